/*
 * Runs static read-only queries against the DangKyHangMucNha table: a filtered fetch that returns
 * an EntityCollection, the same filter returning a DataTable, and MAX/MIN lookups over five
 * integer ID columns returned as strings. The two filter methods turn every non-null argument into
 * an equality predicate, fetch through an adapter from DataAccessAdapterFactory, and dispose that
 * adapter afterwards. The aggregate methods build raw SQL text, optionally append a
 * caller-supplied WHERE condition, and run it through DataAccessAdapterFactory.ExcuteSelect. Every
 * method with a body first calls License.Main.CheckLicense and returns null or an empty string
 * when it fails. The methods share no state and need no particular call order.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.Data;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{
    public partial class DangKyHangMucNhaManagerBase
    {
        /// <summary>
        /// Fetches DangKyHangMucNha entities matching all non-null arguments, up to iTop rows, in
        /// the order given by sorter. A null argument means no condition on that column, so this
        /// method cannot ask for rows where a column IS NULL. For example, passing only
        /// _DangKyNhaId = 5 and _TrangThai = true, with every other filter null, yields DangKyNhaId
        /// = 5 AND TrangThai = true. If every filter is null, the bucket stays empty and the query
        /// has no WHERE clause.
        /// </summary>
        public static EntityCollection SelectBy(int? _DangKyHangMucNhaId, int? _DangKyNhaId, int? _HangMucNhaId, int? _DonDangKyId, int? _GiayChungNhanId, int? _NguoiId, int? _NhaId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, string _ThoiHanSoHuuChoPhep, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // A failed license check returns null rather than an empty collection, so callers must
            // null-check the result before enumerating it.
            if (!License.Main.CheckLicense()) return null;
            // The entity factory tells the adapter which entity type to materialize into the
            // collection.
            EntityCollection _coll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            // Predicates added to PredicateExpression below are joined with AND, so each extra
            // non-null argument narrows the result.
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
            if (_DangKyHangMucNhaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.Equal, _DangKyHangMucNhaId));
            if (_DangKyNhaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, _DangKyNhaId));
            if (_HangMucNhaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaId));
            if (_DonDangKyId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if (_GiayChungNhanId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_NguoiId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if (_NhaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
            // Date filters use exact equality, so the time part must match too; a date-only value
            // will not match a stored value with a nonzero time.
            if (_NgayDangKy != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            if (_DongSuDung != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaDangKy != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
            if (_DuDieuKien != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
            // String filters are compared only when non-null; an empty string is not null, so it
            // adds a condition that matches only empty values.
            if (_LyDoKhongDuDieuKien != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
            if (_NgayBatDauSoHuu != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
            if (_NgayHetHanSoHuu != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
            if (_ThoiHanSoHuu != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_ThoiHanSoHuuChoPhep != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, _ThoiHanSoHuuChoPhep));
            if (_XaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // The Guid filter follows the same rule: null skips it, and any other value must match
            // exactly.
            if (_Uid != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // A new adapter is created for each call and owned by this method alone.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop is passed as the fetch's maximum row count, and sorter becomes the ORDER
                // BY; both go unchanged to LLBLGen.
                _dataAccessAdapter.FetchEntityCollection(_coll, _filterBucket, iTop, sorter);
            }
            finally
            {
                // The finally block disposes the adapter even when the fetch throws; the exception
                // still reaches the caller.
                if (_dataAccessAdapter != null)
                    _dataAccessAdapter.Dispose();
            }
            // The collection may be empty when no row matches; it is only null when the license
            // check failed.
            return _coll;
        }

        /// <summary>
        /// Convenience overload with no sort: it forwards every argument and passes null for
        /// sorter, so rows come back in whatever order the database returns.
        /// </summary>
        public static DataTable SelectByRDT(int? _DangKyHangMucNhaId, int? _DangKyNhaId, int? _HangMucNhaId, int? _DonDangKyId, int? _GiayChungNhanId, int? _NguoiId, int? _NhaId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, string _ThoiHanSoHuuChoPhep, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            // Argument order must match the full overload exactly, since many neighbouring
            // parameters share the same type and a swap would still compile.
            return SelectByRDT(_DangKyHangMucNhaId, _DangKyNhaId, _HangMucNhaId, _DonDangKyId, _GiayChungNhanId, _NguoiId, _NhaId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _ThoiHanSoHuuChoPhep, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Same filter rules as SelectBy, but the rows are written into a plain DataTable instead
        /// of entity objects, for callers that bind or inspect columns directly.
        /// </summary>
        public static DataTable SelectByRDT(int? _DangKyHangMucNhaId, int? _DangKyNhaId, int? _HangMucNhaId, int? _DonDangKyId, int? _GiayChungNhanId, int? _NguoiId, int? _NhaId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, string _ThoiHanSoHuuChoPhep, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // A failed license check returns null, not an empty table.
            if (!License.Main.CheckLicense()) return null;
            // The table starts without columns; the typed-list fetch below creates the columns
            // from the field set and fills the rows.
            DataTable _coll = new DataTable();
            // This collection is never filled; it is created only so its EntityFactoryToUse can
            // supply the entity's full field list for the fetch.
            EntityCollection _ecoll = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();
            // The predicates below are built in the same order as in SelectBy and are ANDed
            // together; any change to one method's filter set should be mirrored in the other.
            if (_DangKyHangMucNhaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.Equal, _DangKyHangMucNhaId));
            if (_DangKyNhaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, _DangKyNhaId));
            if (_HangMucNhaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaId));
            if (_DonDangKyId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if (_GiayChungNhanId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_NguoiId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if (_NhaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
            if (_NgayDangKy != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            if (_DongSuDung != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaDangKy != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
            if (_DuDieuKien != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
            if (_LyDoKhongDuDieuKien != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
            if (_NgayBatDauSoHuu != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
            if (_NgayHetHanSoHuu != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
            if (_ThoiHanSoHuu != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_ThoiHanSoHuuChoPhep != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, _ThoiHanSoHuuChoPhep));
            if (_XaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
                _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // As in SelectBy, the adapter is local to this call and disposed in finally.
            DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // CreateFields selects every field of the entity, and the final false is
                // allowDuplicates, so fully identical rows are collapsed into one.
                _dataAccessAdapter.FetchTypedList(_ecoll.EntityFactoryToUse.CreateFields(), _coll, _filterBucket, iTop, sorter, false);
            }
            finally
            {
                // Disposal runs whether or not FetchTypedList succeeds.
                if (_dataAccessAdapter != null)
                    _dataAccessAdapter.Dispose();
            }
            // An empty table with columns but no rows means nothing matched.
            return _coll;
        }

        /// <summary>
        /// Whole-table maximum: passes an empty filter, which the overload takes as "no WHERE
        /// clause".
        /// </summary>
        public static string MaxDangKyHangMucNhaId()
        {
            return MaxDangKyHangMucNhaId("");
        }

        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxDangKyHangMucNhaId(string strFilter)
        {
            // When the license check fails, this returns the same empty string as the no-data
            // case, so the two cannot be told apart from the result.
            if (!License.Main.CheckLicense()) return "";
            // strFilter is appended verbatim after WHERE, so it must be valid SQL in terms of this
            // table's column names; it is not parameterized. It must not be null, because
            // strFilter.Equals is called on it. For example, "XaId = 4" gives SELECT
            // Max(DangKyHangMucNhaId) FROM DangKyHangMucNha WHERE XaId = 4.
            string _sqlCommand = "SELECT Max(DangKyHangMucNhaId) FROM DangKyHangMucNha";
            //FILTER
            if (!strFilter.Equals(""))
                _sqlCommand += " WHERE " + strFilter;
            // A SQL error in the filter or query surfaces from ExcuteSelect; this method does not
            // catch it.
            DataTable _dataTable = DataAccessAdapterFactory.ExcuteSelect(_sqlCommand);
            // The null and row-count checks guard both a missing result and an empty one before
            // the first cell is read.
            if (_dataTable != null)
            {
                if (_dataTable.Rows.Count > 0)
                {
                    // The first cell holds the aggregate. If no row matches, SQL MAX yields NULL,
                    // which becomes DBNull and turns into an empty string via ToString. With IDs
                    // 3, 7 and 12, the result is "12". Callers must parse the string to use it as
                    // a number.
                    return _dataTable.Rows[0][0].ToString();
                }
            }
            // Reached only when ExcuteSelect returned null or no rows.
            return "";
        }

        /// <summary>
        /// Whole-table minimum of DangKyHangMucNhaId via an empty filter.
        /// </summary>
        public static string MinDangKyHangMucNhaId()
        {
            return MinDangKyHangMucNhaId("");
        }

        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinDangKyHangMucNhaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same shape as the maximum query, but with MIN; with IDs 3, 7 and 12 it returns "3",
            // and with no matching rows it returns an empty string.
            string _sqlCommand = "SELECT Min(DangKyHangMucNhaId) FROM DangKyHangMucNha";
            //FILTER
            if (!strFilter.Equals(""))
                _sqlCommand += " WHERE " + strFilter;
            DataTable _dataTable = DataAccessAdapterFactory.ExcuteSelect(_sqlCommand);
            if (_dataTable != null)
            {
                if (_dataTable.Rows.Count > 0)
                {
                    return _dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// DangKyNhaId is a plain column here, not this table's key, so its maximum is taken over
        /// all matching rows, and duplicate values do not matter.
        /// </summary>
        public static string MaxDangKyNhaId()
        {
            return MaxDangKyNhaId("");
        }

        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxDangKyNhaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // The filter text again goes after WHERE unchanged, so a condition such as "TrangThai
            // = 1" limits which rows feed the MAX.
            string _sqlCommand = "SELECT Max(DangKyNhaId) FROM DangKyHangMucNha";
            //FILTER
            if (!strFilter.Equals(""))
                _sqlCommand += " WHERE " + strFilter;
            DataTable _dataTable = DataAccessAdapterFactory.ExcuteSelect(_sqlCommand);
            if (_dataTable != null)
            {
                if (_dataTable.Rows.Count > 0)
                {
                    return _dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Whole-table minimum of DangKyNhaId; the filtered overload follows the same rules as the
        /// other MIN queries.
        /// </summary>
        public static string MinDangKyNhaId()
        {
            return MinDangKyNhaId("");
        }

        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinDangKyNhaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string _sqlCommand = "SELECT Min(DangKyNhaId) FROM DangKyHangMucNha";
            //FILTER
            if (!strFilter.Equals(""))
                _sqlCommand += " WHERE " + strFilter;
            DataTable _dataTable = DataAccessAdapterFactory.ExcuteSelect(_sqlCommand);
            if (_dataTable != null)
            {
                if (_dataTable.Rows.Count > 0)
                {
                    return _dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Maximum of HangMucNhaId over the whole DangKyHangMucNha table, not over a separate table
        /// of that name.
        /// </summary>
        public static string MaxHangMucNhaId()
        {
            return MaxHangMucNhaId("");
        }

        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxHangMucNhaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string _sqlCommand = "SELECT Max(HangMucNhaId) FROM DangKyHangMucNha";
            //FILTER
            if (!strFilter.Equals(""))
                _sqlCommand += " WHERE " + strFilter;
            DataTable _dataTable = DataAccessAdapterFactory.ExcuteSelect(_sqlCommand);
            if (_dataTable != null)
            {
                if (_dataTable.Rows.Count > 0)
                {
                    return _dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Minimum of HangMucNhaId within DangKyHangMucNha, with no filter.
        /// </summary>
        public static string MinHangMucNhaId()
        {
            return MinHangMucNhaId("");
        }

        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinHangMucNhaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string _sqlCommand = "SELECT Min(HangMucNhaId) FROM DangKyHangMucNha";
            //FILTER
            if (!strFilter.Equals(""))
                _sqlCommand += " WHERE " + strFilter;
            DataTable _dataTable = DataAccessAdapterFactory.ExcuteSelect(_sqlCommand);
            if (_dataTable != null)
            {
                if (_dataTable.Rows.Count > 0)
                {
                    return _dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Maximum of DonDangKyId over all rows of DangKyHangMucNha.
        /// </summary>
        public static string MaxDonDangKyId()
        {
            return MaxDonDangKyId("");
        }

        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Uses the same template as the other aggregate queries; only the column name in the
            // SELECT differs, and the FROM table is always DangKyHangMucNha.
            string _sqlCommand = "SELECT Max(DonDangKyId) FROM DangKyHangMucNha";
            //FILTER
            if (!strFilter.Equals(""))
                _sqlCommand += " WHERE " + strFilter;
            DataTable _dataTable = DataAccessAdapterFactory.ExcuteSelect(_sqlCommand);
            if (_dataTable != null)
            {
                if (_dataTable.Rows.Count > 0)
                {
                    // The value is returned as text, so comparing two results as strings would
                    // order "9" after "10"; convert to int first.
                    return _dataTable.Rows[0][0].ToString();
                }
            }
            // An empty string here means either a failed license check, a null DataTable, or no
            // rows; a NULL aggregate is already turned into an empty string above.
            return "";
        }
    }
}
