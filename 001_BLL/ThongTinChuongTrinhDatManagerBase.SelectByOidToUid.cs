/*
 * Runs static lookups on ThongTinChuongTrinhDat records, each matching one column against a given
 * value and the TrangThai column against a status flag. Each full four-argument overload returns
 * either an EntityCollection of entities, via FetchEntityCollection, or a DataTable of raw rows,
 * via FetchTypedList. The shorter overloads only forward to the four-argument form, filling in no
 * row limit (0), no sort (null) and status true where the caller leaves them out. Every full
 * overload checks the license first and returns null when that check fails, so callers must handle
 * null as well as an empty result. Every call opens and disposes its own adapter, and no state is
 * shared between calls.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
    public partial class ThongTinChuongTrinhDatManagerBase
    {
        #region SelectByOid
        /// <summary>
        /// Select by key Oid 
        /// </summary>
		#region overLoad 1
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license check runs before any object is built or any query is sent. A failed
			// check returns null, not an empty collection.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			// Binding the collection to this entity factory makes the adapter turn each fetched
			// row into a ThongTinChuongTrinhDat entity.
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Predicates added to the same PredicateExpression are joined with AND. A row must
			// match Oid and also have TrangThai equal to bStatus, so an existing Oid whose
			// TrangThai differs yields an empty collection, not null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created per call, and the using block disposes it even if the fetch
			// throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop is the maximum number of rows, and LLBLGen treats 0 as no limit, so iTop 5
				// returns at most five entities. A null sorter adds no ordering, and rows come
				// back in whatever order the database gives.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}		
		#endregion
		#region overLoad 2
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
		// Defaults used by the short overloads: no row limit, no sorting, and only rows whose
		// TrangThai is true.
		return SelectByOidRDT(Oid, 0, null, true);
		}
		#endregion 
		#region overLoad 3
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
		// Keeps the caller's status flag while still using no limit and no sort.
		return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		#endregion 
		#region overLoad 4
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Passes the caller's limit and sort through but fixes the status filter to true.
		return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		#endregion 
		#region overLoad 5
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same license gate as the entity version: a failed check returns null rather than an
			// empty DataTable.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			// The table starts with no columns; FetchTypedList creates them from the field list.
			DataTable returnDT = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the
			// complete field list through CreateFields.
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Same AND-combined pair of conditions as the entity version, so both forms return the
			// same set of rows for the same arguments.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields yields every entity field, so the table gets one column per field.
				// The final false disallows duplicates, so rows identical in every column are
				// collapsed into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnDT, filter, iTop, sorter,false);
			}

			return returnDT;
		}		
		#endregion
        #endregion
        #region SelectByNguoiSuaId
        /// <summary>
        /// Select By key NguoiSuaId 
        /// </summary>
		#region overLoad 1
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
		// Forwards with no limit, no sort and status true.
		return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		#endregion		

		#region overLoad 2
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Forwards the caller's limit and sort, with the status fixed to true.
		return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		#endregion		

		#region overLoad 3
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
		// Forwards the caller's status, with no limit and no sort.
		return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		#endregion
		#region overLoad 4
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any database access.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Filters on NguoiSuaId instead of Oid; the status condition below is still joined
			// with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place, so an empty collection means no row passed both
				// conditions.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}		
		#endregion
		#region overLoad 5
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
		// The DataTable form with all defaults: no limit, no sort, status true.
		return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		#endregion 
		#region overLoad 6
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
		// Keeps the caller's status with no limit and no sort.
		return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		#endregion 
		#region overLoad 7
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Keeps the caller's limit and sort with status true.
		return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		#endregion 
		#region overLoad 8
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, so callers must handle null as well as an empty
			// table.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			DataTable returnDT = new DataTable();
			// Only used for its factory's field list; no entities are created from it.
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are suppressed by the final false argument.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnDT, filter, iTop, sorter,false);
			}

			return returnDT;
		}		
		#endregion
        #endregion
        #region SelectByNgayChinhSua
        /// <summary>
        /// Select By key NgayChinhSua 
        /// </summary>
		#region overLoad 1
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
		// Forwards with no limit, no sort and status true.
		return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		#endregion		

		#region overLoad 2
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Keeps the caller's limit and sort with status true.
		return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		#endregion		

		#region overLoad 3
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
		// Keeps the caller's status with no limit and no sort.
		return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		#endregion
		#region overLoad 4
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any query.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Equality on a DateTime compares the full value, time included. A stored value of
			// 10:15 on some day does not match the same day passed at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 fetches every matching row; a positive iTop caps the count.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}		
		#endregion
		#region overLoad 5
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
		// The DataTable form with all defaults.
		return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		#endregion 
		#region overLoad 6
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
		// Keeps the caller's status with no limit and no sort.
		return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		#endregion 
		#region overLoad 7
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Keeps the caller's limit and sort with status true.
		return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		#endregion 
		#region overLoad 8
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of a table.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			DataTable returnDT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The same exact DateTime match as the entity version, joined with AND to the status
			// condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The table's columns come from the entity's full field list, and duplicate rows
				// are collapsed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnDT, filter, iTop, sorter,false);
			}

			return returnDT;
		}		
		#endregion
        #endregion
        #region SelectByDonViChinhSua
        /// <summary>
        /// Select By key DonViChinhSua 
        /// </summary>
		#region overLoad 1
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
		// Forwards with no limit, no sort and status true.
		return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		#endregion		

		#region overLoad 2
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Keeps the caller's limit and sort with status true.
		return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		#endregion		

		#region overLoad 3
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
		// Keeps the caller's status with no limit and no sort.
		return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		#endregion
		#region overLoad 4
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any database access.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Matches DonViChinhSua exactly; together with the next condition, both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills the collection passed in; the method returns that same
				// instance.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}		
		#endregion
		#region overLoad 5
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
		// The DataTable form with all defaults.
		return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		#endregion 
		#region overLoad 6
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
		// Keeps the caller's status with no limit and no sort.
		return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		#endregion 
		#region overLoad 7
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Keeps the caller's limit and sort with status true.
		return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		#endregion 
		#region overLoad 8
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of a table.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			DataTable returnDT = new DataTable();
			// Serves only to produce the field list that defines the table's columns.
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false suppresses duplicate rows in the returned table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnDT, filter, iTop, sorter,false);
			}

			return returnDT;
		}		
		#endregion
        #endregion
        #region SelectBySaoLuuId
        /// <summary>
        /// Select By key SaoLuuId 
        /// </summary>
		#region overLoad 1
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
		// Forwards with no limit, no sort and status true.
		return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		#endregion		

		#region overLoad 2
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Keeps the caller's limit and sort with status true.
		return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		#endregion		

		#region overLoad 3
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
		// Keeps the caller's status with no limit and no sort.
		return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		#endregion
		#region overLoad 4
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before the filter is built.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Matches SaoLuuId exactly, joined with AND to the TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Matching rows are materialized as entities in the collection created above.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}

			return collection;
		}		
		#endregion
		#region overLoad 5
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
		// The DataTable form with all defaults.
		return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		#endregion 
		#region overLoad 6
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
		// Keeps the caller's status with no limit and no sort.
		return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		#endregion 
		#region overLoad 7
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
		// Keeps the caller's limit and sort with status true.
		return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		#endregion 
		#region overLoad 8
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of a table.
			bool bolcheck = PRIRAVIA.License.Main.CheckLicense();
			if (!bolcheck)
				return null;

			DataTable returnDT = new DataTable();
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Uses the same two AND-joined conditions as the entity form of this lookup.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from every entity field, and identical rows are collapsed into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), returnDT, filter, iTop, sorter,false);
			}

			return returnDT;
		}		
		#endregion
        #endregion 
        #region SelectByUid
        /// <summary>
        /// Select by key Uid 
        /// </summary>
		#region overLoad 1
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Forwards to the four-argument SelectByUid with no limit, no sort and status true,
			// matching the other lookups.
			return SelectByUid(Uid, 0, null, true);
		}
		#endregion		

		#region overLoad 2
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort with status true.
			return SelectByUid(Uid, iTop, sorter, true);
		}
		#endregion		

		#region overLoad 3
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// Keeps the caller's status with no limit and no sort.
			return SelectByUid(Uid, 0, null, bStatus);
		}
		#endregion
        #endregion 
    }
}
