/*
 * Runs filtered reads of SaoLuuNguoi rows through the LLBLGen adapter, as static members of a
 * partial manager class. Every query method first calls the license check and bails out when it
 * fails. It then builds a RelationPredicateBucket, opens an adapter from DataAccessAdapterFactory,
 * fetches, and disposes the adapter in a finally block. CheckDataAvailable answers whether another
 * row already holds a given value in a named column. The SelectBy overloads fill in defaults (no
 * row limit, no sorting, status true) and forward to a four-argument overload, returning either an
 * EntityCollection or, for the RDT variants, a plain DataTable.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{    
    public partial class SaoLuuNguoiManagerBase 
    {

        /// <summary>
        /// Returns true when at least one row other than iID has objValue in the column named by
        /// strColumnName, and false otherwise or when the license check fails. strColumnName must
        /// not be null, since ToUpper is called on it for each comparison.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // This returns false, not an exception, so a caller cannot tell a failed license check
            // from "value not in use".
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            // Predicates added below are ANDed together. For example, iID = 7 with column "HoTen"
            // and value "A" gives SaoLuuNguoiId <> 7 AND HoTen = 'A'.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An id of zero or less adds no exclusion, so every row is searched. This fits
            // checking a value for a record that has no id yet, while a positive id keeps the
            // record from matching itself.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuNguoiId, ComparisonOperator.NotEqual, iID));
            // Both sides are upper-cased, so the column name is matched without regard to case.
            // All the names are distinct, so at most one branch adds a predicate. A name matching
            // none of them adds nothing, and the result then only tells whether any row besides
            // iID exists at all.
            if (strColumnName.ToUpper().Equals("SaoLuuNguoiId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuNguoiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("QuyChuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.QuyChuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiDoiTuongId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("VelnorixTichId11".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("VelnorixTichId12".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HoTen".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HoDem".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NamSinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgaySinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NamMat".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayMat".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GioiTinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaChet".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DanTocId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HoGiaDinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoGiaDinh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("InHoOngBa".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.InHoOngBa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("VelnorixTichId21".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("VelnorixTichId22".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId22, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HoTen2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Ten2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HoDem2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NamSinh2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgaySinh2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NamMat2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamMat2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayMat2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayMat2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GioiTinh2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GioiTinh2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaChet2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DaChet2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DanTocId2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DanTocId2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaChi2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DiaChi2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChuaXacDinhGioiTinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChuaXacDinhGioiTinh2".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // The collection only needs to show whether anything matched, so the fetch below caps
            // it at one row.
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());

            DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A limit of 1 is enough for the yes/no answer and avoids loading every matching
                // row.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                // The finally block disposes the adapter even when the fetch throws. In that case
                // the exception reaches the caller and nothing is returned.
                if (adapter != null)
                    adapter.Dispose();
            }

            // The answer is true exactly when the one-row fetch found a match.
            if (collection.Count > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Asks for every matching row, unsorted, with TrangThai true, by passing 0, null and true
        /// to the full overload.
        /// </summary>
        public static EntityCollection SelectBySaoLuuNguoiId(int SaoLuuNguoiId)
        {
            return SelectBySaoLuuNguoiId(SaoLuuNguoiId, 0, null, true);       
        }
        /// <summary>
        /// Keeps the caller's limit and sort order but fixes the status filter to true.
        /// </summary>
        public  static EntityCollection SelectBySaoLuuNguoiId(int SaoLuuNguoiId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuNguoiId(SaoLuuNguoiId, iTop, sorter, true);       
        }
        /// <summary>
        /// Unlike the other short overloads, this one lets the caller choose the TrangThai value,
        /// for example false to get rows with that flag cleared.
        /// </summary>
        public static EntityCollection SelectBySaoLuuNguoiId(int SaoLuuNguoiId, bool bStatus)
        {
            return SelectBySaoLuuNguoiId(SaoLuuNguoiId, 0, null, bStatus);       
        }
        /// <summary>
        /// The full overload that the shorter ones forward to. It returns the rows whose
        /// SaoLuuNguoiId equals the argument and whose TrangThai equals bStatus. It returns null
        /// when the license check fails, so callers must check for null before using Count.
        /// </summary>
        public static EntityCollection SelectBySaoLuuNguoiId(int SaoLuuNguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null here differs from an empty collection, which means the query ran and matched
            // nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuNguoiId, ComparisonOperator.Equal, SaoLuuNguoiId));
             // The status filter is always applied, so a matching row with the other TrangThai
             // value is not returned.
             filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 means no row limit, and a null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
                // The collection is returned from inside try, so the finally block disposes the
                // adapter before the caller gets it. The entities are already loaded, so the
                // collection stays usable afterwards.
                return collection;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
        
        
        /// <summary>
        /// Same defaults as the EntityCollection version (no limit, no sorting, status true), but
        /// the result is a DataTable.
        /// </summary>
        public static DataTable SelectBySaoLuuNguoiIdRDT(int SaoLuuNguoiId)
        {
            return SelectBySaoLuuNguoiIdRDT(SaoLuuNguoiId, 0, null, true);       
        }
        public static DataTable SelectBySaoLuuNguoiIdRDT(int SaoLuuNguoiId, bool bStatus)
        {
            return SelectBySaoLuuNguoiIdRDT(SaoLuuNguoiId, 0, null, bStatus);       
        }
        public static DataTable SelectBySaoLuuNguoiIdRDT(int SaoLuuNguoiId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuNguoiIdRDT(SaoLuuNguoiId, iTop, sorter, true);       
        }
        /// <summary>
        /// Runs the same SaoLuuNguoiId and TrangThai filter as the entity overload but fills a
        /// DataTable, returning null when the license check fails.
        /// </summary>
        public static DataTable SelectBySaoLuuNguoiIdRDT(int SaoLuuNguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The table starts with no columns. The typed-list fetch defines them from the field
            // set passed to it.
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuNguoiId, ComparisonOperator.Equal, SaoLuuNguoiId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection is never filled here. It only supplies its factory, whose
                // CreateFields gives the full SaoLuuNguoi field set that becomes the table's
                // columns. The final false tells the fetch not to keep duplicate rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
                return dt;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }

        /// <summary>
        /// Looks up rows by NguoiId with no limit, no sorting and TrangThai true. Several rows can
        /// share one NguoiId, so the result may hold more than one entity.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
            return SelectByNguoiId(NguoiId, 0, null, true);
        }
        public  static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }
        /// <summary>
        /// The full NguoiId overload: it filters on NguoiId equal to the argument AND TrangThai
        /// equal to bStatus, and returns null when the license check fails.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new SaoLuuNguoiEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            // As in the other queries, the status filter is always applied. Rows with the other
            // TrangThai value are left out even when NguoiId matches.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
                return collection;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
        
        /// <summary>
        /// The DataTable form of the NguoiId lookup, with no limit, no sorting and status true,
        /// passed to the four-argument RDT overload.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }
        /// <summary>
        /// Takes the caller's row limit and sort order, where 0 means unlimited, and fixes the
        /// status to true.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }    

    }
}
