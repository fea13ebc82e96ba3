/*
 * Reads rows of the SaoLuuDangKyTaiSanKhac table in three ways: a filtered fetch into a DataTable
 * through the LLBLGen adapter, MAX or MIN of a single column, and a row count. Every method first
 * calls PRIRAVIA.License.Main.CheckLicense and returns a fallback value when it is false: null for
 * the fetch, "" for Max/Min and 0 for Count. The fetch builds its filter from typed, nullable
 * arguments. The aggregate methods instead build raw SQL text and run it through
 * DataAccessAdapterFactory.ExcuteSelect. Each aggregate and Count comes as a pair, where the
 * parameterless overload forwards "" so that no WHERE clause is added.
 */
namespace PRIRAVIA.BLL
{
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using System;
    using System.Data;

    public partial class SaoLuuDangKyTaiSanKhacManagerBase
    {
        /// <summary>
        /// Convenience overload that forwards every argument unchanged and passes a null sorter, so
        /// the fetched rows come back in whatever order the fetch produces without a sort
        /// expression.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuDangKyTaiSanKhacId, int? _DangKyTaiSanKhacId, int? _DonDangKyId, int? _TaiSanKhacId, int? _NguoiId, int? _GiayChungNhanId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_SaoLuuDangKyTaiSanKhacId, _DangKyTaiSanKhacId, _DonDangKyId, _TaiSanKhacId, _NguoiId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Every non-null argument becomes one equality test on its matching column, and iTop is
        /// passed to the fetch as the row limit. Example: passing only _XaId = 5 and _TrangThai =
        /// true gives a filter on XaId = 5 and TrangThai = true, and all other columns are
        /// unconstrained. With every argument null the filter is empty, so the fetch covers the
        /// whole table up to iTop rows.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuDangKyTaiSanKhacId, int? _DangKyTaiSanKhacId, int? _DonDangKyId, int? _TaiSanKhacId, int? _NguoiId, int? _GiayChungNhanId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // A failed license check returns null rather than an empty table, so callers must test
            // for null before reading Rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // The table starts with no columns. The typed-list fetch below creates columns from
            // the entity's field set and fills the rows.
            DataTable returnTable = new DataTable();
            // The collection is used only to reach its entity factory, whose CreateFields supplies
            // the full column list of SaoLuuDangKyTaiSanKhac for the fetch. Entities are never
            // loaded into it.
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityBase = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
            // The bucket's PredicateExpression collects the optional equality tests below. Each
            // Add joins the new test to the earlier ones with AND, so supplying more arguments can
            // only narrow the result.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket actualFilter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Nullable value-type arguments are tested with HasValue. A value of 0 or false still
            // adds a predicate; only null skips the column.
            if (_SaoLuuDangKyTaiSanKhacId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuDangKyTaiSanKhacId));
            }
            if (_DangKyTaiSanKhacId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DangKyTaiSanKhacId));
            }
            if (_DonDangKyId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonDangKyId));
            }
            if (_TaiSanKhacId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TaiSanKhacId));
            }
            if (_NguoiId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiId));
            }
            if (_GiayChungNhanId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _GiayChungNhanId));
            }
            // Dates are matched with exact equality, so the time part of _NgayDangKy must match
            // the stored value too. A date-only value would find only rows stored at midnight.
            if (_NgayDangKy.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayDangKy));
            }
            // For the bool columns, false is a real filter value distinct from null. Passing false
            // selects rows whose flag is false, and null leaves the flag unfiltered.
            if (_DongSuDung.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DongSuDung));
            }
            if (_DaDangKy.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DaDangKy));
            }
            if (_DuDieuKien.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuDieuKien));
            }
            // String arguments are tested against null, not against empty. Passing "" adds a
            // predicate that matches only rows whose LyDoKhongDuDieuKien equals the empty string.
            if (_LyDoKhongDuDieuKien != null)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
            }
            if (_NgayBatDauSoHuu.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayBatDauSoHuu));
            }
            if (_NgayHetHanSoHuu.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHetHanSoHuu));
            }
            // As with the other string argument, only null skips ThoiHanSoHuu, and the comparison
            // is whole-value equality rather than a pattern match.
            if (_ThoiHanSoHuu != null)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
            }
            if (_XaId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
            }
            // The Guid filter is an exact equality on Uid; Guid.Empty is a value like any other
            // and is not treated as absent.
            if (_Uid.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
            }
            if (_Oid.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
            }
            if (_NguoiSuaId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
            }
            if (_NgayChinhSua.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
            }
            if (_TrangThai.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            }
            if (_SaoLuuId.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
            }
            if (_DonViChinhSua.HasValue)
            {
                actualFilter.PredicateExpression.Add(PredicateFactory.CompareValue(global::PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
            }
            // The adapter is created before the try block, so the finally below disposes it only
            // once creation has succeeded.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fields, filter, row limit and optional sorter all go into one typed-list
                // fetch. The final false is the allow-duplicates flag, so duplicate rows are not
                // kept in returnTable.
                dataAccessAdapter.FetchTypedList(entityBase.EntityFactoryToUse.CreateFields(), returnTable, actualFilter, iTop, sorter, false);
            }
            finally
            {
                // The finally block releases the adapter whether the fetch returns or throws. An
                // exception from the fetch still propagates to the caller after disposal.
                if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
                }
            }
            // When no row matches, the table is still returned with its columns and zero rows,
            // unlike the null returned when the license check fails.
            return returnTable;
        }

        /// <summary>
        /// Passing "" is the only way to get the unfiltered aggregate; the filter overload calls
        /// Equals on its argument, so null would throw a NullReferenceException.
        /// </summary>
        public static string MaxSaoLuuDangKyTaiSanKhacId()
        {
            return MaxSaoLuuDangKyTaiSanKhacId("");
        }

        /// <summary>
        /// Returns the largest SaoLuuDangKyTaiSanKhacId, the same column that SelectByRDT's first
        /// argument filters. The database picks the maximum on the column's own type, and the
        /// result is then turned into text. For stored ids 3, 7 and 12 this returns "12", so
        /// callers parse it before comparing numerically.
        /// </summary>
        public static string MaxSaoLuuDangKyTaiSanKhacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // The table and column names are fixed in the SQL text. Only the optional WHERE part
            // varies with the caller's input.
            string sql = "SELECT Max(SaoLuuDangKyTaiSanKhacId) FROM SaoLuuDangKyTaiSanKhac";
            // strFilter is appended verbatim after " WHERE ", so it must be a complete SQL
            // condition written against the table's column names. For example, "XaId = 5" yields
            // "SELECT Max(SaoLuuDangKyTaiSanKhacId) FROM SaoLuuDangKyTaiSanKhac WHERE XaId = 5".
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            // Both a null DataTable and an empty one fall through to the "" return below.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate without GROUP BY returns one row even when no row matches,
                    // holding SQL NULL. That value arrives as DBNull, whose ToString is "", so an
                    // empty table or a filter that matches nothing also yields "".
                    return dt.Rows[0][0].ToString();
                }
            }
            // This "" is the same value a failed license check returns, so callers cannot tell an
            // empty result, a null table and a refused license apart from the return value alone.
            return "";
        }

        /// <summary>
        /// Like the other parameterless overloads, this forwards "" so the query runs over the
        /// whole table without a WHERE clause.
        /// </summary>
        public static string MinSaoLuuDangKyTaiSanKhacId()
        {
            return MinSaoLuuDangKyTaiSanKhacId("");
        }

        /// <summary>
        /// Mirrors MaxSaoLuuDangKyTaiSanKhacId with MIN. Called with the same filter, the two bound
        /// the id range. For stored ids 3, 7 and 12 they return "3" and "12".
        /// </summary>
        public static string MinSaoLuuDangKyTaiSanKhacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(SaoLuuDangKyTaiSanKhacId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        /// Forwards "" to run MAX over DangKyTaiSanKhacId across every row of
        /// SaoLuuDangKyTaiSanKhac.
        /// </summary>
        public static string MaxDangKyTaiSanKhacId()
        {
            return MaxDangKyTaiSanKhacId("");
        }

        /// <summary>
        /// Aggregates DangKyTaiSanKhacId as it appears in SaoLuuDangKyTaiSanKhac, not in any other
        /// table. Only values stored in this table are considered.
        /// </summary>
        public static string MaxDangKyTaiSanKhacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(DangKyTaiSanKhacId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinDangKyTaiSanKhacId()
        {
            return MinDangKyTaiSanKhacId("");
        }

        /// <summary>
        /// Rows whose DangKyTaiSanKhacId is NULL are ignored by the SQL aggregate. The result is
        /// therefore "" only when every considered row is NULL or no row matches.
        /// </summary>
        public static string MinDangKyTaiSanKhacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(DangKyTaiSanKhacId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxDonDangKyId()
        {
            return MaxDonDangKyId("");
        }

        /// <summary>
        /// A filter can refer to any column of this table, not just DonDangKyId. For example,
        /// "TrangThai = 1" limits the maximum to rows with that flag set, assuming the column is
        /// stored as a bit.
        /// </summary>
        public static string MaxDonDangKyId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(DonDangKyId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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

        /// <summary>
        /// Returns text, so comparing two results as strings can mislead: "12" sorts before "7".
        /// Parse both values first.
        /// </summary>
        public static string MinDonDangKyId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(DonDangKyId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxTaiSanKhacId()
        {
            return MaxTaiSanKhacId("");
        }

        /// <summary>
        /// Uses the same pattern as the other aggregates. License check, SQL built from a fixed
        /// column plus an optional WHERE, then the first cell of the first row as text.
        /// </summary>
        public static string MaxTaiSanKhacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(TaiSanKhacId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinTaiSanKhacId()
        {
            return MinTaiSanKhacId("");
        }

        /// <summary>
        /// MIN over TaiSanKhacId. Combined with MaxTaiSanKhacId and the same filter, a single row
        /// or identical values produce equal strings from both calls.
        /// </summary>
        public static string MinTaiSanKhacId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(TaiSanKhacId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxNguoiId()
        {
            return MaxNguoiId("");
        }

        /// <summary>
        /// MAX over NguoiId. Because strFilter is raw SQL text, quoting of string or date literals
        /// inside it is the caller's responsibility.
        /// </summary>
        public static string MaxNguoiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(NguoiId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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

        /// <summary>
        /// MIN over NguoiId. If the text cannot be parsed, ExcuteSelect decides the outcome; this
        /// method only checks for a null or empty table.
        /// </summary>
        public static string MinNguoiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(NguoiId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// MAX over GiayChungNhanId. Rows where the column is NULL do not count, so the result
        /// reflects only rows that carry a value.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(GiayChungNhanId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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

        /// <summary>
        /// MIN over GiayChungNhanId. The same "" covers no rows, all-NULL values and a refused
        /// license.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(GiayChungNhanId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// MAX over XaId. A filter such as "TrangThai = 1 AND NguoiId = 4" is appended whole,
        /// because the filter is one free-form condition rather than a list of separate tests.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(XaId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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

        /// <summary>
        /// MIN over XaId. With the parameterless overload the query has no WHERE and reads every
        /// row of the table.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(XaId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// MAX over Oid. DataRow cell ToString gives the number without formatting, for example
        /// "42", and it can be parsed back with int.Parse.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(Oid) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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

        /// <summary>
        /// MIN over Oid. The database does the comparison, so no row data is loaded into memory
        /// beyond the single aggregate cell.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(Oid) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// MAX over NguoiSuaId, the column that SelectByRDT matches through its _NguoiSuaId
        /// argument.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(NguoiSuaId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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

        /// <summary>
        /// MIN over NguoiSuaId. Like every aggregate here, a null filter argument throws at the
        /// Equals call before any query is built.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(NguoiSuaId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// MAX over SaoLuuId. Combined with a filter such as "DangKyTaiSanKhacId = 9", it returns
        /// the highest SaoLuuId stored for that registration id.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(SaoLuuId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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

        /// <summary>
        /// MIN over SaoLuuId. Callers that need both bounds make two separate round trips, one for
        /// MIN and one for MAX.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(SaoLuuId) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// MAX over DonViChinhSua. Unlike the Id-named columns, its name has no Id suffix, but it
        /// is aggregated in the same way.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Max(DonViChinhSua) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MIN over DonViChinhSua. This is the last column aggregate; Count below follows the same
        /// structure but parses its cell into an int.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            string sql = "SELECT Min(DonViChinhSua) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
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
        /// Counts every row of the table by forwarding "".
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// COUNT(*) counts matching rows, including rows whose columns are NULL. With the filter
        /// "XaId = 5" on a table where three rows have XaId 5, this returns 3.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                // A refused license returns 0, which looks the same as a table with no matching
                // rows.
                return 0;
            }
            // count starts at 0, so a null or empty DataTable returns 0 without any parsing.
            int count = 0;
            string sql = "SELECT COUNT(*) FROM SaoLuuDangKyTaiSanKhac";
            if (!strFilter.Equals(""))
            {
                sql = sql + " WHERE " + strFilter;
            }
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The sql variable is reused to hold the cell text. From this point on it no
                    // longer contains the query.
                    sql = dt.Rows[0][0].ToString();
                    // On a successful parse, count takes the row count, for example "3" becomes 3.
                    // If parsing fails, TryParse sets count to 0 and returns false, and that
                    // return value is ignored, so any text that does not parse also yields 0.
                    int.TryParse(sql, out count);
                }
            }
            // Always an int: 0 for refused license, missing table, unparsable text or no matching
            // rows, and otherwise the database's COUNT(*) value.
            return count;
        }
    }
}
