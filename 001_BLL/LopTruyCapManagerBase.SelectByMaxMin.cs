/*
 * Reads LopTruyCap rows through the LLBLGen adapter by any mix of column values, and computes the
 * maximum, minimum or row count of a column with hand-built SQL text. The SelectBy and SelectByRDT
 * pairs turn each non-null argument into an equality predicate, AND them together, and fetch
 * either entities or a DataTable; the shorter overload of each pair only supplies a null sorter.
 * The Max, Min and Count pairs build a SELECT statement, append the caller's raw WHERE text when
 * it is not empty, run it through DataAccessAdapterFactory.ExcuteSelect and read the first cell of
 * the first row. Each full method runs the license check first and returns null, an empty string
 * or 0 when it fails.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    public partial class LopTruyCapManagerBase
    {
        #region Select By Methods
        /// <summary>
        /// Retrieves rows from the LopTruyCap table by the given column values.
        /// </summary>
        public static EntityCollection SelectBy(int? _LopTruyCapId, int? _TaiKhoanDangNhapId, int? _XaId, string _MaLop, string _TenLop, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Delegates with a null sorter, so rows come back in whatever order the database
            // returns them.
            return SelectBy(_LopTruyCapId, _TaiKhoanDangNhapId, _XaId, _MaLop, _TenLop, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Retrieves rows from the LopTruyCap table by the given column values.
        /// </summary>
        public static EntityCollection SelectBy(int? _LopTruyCapId, int? _TaiKhoanDangNhapId, int? _XaId, string _MaLop, string _TenLop, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // A failed license check returns null rather than an empty collection, so callers must
            // test for null before enumerating the result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The factory fixes the collection's element type to LopTruyCapEntity, which is what
            // the adapter fills it with.
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            // Predicates added below are combined with AND, and an argument left null adds
            // nothing, so a call with every filter null fetches all rows up to iTop. Unlike the
            // single-column SelectBy methods, no TrangThai condition is added unless _TrangThai is
            // given.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Example: _XaId = 7 and _TrangThai = true with everything else null gives a filter of
            // XaId = 7 AND TrangThai = true.
            if (_LopTruyCapId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.LopTruyCapId, ComparisonOperator.Equal, _LopTruyCapId));
            if (_TaiKhoanDangNhapId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, _TaiKhoanDangNhapId));
            if (_XaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // Strings are tested against null, not against empty, so an empty _MaLop still adds
            // MaLop = '' and matches only rows whose code is empty.
            if (_MaLop != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.MaLop, ComparisonOperator.Equal, _MaLop));
            if (_TenLop != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TenLop, ComparisonOperator.Equal, _TenLop));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // Equality on the full DateTime, time part included, so only rows stamped at exactly
            // that instant match.
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // A new adapter per call; the finally block disposes it even when the fetch throws,
            // and the exception still reaches the caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of rows returned, with 0 meaning no limit; the sorter may
                // be null.
                adapter.FetchEntityCollection(collection, filter, iTop,sorter);
            }
            finally
            {
                // Disposal closes the adapter's connection; nothing from it is kept between calls.
                if (adapter != null) adapter.Dispose();
            }
            // The collection was filled in place by the fetch; an empty collection means no row
            // matched.
            return collection;
        }

        /// <summary>
        /// Retrieves rows from the LopTruyCap table by the given column values.
        /// </summary>
        public static DataTable SelectByRDT(int? _LopTruyCapId, int? _TaiKhoanDangNhapId, int? _XaId, string _MaLop, string _TenLop, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Same as the entity overload above but returns a DataTable; passes a null sorter.
            return SelectByRDT(_LopTruyCapId, _TaiKhoanDangNhapId, _XaId, _MaLop, _TenLop, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Retrieves rows from the LopTruyCap table by the given column values.
        /// </summary>
        public static DataTable SelectByRDT(int? _LopTruyCapId, int? _TaiKhoanDangNhapId, int? _XaId, string _MaLop, string _TenLop, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Returns null, not an empty table, when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable pDataTable = new DataTable();
            // This collection is never filled; it exists only so its factory can supply the
            // LopTruyCap field list for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new LopTruyCapEntityFactory());
            // Filter construction below mirrors SelectBy exactly, so both forms return the same
            // rows for the same arguments.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_LopTruyCapId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.LopTruyCapId, ComparisonOperator.Equal, _LopTruyCapId));
            if (_TaiKhoanDangNhapId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TaiKhoanDangNhapId, ComparisonOperator.Equal, _TaiKhoanDangNhapId));
            if (_XaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_MaLop != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.MaLop, ComparisonOperator.Equal, _MaLop));
            if (_TenLop != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TenLop, ComparisonOperator.Equal, _TenLop));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills pDataTable with one column per LopTruyCap field; the final false is
                // allowDuplicates, so duplicate rows are dropped from the result.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), pDataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The table is empty, not null, when the license passed but nothing matched.
            return pDataTable;
        }

        #endregion
        #region * Function

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxLopTruyCapId()
        {
            // An empty filter string means no WHERE clause, so the maximum is taken over the whole
            // table.
            return MaxLopTruyCapId("");
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxLopTruyCapId(string strFilter)
        {
            // A failed license check returns the same empty string as an empty table, so callers
            // cannot tell the two cases apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Plain SQL text, run outside the predicate buckets used by the select methods.
            string strSqlCmd = "SELECT Max(LopTruyCapId) FROM LopTruyCap";
            // strFilter is appended verbatim after WHERE and must be a valid SQL condition on
            // LopTruyCap columns; for example "XaId = 3" yields SELECT Max(LopTruyCapId) FROM
            // LopTruyCap WHERE XaId = 3. A null strFilter throws here because Equals is called on
            // it.
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            // A null table or one with no rows falls through to the empty-string return below.
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    // MAX over no matching rows yields a database NULL, which arrives as DBNull
                    // and converts to an empty string; otherwise the number comes back as text,
                    // e.g. "42", which callers must parse themselves.
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            // An empty string stands for no result, a failed license check or a null table alike.
            return "";
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinLopTruyCapId()
        {
            // Minimum over the whole table, since the empty filter adds no WHERE clause.
            return MinLopTruyCapId("");
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinLopTruyCapId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Same shape as MaxLopTruyCapId with MIN in place of MAX; the filter, empty-table and
            // license rules are the same.
            string strSqlCmd = "SELECT Min(LopTruyCapId) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    // An empty or fully filtered-out table gives DBNull here, which becomes an
                    // empty string.
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxTaiKhoanDangNhapId()
        {
            // Whole-table maximum of TaiKhoanDangNhapId.
            return MaxTaiKhoanDangNhapId("");
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxTaiKhoanDangNhapId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Aggregates TaiKhoanDangNhapId only as it appears on LopTruyCap rows, so the result
            // reflects only accounts referenced in this table.
            string strSqlCmd = "SELECT Max(TaiKhoanDangNhapId) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    // The value is returned as text; parse it before comparing numerically, since
                    // "9" sorts after "10" as a string.
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinTaiKhoanDangNhapId()
        {
            return MinTaiKhoanDangNhapId("");
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinTaiKhoanDangNhapId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // The minimum ignores NULL values in the column, as SQL aggregates do.
            string strSqlCmd = "SELECT Min(TaiKhoanDangNhapId) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Aggregates XaId stored on LopTruyCap rows; a caller filter narrows it to the
            // matching rows.
            string strSqlCmd = "SELECT Max(XaId) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Same rules as MaxXaId, returning the smallest XaId instead.
            string strSqlCmd = "SELECT Min(XaId) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Maximum Oid across rows, subject to the optional raw filter.
            string strSqlCmd = "SELECT Max(Oid) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Minimum Oid across rows, subject to the optional raw filter.
            string strSqlCmd = "SELECT Min(Oid) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // NguoiSuaId is restamped from the logged-in user on every insert and update, so this
            // reflects the highest id of a user who last saved a row.
            string strSqlCmd = "SELECT Max(NguoiSuaId) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Smallest NguoiSuaId among matching rows, with the same empty-string rules.
            string strSqlCmd = "SELECT Min(NguoiSuaId) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Get max value by filter.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // DonViChinhSua is set from the global setting on every insert and update, so the
            // maximum reflects the values that setting had at save time.
            string strSqlCmd = "SELECT Max(DonViChinhSua) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Get min value by filter.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // Smallest DonViChinhSua among matching rows.
            string strSqlCmd = "SELECT Min(DonViChinhSua) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    return pDataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
       /// <summary>
        /// Get count rows.
        /// </summary>
        public static int Count()
        {
            // Counts every row, active or not, since no filter is applied.
            return Count("");
        }

        /// <summary>
        /// Get count rows.
        /// </summary>
        public static int Count(string strFilter)
        {
            // Returns 0 on a failed license check, which looks the same as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // Stays 0 unless a row comes back and its text parses as an int.
            int iResult = 0;
            // COUNT(*) counts rows regardless of NULLs in any column, and always returns one row
            // even for an empty table.
            string strSqlCmd = "SELECT COUNT(*) FROM LopTruyCap";
            if (!strFilter.Equals(""))
                strSqlCmd += " WHERE " + strFilter;
            DataTable pDataTable = DataAccessAdapterFactory.ExcuteSelect(strSqlCmd);
            if (pDataTable != null)
            {
                if (pDataTable.Rows.Count > 0)
                {
                    // strSqlCmd is reused to hold the count's text form before parsing.
                    strSqlCmd = pDataTable.Rows[0][0].ToString();
                    // TryParse leaves iResult at 0 if the text is not an int, for example a count
                    // beyond int range.
                    int.TryParse(strSqlCmd, out iResult);
                }
            }
            // The count of rows matching strFilter, or 0 in every failure path above.
            return iResult;
        }
        #endregion
    }

}
