#region Using directives

using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

#endregion

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Base class for DangKyThua manager
    /// </summary>
    public partial class DangKyThuaManagerBase 
    {
        #region SelectAllRDT

        /// <summary>
		/// Selects all objects as a datatable
		/// </summary>
		/// <param name="iTop">Limits the number rows returned</param>
		/// <param name="sorter">SortExpression for sorting rows</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <param name="filter">PredicateExpression for filtering rows</param>
		/// <returns>DataTable of objects</returns>
        public static System.Data.DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
        	// A failed license check returns null instead of a table, so callers must check for
        	// null before using the result.
        	if (!PRIRAVIA.License.Main.CheckLicense())
        		return null;
        
            // This adds the TrangThai predicate to the caller's own bucket, so the caller's filter
            // is changed by the call. Passing the same bucket twice leaves two TrangThai
            // conditions, joined with AND. A null filter throws before any query runs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>
		/// Selects all objects as a datatable
		/// </summary>
		/// <param name="iTop">Limits the number rows returned</param>
		/// <param name="sorter">SortExpression for sorting rows</param>
		/// <param name="filter">PredicateExpression for filtering rows</param>
		/// <returns>DataTable of objects</returns>
        public static System.Data.DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
        	// The overload above also checks the license before delegating here, so that path
        	// checks it twice. Either check returning false gives null.
        	if (!PRIRAVIA.License.Main.CheckLicense())
        		return null;
        
            // Create new System.Data.DataTable to get result
            System.Data.DataTable myDataTable = new System.Data.DataTable();

            // Create new entity collection
            EntityCollection EC = new EntityCollection(new DangKyThuaEntityFactory());

            // Create DataAccessAdapter to perform a FetctTypedList (for gathering the array)
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // When iTop is 0, all matching rows are returned. The final false means duplicate
                // rows are not allowed, so identical rows are merged in the table. The columns
                // come from the entity factory's field set, one column per DangKyThua field.
                adapter.FetchTypedList(EC.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
            }

            return myDataTable;
        }

        #endregion

		 #region CheckDataAvailable
	                        
        /// <summary>
		/// Check data available
		/// </summary>
		/// <param name="strColumnName">column name</param>
        /// <param name="objValue">value for check</param>
        /// <returns>true if data is available and false if data is not available</returns>
		public static Boolean CheckDataAvailable(String strColumnName, Object objValue)
		{
		    // An iID of 0 means no row is excluded from the check.
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
	
		/// <summary>
		/// Check data available
		/// </summary>
		/// <param name="iID">id of the object to exclude when greater than 0</param>
		/// <param name="strColumnName">column name</param>
        /// <param name="objValue">value for check</param>
        /// <returns>true if data is available and false if data is not available</returns>
		public static Boolean CheckDataAvailable(int iID, String strColumnName, Object objValue)
		{
			// This returns false rather than null when the license check fails. To the caller this
			// looks the same as "value not found".
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

            // The bucket starts empty. If strColumnName matches none of the names below, no value
            // condition is added. The result then only tells whether any row exists, apart from
            // the excluded iID.
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            
            // Only a positive iID adds this exclusion, so 0 or a negative id checks the whole
            // table. Example: with iID 5, a match found only on row 5 returns false.
            if (iID > 0)
            	Filter.PredicateExpression.Add(DangKyThuaFields.DangKyThuaId != iID );

            // Names are compared case-insensitively by upper-casing both sides, so "xaid" matches
            // XaId. A null strColumnName throws here. Each test is a separate if rather than
            // else-if, but the names are all different, so at most one value condition is added.
            if (strColumnName.ToUpper().Equals("DangKyThuaId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DangKyThuaId == objValue);

            if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DonDangKyId == objValue);

            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.GiayChungNhanId == objValue);

            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.NguoiId == objValue);

            if (strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DaMucDichSuDungId == objValue);

            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.XaId == objValue);

            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.ThuaDatId == objValue);

            if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DongSuDung == objValue);

            if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DaDangKy == objValue);

            if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DuDieuKien == objValue);

            if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.LyDoKhongDuDieuKien == objValue);

            if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.NgayDangKy == objValue);

            if (strColumnName.ToUpper().Equals("NgayBatDauSuDung".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.NgayBatDauSuDung == objValue);

            if (strColumnName.ToUpper().Equals("NgayHetHanSuDung".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.NgayHetHanSuDung == objValue);

            if (strColumnName.ToUpper().Equals("ThoiHanSuDung".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.ThoiHanSuDung == objValue);

            if (strColumnName.ToUpper().Equals("DeNghiCuaChuDangKy".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DeNghiCuaChuDangKy == objValue);

            if (strColumnName.ToUpper().Equals("XacNhanNguonGocSuDung".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.XacNhanNguonGocSuDung == objValue);

            if (strColumnName.ToUpper().Equals("ThoiDiemBatDauSuDung".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.ThoiDiemBatDauSuDung == objValue);

            if (strColumnName.ToUpper().Equals("TinhTrangTranhChap".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.TinhTrangTranhChap == objValue);

            if (strColumnName.ToUpper().Equals("PhuHopQuyHoach".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.PhuHopQuyHoach == objValue);

            if (strColumnName.ToUpper().Equals("NgayXacNhan".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.NgayXacNhan == objValue);

            if (strColumnName.ToUpper().Equals("YKienVanPhong".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.YKienVanPhong == objValue);

            if (strColumnName.ToUpper().Equals("YKienPhongTnmt".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.YKienPhongTnmt == objValue);

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.Uid == objValue);

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.Oid == objValue);

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.NguoiSuaId == objValue);

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.NgayChinhSua == objValue);

            // TrangThai is filtered only when it is the column named. Otherwise rows of any status
            // are checked, unlike the Select methods, which always filter on it.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.TrangThai == objValue);

            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.SaoLuuId == objValue);

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DonViChinhSua == objValue);

            if (strColumnName.ToUpper().Equals("DanhMucMaCapId".ToUpper()))
            	Filter.PredicateExpression.Add(DangKyThuaFields.DanhMucMaCapId == objValue);


            // Only the count is used. The fetched entity is thrown away.
            EntityCollection tmpCollection = new EntityCollection(new DangKyThuaEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched, because the answer depends only on whether any match
                // exists.
                adapter.FetchEntityCollection(tmpCollection, Filter, 1);
            }

            if (tmpCollection.Count > 0) return true;
            return false;
		}

		#endregion
 	  
		#region SelectByDangKyThuaId

		/// <summary>
		/// Selects all objects by primary key
		/// </summary>
		/// <param name="DangKyThuaId">DangKyThuaId</param>
		/// <returns>EntityCollection of objects</returns>
		public static EntityCollection SelectByDangKyThuaId(Int32 DangKyThuaId)
		{
            // This uses the defaults: no row limit (0), no sorting, and only rows with TrangThai
            // true.
            return SelectByDangKyThuaId(DangKyThuaId, 0, null, true);
        }

		/// <summary>
		/// Selects all objects by primary key
		/// </summary>
		/// <param name="DangKyThuaId">DangKyThuaId</param>
		/// <param name="iTop">Limits the number rows returned</param>
		/// <param name="sorter">SortExpression for sorting rows</param>
		/// <returns>EntityCollection of objects</returns>
        public static EntityCollection SelectByDangKyThuaId(Int32 DangKyThuaId, Int32 iTop, SortExpression sorter)
        {
            // Only rows with TrangThai true are returned.
            return SelectByDangKyThuaId(DangKyThuaId, iTop, sorter, true);
        }

		/// <summary>
		/// Selects all objects by primary key
		/// </summary>
		/// <param name="DangKyThuaId">DangKyThuaId</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>EntityCollection of objects</returns>
        public static EntityCollection SelectByDangKyThuaId(Int32 DangKyThuaId, Boolean bStatus)
		{
            // A bStatus of false selects only rows with TrangThai false, not all rows.
            return SelectByDangKyThuaId(DangKyThuaId, 0, null, bStatus);
        }

		/// <summary>
		/// Selects all objects by primary key
		/// </summary>
		/// <param name="DangKyThuaId">DangKyThuaId</param>
		/// <param name="iTop">Limits the number rows returned</param>
        /// <param name="sorter">SortExpression for sorting rows</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>EntityCollection of objects</returns>
        public static EntityCollection SelectByDangKyThuaId(Int32 DangKyThuaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
        	if (!PRIRAVIA.License.Main.CheckLicense())
        		return null;
        
            // Create new entity collection
            EntityCollection tmpCollection = new EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();

            // The key and status conditions are joined with AND. A row whose TrangThai differs
            // from bStatus is left out even when its key matches.
            Filter.PredicateExpression.Add(DangKyThuaFields.DangKyThuaId == DangKyThuaId);
			Filter.PredicateExpression.Add(DangKyThuaFields.TrangThai == bStatus);

            // Create DataAccessAdapter to perform a FetchEntityCollection
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // When nothing matches, an empty collection is returned. Null comes only from the
                // license check.
                adapter.FetchEntityCollection(tmpCollection, Filter, iTop, sorter);
            }

            return tmpCollection;
        }

        #endregion

        #region SelectByDangKyThuaIdRDT

		/// <summary>
		/// Selects all objects by primary key
		/// </summary>
		/// <param name="DangKyThuaId">DangKyThuaId</param>
		/// <returns>System.Data.DataTable of objects</returns>
        public static System.Data.DataTable SelectByDangKyThuaIdRDT(Int32 DangKyThuaId)
		{
            // With the defaults, there is no limit, no sort and TrangThai must be true.
            return SelectByDangKyThuaIdRDT(DangKyThuaId, 0, null, true);
        }
        
        /// <summary>
		/// Selects all objects by primary key
		/// </summary>
        /// <param name="DangKyThuaId">DangKyThuaId</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>System.Data.DataTable of objects</returns>
        public static System.Data.DataTable SelectByDangKyThuaIdRDT(Int32 DangKyThuaId, Boolean bStatus)
		{
            return SelectByDangKyThuaIdRDT(DangKyThuaId, 0, null, bStatus);
        }

		/// <summary>
		/// Selects all objects by primary key
		/// </summary>
		/// <param name="DangKyThuaId">DangKyThuaId</param>
		/// <param name="iTop">Limits the number rows returned</param>
        /// <param name="sorter">SortExpression for sorting rows</param>
		/// <returns>System.Data.DataTable of objects</returns>
        public static System.Data.DataTable SelectByDangKyThuaIdRDT(Int32 DangKyThuaId, Int32 iTop, SortExpression sorter)
        {
            return SelectByDangKyThuaIdRDT(DangKyThuaId, iTop, sorter, true);
        }

		/// <summary>
		/// Selects all objects by primary key
		/// </summary>
		/// <param name="DangKyThuaId">DangKyThuaId</param>
		/// <param name="iTop">Limits the number rows returned</param>
        /// <param name="sorter">SortExpression for sorting rows</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>System.Data.DataTable of objects</returns>
        public static System.Data.DataTable SelectByDangKyThuaIdRDT(Int32 DangKyThuaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
        	if (!PRIRAVIA.License.Main.CheckLicense())
        		return null;
        
            // The table starts with no schema. FetchTypedList fills in both the columns and the
            // rows.
            System.Data.DataTable myDataTable = new System.Data.DataTable();
            // Create new entity collection
            EntityCollection tmpCollection = new EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();

            // This uses the same conditions as the EntityCollection overload, so both forms return
            // the same rows for the same arguments.
            Filter.PredicateExpression.Add(DangKyThuaFields.DangKyThuaId == DangKyThuaId);
			Filter.PredicateExpression.Add(DangKyThuaFields.TrangThai == bStatus);

            // Create DataAccessAdapter to perform a FetctTypedList (for gathering the array)
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing false merges identical rows, so the row count can be smaller than the
                // number of matching records.
                adapter.FetchTypedList(tmpCollection.EntityFactoryToUse.CreateFields (), myDataTable, Filter, iTop, sorter, false);
            }

            return myDataTable;
        }

        #endregion

	 	#region SelectByDonDangKyId

		/// <summary>
		/// Selects all objects by DonDangKyId
		/// </summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <returns>EntityCollection of objects</returns>
		public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId)
		{
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }

		/// <summary>
		/// Selects all objects by DonDangKyId
		/// </summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="iTop">Limits the number rows returned</param>
		/// <param name="sorter">SortExpression for sorting rows</param>
		/// <returns>EntityCollection of objects</returns>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }

		/// <summary>
		/// Selects all objects by DonDangKyId
		/// </summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>EntityCollection of objects</returns>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, Boolean bStatus)
		{
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }

		/// <summary>
		/// Selects all objects by DonDangKyId
		/// </summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="iTop">Limits the number rows returned</param>
        /// <param name="sorter">SortExpression for sorting rows</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>EntityCollection of objects</returns>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
        	if (!PRIRAVIA.License.Main.CheckLicense())
        		return null;
        
            // Create new entity collection
            EntityCollection tmpCollection = new EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();

            // DonDangKyId is not the key, so several rows can match. iTop caps how many are
            // returned.
            Filter.PredicateExpression.Add(DangKyThuaFields.DonDangKyId == DonDangKyId);
			Filter.PredicateExpression.Add(DangKyThuaFields.TrangThai == bStatus);

            // Create DataAccessAdapter to perform a FetchEntityCollection
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop 0 and a null sorter, all matching rows are returned in the order the
                // database gives them.
                adapter.FetchEntityCollection(tmpCollection, Filter, iTop, sorter);
            }

            // An empty collection means nothing matched. Null means the license check failed.
            return tmpCollection;
        }

        #endregion

        #region SelectByDonDangKyIdRDT

		/// <summary>
		/// Selects all objects by DonDangKyId
		/// </summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <returns>System.Data.DataTable of objects</returns>
        public static System.Data.DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId)
		{
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
        }
        
        /// <summary>
		/// Selects all objects by DonDangKyId
		/// </summary>
        /// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>System.Data.DataTable of objects</returns>
        public static System.Data.DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, Boolean bStatus)
		{
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
        }

		/// <summary>
		/// Selects all objects by DonDangKyId
		/// </summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="iTop">Limits the number rows returned</param>
        /// <param name="sorter">SortExpression for sorting rows</param>
		/// <returns>System.Data.DataTable of objects</returns>
        public static System.Data.DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
        }

		/// <summary>
		/// Selects all objects by DonDangKyId
		/// </summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="iTop">Limits the number rows returned</param>
        /// <param name="sorter">SortExpression for sorting rows</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>System.Data.DataTable of objects</returns>
        public static System.Data.DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
        	if (!PRIRAVIA.License.Main.CheckLicense())
        		return null;
        
            System.Data.DataTable myDataTable = new System.Data.DataTable();
            // Create new entity collection
            EntityCollection tmpCollection = new EntityCollection(new DangKyThuaEntityFactory());
            RelationPredicateBucket Filter = new RelationPredicateBucket();

            // These conditions match the EntityCollection overload for DonDangKyId. Rows with a
            // different TrangThai are left out.
            Filter.PredicateExpression.Add(DangKyThuaFields.DonDangKyId == DonDangKyId);
			Filter.PredicateExpression.Add(DangKyThuaFields.TrangThai == bStatus);

            // Create DataAccessAdapter to perform a FetctTypedList (for gathering the array)
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With duplicates disallowed, identical rows collapse into one.
                adapter.FetchTypedList(tmpCollection.EntityFactoryToUse.CreateFields (), myDataTable, Filter, iTop, sorter, false);
            }

            return myDataTable;
        }

        #endregion

	 	#region SelectByGiayChungNhanId

		/// <summary>
		/// Selects all objects by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <returns>EntityCollection of objects</returns>
		public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId)
		{
            // By default, there is no limit, no sort, and only rows with TrangThai true.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

		/// <summary>
		/// Selects all objects by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="iTop">Limits the number rows returned</param>
		/// <param name="sorter">SortExpression for sorting rows</param>
		/// <returns>EntityCollection of objects</returns>
        public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, Int32 iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

		/// <summary>
		/// Selects all objects by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="bStatus">true if selecting non-deleted objects or false for selecting deleted objects</param>
		/// <returns>EntityCollection of objects</returns>
        public static EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, Boolean bStatus)
		{
            // Passing bStatus false returns only rows with TrangThai false.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        #endregion
    }
}
