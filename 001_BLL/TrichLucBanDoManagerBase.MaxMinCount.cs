/*
 * Reads single aggregate values from the TrichLucBanDo table: the largest or smallest value of the
 * Oid, NguoiSuaId, NhaId or DonViChinhSua column, and the row count. Every method first calls the
 * license check and, if it fails, returns an empty string (or 0 for Count) without querying.
 * Otherwise it builds a SELECT text and appends the caller's filter as a raw WHERE clause when one
 * is given. It then runs the query through DataAccessAdapterFactory.ExcuteSelect and reads the
 * first cell of the first row. Each parameterless overload forwards an empty filter, so it covers
 * the whole table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{
    public partial class TrichLucBanDoManagerBase
    {
        /// <summary>
        /// Returns the aggregate as text. It returns "" when the license check fails or the query
        /// yields no table or no rows. When no rows match, SQL MAX gives NULL, which arrives as
        /// DBNull and also turns into "" through ToString.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(Oid) FROM TrichLucBanDo";
            // strFilter must not be null, since Equals is called on it. It is pasted verbatim
            // after WHERE, so it must be a complete SQL condition; for example "NhaId = 5" gives
            // SELECT Max(Oid) FROM TrichLucBanDo WHERE NhaId = 5.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // The null and row-count checks handle a null result from the adapter; an aggregate
            // query without GROUP BY otherwise returns one row.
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
        /// Passing "" means no WHERE clause is added, so the whole table is aggregated.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Same steps as MaxOid but with MIN; a caller cannot tell a failed license check from an
        /// empty match set, since both yield "".
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Oid) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Follows the same pattern for NguoiSuaId; the value comes back as the cell's ToString
        /// text, so callers needing a number must parse it themselves.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(NguoiSuaId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxNhaId()
        {
            return MaxNhaId("");
        }
        /// <summary>
        /// Same pattern for the NhaId column, with the same "" result on every failure path.
        /// </summary>
        public static string MaxNhaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(NhaId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinNhaId()
        {
            return MinNhaId("");
        }
        public static string MinNhaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NhaId) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        /// Same pattern for DonViChinhSua; MAX and MIN here follow the column's SQL type ordering,
        /// not the ordering of the returned strings.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(DonViChinhSua) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Returns 0 when the license check fails or no row comes back; COUNT(*) also reports 0
        /// when nothing matches, so these cases look the same to the caller.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int i = 0;
            string strSQL = "SELECT COUNT(*) FROM TrichLucBanDo";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the cell text. If the text does not parse, TryParse
                    // sets i to 0, so the method returns 0.
                    strSQL = dt.Rows[0][0].ToString();
                    Int32.TryParse(strSQL, out i);
                }
            }
            return i;
        }
    }
}
