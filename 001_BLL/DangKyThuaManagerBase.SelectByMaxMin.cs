/*
 * Adds read-only queries over the DangKyThua table to the partial DangKyThuaManagerBase class, and
 * each query first checks PRIRAVIA.License.Main.CheckLicense. SelectByRDT turns each non-null
 * argument into an equality predicate, joins them in an LLBLGen RelationPredicateBucket, and
 * fetches the matching rows into a DataTable through an adapter from DataAccessAdapterFactory. The
 * Max/Min pairs build raw SQL that aggregates one column, optionally add caller-supplied WHERE
 * text, run it through DataAccessAdapterFactory.ExcuteSelect and return the first cell as a
 * string. Each parameterless overload passes an empty filter, which its filtered partner treats as
 * no WHERE clause. The class holds no fields here, so all state lives in the locals of each call.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    public partial class DangKyThuaManagerBase
    {
        /// <summary>
        /// A null argument means "do not filter on this column". Because null arguments are skipped
        /// rather than compared, this method cannot select rows whose column is NULL in the
        /// database. String arguments are matched by exact equality, not by pattern. iTop and
        /// sorter are passed unchanged to FetchTypedList to cap and order the rows.
        /// </summary>
        public static DataTable SelectByRDT(int? _DangKyThuaId, int? _DonDangKyId, int? _GiayChungNhanId, int? _NguoiId,
                                                int? _DaMucDichSuDungId, int? _XaId, int? _ThuaDatId, bool? _DongSuDung, bool? _DaDangKy,
                                                bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayDangKy, DateTime? _NgayBatDauSuDung,
                                                DateTime? _NgayHetHanSuDung, string _ThoiHanSuDung, string _DeNghiCuaChuDangKy, string _XacNhanNguonGocSuDung,
                                                string _ThoiDiemBatDauSuDung, string _TinhTrangTranhChap, string _PhuHopQuyHoach, DateTime? _NgayXacNhan,
                                                string _YKienVanPhong, string _YKienPhongTnmt, Guid? _Uid, int? _Oid, int? _NguoiSuaId,
                                                DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int? _DanhMucMaCapId,
                                                int iTop, SortExpression sorter)
        {
            // A failed license check returns null rather than an empty table, so callers must test
            // for null before reading Rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            // Starts with no columns; FetchTypedList fills both its schema and its rows from the
            // DangKyThua field set.
            DataTable _TList = new DataTable();
            // The collection is never fetched into. It only supplies EntityFactoryToUse, whose
            // CreateFields gives the full DangKyThua field list used as the select list.
            EntityCollection _TColl = new EntityCollection(new DangKyThuaEntityFactory());
            // No relations are added to the bucket, so the query reads only the DangKyThua table.
            RelationPredicateBucket _RBucket = new RelationPredicateBucket();

            // PredicateExpression.Add joins each new predicate with AND. For example, _XaId = 5
            // with _DaDangKy = true keeps only rows with XaId 5 that are also marked DaDangKy.
            // When every argument is null the bucket stays empty and all rows come back, up to
            // iTop.
            if (_DangKyThuaId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DangKyThuaId, ComparisonOperator.Equal, _DangKyThuaId));
            if (_DonDangKyId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if (_GiayChungNhanId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_NguoiId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if (_DaMucDichSuDungId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
            if (_XaId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_ThuaDatId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
            // A nullable bool gives three choices: null accepts both values, while true or false
            // restricts to that value.
            if (_DongSuDung != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaDangKy != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
            if (_DuDieuKien != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
            // An empty string is not null, so passing "" adds a predicate that matches only rows
            // whose reason is an empty string.
            if (_LyDoKhongDuDieuKien != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
            // Dates are compared with Equal, so the time part must match too. A value at midnight
            // will not find a row stored with a later time on the same day.
            if (_NgayDangKy != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            if (_NgayBatDauSuDung != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayBatDauSuDung, ComparisonOperator.Equal, _NgayBatDauSuDung));
            if (_NgayHetHanSuDung != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayHetHanSuDung, ComparisonOperator.Equal, _NgayHetHanSuDung));
            // ThoiHanSuDung is a string parameter and is compared as text, not as a date or
            // duration.
            if (_ThoiHanSuDung != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
            if (_DeNghiCuaChuDangKy != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DeNghiCuaChuDangKy, ComparisonOperator.Equal, _DeNghiCuaChuDangKy));
            if (_XacNhanNguonGocSuDung != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.XacNhanNguonGocSuDung, ComparisonOperator.Equal, _XacNhanNguonGocSuDung));
            if (_ThoiDiemBatDauSuDung != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, _ThoiDiemBatDauSuDung));
            if (_TinhTrangTranhChap != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, _TinhTrangTranhChap));
            if (_PhuHopQuyHoach != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, _PhuHopQuyHoach));
            if (_NgayXacNhan != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, _NgayXacNhan));
            if (_YKienVanPhong != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, _YKienVanPhong));
            if (_YKienPhongTnmt != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, _YKienPhongTnmt));
            // The Guid is compared whole; there is no partial match on Uid.
            if (_Uid != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // Like the other DateTime filters, this matches one exact timestamp, not a range.
            if (_NgayChinhSua != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // This is the last predicate. Order among the predicates does not change the result
            // because all of them are ANDed.
            if (_DanhMucMaCapId != null)
                _RBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, _DanhMucMaCapId));

            // A new adapter is created for each call and is not shared, so concurrent calls do not
            // contend for one connection object.
            DataAccessAdapterBase _dba = DataAccessAdapterFactory.CreateAdapter();
            try {
                // iTop is passed as LLBLGen's maximum number of rows, where 0 means no limit. The
                // final false tells LLBLGen not to allow duplicate rows in the typed list.
                _dba.FetchTypedList(_TColl.EntityFactoryToUse.CreateFields(), _TList, _RBucket, iTop, sorter, false);
            }
            finally {
                // The finally block disposes the adapter even when the fetch throws. The exception
                // still reaches the caller, and in that case _TList is never returned.
                if (_dba != null) _dba.Dispose();
            }
            // Holds whatever rows matched, or no rows at all, but it is never null once the
            // license check has passed.
            return _TList;
        }
        #region Hàm lấy mã lớn nhất và mã nhỏ nhất

        /// <summary>
        /// Same as calling the filtered overload with "", so no WHERE clause is added.
        /// </summary>
        public static string MaxDangKyThuaId()
        {
            return MaxDangKyThuaId("");
        }

        /// <summary>
        /// Returns the largest DangKyThuaId as text. For example, strFilter "XaId = 5" sends
        /// "SELECT Max(DangKyThuaId) FROM DangKyThua WHERE XaId = 5", and a result of 42 comes back
        /// as "42".
        /// </summary>
        public static string MaxDangKyThuaId(string strFilter)
        {
            // A failed license check returns "", which callers cannot tell apart from a query that
            // found no value.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(DangKyThuaId) FROM DangKyThua";
            // strFilter is appended verbatim as SQL text after WHERE, so it must already be valid
            // SQL for this table. A null strFilter throws on Equals, so callers pass "" to mean no
            // filter.
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            // Runs the raw SQL directly rather than through the predicate bucket that SelectByRDT
            // uses.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    // An aggregate over zero matching rows yields one row holding NULL, and
                    // DBNull's ToString gives "". An empty table therefore produces "" both here
                    // and through the fallback below.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached only when ExcuteSelect returned null or a table with no rows.
            return "";
        }

        /// <summary>
        /// Delegates with an empty filter, so the minimum is taken over the whole table.
        /// </summary>
        public static string MinDangKyThuaId()
        {
            return MinDangKyThuaId("");
        }

        /// <summary>
        /// Mirrors MaxDangKyThuaId(string) with Min. Over ids 3, 7 and 42 it returns "3", or ""
        /// when the filter matches nothing.
        /// </summary>
        public static string MinDangKyThuaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(DangKyThuaId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Aggregates the DonDangKyId column of DangKyThua rather than the DonDangKy table, so only
        /// ids referenced by some DangKyThua row count.
        /// </summary>
        public static string MaxDonDangKyId()
        {
            return MaxDonDangKyId("");
        }

        /// <summary>
        /// For example, strFilter "DaDangKy = 1" limits the maximum to registered rows. The value
        /// is returned as text and must be parsed by the caller.
        /// </summary>
        public static string MaxDonDangKyId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(DonDangKyId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Whole-table minimum of DonDangKyId, since the filter is empty.
        /// </summary>
        public static string MinDonDangKyId()
        {
            return MinDonDangKyId("");
        }

        /// <summary>
        /// NULL DonDangKyId values are ignored by SQL Min, so rows without a value never lower the
        /// result.
        /// </summary>
        public static string MinDonDangKyId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(DonDangKyId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of GiayChungNhanId across DangKyThua.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// Same pattern as the other filtered maxima. "" comes back on a license failure, an empty
        /// result or an all-NULL column.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(GiayChungNhanId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of GiayChungNhanId.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }

        /// <summary>
        /// strFilter may reference any DangKyThua column, for example "XaId = 12", because it is
        /// pasted after WHERE unchanged.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(GiayChungNhanId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of NguoiId.
        /// </summary>
        public static string MaxNguoiId()
        {
            return MaxNguoiId("");
        }

        /// <summary>
        /// Returns the result as a string, so "100" sorts before "99" if callers compare results as
        /// strings instead of parsing them.
        /// </summary>
        public static string MaxNguoiId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(NguoiId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of NguoiId.
        /// </summary>
        public static string MinNguoiId()
        {
            return MinNguoiId("");
        }

        /// <summary>
        /// Min counterpart of MaxNguoiId(string), with the same empty-string results.
        /// </summary>
        public static string MinNguoiId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(NguoiId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of DaMucDichSuDungId.
        /// </summary>
        public static string MaxDaMucDichSuDungId()
        {
            return MaxDaMucDichSuDungId("");
        }

        /// <summary>
        /// Aggregates DaMucDichSuDungId with the same license check and the same "" fallbacks as
        /// the other filtered overloads.
        /// </summary>
        public static string MaxDaMucDichSuDungId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(DaMucDichSuDungId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of DaMucDichSuDungId.
        /// </summary>
        public static string MinDaMucDichSuDungId()
        {
            return MinDaMucDichSuDungId("");
        }

        /// <summary>
        /// With strFilter "NguoiId = 8", only that NguoiId's rows are considered before taking the
        /// minimum.
        /// </summary>
        public static string MinDaMucDichSuDungId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(DaMucDichSuDungId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of XaId.
        /// </summary>
        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// Returns the largest XaId referenced by DangKyThua rows, optionally narrowed by raw WHERE
        /// text.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(XaId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of XaId.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// Min counterpart for XaId; an empty match yields "".
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(XaId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of ThuaDatId.
        /// </summary>
        public static string MaxThuaDatId()
        {
            return MaxThuaDatId("");
        }

        /// <summary>
        /// ThuaDatId maximum; combine conditions in strFilter with SQL AND, for example "XaId = 5
        /// AND DaDangKy = 1".
        /// </summary>
        public static string MaxThuaDatId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(ThuaDatId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of ThuaDatId.
        /// </summary>
        public static string MinThuaDatId()
        {
            return MinThuaDatId("");
        }

        /// <summary>
        /// Min counterpart for ThuaDatId, with the same license check and fallbacks.
        /// </summary>
        public static string MinThuaDatId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(ThuaDatId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of Oid.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Returns the largest Oid as text, or "" when there is none.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(Oid) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of Oid.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Min counterpart for Oid.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(Oid) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of NguoiSuaId.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Aggregates NguoiSuaId; rows never edited with a NULL value here do not affect the
        /// result.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of NguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Min counterpart for NguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of SaoLuuId.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// SaoLuuId maximum, optionally restricted by strFilter, returned as text.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(SaoLuuId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of SaoLuuId.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>
        /// Min counterpart for SaoLuuId.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(SaoLuuId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of DonViChinhSua.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// DonViChinhSua is aggregated directly as a column of DangKyThua.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered minimum of DonViChinhSua.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Min counterpart for DonViChinhSua, with "" returned when nothing matches.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Unfiltered maximum of DanhMucMaCapId.
        /// </summary>
        public static string MaxDanhMucMaCapId()
        {
            return MaxDanhMucMaCapId("");
        }

        /// <summary>
        /// Largest DanhMucMaCapId as text. The same "" result covers a license failure, a null
        /// table, no rows and a NULL aggregate.
        /// </summary>
        public static string MaxDanhMucMaCapId(string strFilter)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
            string strSQL = "SELECT Max(DanhMucMaCapId) FROM DangKyThua";
            if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null) {
                if (dt.Rows.Count > 0) {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Passes an empty filter to the string overload, so no WHERE clause is added.
        /// </summary>
        public static string MinDanhMucMaCapId()
        {
            return MinDanhMucMaCapId("");
        }

        #endregion
    }
}
