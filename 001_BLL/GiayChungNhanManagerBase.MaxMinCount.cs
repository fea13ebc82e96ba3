/*
 * Runs single-value aggregate queries against the GiayChungNhan table. For each of several
 * columns, a Max and Min pair returns that column's largest or smallest value as a string, and
 * Count returns the number of rows as an int. Each parameterless overload forwards to its string
 * overload with an empty filter. Each string overload calls PRIRAVIA.License.Main.CheckLicense,
 * builds the SQL, optionally appends the caller's filter as a WHERE clause, sends the text to
 * DataAccessAdapterFactory.ExcuteSelect, and reads only the first cell of the returned DataTable.
 * The methods keep no state between calls, so they can be called in any order.
 */
using System;
using System.Data;





using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Base class for the GiayChungNhanManager business logic class.
    /// </summary>
    public partial class GiayChungNhanManagerBase
    {
        #region CoreMethods

        /// <summary>
        /// Passing the empty string is what makes the filtered overload leave off the WHERE clause,
        /// so this overload always aggregates over the whole table.
        /// </summary>
        public static string MaxDotCapGiayId()
        {
            return GiayChungNhanManagerBase.MaxDotCapGiayId("");
        }
        /// <summary>
        /// Returns Max(DotCapGiayId) as text. The empty string comes back in several cases: the
        /// license check fails, the DataTable is null, it has no rows, or no matching row holds a
        /// non-NULL value (the aggregate then yields DBNull, whose ToString is empty). Callers
        /// cannot tell these cases apart from the return value alone.
        /// </summary>
        public static string MaxDotCapGiayId(string strFilter)
        {
            // The license gate runs before any SQL is built or sent, so an unlicensed call never
            // reaches the database and returns the same empty string as an empty result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // The leading space inside " FROM GiayChungNhan" keeps the two pieces apart; the
            // filter branch below adds its own space before WHERE.
            string strSql = "SELECT Max(DotCapGiayId)" +
                          " FROM GiayChungNhan";
            // strFilter is inserted verbatim as the body of a WHERE clause, with no quoting, so it
            // must already be valid SQL for this table. For example, "XaId = 5" produces SELECT
            // Max(DotCapGiayId) FROM GiayChungNhan WHERE XaId = 5. A null filter throws
            // NullReferenceException because Equals is called on it. A filter made only of spaces
            // is not treated as empty and is appended as is.
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            // The finished text is executed as a single string; no parameters are passed alongside
            // it.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Both checks guard the indexer in the return statement, which would throw on a null
            // table or on zero rows.
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // A scalar aggregate without GROUP BY yields one row with one column, so
                    // [0][0] is the whole answer. Its ToString formats values such as decimals or
                    // dates using the current culture.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        /// <summary>
        /// Whole-table form of MinDotCapGiayId.
        /// </summary>
        public static string MinDotCapGiayId()
        {
            return GiayChungNhanManagerBase.MinDotCapGiayId("");
        }
        /// <summary>
        /// Mirror of MaxDotCapGiayId with Min in the SQL, with the same empty-string outcomes. For
        /// a text column, the minimum follows the database collation rather than .NET string
        /// ordering.
        /// </summary>
        public static string MinDotCapGiayId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DotCapGiayId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        /// <summary>
        /// A caller that wants a number must parse this result and handle the empty string, which
        /// an empty table or an all-NULL column produces.
        /// </summary>
        public static string MaxQuyetDinhId()
        {
            return GiayChungNhanManagerBase.MaxQuyetDinhId("");
        }
        /// <summary>
        /// The filter may reference any column of GiayChungNhan and combine conditions, for example
        /// "XaId = 5 AND DotCapGiayId &gt; 2". The whole string follows WHERE unchanged.
        /// </summary>
        public static string MaxQuyetDinhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(QuyetDinhId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinQuyetDinhId()
        {
            return GiayChungNhanManagerBase.MinQuyetDinhId("");
        }
        /// <summary>
        /// Returns the smallest QuyetDinhId among matching rows. MIN ignores NULLs, so the result
        /// is empty only when no matching row has a value.
        /// </summary>
        public static string MinQuyetDinhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(QuyetDinhId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxHinhThucSoHuu()
        {
            return GiayChungNhanManagerBase.MaxHinhThucSoHuu("");
        }
        /// <summary>
        /// Same pattern for HinhThucSoHuu. Because the comparison happens in SQL, the column's type
        /// decides the ordering: numeric values compare by size, so 10 beats 9, while text compares
        /// character by character, so "9" beats "10".
        /// </summary>
        public static string MaxHinhThucSoHuu(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(HinhThucSoHuu)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinHinhThucSoHuu()
        {
            return GiayChungNhanManagerBase.MinHinhThucSoHuu("");
        }
        /// <summary>
        /// A filter that matches no rows still returns the single aggregate row, holding DBNull, so
        /// the result here is the empty string rather than a missing row.
        /// </summary>
        public static string MinHinhThucSoHuu(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(HinhThucSoHuu)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxDaCongNhanPhapLy()
        {
            return GiayChungNhanManagerBase.MaxDaCongNhanPhapLy("");
        }
        /// <summary>
        /// The returned text is whatever the provider's value type prints. If the provider hands
        /// back a Boolean for DaCongNhanPhapLy, that is "True" or "False", not 1 or 0.
        /// </summary>
        public static string MaxDaCongNhanPhapLy(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(DaCongNhanPhapLy)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinDaCongNhanPhapLy()
        {
            return GiayChungNhanManagerBase.MinDaCongNhanPhapLy("");
        }
        /// <summary>
        /// When called with the same filter, equal results from MinDaCongNhanPhapLy and
        /// MaxDaCongNhanPhapLy mean every matching non-NULL row holds the same value.
        /// </summary>
        public static string MinDaCongNhanPhapLy(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DaCongNhanPhapLy)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxSoHieuGiayChungNhanId()
        {
            return GiayChungNhanManagerBase.MaxSoHieuGiayChungNhanId("");
        }
        /// <summary>
        /// Each call is a separate round trip. Asking for both the Max and the Min of
        /// SoHieuGiayChungNhanId runs two queries, and rows may change between them.
        /// </summary>
        public static string MaxSoHieuGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SoHieuGiayChungNhanId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinSoHieuGiayChungNhanId()
        {
            return GiayChungNhanManagerBase.MinSoHieuGiayChungNhanId("");
        }
        /// <summary>
        /// No exceptions are caught here, so any error raised by ExcuteSelect for bad filter syntax
        /// or a database failure reaches the caller unless ExcuteSelect handles it itself.
        /// </summary>
        public static string MinSoHieuGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SoHieuGiayChungNhanId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxSoVaoSoGiayChungNhanId()
        {
            return GiayChungNhanManagerBase.MaxSoVaoSoGiayChungNhanId("");
        }
        /// <summary>
        /// The filter is applied before aggregation, so "XaId = 5" gives the largest
        /// SoVaoSoGiayChungNhanId in that subset, not the table-wide largest.
        /// </summary>
        public static string MaxSoVaoSoGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SoVaoSoGiayChungNhanId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinSoVaoSoGiayChungNhanId()
        {
            return GiayChungNhanManagerBase.MinSoVaoSoGiayChungNhanId("");
        }
        /// <summary>
        /// Min over SoVaoSoGiayChungNhanId, with the same filter rules and empty-string fallbacks.
        /// </summary>
        public static string MinSoVaoSoGiayChungNhanId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SoVaoSoGiayChungNhanId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxSoVaoSo()
        {
            return GiayChungNhanManagerBase.MaxSoVaoSo("");
        }
        /// <summary>
        /// Max over SoVaoSo. SoVaoSoMax further down is a separate column with its own pair of
        /// methods, so the two are not interchangeable.
        /// </summary>
        public static string MaxSoVaoSo(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SoVaoSo)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinSoVaoSo()
        {
            return GiayChungNhanManagerBase.MinSoVaoSo("");
        }
        /// <summary>
        /// Example: matching rows holding 3, NULL and 7 give "3" here and "7" from MaxSoVaoSo,
        /// because both aggregates skip the NULL.
        /// </summary>
        public static string MinSoVaoSo(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SoVaoSo)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxFontIndex()
        {
            return GiayChungNhanManagerBase.MaxFontIndex("");
        }
        /// <summary>
        /// The result is a string even when FontIndex is numeric. Convert it, for example with
        /// int.TryParse as Count does, before using it as a number.
        /// </summary>
        public static string MaxFontIndex(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(FontIndex)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinFontIndex()
        {
            return GiayChungNhanManagerBase.MinFontIndex("");
        }
        /// <summary>
        /// Min over FontIndex, returned as text with the same empty-string cases.
        /// </summary>
        public static string MinFontIndex(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(FontIndex)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxXaId()
        {
            return GiayChungNhanManagerBase.MaxXaId("");
        }
        /// <summary>
        /// A filter on XaId itself, such as "XaId &lt; 100", is allowed and narrows the candidate
        /// rows before MAX runs.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(XaId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinXaId()
        {
            return GiayChungNhanManagerBase.MinXaId("");
        }
        /// <summary>
        /// Min over XaId for the rows the filter keeps.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(XaId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxOid()
        {
            return GiayChungNhanManagerBase.MaxOid("");
        }
        /// <summary>
        /// Max over Oid, read from the single aggregate cell and returned in its string form.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(Oid)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinOid()
        {
            return GiayChungNhanManagerBase.MinOid("");
        }
        /// <summary>
        /// Min over Oid, following the same query-and-read sequence.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(Oid)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxNguoiSuaId()
        {
            return GiayChungNhanManagerBase.MaxNguoiSuaId("");
        }
        /// <summary>
        /// Max over NguoiSuaId. Because the query runs at call time, the answer reflects the table
        /// as it is right then.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(NguoiSuaId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinNguoiSuaId()
        {
            return GiayChungNhanManagerBase.MinNguoiSuaId("");
        }
        /// <summary>
        /// Min over NguoiSuaId, with the same license gate and empty-string fallbacks.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(NguoiSuaId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxSaoLuuId()
        {
            return GiayChungNhanManagerBase.MaxSaoLuuId("");
        }
        /// <summary>
        /// Max over SaoLuuId; an empty filter covers every row of the table.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SaoLuuId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinSaoLuuId()
        {
            return GiayChungNhanManagerBase.MinSaoLuuId("");
        }
        /// <summary>
        /// Min over SaoLuuId.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SaoLuuId)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxSoMaVachGoiY()
        {
            return GiayChungNhanManagerBase.MaxSoMaVachGoiY("");
        }
        /// <summary>
        /// Max over SoMaVachGoiY. For a text column, ordering is by collation, so "A10" sorts
        /// before "A9".
        /// </summary>
        public static string MaxSoMaVachGoiY(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SoMaVachGoiY)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinSoMaVachGoiY()
        {
            return GiayChungNhanManagerBase.MinSoMaVachGoiY("");
        }
        /// <summary>
        /// Min over SoMaVachGoiY.
        /// </summary>
        public static string MinSoMaVachGoiY(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SoMaVachGoiY)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxSoVaoSoMax()
        {
            return GiayChungNhanManagerBase.MaxSoVaoSoMax("");
        }
        /// <summary>
        /// Max over SoVaoSoMax, a column distinct from SoVaoSo.
        /// </summary>
        public static string MaxSoVaoSoMax(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SoVaoSoMax)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinSoVaoSoMax()
        {
            return GiayChungNhanManagerBase.MinSoVaoSoMax("");
        }
        /// <summary>
        /// Min over SoVaoSoMax.
        /// </summary>
        public static string MinSoVaoSoMax(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SoVaoSoMax)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MaxDonViChinhSua()
        {
            return GiayChungNhanManagerBase.MaxDonViChinhSua("");
        }
        /// <summary>
        /// Max over DonViChinhSua, built and read exactly like the other Max methods.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(DonViChinhSua)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        public static string MinDonViChinhSua()
        {
            return GiayChungNhanManagerBase.MinDonViChinhSua("");
        }
        /// <summary>
        /// Min over DonViChinhSua.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DonViChinhSua)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }        

        /// <summary>
        /// Counts every row of GiayChungNhan by delegating with an empty filter.
        /// </summary>
        public static int Count()
        {
            return GiayChungNhanManagerBase.Count("");
        }
        /// <summary>
        /// Returns the number of rows matching the filter. It returns 0 when the license check
        /// fails, the table comes back null or without rows, or the cell does not parse as an int,
        /// so a 0 alone does not prove that no rows match.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // Starting at 0 lets every path that skips the parse return 0 without another
            // assignment.
            int count = 0;
            // COUNT(*) counts rows whether or not their columns are NULL, unlike the Max and Min
            // methods, which skip NULL values. A filter that matches nothing therefore gives a row
            // holding 0, not DBNull.
            string strSql = "SELECT COUNT(*)" +
                          " FROM GiayChungNhan";
            if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSql is reused to hold the count's text, since the SQL string is no longer
                    // needed at this point.
                    strSql = dt.Rows[0][0].ToString();
                    // On failure TryParse sets count to 0 instead of throwing, so non-numeric text
                    // or a value above int.MaxValue ends as 0. A cell holding "42" yields 42.
                    int.TryParse(strSql, out count);
                }
            }
            return count;
        }        
        #endregion        
    }
}
