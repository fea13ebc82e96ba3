/*
 * Runs aggregate queries (MAX, MIN and COUNT) against the DangKyRung table and returns the single
 * value each one produces. Each filtered overload first passes a license check, then builds SQL
 * text by appending the caller's strFilter as a raw WHERE clause, runs it through
 * DataAccessAdapterFactory.ExcuteSelect and reads cell [0][0] of the returned table. The
 * parameterless overloads pass an empty filter, which leaves the query unfiltered. The Max and Min
 * methods return strings, where "" can mean a failed license check, no result table or no rows,
 * while Count parses its result into an int and falls back to 0.
 */
namespace PRIRAVIA.BLL
{
    using PRIRAVIA.DAL.RelationClasses;

    using SD.LLBLGen.Pro.ORMSupportClasses;
    using System.CodeDom.Compiler;
    using System;

    using System.Data;

    public partial class DangKyRungManagerBase
    {
        #region 属性方法

        /// <summary>
        /// 返回指定条件的最大编号
        /// </summary>
        /// <returns>最大编号</returns>
        public static string MaxOid(string strFilter)
        {
            string strSql;

            // A failed license check returns "" before any SQL is built or run, so callers cannot
            // tell it apart from an empty result.
            if (!License.Main.CheckLicense())
                return "";

            strSql = "SELECT Max(Oid) FROM DangKyRung";
            // strFilter must not be null, because Equals is called on it; its text goes in
            // unchanged as the WHERE condition, e.g. "Oid > 10" gives "SELECT Max(Oid) FROM
            // DangKyRung WHERE Oid > 10".
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            // The returned table is checked for null before use, so a missing table falls through
            // to the final "".
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // An aggregate without GROUP BY gives one row even when no record matches; its cell is
            // then DBNull, whose ToString is an empty string, so a filter that matches nothing
            // also returns "".
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();

            return "";
        }

        /// <summary>
        /// 返回最小编号
        /// </summary>
        /// <returns>最小编号</returns>
        public static string MinOid()
        {
            // An empty filter skips the WHERE clause, so the minimum is taken over every row.
            return MinOid("");
        }

        /// <summary>
        /// 返回指定条件的最小编号
        /// </summary>
        /// <returns>最小编号</returns>
        public static string MinOid(string strFilter)
        {
            string strSql;

            // The same license gate as MaxOid, returning "" when the check fails.
            if (!License.Main.CheckLicense())
                return "";

            strSql = "SELECT Min(Oid) FROM DangKyRung";
            // The filter rules are the same as in MaxOid: the string must be non-null, and it is
            // used as a raw SQL condition.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();

            return "";
        }

