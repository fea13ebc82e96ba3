/*
 * Provides aggregate lookups (minimum, maximum and row count) over the ThuLyGiayPhepXayDung table.
 * Most lookups come as a pair: a parameterless overload passes an empty filter, and the filtered
 * overload does the work. That overload calls License.Main.CheckLicense, builds a one-aggregate
 * SELECT, appends the filter after WHERE when it is non-empty, runs the query through
 * DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the first row. A failed check,
 * a null table or no rows gives "" (or 0 for Count).
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PRIRAVIA.BLL {
    public partial class ThuLyGiayPhepXayDungManagerBase {

        /// <summary>
        /// MinXaId has only the filtered overload, so pass "" to query the whole table. strFilter
        /// must not be null, because Equals is called on it.
        /// </summary>
        public static string MinXaId(string strFilter) {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(XaId) FROM ThuLyGiayPhepXayDung";
            // The filter goes in verbatim, so it must be a complete condition: "XaId > 5" gives
            // "SELECT Min(XaId) FROM ThuLyGiayPhepXayDung WHERE XaId > 5".
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null) {
                if (dtb.Rows.Count > 0) {
                    // When no rows match, the aggregate still returns one row whose cell is
                    // DBNull, and DBNull's ToString gives "". That looks the same as the failure
                    // returns.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Reached when ExcuteSelect returns null or a table with no rows.
            return "";
        }

        public static string MaxOid() {
            // An empty filter skips the WHERE clause, so the maximum covers every row.
            return MaxOid("");
        }

        public static string MaxOid(string strFilter) {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(Oid) FROM ThuLyGiayPhepXayDung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null) {
                if (dtb.Rows.Count > 0) {
                    // The value comes back as text, so parse it before comparing; as strings "10"
                    // sorts before "9".
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinOid() {
            return MinOid("");
        }

        public static string MinOid(string strFilter) {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(Oid) FROM ThuLyGiayPhepXayDung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null) {
                if (dtb.Rows.Count > 0) {
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxNguoiSuaId() {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Same query shape as MaxOid, with NguoiSuaId as the aggregated column.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter) {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(NguoiSuaId) FROM ThuLyGiayPhepXayDung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null) {
                if (dtb.Rows.Count > 0) {
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinNguoiSuaId() {
            return MinNguoiSuaId("");
        }

        public static string MinNguoiSuaId(string strFilter) {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(NguoiSuaId) FROM ThuLyGiayPhepXayDung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null) {
                if (dtb.Rows.Count > 0) {
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxDonViChinhSua() {
            return MaxDonViChinhSua("");
        }

        public static string MaxDonViChinhSua(string strFilter) {
            if (!License.Main.CheckLicense()) return "";

            // The column type is not checked here. Whatever Max yields for DonViChinhSua is
            // returned through ToString.
            string strSQL = "SELECT Max(DonViChinhSua) FROM ThuLyGiayPhepXayDung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null) {
                if (dtb.Rows.Count > 0) {
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinDonViChinhSua() {
            return MinDonViChinhSua("");
        }

        public static string MinDonViChinhSua(string strFilter) {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(DonViChinhSua) FROM ThuLyGiayPhepXayDung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null) {
                if (dtb.Rows.Count > 0) {
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static int Count() {
            return Count("");
        }

        public static int Count(string strFilter) {
            // A failed license check returns 0, which callers cannot tell apart from an empty
            // table.
            if (!License.Main.CheckLicense()) return 0;
            int intReturn = 0;
            string strSQL = "SELECT COUNT(*) FROM ThuLyGiayPhepXayDung";
            if(!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null) {
                if (dtb.Rows.Count > 0) {
                    // strSQL is reused to hold the count text once the query has run.
                    strSQL = dtb.Rows[0][0].ToString();
                    // If the text does not parse as an int, TryParse sets intReturn to 0, so the
                    // method returns 0.
                    int.TryParse(strSQL, out intReturn);
                }
            }
            return intReturn;
        }
    }
}
