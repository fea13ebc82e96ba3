/*
 * Reads the largest and smallest value of single columns of the CPXD_DangKyCapPhepXayDung table,
 * and its row count, by building a plain SQL aggregate statement and running it through
 * DataAccessAdapterFactory.ExcuteSelect. Every query method first calls
 * PRIRAVIA.License.Main.CheckLicense and returns at once when it is false. A non-empty filter
 * string is appended verbatim as the WHERE clause, so it must be valid SQL text for this table.
 * Parameterless overloads pass an empty filter and so cover the whole table. The answer is the
 * first cell of the first returned row, given back as text or, for Count, as an int.
 */
using System;
using PRIRAVIA.DAL;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    public partial class Cpxd_DangKyCapPhepXayDungManagerBase
    {
        #region GetMaxMinProperty
        /// <summary>
        /// With strFilter "ThuaDatId = 3" this runs SELECT Max(XaId) FROM CPXD_DangKyCapPhepXayDung
        /// WHERE ThuaDatId = 3 and returns the cell as a string such as "12". strFilter must not be
        /// null, because Equals is called on it.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            // On a failed license check no query runs, and the caller gets the same empty string
            // as for a missing result, so the two cases look alike to callers.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Max(XaId)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            // Only an exactly empty filter skips the WHERE clause; any other text, whitespace
            // included, is appended as the condition.
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            // A null table or one without rows falls through to the empty-string result at the
            // end.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate over no matching rows gives a database NULL, which a DataTable
                    // holds as DBNull.Value, and its ToString is the empty string, so "" can also
                    // mean nothing matched the filter.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinXaId()
        {
            // Passes an empty filter, so the minimum is taken over every row of the table.
            return MinXaId("");
        }
        /// <summary>
        /// Mirrors MaxXaId with Min. The result is text, so callers that compare results must parse
        /// them first, since as strings "9" orders after "10".
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Min(XaId)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        /// For example MaxOid("XaId = 5") runs SELECT Max(Oid) FROM CPXD_DangKyCapPhepXayDung WHERE
        /// XaId = 5.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Max(Oid)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Min(Oid)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        /// Same steps as the other Max methods, applied to the NguoiSuaId column.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Max(NguoiSuaId)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Min(NguoiSuaId)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        /// DonViChinhSua goes through the same Max as the id columns; whatever its column type, the
        /// value reaches the caller only through ToString.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Max(DonViChinhSua)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Min(DonViChinhSua)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        public static string MaxThuaDatId()
        {
            return MaxThuaDatId("");
        }
        /// <summary>
        /// The filter may refer to any column of the table, not only ThuaDatId, because it is
        /// inserted as raw SQL.
        /// </summary>
        public static string MaxThuaDatId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Max(ThuaDatId)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        public static string MinThuaDatId()
        {
            return MinThuaDatId("");
        }
        public static string MinThuaDatId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Min(ThuaDatId)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        public static string MaxDiaChiId()
        {
            return MaxDiaChiId("");
        }
        /// <summary>
        /// Gives "" in three cases: a failed license check, no returned row, or a NULL maximum.
        /// </summary>
        public static string MaxDiaChiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Max(DiaChiId)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        public static string MinDiaChiId()
        {
            return MinDiaChiId("");
        }
        /// <summary>
        /// Last of the Min methods; like the others it makes one query per call and caches nothing.
        /// </summary>
        public static string MinDiaChiId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string sql = "SELECT Min(DiaChiId)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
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
        #endregion GetMaxMinProperty
        #region GetCountAll
        /// <summary>
        /// Passes an empty filter, so the WHERE clause is left out and every row is counted.
        /// </summary>
        public static int Count()
        {
           return Count("");
        }
        public static int Count(string strFilter)
        {
            // Unlike the Max and Min methods, a failed license check gives 0 here, the same value
            // as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // Starts at zero so that a null table, a missing row or an unparsable cell all return
            // 0.
            int count = 0;
            string sql = "SELECT COUNT(*)";
            sql += " FROM CPXD_DangKyCapPhepXayDung";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The sql variable is reused to hold the cell text; the statement has already
                    // run by this point.
                    sql = dt.Rows[0][0].ToString();
                    // TryParse turns "17" into 17. If the text is not a valid Int32 it sets count
                    // to 0, and its bool result is ignored.
                    int.TryParse(sql, out count);                   
                }
            }
            // The count is the number of rows that matched the filter at the moment of the query.
            return count;
        }
        #endregion GetCountAll
    }
}
