/*
 * Runs static queries against the Nha table through LLBLGen adapters. It offers single-column bulk
 * deletes, a lookup by key, and fetches that return either an EntityCollection or a DataTable.
 * Each delete, SelectOne, and each SelectAll or SelectAllRDT overload that builds a filter or
 * fetches first calls License.Main.CheckLicense; on false it returns 0 or null without touching
 * the database. The shorter SelectAll and SelectAllRDT overloads fill in iTop 0, no sorter and
 * status true. The status overloads then add a TrangThai predicate, and only the filter overloads
 * run the fetch. Every adapter is created for one call and disposed in a finally block, so no
 * connection state is shared between calls.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using System.Data;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Layer for the 'Nha'-table.
    /// Pls do not modify this class since this class is generated and will be overwritten when re-generating 
    /// It uses the class DataAccessAdpater to retrieve / persist data.
    /// For debug purposes with the Debugger, pls view the class DataAccessAdapter.cs
    /// </summary>
    public partial class NhaManagerBase
    {
        #region DeleteMethods
        /// <summary>
        /// Deletes in one statement every Nha row whose DienTichSoHuuChung equals the argument and
        /// returns the row count the database reports. No entities are loaded first, so no
        /// per-entity logic runs. The double comparison is exact: 12.5 matches a stored 12.5 but
        /// not 12.50001.
        /// </summary>
        public static int DeleteByDienTichSoHuuChung(
            double DienTichSoHuuChung)
        {
            // count stays 0 when the license check fails, so a caller cannot tell a refused call
            // from a filter that matched no rows.
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            // The == operator on an NhaFields field builds a predicate object rather than a bool;
            // the bucket turns it into the WHERE clause of the delete, with the argument passed as
            // a parameter.
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.DienTichSoHuuChung == DienTichSoHuuChung);
			#endregion

            // The adapter is created before the try, so if creation throws there is nothing to
            // dispose and the exception goes straight to the caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // "NhaEntity" is the entity name LLBLGen uses to find the target table; it must
                // match the generated entity name exactly.
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                // Disposing here releases the connection even when the delete throws; the
                // exception still propagates after the finally runs.
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Same pattern on KetCauChiTiet; the match is equality on the whole string, not a
        /// substring or pattern match.
        /// </summary>
        public static int DeleteByKetCauChiTiet(
            string KetCauChiTiet)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.KetCauChiTiet == KetCauChiTiet);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// SoTang is compared as a string, so "3" and "03" are different values and delete
        /// different rows.
        /// </summary>
        public static int DeleteBySoTang(
            string SoTang)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.SoTang == SoTang);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// NamXayDung is a string column here, so the argument must be written exactly as the
        /// stored text.
        /// </summary>
        public static int DeleteByNamXayDung(
            string NamXayDung)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.NamXayDung == NamXayDung);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// With a bool filter, true deletes every row with NhaRiengLe set and false deletes every
        /// row without it; there is no way to limit the delete to fewer rows.
        /// </summary>
        public static int DeleteByNhaRiengLe(
            bool NhaRiengLe)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.NhaRiengLe == NhaRiengLe);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Like the other bool deletes, either value can remove a large share of the table in one
        /// call.
        /// </summary>
        public static int DeleteByHinhThanhTrongTuongLai(
            bool HinhThanhTrongTuongLai)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.HinhThanhTrongTuongLai == HinhThanhTrongTuongLai);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// NgayHinhThanh is compared as text, not as a date, so two spellings of the same day match
        /// different rows.
        /// </summary>
        public static int DeleteByNgayHinhThanh(
            string NgayHinhThanh)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.NgayHinhThanh == NgayHinhThanh);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Exact string equality on ThoiHanSoHuu; the returned count is the number of rows removed.
        /// </summary>
        public static int DeleteByThoiHanSoHuu(
            string ThoiHanSoHuu)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.ThoiHanSoHuu == ThoiHanSoHuu);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Exact string equality on NguonGocHinhThanh; zero is returned when nothing matches.
        /// </summary>
        public static int DeleteByNguonGocHinhThanh(
            string NguonGocHinhThanh)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.NguonGocHinhThanh == NguonGocHinhThanh);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// MoTa must equal the stored text in full for a row to be removed.
        /// </summary>
        public static int DeleteByMoTa(
            string MoTa)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.MoTa == MoTa);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// DiaChi must equal the stored text in full; two addresses that differ only in spacing are
        /// not the same value.
        /// </summary>
        public static int DeleteByDiaChi(
            string DiaChi)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.DiaChi == DiaChi);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Removes every row carrying this XaId, not one row, and returns how many went.
        /// </summary>
        public static int DeleteByXaId(
            int XaId)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.XaId == XaId);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Matches on the Guid column Uid; Guid.Empty is passed like any other value.
        /// </summary>
        public static int DeleteByUid(
            Guid Uid)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.Uid == Uid);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Deletes every row whose Oid equals the argument; the count tells whether one, several or
        /// none matched.
        /// </summary>
        public static int DeleteByOid(
            int Oid)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.Oid == Oid);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Removes all rows whose NguoiSuaId equals the argument.
        /// </summary>
        public static int DeleteByNguoiSuaId(
            int NguoiSuaId)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.NguoiSuaId == NguoiSuaId);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// DateTime equality includes the time part, so a stored value that differs by a second or
        /// a tick is not deleted.
        /// </summary>
        public static int DeleteByNgayChinhSua(
            DateTime NgayChinhSua)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.NgayChinhSua == NgayChinhSua);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// TrangThai is the same column the SelectAll overloads filter on, so
        /// DeleteByTrangThai(false) removes exactly the rows SelectAll(false) would return.
        /// </summary>
        public static int DeleteByTrangThai(
            bool TrangThai)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.TrangThai == TrangThai);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// Removes all rows whose SaoLuuId equals the argument.
        /// </summary>
        public static int DeleteBySaoLuuId(
            int SaoLuuId)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.SaoLuuId == SaoLuuId);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }

        /// <summary>
        /// DonViChinhSua is an int column here; every row holding the value is deleted.
        /// </summary>
        public static int DeleteByDonViChinhSua(
            int DonViChinhSua)
        {
            int count = 0;
            if (!License.Main.CheckLicense()) return 0;
            #region prepare the filter for the delete query
            RelationPredicateBucket bucket= new RelationPredicateBucket(NhaFields.DonViChinhSua == DonViChinhSua);
			#endregion

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                count = adapter.DeleteEntitiesDirectly("NhaEntity", bucket);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return count;
        }
        #endregion
        #region SelectMethods
        /// <summary>
        /// Loads the single Nha row whose primary key is NhaId. It returns null both when no row
        /// has that key and when the license check fails.
        /// </summary>
        public static NhaEntity SelectOne(
            int NhaId)
        {			
		
            NhaEntity retval = null;
            if (!License.Main.CheckLicense()) return null;
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The constructor sets the primary key value, and FetchEntity uses that value as
                // its filter.
                NhaEntity entity = new NhaEntity(NhaId);
                // FetchEntity returns false when no row has the key; the unfilled entity is then
                // dropped and retval stays null.
                if (adapter.FetchEntity(entity))
                {
                    retval = entity;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return retval;
        }
        /// <summary>
        /// Retrieves all entities in an EntityCollection. Default active == true.
        /// </summary>
        /// <returns>EntityCollection with all items.</returns>
        public static EntityCollection SelectAll()
        {
            // Resolves to SelectAll(0, null, true): only rows with TrangThai true, no row limit,
            // no ordering.
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Retrieves all entities in an EntityCollection with specifying the status param.
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>EntityCollection with all items.</returns>
		public static EntityCollection SelectAll(bool bStatus)
        {
            // Passes iTop 0 and no sorter, so every row whose TrangThai equals bStatus comes back
            // in database order.
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Retrieves the top X number of records. Default active == true.
        /// Set top to 0 to retrieve all items.
        /// </summary>
        /// <param name="iTop">Number of top records to retrieve.</param>
        /// <param name="sorter">Pass null to use no sortexpression otherwise, pass the sortexpression object.</param>
        /// <returns>EntityCollection with the iTop first number of records.</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Fixes the status at true; sorter may be null, in which case the row order is left to
            // the database.
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves the top X number of records.
        /// Set top to 0 to retrieve all items.
        /// </summary>
        /// <param name="iTop">Number of top records to retrieve.</param>
        /// <param name="sorter">Pass null to use no sortexpression otherwise, pass the sortexpression object.</param>
        /// <param name="bStatus">true to retrieve only active records, false for all records.</param>
        /// <returns>EntityCollection with the iTop first number of records.</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			// Returning null here means callers of every SelectAll overload must handle null as
			// well as an empty collection.
			if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter  = new RelationPredicateBucket();
            // The predicate is equality, so bStatus false returns only rows whose TrangThai is
            // false, not all rows.
            filter.PredicateExpression.Add(NhaFields.TrangThai == bStatus);

            return SelectAll(iTop, sorter, filter);

        }

        /// <summary>
        /// Combines a caller-supplied filter with the TrangThai condition. filter must not be null,
        /// because its PredicateExpression is used directly.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null;
            // Add changes the caller's bucket and joins the condition with AND. Reusing the same
            // bucket for a second call adds another TrangThai predicate, so a second call with the
            // opposite status returns nothing.
            filter.PredicateExpression.Add(NhaFields.TrangThai == bStatus);

            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Runs the fetch that the SelectAll overloads above end in; the bucket is used exactly as
        /// given, with no status added.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null;
            // The factory tells the adapter which entity type to create for each fetched row.
            EntityCollection retval = new EntityCollection(new NhaEntityFactory());
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 fetches every matching row. With iTop 10 and a sorter, the first 10 rows
                // in sort order come back; without a sorter, which 10 is up to the database.
                adapter.FetchEntityCollection(retval, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // When nothing matches, the collection is empty, not null.
            return retval;
        }
        /// <summary>
        /// Resolves to SelectAllRDT(0, null, true) and returns only rows with TrangThai true as a
        /// DataTable.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Retrieves all entities in a DataTable with specifying the status param.
        /// </summary>
        /// <param name="bStatus"></param>
        /// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
        {
            // All rows whose TrangThai equals bStatus, with no limit and no ordering.
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        ///  Retrieves all entities in a DataTable with specifying the status param.
        /// </summary>
        /// <param name="iTop">Number of top records to retrieve.</param>
        /// <param name="sorter">SortExpression</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Status is fixed at true; iTop and sorter go through unchanged.
            return SelectAllRDT(iTop,sorter, true           );
        }

        /// <summary>
        /// Retrieves all entities in a DataTable with specifying the status param.
        /// </summary>
        /// <param name="iTop">Number of top records to retrieve.</param>
        /// <param name="sorter">SortExpression</param>
        /// <param name="bStatus">true to retrieve only active records, false for all records.</param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			// As in SelectAll, a failed license check yields null rather than an empty table.
			if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter  = new RelationPredicateBucket();
            // Same equality rule: false gives only rows whose TrangThai is false.
            filter.PredicateExpression.Add(NhaFields.TrangThai == bStatus);

            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Same as the matching SelectAll overload, but the result is a DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null;
            // The TrangThai predicate is added to the caller's bucket with AND, so the bucket
            // keeps it after the call returns.
            filter.PredicateExpression.Add(NhaFields.TrangThai == bStatus);

            return SelectAllRDT(iTop, sorter, filter);

        }
        /// <summary>
        /// Fetches raw rows into a DataTable instead of entity objects. All entity fields become
        /// columns.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null;
            // The table starts with no columns; the fetch creates them from the field set it is
            // given.
            DataTable retval = new DataTable();
            // The collection is only used for its entity factory, to obtain the full field set of
            // the entity; it is never filled.
            EntityCollection col = new EntityCollection(new NhaEntityFactory());
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument, allowDuplicates false, makes LLBLGen emit a DISTINCT query.
                // Rows that are identical in every fetched column collapse into one.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), retval,  filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // An empty but column-shaped table is returned when no row matches.
            return retval;
        }
        /// <summary>
        /// Permits to check if the Data is available inside the table
        /// </summary>
        /// <param name="strColumnName">The Name of the field you want to check</param>
        /// <param name="objValue">string value wich permit to check</param>
        /// <returns></returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Delegates to the three-argument overload with 0 as the first argument, passing the
            // column name and value unchanged.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        #endregion
    }
}
