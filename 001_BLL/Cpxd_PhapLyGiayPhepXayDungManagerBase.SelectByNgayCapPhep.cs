/*
 * Looks up Cpxd_PhapLyGiayPhepXayDung records through the LLBLGen adapter by NgayCapPhep,
 * SoGiayPhep or Cpxd_MauVanBanPhapLyId, always together with a TrangThai status match. Each key
 * has shorthand overloads that fill in defaults and pass the call on to one full method. Those
 * full methods build a two-predicate filter and fetch either an EntityCollection or a flat
 * DataTable. Every full method first runs the license check and returns null when it fails, so
 * callers must handle null as well as an empty result.
 */
using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
    {
		#region WebControl Methods
		/// <summary>
		/// Returns a DataTable of rows whose NgayCapPhep equals the given value exactly and whose
		/// TrangThai equals bStatus. No shorthand overloads exist for this key, so callers must
		/// supply iTop, sorter and bStatus themselves.
		/// </summary>
		public static DataTable SelectByNgayCapPhepRDT(DateTime NgayCapPhep , int iTop , SortExpression sorter , bool bStatus)
		{
			#region License
			// A failed license check gives null rather than an empty table, and no query is run.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			#endregion
			DataTable dt = new DataTable();
			// This collection is never filled. It is created only so its entity factory can supply
			// the entity's full field set, which becomes the columns of the returned table.
			EntityCollection objCol=new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			IRelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added one after another to the same expression are combined with AND, so
			// a row must match both the key and the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep,ComparisonOperator.Equal,NgayCapPhep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			// The using block disposes the adapter and its connection once the fetch returns,
			// including when the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 puts no limit on the number of rows, and a null sorter leaves the
				// row order to the database. The final false means duplicate rows are not allowed
				// in the result.
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
			return dt;
		}

		/// <summary>
		/// The shorthand overloads for this key default iTop to 0, sorter to null and bStatus to
		/// true. For example, SelectBySoGiayPhep("A1") becomes SelectBySoGiayPhep("A1", 0, null,
		/// true), which returns all active matches with no ordering.
		/// </summary>
		public static EntityCollection SelectBySoGiayPhep(string SoGiayPhep )
		{
			return SelectBySoGiayPhep(SoGiayPhep, 0, null , true);
		}

		public static EntityCollection SelectBySoGiayPhep(string SoGiayPhep , int iTop , SortExpression sorter)
		{
			return SelectBySoGiayPhep(SoGiayPhep, iTop, sorter , true);
		}

		public static EntityCollection SelectBySoGiayPhep(string SoGiayPhep , bool bStatus )
		{
			return SelectBySoGiayPhep(SoGiayPhep, 0, null, bStatus);
		}

		/// <summary>
		/// The full entity form for SoGiayPhep: it builds the same AND filter of key plus TrangThai
		/// and fills a collection of entities instead of a table.
		/// </summary>
		public static EntityCollection SelectBySoGiayPhep(string SoGiayPhep , int iTop , SortExpression sorter , bool bStatus)
		{
			#region License
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			#endregion
			EntityCollection objCol=new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep,ComparisonOperator.Equal,SoGiayPhep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills objCol in place, so the collection passed in is also
				// the one returned.
				adapter.FetchEntityCollection(objCol,filter,iTop,sorter);
			}
			return objCol;
		}

		/// <summary>
		/// The DataTable overloads use the same defaults as the entity overloads, so
		/// SelectBySoGiayPhepRDT("A1") ends as SelectBySoGiayPhepRDT("A1", 0, null, true).
		/// </summary>
		public static DataTable SelectBySoGiayPhepRDT(string SoGiayPhep )
		{
			return SelectBySoGiayPhepRDT(SoGiayPhep, 0, null , true);
		}
		
		public static DataTable SelectBySoGiayPhepRDT(string SoGiayPhep , bool bStatus )
		{
			return SelectBySoGiayPhepRDT(SoGiayPhep, 0, null, bStatus);
		}
		
		public static DataTable SelectBySoGiayPhepRDT(string SoGiayPhep , int iTop , SortExpression sorter )
		{
			return SelectBySoGiayPhepRDT(SoGiayPhep, iTop, sorter , true);
		}

		/// <summary>
		/// The filter is identical to the entity form for SoGiayPhep. Only the result shape
		/// differs: one DataRow per match, with a column for each entity field.
		/// </summary>
		public static DataTable SelectBySoGiayPhepRDT(string SoGiayPhep , int iTop , SortExpression sorter , bool bStatus)
		{
			#region License
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			#endregion
			DataTable dt = new DataTable();
			EntityCollection objCol=new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep,ComparisonOperator.Equal,SoGiayPhep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
			return dt;
		}

		/// <summary>
		/// The Cpxd_MauVanBanPhapLyId overloads follow the same default chain: no row limit, no
		/// sort, and TrangThai true unless bStatus is given.
		/// </summary>
		public static EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId )
		{
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, 0, null , true);
		}

		public static EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId , int iTop , SortExpression sorter)
		{
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, iTop, sorter , true);
		}

		public static EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId , bool bStatus )
		{
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// An id with no matching rows gives an empty collection, not null. Null is returned only
		/// when the license check fails.
		/// </summary>
		public static EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId , int iTop , SortExpression sorter , bool bStatus)
		{
			#region License
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			#endregion
			EntityCollection objCol=new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId,ComparisonOperator.Equal,Cpxd_MauVanBanPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(objCol,filter,iTop,sorter);
			}
			return objCol;
		}

		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId )
		{
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, 0, null , true);
		}
		
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId , bool bStatus )
		{
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, 0, null, bStatus);
		}
		
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId , int iTop , SortExpression sorter )
		{
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, iTop, sorter , true);
		}

		/// <summary>
		/// The DataTable counterpart of the id lookup, fetched through FetchTypedList with the
		/// entity's full field set as columns.
		/// </summary>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId , int iTop , SortExpression sorter , bool bStatus)
		{
			#region License
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			#endregion
			DataTable dt = new DataTable();
			EntityCollection objCol=new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			IRelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId,ComparisonOperator.Equal,Cpxd_MauVanBanPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(),dt,filter,iTop,sorter,false);
			}
			return dt;
		}

		/// <summary>
		/// SelectBy passes every column argument on unchanged and adds a null sort. The cast of
		/// null to SortExpression picks the overload whose parameter after iTop is a
		/// SortExpression.
		/// </summary>
		public static EntityCollection SelectBy(int? _Cpxd_PhapLyGiayPhepXayDungId, int? _HoSoPrirevexDichId, string _NoiDung, double? _DtkvHienHuu, double? _DtkvCq, double? _TinhChenhLech, string _LyDoChenhLech, double? _DtXdhienHuu, double? _DtXdtheoCq, double? _TinhChenhLech2, string _LyDoChenhLech2, double? _DtkvSauKhiTruLoGioi, string _MatDoXdchoPhep, string _MatDoTinh, double? _DienTichXdtoiDa, double? _DienTichSanToiThieu, string _CacYeuToKhac, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, DateTime? _NgayCapPhep, string _SoGiayPhep, int? _Cpxd_MauVanBanPhapLyId, int iTop)
		{
			// Each nullable argument is forwarded as given, so how a null argument is treated
			// depends on the overload that receives it.
			return SelectBy(_Cpxd_PhapLyGiayPhepXayDungId,_HoSoPrirevexDichId,_NoiDung,_DtkvHienHuu,_DtkvCq,_TinhChenhLech,_LyDoChenhLech,_DtXdhienHuu,_DtXdtheoCq,_TinhChenhLech2,_LyDoChenhLech2,_DtkvSauKhiTruLoGioi,_MatDoXdchoPhep,_MatDoTinh,_DienTichXdtoiDa,_DienTichSanToiThieu,_CacYeuToKhac,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,_NgayCapPhep,_SoGiayPhep,_Cpxd_MauVanBanPhapLyId, iTop, (SortExpression)null);
		}
		#endregion
	}
}
