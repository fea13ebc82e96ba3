/*
 * Reads rows of the SaoLuuDangKyThua table for the business layer in two ways. SelectByRDT turns
 * each supplied argument into an equality predicate, ANDs the predicates in an LLBLGen
 * RelationPredicateBucket, and fills a DataTable through a DataAccessAdapter. The Max/Min pairs
 * build raw SQL aggregate text and run it through DataAccessAdapterFactory.ExcuteSelect. Each
 * query method first calls License.Main.CheckLicense and, when it reports false, returns null or
 * an empty string without touching the database. Each parameterless Max/Min overload forwards an
 * empty filter to its string overload, which appends the filter after WHERE as it stands and
 * returns the first cell of the result as text.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// SaoLuuDangKyThuaManagerBase
    /// </summary>
    public partial class SaoLuuDangKyThuaManagerBase 
    {
        /// <summary>
        /// SelectByRDT
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuDangKyThuaId, int? _DangKyThuaId, int? _DonDangKyId, int? _GiayChungNhanId, int? _NguoiId, int? _DaMucDichSuDungId, int? _XaId, int? _ThuaDatId, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayDangKy, DateTime? _NgayBatDauSuDung, DateTime? _NgayHetHanSuDung, string _ThoiHanSuDung, string _DeNghiCuaChuDangKy, string _XacNhanNguonGocSuDung, string _ThoiDiemBatDauSuDung, string _TinhTrangTranhChap, string _PhuHopQuyHoach, DateTime? _NgayXacNhan, string _YKienVanPhong, string _YKienPhongTnmt, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
        
            // Returns null rather than an empty table when the license check fails, so callers
            // must null-check the result before reading Rows or Columns; in that case no predicate
            // is built and no adapter is created.
            if (License.Main.CheckLicense() == false)
                return null;
        
            // Filled in place by FetchTypedList below; its columns come from the entity field set
            // passed there, so the shape of the table does not depend on which filters were
            // supplied.
            DataTable dtWorkingTable = new DataTable();
            // The collection is never fetched into; it is used only so its EntityFactoryToUse can
            // produce the full field list used as the select list.
            EntityCollection ec = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
            // Starts with no relations and an empty predicate expression; if every filter argument
            // is null, the fetch has no WHERE condition and returns all rows, subject only to
            // iTop.
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

            // Each block below follows one rule: a null argument means "do not filter on this
            // column", while a value adds one Equal predicate that PredicateExpression.Add joins
            // to the earlier ones with AND. Example: _XaId = 5 and _DaDangKy = true, with
            // everything else null, give two predicates, so only rows where XaId is 5 and DaDangKy
            // is true come back. Because null is the skip marker, this method cannot select rows
            // whose column is NULL.
            if (_SaoLuuDangKyThuaId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, ComparisonOperator.Equal, _SaoLuuDangKyThuaId));

            // Same pattern for DangKyThuaId; the order of these blocks only sets the order of
            // predicates in the SQL, not which rows match.
            if (_DangKyThuaId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DangKyThuaId, ComparisonOperator.Equal, _DangKyThuaId));

            if (_DonDangKyId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));

            if (_GiayChungNhanId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));

            if (_NguoiId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));

            if (_DaMucDichSuDungId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));

            if (_XaId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

            if (_ThuaDatId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));

            // Boolean filters have three states: null skips the column, while true and false each
            // add a predicate, so passing false restricts the result to rows stored as false
            // instead of ignoring the column.
            if (_DongSuDung.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));

            if (_DaDangKy.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));

            if (_DuDieuKien.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));

            // String filters test for null instead of HasValue, so any non-null string, whatever
            // its length, adds a predicate; matching is exact equality, not a pattern or substring
            // search.
            if (_LyDoKhongDuDieuKien != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));

            // Date filters compare the full DateTime with Equal, so a value holding only a day at
            // midnight matches only rows stored at exactly that moment, not every row on that day.
            if (_NgayDangKy.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));

            if (_NgayBatDauSuDung.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, ComparisonOperator.Equal, _NgayBatDauSuDung));

            if (_NgayHetHanSuDung.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, ComparisonOperator.Equal, _NgayHetHanSuDung));

            // ThoiHanSuDung is compared as a string here even though the neighbouring Ngay fields
            // are DateTime, so the caller must pass text exactly as it is stored.
            if (_ThoiHanSuDung != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));

            if (_DeNghiCuaChuDangKy != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, ComparisonOperator.Equal, _DeNghiCuaChuDangKy));

            if (_XacNhanNguonGocSuDung != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, ComparisonOperator.Equal, _XacNhanNguonGocSuDung));

            if (_ThoiDiemBatDauSuDung != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, _ThoiDiemBatDauSuDung));

            if (_TinhTrangTranhChap != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, _TinhTrangTranhChap));

            if (_PhuHopQuyHoach != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, _PhuHopQuyHoach));

            if (_NgayXacNhan.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, _NgayXacNhan));

            if (_YKienVanPhong != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, _YKienVanPhong));

            if (_YKienPhongTnmt != null)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, _YKienPhongTnmt));

            // Uid is the single Guid filter; like the others, it is an exact equality test added
            // only when a value is supplied.
            if (_Uid.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            if (_Oid.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            if (_NguoiSuaId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            if (_NgayChinhSua.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            if (_TrangThai.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            if (_SaoLuuId.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

            // Last filter; after this point the bucket holds between zero and thirty-one ANDed
            // predicates, one for each argument that was supplied.
            if (_DonViChinhSua.HasValue)
                relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // The adapter is created only after all predicates are built, so an exception while
            // building them leaves nothing to dispose.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Arguments in order: the entity's full field set as the select list, the table to
                // fill, the ANDed filter, iTop as the maximum row count (0 in LLBLGen means no
                // limit), the caller's sorter, and false for allowDuplicates, which asks for
                // distinct rows.
                adapter.FetchTypedList(ec.EntityFactoryToUse.CreateFields(), dtWorkingTable, relationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                // Runs whether the fetch succeeds or throws, so the adapter is released either
                // way; an exception from FetchTypedList still propagates to the caller, and
                // dtWorkingTable is then never returned.
                if(adapter != null)
                    adapter.Dispose();
            }
            
            // On success the table may have zero rows; null comes back only on the license failure
            // path.
            return dtWorkingTable;
        }
        
        #region GetMax, GetMin
        
        #region SaoLuuDangKyThuaId
        /// <summary>
        /// Forwards an empty filter, which the overload below treats as "no WHERE clause", so the
        /// result is the largest SaoLuuDangKyThuaId across the whole table.
        /// </summary>
        public static string MaxSaoLuuDangKyThuaId()
        {
            return MaxSaoLuuDangKyThuaId("");
        }
        
        /// <summary>
        /// strFilter is raw SQL condition text without the WHERE keyword and is appended as it
        /// stands; it must not be null, since strFilter.Equals would then throw
        /// NullReferenceException before any query runs.
        /// </summary>
        public static string MaxSaoLuuDangKyThuaId(string strFilter)
        {
            // A failed license check returns the same empty string as a query with no result, so
            // callers cannot tell the two apart from the return value.
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Worked example: strFilter "XaId = 3" makes the text SELECT Max(SaoLuuDangKyThuaId)
            // FROM SaoLuuDangKyThua WHERE XaId = 3; any column named in the filter must exist in
            // this table or the database rejects the query.
            string strSelect = "SELECT Max(SaoLuuDangKyThuaId) FROM SaoLuuDangKyThua";
            // Only the exact empty string skips the WHERE clause; any other text, whitespace
            // included, is appended after " WHERE ".
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            // ExcuteSelect receives the finished SQL string; the null check after it treats a null
            // table the same way as a table with no rows.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                // An aggregate query without GROUP BY returns one row even when nothing matches,
                // so this branch is normally taken, and that row then holds SQL NULL.
                if (dt.Rows.Count > 0)
                {
                    // Reads the first column of the first row; a NULL aggregate arrives as
                    // DBNull.Value, whose ToString gives an empty string, so a filter matching
                    // nothing also yields an empty string. A maximum of 42 comes back as the text
                    // "42", which callers must parse themselves.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached when ExcuteSelect gives null or a table with no rows.
            return "";
        }
        
        /// <summary>
        /// Mirror of MaxSaoLuuDangKyThuaId using Min; the empty filter asks for the smallest
        /// SaoLuuDangKyThuaId across all rows.
        /// </summary>
        public static string MinSaoLuuDangKyThuaId()
        {
            return MinSaoLuuDangKyThuaId("");
        }
        
        public static string MinSaoLuuDangKyThuaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Example: with filter "NguoiId = 7" and matching ids 10, 12 and 15, the result is
            // "10"; if no row has NguoiId 7, the aggregate is NULL and the method returns an empty
            // string.
            string strSelect = "SELECT Min(SaoLuuDangKyThuaId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region DangKyThuaId
        /// <summary>
        /// Same shape as the SaoLuuDangKyThuaId pair, aggregating DangKyThuaId; the license check,
        /// filter append and string result behave identically.
        /// </summary>
        public static string MaxDangKyThuaId()
        {
            return MaxDangKyThuaId("");
        }
        
        public static string MaxDangKyThuaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // SQL Max skips NULL values, so rows where DangKyThuaId is NULL do not count; if every
            // matching row holds NULL, the result is an empty string.
            string strSelect = "SELECT Max(DangKyThuaId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinDangKyThuaId()
        {
            return MinDangKyThuaId("");
        }
        
        public static string MinDangKyThuaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Min also skips NULLs, so an empty result here can mean either that no row matched or
            // that every matching row holds NULL in DangKyThuaId.
            string strSelect = "SELECT Min(DangKyThuaId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region DonDangKyId
        public static string MaxDonDangKyId()
        {
            // Forwards an empty filter, so the maximum is taken over every row.
            return MaxDonDangKyId("");
        }
        
        public static string MaxDonDangKyId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // The filter may name any column of SaoLuuDangKyThua, not just DonDangKyId; for
            // example, "XaId = 3 AND NguoiId = 7" gives the largest DonDangKyId among rows
            // matching both conditions.
            string strSelect = "SELECT Max(DonDangKyId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinDonDangKyId()
        {
            return MinDonDangKyId("");
        }
        
        public static string MinDonDangKyId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // The filter text goes into the SQL exactly as passed, so any string literal inside it
            // needs its quotes written by the caller.
            string strSelect = "SELECT Min(DonDangKyId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region GiayChungNhanId
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }
        
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Same pattern for GiayChungNhanId; because the value comes back as text, comparing
            // two results as strings puts "10" before "9", so callers should parse them to numbers
            // before comparing.
            string strSelect = "SELECT Max(GiayChungNhanId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }
        
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Min counterpart; with an empty filter the query has no WHERE clause and covers every
            // row in the table.
            string strSelect = "SELECT Min(GiayChungNhanId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region NguoiId
        public static string MaxNguoiId()
        {
            return MaxNguoiId("");
        }
        
        public static string MaxNguoiId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Example: if matching rows hold NguoiId values 4, 9 and NULL, the query yields 9 and
            // this method returns "9".
            string strSelect = "SELECT Max(NguoiId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinNguoiId()
        {
            return MinNguoiId("");
        }
        
        public static string MinNguoiId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // The same rows give "4" here, since Min skips the NULL as well.
            string strSelect = "SELECT Min(NguoiId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region DaMucDichSuDungId
        public static string MaxDaMucDichSuDungId()
        {
            // Forwards an empty filter, so no WHERE clause is added.
            return MaxDaMucDichSuDungId("");
        }
        
        public static string MaxDaMucDichSuDungId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Same Max pattern applied to DaMucDichSuDungId, with the same empty-string result for
            // no match, no rows or a failed license check.
            string strSelect = "SELECT Max(DaMucDichSuDungId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinDaMucDichSuDungId()
        {
            return MinDaMucDichSuDungId("");
        }
        
        public static string MinDaMucDichSuDungId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Min counterpart for DaMucDichSuDungId; a filter is appended after WHERE exactly as
            // in the Max form.
            string strSelect = "SELECT Min(DaMucDichSuDungId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region XaId
        public static string MaxXaId()
        {
            return MaxXaId("");
        }
        
        public static string MaxXaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // A filter on XaId itself, such as "XaId < 100", is valid and returns the largest XaId
            // below 100, or an empty string if there is none.
            string strSelect = "SELECT Max(XaId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinXaId()
        {
            return MinXaId("");
        }
        
        public static string MinXaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Smallest XaId among the rows passing the filter; with "XaId > 0", rows holding 0,
            // negative values or NULL are left out before Min is taken.
            string strSelect = "SELECT Min(XaId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region ThuaDatId
        public static string MaxThuaDatId()
        {
            return MaxThuaDatId("");
        }
        
        public static string MaxThuaDatId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Same Max pattern for ThuaDatId; the filter can combine conditions with AND or OR
            // because it is inserted as raw SQL.
            string strSelect = "SELECT Max(ThuaDatId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinThuaDatId()
        {
            return MinThuaDatId("");
        }
        
        public static string MinThuaDatId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Min counterpart for ThuaDatId, with the same NULL handling: NULL values are ignored,
            // and an empty string is returned when only NULLs or no rows match.
            string strSelect = "SELECT Min(ThuaDatId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region Oid
        public static string MaxOid()
        {
            return MaxOid("");
        }
        
        public static string MaxOid(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Max(Oid) is returned as text like the other columns; an empty filter covers all
            // rows.
            string strSelect = "SELECT Max(Oid) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinOid()
        {
            return MinOid("");
        }
        
        public static string MinOid(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Smallest Oid among matching rows, or an empty string when none match.
            string strSelect = "SELECT Min(Oid) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region NguoiSuaId
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Same Max pattern for NguoiSuaId; with filter "XaId = 3", only rows of that XaId take
            // part.
            string strSelect = "SELECT Max(NguoiSuaId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        
        public static string MinNguoiSuaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Min counterpart for NguoiSuaId; rows whose NguoiSuaId is NULL are skipped by the
            // aggregate.
            string strSelect = "SELECT Min(NguoiSuaId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region SaoLuuId
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }
        
        public static string MaxSaoLuuId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Same Max pattern for SaoLuuId; a failed license check returns an empty string before
            // the SQL text is built.
            string strSelect = "SELECT Max(SaoLuuId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        
        public static string MinSaoLuuId(string strFilter)
        {
            if (License.Main.CheckLicense() == false)
                return "";
            
            // Min counterpart for SaoLuuId; for example, matching SaoLuuId values 3 and 8 give
            // "3".
            string strSelect = "SELECT Min(SaoLuuId) FROM SaoLuuDangKyThua";
            if (!strFilter.Equals(""))
                strSelect += " WHERE " + strFilter;
            
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        #endregion
        #region DonViChinhSua
        /// <summary>
        /// Forwards an empty filter to the string overload, so, as with the other parameterless
        /// forms, no WHERE clause is added and every row takes part in the maximum.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        #endregion
        #endregion
    }
}
