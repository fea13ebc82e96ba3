/*
 * Static lookups for VanBanLuu rows, each matching one column by equality together with the
 * TrangThai flag. Each full overload first calls License.Main.CheckLicense and returns null when
 * it fails. It then builds a RelationPredicateBucket holding two CompareValue predicates and runs
 * it through an adapter from DataAccessAdapterFactory. The plain variants fill an EntityCollection
 * of VanBanLuu entities, while the RDT variants fill a DataTable with the entity's fields instead.
 * The shorter overloads only forward, defaulting to iTop 0, a null sorter and bStatus true.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.BLL;

namespace PRIRAVIA.BLL
{
	public partial class VanBanLuuManagerBase
	{
		/// <summary>
		/// Fetches VanBanLuu entities whose SoVanBan equals the given number and whose TrangThai
		/// equals bStatus. Callers must tell two outcomes apart: null means the license check
		/// failed and nothing was queried, while an empty collection means the query ran and no row
		/// matched.
		/// </summary>
		public static EntityCollection SelectBySoVanBan(int SoVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check comes before any object is built or any connection is opened, so a
			// failed check costs no database work.
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return null;
			
			// VanBanLuuEntityFactory tells the adapter which entity type to create for each
			// fetched row.
			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression, which joins them with AND, so
			// a row must match SoVanBan and TrangThai at once.
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The using block disposes the adapter as soon as the fetch returns or throws, so no
			// connection outlives the call.
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop is the row cap passed to LLBLGen, where 0 means no limit; a null sorter
				// leaves the order to the database.
				da.FetchEntityCollection(entities, predicates, iTop, sorter);				
			}
			return entities;
		}

		/// <summary>
		/// Forwards with no row limit, no sorting and bStatus true, so only rows whose TrangThai is
		/// true are returned.
		/// </summary>
		public static DataTable SelectBySoVanBanRDT(int SoVanBan)
		{
			return SelectBySoVanBanRDT(SoVanBan, 0, null, true);
		}
		public static DataTable SelectBySoVanBanRDT(int SoVanBan, bool bStatus)
		{
			return SelectBySoVanBanRDT(SoVanBan, 0, null, bStatus);
		}
		public static DataTable SelectBySoVanBanRDT(int SoVanBan, int iTop, SortExpression sorter)
		{
			return SelectBySoVanBanRDT(SoVanBan, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the SoVanBan entity query, but the result is a DataTable rather than
		/// entity objects. It returns null on a failed license check and an empty table when
		/// nothing matches.
		/// </summary>
		public static DataTable SelectBySoVanBanRDT(int SoVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if(!ret)
				return null;
			
			DataTable list = new DataTable();

			// The collection is never filled here; it is created only so that its factory can
			// supply the VanBanLuu field set used as the table's columns.
			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields gives the full field list, so every VanBanLuu column becomes a
				// DataTable column. The trailing false tells LLBLGen not to allow duplicate rows
				// in the result.
				da.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), list, predicates, iTop, sorter,
					false);				
			}
			return list;
		}
		/// <summary>
		/// For example, SelectByMaVanBan("X") forwards to the four-argument overload as ("X", 0,
		/// null, true), which selects rows with MaVanBan equal to "X" and TrangThai true, with no
		/// limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByMaVanBan(string MaVanBan)
		{
			return SelectByMaVanBan(MaVanBan, 0, null, true);
		}
		public static EntityCollection SelectByMaVanBan(string MaVanBan, int iTop, SortExpression sorter)
		{
			return SelectByMaVanBan(MaVanBan, iTop, sorter, true);
		}
		public static EntityCollection SelectByMaVanBan(string MaVanBan, bool bStatus)
		{
			return SelectByMaVanBan(MaVanBan, 0, null, bStatus);
		}
		/// <summary>
		/// The text is matched with Equal, so only rows whose whole MaVanBan equals the argument
		/// are returned, not rows that merely contain it.
		/// </summary>
		public static EntityCollection SelectByMaVanBan(string MaVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return null;			
			
			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			// The MaVanBan predicate and the TrangThai predicate must both hold for a row to be
			// returned.
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchEntityCollection(entities, predicates, iTop, sorter);				
			}
			return entities;
		}

		public static DataTable SelectByMaVanBanRDT(string MaVanBan)
		{
			return SelectByMaVanBanRDT(MaVanBan, 0, null, true);
		}
		public static DataTable SelectByMaVanBanRDT(string MaVanBan, bool bStatus)
		{
			return SelectByMaVanBanRDT(MaVanBan, 0, null, bStatus);
		}
		public static DataTable SelectByMaVanBanRDT(string MaVanBan, int iTop, SortExpression sorter)
		{
			return SelectByMaVanBanRDT(MaVanBan, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the MaVanBan matches as a DataTable built from the entity's full field set, with
		/// duplicate rows left out.
		/// </summary>
		public static DataTable SelectByMaVanBanRDT(string MaVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if(!ret)
				return null;
			
			DataTable list = new DataTable();

			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), list, predicates, iTop, sorter,
					false);				
			}
			return list;
		}
		/// <summary>
		/// The date is compared for exact equality, including its time part.
		/// </summary>
		public static EntityCollection SelectByNgayRaVanBan(System.DateTime NgayRaVanBan)
		{
			return SelectByNgayRaVanBan(NgayRaVanBan, 0, null, true);
		}
		public static EntityCollection SelectByNgayRaVanBan(System.DateTime NgayRaVanBan, int iTop, SortExpression sorter)
		{
			return SelectByNgayRaVanBan(NgayRaVanBan, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayRaVanBan(System.DateTime NgayRaVanBan, bool bStatus)
		{
			return SelectByNgayRaVanBan(NgayRaVanBan, 0, null, bStatus);
		}
		/// <summary>
		/// Because the comparison is Equal on a full DateTime, a value at midnight matches only
		/// rows stored with exactly that midnight timestamp, not other times on the same day.
		/// </summary>
		public static EntityCollection SelectByNgayRaVanBan(System.DateTime NgayRaVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return null;			
			
			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			// Passing DateTime.MinValue or any other value is not checked here; it goes straight
			// into the predicate.
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayRaVanBan, ComparisonOperator.Equal, NgayRaVanBan));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchEntityCollection(entities, predicates, iTop, sorter);				
			}
			return entities;
		}

		public static DataTable SelectByNgayRaVanBanRDT(System.DateTime NgayRaVanBan)
		{
			return SelectByNgayRaVanBanRDT(NgayRaVanBan, 0, null, true);
		}
		public static DataTable SelectByNgayRaVanBanRDT(System.DateTime NgayRaVanBan, bool bStatus)
		{
			return SelectByNgayRaVanBanRDT(NgayRaVanBan, 0, null, bStatus);
		}
		public static DataTable SelectByNgayRaVanBanRDT(System.DateTime NgayRaVanBan, int iTop, SortExpression sorter)
		{
			return SelectByNgayRaVanBanRDT(NgayRaVanBan, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the same date match as a DataTable. The comparison is still exact on the whole
		/// DateTime value.
		/// </summary>
		public static DataTable SelectByNgayRaVanBanRDT(System.DateTime NgayRaVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if(!ret)
				return null;
			
			DataTable list = new DataTable();

			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayRaVanBan, ComparisonOperator.Equal, NgayRaVanBan));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), list, predicates, iTop, sorter,
					false);				
			}
			return list;
		}
		public static EntityCollection SelectByNoiDung(string NoiDung)
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}
		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}
		/// <summary>
		/// NoiDung is matched as the full text through Equal, so a search term that is only part of
		/// the content finds nothing.
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return null;			
			
			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			// A longer or differently spaced text in the database does not match, because this is
			// a plain equality predicate.
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchEntityCollection(entities, predicates, iTop, sorter);				
			}
			return entities;
		}

		public static DataTable SelectByNoiDungRDT(string NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}
		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the exact-content match as a DataTable with duplicate rows left out.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if(!ret)
				return null;
			
			DataTable list = new DataTable();

			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), list, predicates, iTop, sorter,
					false);				
			}
			return list;
		}
		/// <summary>
		/// Selects by the Guid column together with TrangThai true. Because the status is part of
		/// the filter, a row with TrangThai false is not found even when its Uid matches.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// A Uid match still comes back as a collection, so callers read the first element rather
		/// than getting a single entity.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return null;			
			
			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			// Guid values compare for exact equality, and Guid.Empty is sent as-is like any other
			// value.
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchEntityCollection(entities, predicates, iTop, sorter);				
			}
			return entities;
		}

		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the Uid match as a DataTable, with iTop and the sorter passed through unchanged
		/// to FetchTypedList.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if(!ret)
				return null;
			
			DataTable list = new DataTable();

			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), list, predicates, iTop, sorter,
					false);				
			}
			return list;
		}
		/// <summary>
		/// For example, SelectByOid(7) forwards to (7, 0, null, true), which queries Oid = 7 AND
		/// TrangThai = true with no row cap or ordering.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Even a lookup by Oid keeps the TrangThai condition. A row whose status differs from
		/// bStatus yields an empty collection, not that row.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool ret = License.Main.CheckLicense();
			if (!ret)
				return null;			
			
			EntityCollection entities = new EntityCollection(new VanBanLuuEntityFactory());
			
			RelationPredicateBucket predicates = new RelationPredicateBucket();
			// The Oid equality predicate is paired with the status predicate that follows.
			predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            predicates.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter())
			{
				da.FetchEntityCollection(entities, predicates, iTop, sorter);				
			}
			return entities;
		}
		/// <summary>
		/// Forwards to the four-argument SelectByOidRDT overload with no row limit, no sorting and
		/// bStatus true.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
	}
}
