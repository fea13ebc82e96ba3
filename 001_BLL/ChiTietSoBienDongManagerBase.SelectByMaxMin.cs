/*
 * Reads rows and aggregate values from the ChiTietSoBienDong table, behind a license check.
 * SelectByRDT builds an ORM predicate bucket from whichever optional column values are non-null
 * and fills a DataTable through a disposable data adapter. The Max and Min pairs and Count each
 * build a single aggregate SQL statement, optionally append a caller-supplied WHERE condition, and
 * run it through DataAccessAdapterFactory.ExcuteSelect. They return the first cell of the result
 * as text, or as an int for Count. Every method first calls Main.CheckLicense and returns null, an
 * empty string or zero when it reports false, without touching the database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using PRIRAVIA.Utils;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.OleDb;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business entity class that MANAGES instances of <see cref = "ChiTietSoBienDongEntity"/> objects. <br/><br/>
    /// Group name: Default <br/>
    /// Schema: dbo <br/>
    /// Table: ChiTietSoBienDong<br/>
    /// Primary key: ChiTietSoBienDongId<br/>
    /// <br/>
	/// </summary>
	public partial class ChiTietSoBienDongManagerBase
    {
        /// <summary>
        /// Property to read and fill DataTable Static.
        /// </summary>
        /// <param name="iTop">Top N entries</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByRDT(Nullable<int> _ChiTietSoBienDongId, Nullable<int> _SoBienDongId, Nullable<int> _BienDongId, Nullable<int> _TrangSo, Nullable<int> _DongSo,
Nullable<int> _SoThuTu, String _HoTen, Nullable<int> _SoHieuToBanDo, Nullable<int> _SoThuTuThua, String _SoHieuToBanDoCu, String _SoThuTuThuaCu, Nullable<System.DateTime> _ThoiDiemDangKy, Nullable<bool> _GachChan,
Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, String _ThongTinBienDong,
String _SoVaoSo, String _LoaiBienDong, String _SoBienNhan, String _SoHieuGcn, int iTop, SortExpression sorter)
        {
            // When the license check fails the result is null, not an empty table, so callers must
            // test for null before reading Rows or Columns.
            if (Main.CheckLicense() == false) return null;
            // The table starts empty and unshaped; FetchTypedList creates its columns from the
            // field set passed to it and then adds the matching rows.
            DataTable dt = new DataTable();
            // The collection itself is never filled; it is only used to reach its
            // ChiTietSoBienDong entity factory, whose CreateFields call supplies the full list of
            // table columns to select.
            EntityCollection entityCol = new EntityCollection(new ChiTietSoBienDongEntityFactory());
            // A bucket with no predicates produces no WHERE clause, so calling with every filter
            // argument null returns all rows, limited only by iTop.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Each non-null argument adds one Equal comparison, and predicates added this way are
            // combined with AND. For example, _SoBienDongId = 5 and _TrangSo = 2 with all others
            // null selects only rows where SoBienDongId = 5 and TrangSo = 2.
            if (_ChiTietSoBienDongId != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, ComparisonOperator.Equal, _ChiTietSoBienDongId));
            if (_SoBienDongId != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal, _SoBienDongId));
            if (_BienDongId != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            if (_TrangSo != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));
            if (_DongSo != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.DongSo, ComparisonOperator.Equal, _DongSo));
            if (_SoThuTu != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, _SoThuTu));
            // String filters are skipped only when null; an empty string still adds a predicate
            // and matches rows whose HoTen is exactly empty. Matching is whole-value equality, not
            // a LIKE or partial search.
            if (_HoTen != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
            if (_SoHieuToBanDo != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            if (_SoThuTuThua != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
            if (_SoHieuToBanDoCu != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
            if (_SoThuTuThuaCu != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
            // The DateTime comparison is exact, so a value carrying a time of day only matches
            // rows stored with that same date and time.
            if (_ThoiDiemDangKy != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, _ThoiDiemDangKy));
            // A bool argument of false is still a filter (GachChan = false), not a way to skip the
            // column; only null leaves the column unfiltered.
            if (_GachChan != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));
            if (_XaId != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // The Guid filter compares the Uid column with the exact value passed.
            if (_Uid != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // TrangThai works like GachChan: false filters for rows with a false value, and only
            // null skips the column.
            if (_TrangThai != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // The remaining string columns follow the same rule as HoTen: an exact match whenever
            // the argument is not null, including the empty string.
            if (_ThongTinBienDong != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, _ThongTinBienDong));
            if (_SoVaoSo != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
            if (_LoaiBienDong != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.LoaiBienDong, ComparisonOperator.Equal, _LoaiBienDong));
            if (_SoBienNhan != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoBienNhan, ComparisonOperator.Equal, _SoBienNhan));
            if (_SoHieuGcn != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuGcn, ComparisonOperator.Equal, _SoHieuGcn));
            // The using block disposes the adapter when the fetch finishes or throws; an exception
            // from the fetch is not caught here and reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of rows, and the ORM treats 0 as no limit. sorter sets the
                // ORDER BY and may be null for no ordering. The final false is the allowDuplicates
                // flag, so identical rows are returned once.
                adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            // A query that matches nothing returns a table that has columns but zero rows, which
            // is different from the null returned when the license check fails.
            return dt;
        }
        /// <summary>
        /// Find Max Id ChiTietSoBienDong
        /// </summary>
        public static String MaxChiTietSoBienDongId()
        {
            // An empty filter means the aggregate runs over the whole table with no WHERE clause.
            return MaxChiTietSoBienDongId("");
        }
        /// <summary>
        /// Find Max Id ChiTietSoBienDong
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxChiTietSoBienDongId(String strFilter)
        {
            // A failed license check returns the same empty string as a table with no rows, so the
            // caller cannot tell the two cases apart from the result.
            if (Main.CheckLicense() == false) return "";
            // The aggregate is computed in the database, so the result reflects the stored rows at
            // the moment of the call.
            string strSql = "SELECT Max(ChiTietSoBienDongId) FROM ChiTietSoBienDong";
            // The filter is appended verbatim as SQL text after WHERE, so it must be a complete
            // condition over ChiTietSoBienDong columns, with any string literals quoted by the
            // caller. For example, "SoBienDongId = 5" yields SELECT Max(ChiTietSoBienDongId) FROM
            // ChiTietSoBienDong WHERE SoBienDongId = 5. The filter must not be null, because
            // Equals is called on it.
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            // ExcuteSelect runs the raw SQL text; the null check below covers the case where it
            // hands back no table.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // An aggregate query without GROUP BY yields exactly one row, so the row-count
                // check only matters when the table returned is empty.
                if (dt.Rows.Count > 0)
                {
                    // The single cell is converted to text. With stored ids 3, 7 and 12 the result
                    // is "12". When no row matches the filter, MAX returns NULL, which arrives as
                    // DBNull and converts to "", so callers that parse the result as a number must
                    // handle the empty string.
                    return dt.Rows[0][0].ToString();
                }
            }
            // This is reached only when ExcuteSelect returned null or a table with no rows.
            return "";
        }

        /// <summary>
        /// Find Min Id ChiTietSoBienDong
        /// </summary>
        public static String MinChiTietSoBienDongId()
        {
            // As with the Max overload, an empty filter means the minimum is taken over the whole
            // table.
            return MinChiTietSoBienDongId("");
        }
        /// <summary>
        /// Find Min Id ChiTietSoBienDong
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinChiTietSoBienDongId(String strFilter)
        {
            // The license gate returns an empty string here, the same value as an empty or fully
            // filtered-out table.
            if (Main.CheckLicense() == false) return "";
            // For ids 3, 7 and 12 this yields "3". Rows with a NULL in the column are ignored by
            // MIN.
            string strSql = "SELECT Min(ChiTietSoBienDongId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            // The query text, including any appended filter, goes to the database unchanged.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // When no row matches, MIN returns NULL, and the DBNull value converts to an
                    // empty string.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id SoBienDong
        /// </summary>
        public static String MaxSoBienDongId()
        {
            // Delegates to the filtered overload with no condition.
            return MaxSoBienDongId("");
        }
        /// <summary>
        /// Find Max Id SoBienDong
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxSoBienDongId(String strFilter)
        {
            // SoBienDongId is an int column (SelectByRDT filters it as Nullable<int>), so a
            // non-empty result is an integer rendered as text.
            if (Main.CheckLicense() == false) return "";
            // This takes the largest SoBienDongId among the detail rows of this table, not from
            // any other table.
            string strSql = "SELECT Max(SoBienDongId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // As in MaxChiTietSoBienDongId, no matching rows yields "" rather than "0".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id SoBienDong
        /// </summary>
        public static String MinSoBienDongId()
        {
            // Delegates to the filtered overload with no condition.
            return MinSoBienDongId("");
        }
        /// <summary>
        /// Find Min Id SoBienDong
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinSoBienDongId(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // This takes the smallest SoBienDongId appearing in ChiTietSoBienDong rows.
            string strSql = "SELECT Min(SoBienDongId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An empty string means no rows matched, or every matching row has a NULL in
                    // the column.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id BienDong
        /// </summary>
        public static String MaxBienDongId()
        {
            // Delegates to the filtered overload with no condition.
            return MaxBienDongId("");
        }
        /// <summary>
        /// Find Max Id BienDong
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxBienDongId(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // BienDongId is aggregated over the detail rows, so values that never appear in
            // ChiTietSoBienDong cannot be returned.
            string strSql = "SELECT Max(BienDongId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The result is the integer value as text, or "" when MAX returns NULL.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id BienDong
        /// </summary>
        public static String MinBienDongId()
        {
            // Delegates to the filtered overload with no condition.
            return MinBienDongId("");
        }
        /// <summary>
        /// Find Min Id BienDong
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinBienDongId(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // Same pattern as MaxBienDongId with MIN; NULL column values are skipped by the
            // aggregate.
            string strSql = "SELECT Min(BienDongId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id TrangSo
        /// </summary>
        public static String MaxTrangSo()
        {
            // Delegates to the filtered overload with no condition.
            return MaxTrangSo("");
        }
        /// <summary>
        /// Find Max Id TrangSo
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxTrangSo(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // TrangSo is aggregated across all rows unless a filter is given. Combining it with a
            // filter such as "SoBienDongId = 5" gives the largest TrangSo among that
            // SoBienDongId's rows.
            string strSql = "SELECT Max(TrangSo) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // For TrangSo values 1, 2 and 4 under the filter, this returns "4".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id TrangSo
        /// </summary>
        public static String MinTrangSo()
        {
            // Delegates to the filtered overload with no condition.
            return MinTrangSo("");
        }
        /// <summary>
        /// Find Min Id TrangSo
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinTrangSo(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over TrangSo. With a filter such as "SoBienDongId = 5" it gives the smallest
            // TrangSo among those rows.
            string strSql = "SELECT Min(TrangSo) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id DongSo
        /// </summary>
        public static String MaxDongSo()
        {
            // Delegates to the filtered overload with no condition.
            return MaxDongSo("");
        }
        /// <summary>
        /// Find Max Id DongSo
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxDongSo(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // DongSo is aggregated independently of TrangSo, so without a filter that fixes
            // TrangSo the result is the largest DongSo among all matching rows, whatever their
            // TrangSo.
            string strSql = "SELECT Max(DongSo) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            // The filter may reference several columns, for example "SoBienDongId = 5 AND TrangSo
            // = 2", to limit the aggregate to the rows with both values.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id DongSo
        /// </summary>
        public static String MinDongSo()
        {
            // Delegates to the filtered overload with no condition.
            return MinDongSo("");
        }
        /// <summary>
        /// Find Min Id DongSo
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinDongSo(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over DongSo, with the same scoping note as MaxDongSo.
            string strSql = "SELECT Min(DongSo) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id SoThuTu
        /// </summary>
        public static String MaxSoThuTu()
        {
            // Delegates to the filtered overload with no condition.
            return MaxSoThuTu("");
        }
        /// <summary>
        /// Find Max Id SoThuTu
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxSoThuTu(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // SoThuTu is an int column, so MAX compares numerically; with values 2, 9 and 10 the
            // result is "10", not "9".
            string strSql = "SELECT Max(SoThuTu) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id SoThuTu
        /// </summary>
        public static String MinSoThuTu()
        {
            // Delegates to the filtered overload with no condition.
            return MinSoThuTu("");
        }
        /// <summary>
        /// Find Min Id SoThuTu
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinSoThuTu(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over SoThuTu, compared numerically as for MaxSoThuTu.
            string strSql = "SELECT Min(SoThuTu) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id SoHieuToBanDo
        /// </summary>
        public static String MaxSoHieuToBanDo()
        {
            // Delegates to the filtered overload with no condition.
            return MaxSoHieuToBanDo("");
        }
        /// <summary>
        /// Find Max Id SoHieuToBanDo
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxSoHieuToBanDo(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // Only the int column SoHieuToBanDo is covered here; no aggregate method reads the
            // string column SoHieuToBanDoCu.
            string strSql = "SELECT Max(SoHieuToBanDo) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id SoHieuToBanDo
        /// </summary>
        public static String MinSoHieuToBanDo()
        {
            // Delegates to the filtered overload with no condition.
            return MinSoHieuToBanDo("");
        }
        /// <summary>
        /// Find Min Id SoHieuToBanDo
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinSoHieuToBanDo(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over the int SoHieuToBanDo column; empty input yields "".
            string strSql = "SELECT Min(SoHieuToBanDo) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id SoThuTuThua
        /// </summary>
        public static String MaxSoThuTuThua()
        {
            // Delegates to the filtered overload with no condition.
            return MaxSoThuTuThua("");
        }
        /// <summary>
        /// Find Max Id SoThuTuThua
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxSoThuTuThua(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // Scoping with a filter such as "SoHieuToBanDo = 12" gives the largest SoThuTuThua
            // among rows with SoHieuToBanDo 12.
            string strSql = "SELECT Max(SoThuTuThua) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id SoThuTuThua
        /// </summary>
        public static String MinSoThuTuThua()
        {
            // Delegates to the filtered overload with no condition.
            return MinSoThuTuThua("");
        }
        /// <summary>
        /// Find Min Id SoThuTuThua
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinSoThuTuThua(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over the int SoThuTuThua column, scoped the same way as MaxSoThuTuThua.
            string strSql = "SELECT Min(SoThuTuThua) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id XaId
        /// </summary>
        public static String MaxXaId()
        {
            // Delegates to the filtered overload with no condition.
            return MaxXaId("");
        }
        /// <summary>
        /// Find Max Id XaId
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxXaId(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MAX over XaId across the matching detail rows.
            string strSql = "SELECT Max(XaId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id XaId
        /// </summary>
        public static String MinXaId()
        {
            // Delegates to the filtered overload with no condition.
            return MinXaId("");
        }
        /// <summary>
        /// Find Min Id XaId
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinXaId(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over XaId across the matching detail rows.
            string strSql = "SELECT Min(XaId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id Oid
        /// </summary>
        public static String MaxOid()
        {
            // Delegates to the filtered overload with no condition.
            return MaxOid("");
        }
        /// <summary>
        /// Find Max Id Oid
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxOid(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MAX over the int Oid column; a NULL result converts to "".
            string strSql = "SELECT Max(Oid) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id Oid
        /// </summary>
        public static String MinOid()
        {
            // Delegates to the filtered overload with no condition.
            return MinOid("");
        }
        /// <summary>
        /// Find Min Id Oid
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinOid(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over the int Oid column; a NULL result converts to "".
            string strSql = "SELECT Min(Oid) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id NguoiSuaId
        /// </summary>
        public static String MaxNguoiSuaId()
        {
            // Delegates to the filtered overload with no condition.
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Find Max Id NguoiSuaId
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxNguoiSuaId(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MAX over NguoiSuaId across the matching rows.
            string strSql = "SELECT Max(NguoiSuaId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id NguoiSuaId
        /// </summary>
        public static String MinNguoiSuaId()
        {
            // Delegates to the filtered overload with no condition.
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Find Min Id NguoiSuaId
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinNguoiSuaId(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over NguoiSuaId across the matching rows.
            string strSql = "SELECT Min(NguoiSuaId) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Max Id DonViChinhSua
        /// </summary>
        public static String MaxDonViChinhSua()
        {
            // Delegates to the filtered overload with no condition.
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Find Max Id DonViChinhSua
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MaxDonViChinhSua(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MAX over the int DonViChinhSua column; no aggregate method covers the date, bool,
            // Guid or string columns.
            string strSql = "SELECT Max(DonViChinhSua) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Find Min Id DonViChinhSua
        /// </summary>
        public static String MinDonViChinhSua()
        {
            // Delegates to the filtered overload with no condition.
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Find Min Id DonViChinhSua
        /// </summary>
        /// <param name="strFilter">filter condition</param>
        public static String MinDonViChinhSua(String strFilter)
        {
            if (Main.CheckLicense() == false) return "";
            // MIN over DonViChinhSua, the last of the column aggregates, built the same way as the
            // others.
            string strSql = "SELECT Min(DonViChinhSua) FROM ChiTietSoBienDong";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Count all record in table
        /// </summary>
        public static int Count()
        {
            // An empty filter counts every row in the table.
            return Count("");
        }
        /// <summary>
        /// /// Count record in table by condition strFilter 
        /// /// Ex: Count("ID ='1001'")
        /// </summary>
        public static int Count(String strFilter)
        {
            // A failed license check returns 0, the same value as an empty table, so a zero count
            // does not by itself show that the query ran.
            if (Main.CheckLicense() == false) return 0;
            int iCount = 0;
            // Unlike MAX and MIN, COUNT(*) returns 0 rather than NULL when no rows match, so the
            // cell always holds a number when the query succeeds.
            string strSql = "SELECT COUNT(*) FROM ChiTietSoBienDong";
            // As in the Max and Min methods, the filter is raw SQL appended after WHERE and must
            // not be null.
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The cell is converted to text first so that TryParse can handle it whatever
                    // numeric type the database returns.
                    string _sCount = dt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text is not a valid int, for example if
                    // the count exceeds int.MaxValue, so no exception is thrown here.
                    int.TryParse(_sCount, out iCount);
                }
            }
            // This is 0 when the license check passed but ExcuteSelect returned null or no rows,
            // the same value as a genuine count of zero.
            return iCount;
        }
	}
}