        /// <summary>
        /// 返回最大NguoiSuaId
        /// </summary>
        /// <returns>最大NguoiSuaId</returns>
        public static string MaxNguoiSuaId()
        {
            // Forwards an empty filter, so the maximum covers the whole table.
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// 返回指定条件的最大NguoiSuaId
        /// </summary>
        /// <returns>最大NguoiSuaId</returns>
        public static string MaxNguoiSuaId(string strFilter)
        {
            string strSql;

            if (!License.Main.CheckLicense())
                return "";

            strSql = "SELECT Max(NguoiSuaId) FROM DangKyRung";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();

            return "";
        }

        /// <summary>
        /// 返回最小NguoiSuaId
        /// </summary>
        /// <returns>最小NguoiSuaId</returns>
        public static string MinNguoiSuaId()
        {
            // Forwards an empty filter, so the minimum covers the whole table.
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// 返回指定条件的最小NguoiSuaId
        /// </summary>
        /// <returns>最小NguoiSuaId</returns>
        public static string MinNguoiSuaId(string strFilter)
        {
            string strSql;

            if (!License.Main.CheckLicense())
                return "";

            strSql = "SELECT Min(NguoiSuaId) FROM DangKyRung";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();

            return "";
        }

        /// <summary>
        /// 返回最大SaoLuuId
        /// </summary>
        /// <returns>最大SaoLuuId</returns>
        public static string MaxSaoLuuId()
        {
            // Forwards an empty filter, so no WHERE clause is added.
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// 返回指定条件的最大SaoLuuId
        /// </summary>
        /// <returns>最大SaoLuuId</returns>
        public static string MaxSaoLuuId(string strFilter)
        {
            string strSql;

            if (!License.Main.CheckLicense())
                return "";

            // The same pattern as MaxOid, with only the aggregated column changed.
            strSql = "SELECT Max(SaoLuuId) FROM DangKyRung";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();

            return "";
        }

        /// <summary>
        /// 返回最小SaoLuuId
        /// </summary>
        /// <returns>最小SaoLuuId</returns>
        public static string MinSaoLuuId()
        {
            // Forwards an empty filter, so no WHERE clause is added.
            return MinSaoLuuId("");
        }

        /// <summary>
        /// 返回指定条件的最小SaoLuuId
        /// </summary>
        /// <returns>最小SaoLuuId</returns>
        public static string MinSaoLuuId(string strFilter)
        {
            string strSql;

            if (!License.Main.CheckLicense())
                return "";

            strSql = "SELECT Min(SaoLuuId) FROM DangKyRung";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();

            return "";
        }

        /// <summary>
        /// 返回最大DonViChinhSua
        /// </summary>
        /// <returns>最大DonViChinhSua</returns>
        public static string MaxDonViChinhSua()
        {
            // Forwards an empty filter, so the maximum covers the whole table.
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// 返回指定条件的最大DonViChinhSua
        /// </summary>
        /// <returns>最大DonViChinhSua</returns>
        public static string MaxDonViChinhSua(string strFilter)
        {
            string strSql;

            if (!License.Main.CheckLicense())
                return "";

            // Max uses the database's own ordering for this column; the cell is converted with
            // ToString, so the result comes back as text whatever the column's type.
            strSql = "SELECT Max(DonViChinhSua) FROM DangKyRung";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();

            return "";
        }

        /// <summary>
        /// 返回最小DonViChinhSua
        /// </summary>
        /// <returns>最小DonViChinhSua</returns>
        public static string MinDonViChinhSua()
        {
            // Forwards an empty filter, so the minimum covers the whole table.
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// 返回指定条件的最小DonViChinhSua
        /// </summary>
        /// <returns>最小DonViChinhSua</returns>
        public static string MinDonViChinhSua(string strFilter)
        {
            string strSql;

            if (!License.Main.CheckLicense())
                return "";

            strSql = "SELECT Min(DonViChinhSua) FROM DangKyRung";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
                if (dt.Rows.Count > 0)
                    return dt.Rows[0][0].ToString();

            return "";
        }

        /// <summary>
        /// 返回记录总数
        /// </summary>
        /// <returns>记录总数</returns>
        public static int Count()
        {
            // Forwards an empty filter, so every row in DangKyRung is counted.
            return Count("");
        }

        /// <summary>
        /// 返回指定条件的记录总数
        /// </summary>
        /// <returns>记录总数</returns>
        public static int Count(string strFilter)
        {
            // Starts at 0 so every path that skips parsing, such as a null table or no rows,
            // returns zero.
            int cnt = 0;
            string strSql;

            // When the license check fails, the method reports zero records instead of "".
            if (!License.Main.CheckLicense())
                return 0;

            // COUNT(*) counts rows whatever their column values are, so it is not limited to rows
            // with a non-null column.
            strSql = "SELECT COUNT(*) FROM DangKyRung";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                // The row check guards the index access on the next line.
                if (dt.Rows.Count > 0)
                {
                    // strSql is reused here to hold the count's text form.
                    strSql = dt.Rows[0][0].ToString();
                    // TryParse sets cnt to 0 when the text is not an integer; a cell holding 42
                    // becomes "42" and then 42. Its bool result is not checked.
                    int.TryParse(strSql, out cnt);
                }
            }

            return cnt;
        }
        #endregion


    }
}
