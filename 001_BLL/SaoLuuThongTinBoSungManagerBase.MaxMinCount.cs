/*
 * Reads single aggregate values from the SaoLuuThongTinBoSung table: the MAX or MIN of NguoiId,
 * Oid, NguoiSuaId, SaoLuuId and DonViChinhSua, plus a row COUNT. Each filtered method follows the
 * same path: it checks Main.CheckLicense, builds a SELECT with an optional WHERE clause, runs it
 * through DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the first row. Min and
 * Max results come back as strings, and "" covers a failed license check, a null table and an
 * empty table alike. The parameterless overloads pass "" as the filter, so their query has no
 * WHERE clause.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuThongTinBoSungManagerBase
    {
        /// <summary>
        /// Returns the largest NguoiId among rows that match strFilter, as the text of the first
        /// cell. The filter is a raw SQL condition without the WHERE keyword, for example "Oid &gt;
        /// 10", which turns the query into "SELECT Max(NguoiId) FROM SaoLuuThongTinBoSung WHERE Oid
        /// &gt; 10".
        /// </summary>
        public static String MaxNguoiId(String strFilter)
        {
            // When the license check fails, the method returns "" without querying, so callers get
            // the same value as for an empty result.
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Max(NguoiId) FROM SaoLuuThongTinBoSung";
            // Only an exact empty string skips the WHERE clause. A filter made of spaces still
            // appends " WHERE " followed by those spaces. A null filter throws
            // NullReferenceException, because Equals is called on it.
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            // A null table or one with no rows falls through to the final return of "".
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The aggregate's cell is turned into text as it stands. If the cell holds
                    // DBNull, ToString gives "", which callers cannot tell apart from the failure
                    // cases.
                    return dt.Rows[0][0].ToString();
                }
                
            }
            return "";
        }
        /// <summary>
        /// Same as MinNguoiId(""): the minimum over the whole table.
        /// </summary>
        public static String MinNguoiId()
        {
            return MinNguoiId("");
        }
        /// <summary>
        /// Mirrors MaxNguoiId but with Min, including the license gate and the "" result on a
        /// failed check, a null table or an empty table.
        /// </summary>
        public static String MinNguoiId(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Min(NguoiId) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        /// Takes the maximum Oid over every row, because "" adds no WHERE clause.
        /// </summary>
        public static String MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// The caller parses the returned string. An empty result must be checked first, or
        /// int.Parse on it will throw.
        /// </summary>
        public static String MaxOid(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Max(Oid) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        public static String MinOid()
        {
            return MinOid("");
        }
        public static String MinOid(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Min(Oid) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Same query shape as the other Max methods, using the NguoiSuaId column. The comparison
        /// is done by the database on the column's own type, not on the returned text.
        /// </summary>
        public static String MaxNguoiSuaId(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Max(NguoiSuaId) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        public static String MinNguoiSuaId(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Min(NguoiSuaId) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        public static String MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }
        /// <summary>
        /// Gives the largest SaoLuuId matching strFilter, or "" in any failure case.
        /// </summary>
        public static String MaxSaoLuuId(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Max(SaoLuuId) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        public static String MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        public static String MinSaoLuuId(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Min(SaoLuuId) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Works like the other Max methods, on DonViChinhSua.
        /// </summary>
        public static String MaxDonViChinhSua(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Max(DonViChinhSua) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        public static String MinDonViChinhSua(String strFilter)
        {
            if (!Main.CheckLicense())
                return "";
            String sql = "SELECT Min(DonViChinhSua) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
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
        /// Counts every row in the table, because the empty filter leaves out the WHERE clause.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Unlike the Min and Max methods, it returns an int and gives 0 for a failed license
        /// check, a null table or no rows.
        /// </summary>
        public static int Count(String strFilter)
        {
            if (!Main.CheckLicense())
                return 0;
            // Starting at 0 keeps the result at 0 on every path where the parse never runs.
            int rs = 0;
            String sql = "SELECT COUNT(*) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals(""))
                sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    String temp = dt.Rows[0][0].ToString();
                    // A result that cannot be parsed leaves rs at 0, because TryParse sets its out
                    // value to 0 when it fails. For example, a cell of "42" gives 42, and an empty
                    // cell gives 0.
                    Int32.TryParse(temp, out rs);
                }
            }
            return rs;
        }
    }
}
