/*
 * Each method here runs a single aggregate query over the QuyChu table and returns the first cell
 * of the result. The caller's filter text is appended as a WHERE clause when it is not empty. The
 * query goes through DataAccessAdapterFactory.ExcuteSelect, and only after
 * PRIRAVIA.License.Main.CheckLicense passes. The Min/Max methods return the value as a string,
 * while Count parses it into an int. Each parameterless overload shown passes "" so that the
 * aggregate covers the whole table.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
    public partial class QuyChuManagerBase
    {
        #region Functions

        /// <summary>
        /// strFilter must not be null, because Equals is called on it. For example, the filter "Oid
        /// &gt; 5" builds "SELECT Max(XaId) FROM QuyChu WHERE Oid &gt; 5".
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            string aCmd;
            DataTable tbl;
            // A failed license check returns "", so callers cannot tell it apart from an empty
            // result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            aCmd = "SELECT Max(XaId) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            // A null table or a table with no rows both fall through to "". When no rows match,
            // the aggregate cell is DBNull and its ToString also yields "".
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Delegates with an empty filter, so no WHERE clause is added.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }
        /// <summary>
        /// Works the same way as MaxXaId but takes the smallest XaId instead.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            string aCmd;
            DataTable tbl;
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            aCmd = "SELECT Min(XaId) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Filter text is inserted after WHERE exactly as given, so it must be valid SQL for the
        /// QuyChu columns.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            string aCmd;
            DataTable tbl;
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            aCmd = "SELECT Max(Oid) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    // The value comes back in the string form of whatever type the database
                    // returns for Oid, so callers parse it themselves.
                    return tbl.Rows[0][0].ToString();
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
            string aCmd;
            DataTable tbl;
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            aCmd = "SELECT Min(Oid) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Works the same way as MaxXaId, applied to the NguoiSuaId column.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            string aCmd;
            DataTable tbl;
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            aCmd = "SELECT Max(NguoiSuaId) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Returns "" both when no rows match and when the license check fails.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            string aCmd;
            DataTable tbl;
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            aCmd = "SELECT Min(NguoiSuaId) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Max over DonViChinhSua follows the column's own ordering, for example alphabetical if it
        /// is a text column.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            string aCmd;
            DataTable tbl;
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            aCmd = "SELECT Max(DonViChinhSua) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Same steps as MaxDonViChinhSua, using Min.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            string aCmd;
            DataTable tbl;
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            aCmd = "SELECT Min(DonViChinhSua) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// i starts at 0, so a failed license check, a null table, an empty table or an unparsable
        /// cell all give 0.
        /// </summary>
        public static int Count(string strFilter)
        {
            int i = 0;
            string aCmd;
            DataTable tbl;
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            aCmd = "SELECT COUNT(*) FROM QuyChu";
            if (!strFilter.Equals("")) aCmd += " WHERE " + strFilter;
            tbl = DataAccessAdapterFactory.ExcuteSelect(aCmd);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    // aCmd is reused to hold the count cell as text before it is parsed.
                    aCmd = tbl.Rows[0][0].ToString();
                    // TryParse sets i to 0 on failure. A cell reading "42" yields 42, while a
                    // value outside the int range yields 0 rather than throwing.
                    int.TryParse(aCmd, out i);
                }
            }
            return i;
        }

        #endregion
    }
}
