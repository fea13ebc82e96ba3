// The library's example: a BLL manager refuses without a licence; behind that gate the program uses the DAL the way the
// managers do after the check. Run it after .ci/run has created the database:  dotnet run --project example/PRIRAVIA.Example
using System;
using System.Configuration;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.Example
{
	public static class Program
	{
		public static int Main()
		{
			string connectionString = ConfigurationManager.AppSettings["Main.ConnectionString"];

			// 1. The managers check the licence first; no licence can be had, so they refuse.
			XaEntity refused = XaManagerBase.Insert(new XaEntity());
			Console.WriteLine("XaManagerBase.Insert: {0}", refused == null ? "refused by the licence check (null)" : "saved");

			// 2. Behind the gate: the adapter, entities, buckets and typed views, as the managers call them.
			using (DataAccessAdapter adapter = new DataAccessAdapter(connectionString))
			{
				HuyenEntity huyen = new HuyenEntity();
				huyen.TinhId = 1;
				huyen.MaHuyen = "EX";
				huyen.TenHuyen = "Huyen Example";
				huyen.TrangThai = true;
				adapter.SaveEntity(huyen, true);
				Console.WriteLine("Saved HuyenEntity {0} ({1})", huyen.HuyenId, huyen.TenHuyen);

				// two communes of that district, saved in reverse order of their names so that the sort shows
				foreach (string tenXa in new string[] { "Xa Example B", "Xa Example A" })
				{
					XaEntity xa = new XaEntity();
					xa.HuyenId = huyen.HuyenId;
					xa.MaXa = "EX" + tenXa.Substring(tenXa.Length - 1);
					xa.TenXa = tenXa;
					xa.TrangThai = true;
					adapter.SaveEntity(xa, true);
					Console.WriteLine("Saved XaEntity {0} ({1}) in HuyenEntity {2}", xa.XaId, xa.TenXa, huyen.HuyenId);
				}

				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.HuyenId, ComparisonOperator.Equal, huyen.HuyenId));
				SortExpression sorter = new SortExpression(new SortClause(XaFields.TenXa, null, SortOperator.Ascending));
				EntityCollection xas = new EntityCollection(new XaEntityFactory());
				adapter.FetchEntityCollection(xas, filter, 0, sorter);
				foreach (XaEntity fetched in xas)
				{
					Console.WriteLine("Xa {0}: {1} {2} (HuyenId {3})", fetched.XaId, fetched.MaXa, fetched.TenXa, fetched.HuyenId);
				}

				QryDonViHanhChinhTypedView view = new QryDonViHanhChinhTypedView();
				RelationPredicateBucket viewFilter = new RelationPredicateBucket();
				viewFilter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDonViHanhChinhFieldIndex.HuyenId, ComparisonOperator.Equal, huyen.HuyenId));
				adapter.FetchTypedView(view.GetFieldsInfo(), view, viewFilter, 0, null, true);
				foreach (QryDonViHanhChinhRow row in view.Rows)
				{
					Console.WriteLine("QryDonViHanhChinh: {0} {1} / {2} {3}", row.MaHuyen, row.TenHuyen, row.MaXa, row.TenXa);
				}
			}
			return 0;
		}
	}
}
