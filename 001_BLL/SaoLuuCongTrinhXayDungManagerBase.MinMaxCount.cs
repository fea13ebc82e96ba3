/*
 * Runs single-value aggregate queries (MIN, MAX and COUNT) against the SaoLuuCongTrinhXayDung
 * table and returns the result as a string or an int. Every method that takes a filter follows the
 * same path. It checks the license, builds the SQL text and appends the caller's filter as a WHERE
 * clause if one is given. It then runs the query through DataAccessAdapterFactory.ExcuteSelect and
 * reads the first cell of the first row. Each parameterless overload forwards an empty filter, and
 * no state is kept between calls, so they can be made in any order.
 */
using System.Data;

using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuCongTrinhXayDungManagerBase
    {
        /// <summary>
        /// Returns the smallest Oid as text, or an empty string when the license check fails, the
        /// query returns no table, or the table has no rows.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(Oid) FROM SaoLuuCongTrinhXayDung";
            // The filter is raw SQL placed after WHERE, for example "SaoLuuId > 3". An empty
            // string queries the whole table, and a null filter throws here because Equals is
            // called on it.
            if(!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // If no row matches, the aggregate is NULL, which arrives as DBNull and
                    // converts to an empty string, so callers see "" both for no match and for
                    // failure.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Passing an empty filter makes the overload below aggregate over every row.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(NguoiSuaId) FROM SaoLuuCongTrinhXayDung";
            if(!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if(dt != null)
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
            return MinNguoiSuaId("");
        }

        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(NguoiSuaId) FROM SaoLuuCongTrinhXayDung";
            if(!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if(dt != null)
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
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// Follows the same steps as MinOid with Max over SaoLuuId, so the same empty-string cases
        /// apply.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SaoLuuId) FROM SaoLuuCongTrinhXayDung";
            if(!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if(dt != null)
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
            return MinSaoLuuId("");
        }

        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SaoLuuId) FROM SaoLuuCongTrinhXayDung";
            if(!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if(dt != null)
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
            return MaxDonViChinhSua("");
        }

        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(DonViChinhSua) FROM SaoLuuCongTrinhXayDung";
            if(!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if(dt != null)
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
            return MinDonViChinhSua("");
        }

        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DonViChinhSua) FROM SaoLuuCongTrinhXayDung";
            if(!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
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

        public static int Count(string strFilter)
        {
            // Unlike the string methods, a failed license check yields 0, which callers cannot
            // tell apart from an empty table.
            if (!License.Main.CheckLicense()) return 0;
            int intCount = 0;
            string strSql = "SELECT COUNT(*) FROM SaoLuuCongTrinhXayDung";
            if(!strFilter.Equals("")) strSql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if(dt != null)
            {
                if(dt.Rows.Count > 0)
                {
                    // strSql is reused to hold the count's text once the query has run.
                    strSql = dt.Rows[0][0].ToString();
                    // A cell of "42" parses to 42; if parsing fails, TryParse leaves intCount at
                    // 0.
                    int.TryParse(strSql, out intCount);
                }
            }
            // Stays 0 when the table is missing or has no rows, since intCount starts at 0.
            return intCount;
        }
    }
}
