using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// 	Class provides business logic for table 'DangKyTaiSanKhac'.
	/// </summary>
	public partial class DangKyTaiSanKhacManagerBase
	{
		/// <summary>
		/// 	Method to delete Entities from database by using ThoiHanSoHuu.
		/// </summary>
		/// <param name="ThoiHanSoHuu">Value for field ThoiHanSoHuu.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
      // A failed license check returns 0 without touching the database. This is the same value as
      // a delete that matched nothing, so callers cannot tell the two apart.
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// DeleteEntitiesDirectly removes every row matching the predicate, not just one, and
			// returns that row count. It works on the table directly, so no entity objects are
			// loaded first.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			// Each call creates its own adapter and disposes it at the end of the using block.
			// Separate delete calls therefore do not share an adapter.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to delete Entities from database by using XaId.
		/// </summary>
		/// <param name="XaId">Value for field XaId.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteByXaId(Int32 XaId)
		{
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to delete Entities from database by using Uid.
		/// </summary>
		/// <param name="Uid">Value for field Uid.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteByUid(System.Guid Uid)
		{
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to delete Entities from database by using Oid.
		/// </summary>
		/// <param name="Oid">Value for field Oid.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteByOid(Int32 Oid)
		{
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Oid is compared by equality only, so every row sharing this Oid is deleted.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to delete Entities from database by using NguoiSuaId.
		/// </summary>
		/// <param name="NguoiSuaId">Value for field NguoiSuaId.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to delete Entities from database by using NgayChinhSua.
		/// </summary>
		/// <param name="NgayChinhSua">Value for field NgayChinhSua.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to delete Entities from database by using TrangThai.
		/// </summary>
		/// <param name="TrangThai">Value for field TrangThai.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteByTrangThai(Boolean TrangThai)
		{
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// DeleteByTrangThai(false) deletes every inactive row in the table in a single call.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to delete Entities from database by using SaoLuuId.
		/// </summary>
		/// <param name="SaoLuuId">Value for field SaoLuuId.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteBySaoLuuId(Int32 SaoLuuId)
		{
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to delete Entities from database by using DonViChinhSua.
		/// </summary>
		/// <param name="DonViChinhSua">Value for field DonViChinhSua.</param>
		/// <returns>Number of rows affected.</returns>
		public static Int32 DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
      if (!License.Main.CheckLicense()) return 0;
			Int32 iReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        iReturn = adapter.DeleteEntitiesDirectly("DangKyTaiSanKhacEntity", bucket);
			}
			return iReturn;
		}
	
		/// <summary>
		/// 	Method to select a typed Entity from database by using the primary key values.
		/// </summary>
		/// <param name="DangKyTaiSanKhacId">Value for field DangKyTaiSanKhacId.</param>
		/// <returns>Typed Entity instance.</returns>
		public static DangKyTaiSanKhacEntity SelectOne(Int32 DangKyTaiSanKhacId)
		{
      // Returning null here looks the same to callers as a key that was not found.
      if (!License.Main.CheckLicense()) return null;
			DangKyTaiSanKhacEntity entity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is built with only the primary key set. FetchEntity fills the
				// remaining fields and returns false when no row has that key, leaving entity
				// null.
				DangKyTaiSanKhacEntity temp = new DangKyTaiSanKhacEntity(DangKyTaiSanKhacId);
				if (adapter.FetchEntity(temp))
				{
					entity = temp;
				}
			}
			return entity;
		}
	
		/// <summary>
		/// 	Method to select all entries from the database table associated with this manager.
		/// </summary>
		/// <returns>Collection containing the results.</returns>
		public static EntityCollection SelectAll()
		{
			// Despite the name, this returns only rows with TrangThai true, because the overload
			// chain defaults bStatus to true. An iTop of 0 means no row limit.
			return SelectAll(0, null);
		}
	
		/// <summary>
		/// 	Method to select all entries from the database table associated with this manager.
		/// </summary>
		/// <param name="bStatus">Boolean to indicate whether to filter records to return only those entries that are active.</param>
		/// <returns>Collection containing the results.</returns>
		public static EntityCollection SelectAll(Boolean bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
	
		/// <summary>
		/// 	Method to select all entries from the database table associated with this manager.
		/// </summary>
		/// <param name="iTop">Used to indicate the first N rows to select (N = value contained in iTop parameter).</param>
		/// <param name="sorter">Sortexpression that holds the sorting details (optional) for the query.</param>
		/// <returns>Collection containing the results.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Defaults to active rows only. Call the bStatus overload with false to get inactive
			// rows instead; no overload here returns both without a caller-built filter.
			return SelectAll(iTop,sorter,true);
		}
	
		/// <summary>
		/// 	Method to select all entries from the database table associated with this manager.
		/// </summary>
		/// <param name="iTop">Used to indicate the first N rows to select (N = value contained in iTop parameter).</param>
		/// <param name="sorter">Sortexpression that holds the sorting details (optional) for the query.</param>
		/// <param name="bStatus">Boolean to indicate whether to filter records to return only those entries that are active.</param>
		/// <returns>Collection containing the results.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
		{
      // A null result means the license check failed. An empty collection means the query ran and
      // nothing matched.
      if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
	
		/// <summary>
		/// 	Method to select all entries from the database table associated with this manager.
		/// </summary>
		/// <param name="iTop">Used to indicate the first N rows to select (N = value contained in iTop parameter).</param>
		/// <param name="sorter">Sortexpression that holds the sorting details (optional) for the query.</param>
		/// <param name="bStatus">Boolean to indicate whether to filter records to return only those entries that are active.</param>
		/// <param name="filter">Filter details for the query.</param>
		/// <returns>Collection containing the results.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
      if (!License.Main.CheckLicense()) return null;
			// The active-status predicate is added to the caller's own bucket, so filter must not
			// be null, and the bucket keeps this predicate after the call. Passing the same bucket
			// twice adds TrangThai twice, and if the two bStatus values differ, no row can match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
	
		/// <summary>
		/// 	Method to select all entries from the database table associated with this manager.
		/// </summary>
		/// <param name="iTop">Used to indicate the first N rows to select (N = value contained in iTop parameter).</param>
		/// <param name="sorter">Sortexpression that holds the sorting details (optional) for the query.</param>
		/// <param name="filter">Filter details for the query.</param>
		/// <returns>Collection containing the results.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		  // No status predicate is added at this level, so inactive rows are returned unless
		  // filter excludes them.
		  if (!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop limits the number of rows returned, with 0 meaning all rows. sorter may be
				// null, in which case no order is requested.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null);
		}
	
		public static DataTable SelectAllRDT(Boolean bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Defaults to active rows only, matching SelectAll.
			return SelectAllRDT(iTop,sorter,true);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			// As in SelectAll, the status predicate is added to the caller's bucket. filter must
			// not be null, and reusing the bucket stacks the predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
      		// Returns null rather than an empty DataTable when the license check fails.
      		if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        // Every field of the entity is used as the column list of the DataTable. The final
		        // false asks for duplicate rows to be dropped.
		        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		public static Boolean CheckDataAvailable(string strColumnName, Object objValue)
		{
			// iID 0 means no row is excluded, so this form suits checking a value before inserting
			// a new record.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		public static Boolean CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
			if (!License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so a value can be checked for uniqueness while
			// editing record iID without matching itself. Zero or less checks every row. For
			// example, CheckDataAvailable(5, "xaid", 12) is true only if some row other than 5 has
			// XaId 12.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, ComparisonOperator.NotEqual, iID));
				
        	// Column names are compared case-insensitively, and strColumnName must not be null. A
        	// name that matches none of these adds no column predicate, so the result is then true
        	// whenever any row other than iID exists.
        	if (strColumnName.ToUpper().Equals("DangKyTaiSanKhacId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayDangKy, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DongSuDung, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DaDangKy, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DuDieuKien, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
        	if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection collection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched, since only existence matters. No TrangThai predicate
				// is added, so inactive rows also count as taken.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			if (collection.Count <= 0)
				return false;
			return true;
		}
		
		/// <summary>
		/// 	Method to select all entries from the database table by DangKyTaiSanKhacId.
		/// </summary>
		/// <param name="DangKyTaiSanKhacId">Value for field DangKyTaiSanKhacId.</param>
		/// <returns>Collection containing the results.</returns>
        public static EntityCollection SelectByDangKyTaiSanKhacId(int DangKyTaiSanKhacId)
		{
		   // Defaults to no row limit, no sort and active rows only.
		   return  SelectByDangKyTaiSanKhacId(DangKyTaiSanKhacId, 0, null, true);
		}
        
        public static EntityCollection SelectByDangKyTaiSanKhacId(int DangKyTaiSanKhacId,int iTop, SortExpression sorter)
		{
		   // Keeps the active-only default while letting the caller set the row limit and sort.
		   return  SelectByDangKyTaiSanKhacId(DangKyTaiSanKhacId, iTop,sorter, true);
		}
        
        /// <summary>
		/// 	Method to select all entries from the database table by DangKyTaiSanKhacId.
		/// </summary>
		/// <param name="DangKyTaiSanKhacId">Value for field DangKyTaiSanKhacId.</param>
		/// <param name="bStatus">Boolean to indicate whether to filter records to return only those entries that are active.</param>
		/// <returns>Collection containing the results.</returns>
        public static EntityCollection SelectByDangKyTaiSanKhacId(int DangKyTaiSanKhacId,Boolean bStatus)
		{
		   return  SelectByDangKyTaiSanKhacId(DangKyTaiSanKhacId, 0, null, bStatus);
		}

	}
}
