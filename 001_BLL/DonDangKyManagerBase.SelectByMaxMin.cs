/*
 * Static lookups over DonDangKy records. Each query method first calls License.Main.CheckLicense
 * and bails out early if it fails. It then ANDs equality predicates into a RelationPredicateBucket
 * and runs the fetch on an adapter created by DataAccessAdapterFactory, which a using block
 * disposes. Short overloads only supply defaults (iTop 0, null sorter, status true) and forward to
 * the full overload, so filtering changes belong in the full versions. The RDT variants return a
 * DataTable filled through FetchTypedList instead of an EntityCollection, and MaxDonDangKyId runs
 * a raw SQL aggregate through ExcuteSelect.
 */
using System;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Security.Permissions;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Data;
using PRIRAVIA.License;
using System.Data.SqlClient;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Summary description for DonDangKyManagerBase.
    /// </summary>
    public partial class DonDangKyManagerBase
    {

        /// <summary>
        /// Returns DonDangKy rows whose DonViChinhSua equals the given value and whose TrangThai
        /// equals bStatus, as a DataTable with one column per entity field. Returns null, not an
        /// empty table, when the license check fails, so callers must test for null before reading
        /// Rows.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;
            DataTable dataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are combined with AND, so a row
            // must match both the unit value and the status flag.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity factory's CreateFields supplies the full DonDangKy field list as the
                // typed-list columns, and the collection exists only to reach that factory. The
                // final false is allowDuplicates, so identical rows are returned once. An iTop of
                // 0 means no row limit in LLBLGen.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            return dataTable;
        }
        public static EntityCollection SelectByQh_VungId(int Qh_VungId)
        {

            // Defaults: no row limit, database order (null sorter) and TrangThai = true, so
            // records with TrangThai false are excluded.
            return SelectByQh_VungId(Qh_VungId, 0, null, true);

        }
        /// <summary>
        /// Same as the full overload with TrangThai fixed to true; iTop caps the count after
        /// sorting by sorter.
        /// </summary>
        public static EntityCollection SelectByQh_VungId(int Qh_VungId, int iTop, SortExpression sorter)
        {

            return SelectByQh_VungId(Qh_VungId, iTop, sorter, true);

        }
        /// <summary>
        /// Lets the caller choose the TrangThai value while keeping no row limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByQh_VungId(int Qh_VungId, bool bStatus)
        {

            return SelectByQh_VungId(Qh_VungId, 0, null, bStatus);

        }
        /// <summary>
        /// Entity-returning counterpart of SelectByQh_VungIdRDT: filters on Qh_VungId and TrangThai
        /// together and fills a fresh EntityCollection. Yields null when the license check fails,
        /// and an empty collection when nothing matches.
        /// </summary>
        public static EntityCollection SelectByQh_VungId(int Qh_VungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;
            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Qh_VungId, ComparisonOperator.Equal, Qh_VungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                 // The adapter fills the collection in place; it is disposed when the using block
                 // ends, so the returned entities are used after the adapter is gone.
                 adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// Defaults to TrangThai = true, no row limit and no sort.
        /// </summary>
        public static DataTable SelectByQh_VungIdRDT(int Qh_VungId)
        {

            return SelectByQh_VungIdRDT(Qh_VungId, 0, null, true);

        }
        public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, bool bStatus)
        {

            return SelectByQh_VungIdRDT(Qh_VungId, 0, null, bStatus);

        }
        /// <summary>
        /// Keeps TrangThai = true while passing through the caller's row limit and sort order.
        /// </summary>
        public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, int iTop, SortExpression sorter)
        {

            return SelectByQh_VungIdRDT(Qh_VungId, iTop, sorter, true);

        }
        /// <summary>
        /// Same filter as the entity overload, but the rows land in a DataTable whose columns come
        /// from the full field set. Returns null on license failure.
        /// </summary>
        public static DataTable SelectByQh_VungIdRDT(int Qh_VungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;
            DataTable dataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Qh_VungId, ComparisonOperator.Equal, Qh_VungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false here as well, so duplicate rows are collapsed; for
                // example, iTop 10 returns at most ten distinct rows in sorter order.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            return dataTable;
        }

        /// <summary>
        /// Convenience form of the query-by-example search with no ordering; every argument is
        /// forwarded unchanged.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _XaId, Nullable<int> _DotDangKyId, Nullable<DateTime> _NgayDangKy, String _MaDon, String _MaHoSoLuu, String _MaVach, Nullable<bool> _DongSuDung, Nullable<int> _DaiDienKhaiTrinhId, String _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, Nullable<int> _Qh_VungId, int iTop)
        {
            return SelectBy(_DonDangKyId, _BienDongId, _XaId, _DotDangKyId, _NgayDangKy, _MaDon, _MaHoSoLuu, _MaVach, _DongSuDung, _DaiDienKhaiTrinhId, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, _Qh_VungId, iTop, null);
        }
        /// <summary>
        /// Query-by-example search: each non-null argument adds one equality test and null means
        /// "do not filter on this column". With every argument null the filter is empty and all
        /// DonDangKy rows are returned, limited only by iTop. A null argument cannot match rows
        /// where the column is NULL, because it simply drops the test.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _XaId, Nullable<int> _DotDangKyId, Nullable<DateTime> _NgayDangKy, String _MaDon, String _MaHoSoLuu, String _MaVach, Nullable<bool> _DongSuDung, Nullable<int> _DaiDienKhaiTrinhId, String _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, Nullable<int> _Qh_VungId, int iTop, SortExpression sorter)
        {
            // A failed license check returns null before any filter is built or the database is
            // contacted.
            if (License.Main.CheckLicense() == false) return null;
            EntityCollection collection = new EntityCollection(new DonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_DonDangKyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_DotDangKyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DotDangKyId, ComparisonOperator.Equal, _DotDangKyId));
            if (_NgayDangKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            // String filters are skipped only for null; an empty string still adds the test MaDon
            // = '' and normally narrows the result.
            if (_MaDon != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaDon, ComparisonOperator.Equal, _MaDon));
            if (_MaHoSoLuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaHoSoLuu, ComparisonOperator.Equal, _MaHoSoLuu));
            if (_MaVach != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaVach, ComparisonOperator.Equal, _MaVach));
            if (_DongSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaiDienKhaiTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DaiDienKhaiTrinhId, ComparisonOperator.Equal, _DaiDienKhaiTrinhId));
            if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // TrangThai is optional here, unlike the SelectByQh_VungId family; passing null
            // returns rows with either status.
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_Qh_VungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Qh_VungId, ComparisonOperator.Equal, _Qh_VungId));

            // The predicates are combined with AND, so two set arguments such as XaId 5 and
            // TrangThai true return only rows matching both.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the query-by-example search with no ordering; all arguments pass
        /// through to the full overload.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _XaId, Nullable<int> _DotDangKyId, Nullable<DateTime> _NgayDangKy, String _MaDon, String _MaHoSoLuu, String _MaVach, Nullable<bool> _DongSuDung, Nullable<int> _DaiDienKhaiTrinhId, String _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, Nullable<int> _Qh_VungId, int iTop)
        {
            return SelectByRDT(_DonDangKyId, _BienDongId, _XaId, _DotDangKyId, _NgayDangKy, _MaDon, _MaHoSoLuu, _MaVach, _DongSuDung, _DaiDienKhaiTrinhId, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, _Qh_VungId, iTop, null);
        }
        /// <summary>
        /// Builds exactly the same optional AND filter as SelectBy, but fills a DataTable through
        /// FetchTypedList. Keep the two predicate lists in step when a column is added.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _XaId, Nullable<int> _DotDangKyId, Nullable<DateTime> _NgayDangKy, String _MaDon, String _MaHoSoLuu, String _MaVach, Nullable<bool> _DongSuDung, Nullable<int> _DaiDienKhaiTrinhId, String _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, Nullable<int> _Qh_VungId, int iTop, SortExpression sorter)
        {
            // Returns null on license failure, while an empty result is an empty DataTable.
            if (License.Main.CheckLicense() == false) return null;
            DataTable dataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new DonDangKyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_DonDangKyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_DotDangKyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DotDangKyId, ComparisonOperator.Equal, _DotDangKyId));
            if (_NgayDangKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            if (_MaDon != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaDon, ComparisonOperator.Equal, _MaDon));
            if (_MaHoSoLuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaHoSoLuu, ComparisonOperator.Equal, _MaHoSoLuu));
            if (_MaVach != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaVach, ComparisonOperator.Equal, _MaVach));
            if (_DongSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaiDienKhaiTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DaiDienKhaiTrinhId, ComparisonOperator.Equal, _DaiDienKhaiTrinhId));
            if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_Qh_VungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Qh_VungId, ComparisonOperator.Equal, _Qh_VungId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Uses the full entity field list and allowDuplicates false, so identical rows
                // appear once in the table.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
            return dataTable;
        }

        /// <summary>
        /// Passes an empty filter, so the query has no WHERE clause and covers the whole DonDangKy
        /// table.
        /// </summary>
        public static String MaxDonDangKyId()
        {
            return MaxDonDangKyId("");
        }
        /// <summary>
        /// Returns the largest DonDangKyId as text, or an empty string on license failure or when
        /// no row comes back. strFilter must be a complete SQL condition in database syntax. It is
        /// inserted after WHERE exactly as written, with no parameters or escaping.
        /// </summary>
        public static String MaxDonDangKyId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";
            String sSQL = "SELECT Max(DonDangKyId) FROM DonDangKy";
            // An empty filter leaves the statement without a WHERE clause. For example, "XaId = 3"
            // produces "SELECT Max(DonDangKyId) FROM DonDangKy WHERE XaId = 3".
            if(!strFilter.Equals("")) sSQL += " WHERE " + strFilter;

            // The query runs directly through the factory's ExcuteSelect helper, not through an
            // entity adapter, and a null table is treated like an empty one.
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dtb != null)
            {
                if (dtb.Rows.Count > 0)
                {
                    // MAX over zero matching rows still yields one row holding NULL, and DBNull's
                    // ToString gives an empty string, so "no match" also comes back as "". A
                    // maximum of 57 comes back as "57".
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Reached when the table is null or has no rows, giving the same empty string as a
            // license failure.
            return "";
        }
        /// <summary>
        /// Forwards an empty filter string to the overload that takes a filter, leaving the
        /// condition to that overload.
        /// </summary>
        public static String MinDonDangKyId()
        {
            return MinDonDangKyId("");
        }

    }
}
