using System;
using System.Data;
using System.Data.Common;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	public partial class RungManagerBase
	{
		/// <summary>
		/// A failed license check returns null; otherwise it returns the XaId rows with the given
		/// TrangThai, ANDed, up to iTop rows (0 means all).
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Checked before the collection is created, so no database work happens without a
			// license.
			bool b = Main.CheckLicense();
			if (!b) return null;
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			// The adapter is already disposed here. The collection holds the fetched entities and
			// needs no open connection.
			return entityCollection;
		}
		/// <summary>
		/// Defaults are no row limit, no sort, and TrangThai true, the same as every other short
		/// finder here.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as SelectByXaId, returned as a DataTable of distinct rows. Returns null only
		/// when the license check fails.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			DataTable dataTable = new DataTable();
			// Used only for its factory's field list. The data goes into dataTable, never into
			// this collection.
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter,false);
			}
			return dataTable;
		}

		/// <summary>
		/// Returns a collection even for a single Guid. Nothing here limits the result to one row,
		/// so callers should not assume Count is 1.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// A failed license check returns null. Because TrangThai is also filtered, an existing Uid
		/// can still give an empty result when its TrangThai differs from bStatus.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}

		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// The table has one column per Rung field, and identical rows collapse because
		/// allowDuplicates is false.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			DataTable dataTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			return dataTable;
		}
		/// <summary>
		/// Oid is matched with Equal, and TrangThai true is added by default. So a row whose
		/// TrangThai is false is not found through this overload even if its Oid matches.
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
		/// A failed license check returns null; otherwise it returns the Oid rows whose TrangThai
		/// equals bStatus.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of SelectByOid. A failed license check returns null, and no match returns
		/// an empty table.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			DataTable dataTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			return dataTable;
		}

		/// <summary>
		/// Default overload: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// A failed license check returns null. The NguoiSuaId and TrangThai filters must both
		/// match.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Distinct rows only, because allowDuplicates is false in the typed-list fetch below.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			DataTable dataTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			return dataTable;
		}
		/// <summary>
		/// Equality on a DateTime, so the time part of the argument takes part in the match. For
		/// example, passing midnight finds only values stored as that exact instant.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// A failed license check returns null. A sorter only orders the rows; the iTop cut is
		/// applied after that ordering.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Same exact-DateTime match as the collection finder, returned as a DataTable of distinct
		/// rows.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			DataTable dataTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
			}
			return dataTable;
		}

		/// <summary>
		/// Default overload: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		/// <summary>
		/// A failed license check returns null; otherwise it returns the SaoLuuId rows with
		/// TrangThai equal to bStatus.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool b = Main.CheckLicense();
			if (!b) return null;
			EntityCollection entityCollection = new EntityCollection(new RungEntityFactory());
			// Create a bucket with the Filter/Relation objects.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Create the filter object
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			// set the status
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Initialize the DataAccessAdapter
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch all entities from the database for which the filter is true.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			return entityCollection;
		}
		/// <summary>
		/// Both short overloads forward with iTop 0 and a null sorter, so all matching rows come
		/// back unsorted.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
	}
}
