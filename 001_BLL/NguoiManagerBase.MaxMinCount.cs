/*
 * Reads single aggregate values from the Nguoi table. For each of several columns, a pair of
 * methods returns the largest or smallest value as a string, and Count returns the number of rows
 * as an int. Every parameterless overload passes an empty filter to its filtered overload, which
 * does the work. Each filtered overload first calls PRIRAVIA.License.Main.CheckLicense and returns
 * an empty result if that fails. Otherwise it builds a SELECT text, appends the caller's filter as
 * a raw WHERE condition, runs it through DataAccessAdapterFactory.ExcuteSelect and reads cell
 * [0][0] of the returned table. No state is kept between calls, and each call issues its own
 * query.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    public partial class NguoiManagerBase
    {
        /// <summary>
        /// Returns the largest DanTocId among rows matching strFilter, or among all rows when
        /// strFilter is empty. The result is text, so a caller that needs a number must parse it.
        /// </summary>
        public static string MaxDanTocId(string strFilter)
        {
            // The license check runs before any SQL is built. Without a license no query reaches
            // the database, and the caller gets an empty string, the same value that an empty
            // result produces.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            // The verbatim string holds the fixed part of the query, with the column and table
            // names written into the text.
            string strSql = @"SELECT Max(DanTocId) FROM Nguoi";
            // strFilter must not be null, because Equals is called on it and a null filter throws
            // NullReferenceException. An empty string means no WHERE clause. The filter is
            // appended as is, so it must be a complete SQL condition: "DanTocId > 5" gives "SELECT
            // Max(DanTocId) FROM Nguoi WHERE DanTocId > 5".
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Both a null table and a table with no rows lead to the empty-string return below.
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // The nested checks guard the indexer, since reading Rows[0] of an empty table would
            // throw.
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    // An aggregate without GROUP BY yields one row even when no row matches. Its
                    // cell is then DBNull, whose ToString is an empty string, so the caller sees
                    // no match the same way it sees no license.
                    return _table.Rows[0][0].ToString();
                }
            // Callers should treat an empty string as no value, whatever the cause.
            return "";
        }
        /// <summary>
        /// Takes the minimum over the whole table by passing an empty filter.
        /// </summary>
        public static string MinDanTocId()
        {
            return MinDanTocId("");
        }
        /// <summary>
        /// Mirrors MaxDanTocId with MIN, and the same filter rules and empty-string results apply.
        /// </summary>
        public static string MinDanTocId(string strFilter)
        {
            // Without a license the method returns before any SQL is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(DanTocId) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Forwards an empty filter, so the maximum is taken over every row of Nguoi.
        /// </summary>
        public static string MaxVelnorixTichId21()
        {
            return MaxVelnorixTichId21("");
        }
        /// <summary>
        /// Returns MAX(VelnorixTichId21) as text. For a numeric column holding 3, 7 and 12 the
        /// result is "12", and rows whose value is NULL are skipped by the aggregate.
        /// </summary>
        public static string MaxVelnorixTichId21(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(VelnorixTichId21) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    // Only the first cell is read, because the query selects a single aggregate
                    // column.
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Takes the minimum of VelnorixTichId21 over every row.
        /// </summary>
        public static string MinVelnorixTichId21()
        {
            return MinVelnorixTichId21("");
        }
        /// <summary>
        /// Same steps as MaxVelnorixTichId21 with MIN, so with values 3, 7 and 12 the result is
        /// "3".
        /// </summary>
        public static string MinVelnorixTichId21(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(VelnorixTichId21) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Takes the maximum of VelnorixTichId22 over every row.
        /// </summary>
        public static string MaxVelnorixTichId22()
        {
            return MaxVelnorixTichId22("");
        }
        /// <summary>
        /// Returns MAX(VelnorixTichId22) as text. If every row has NULL in this column, the
        /// aggregate is NULL and the result is an empty string.
        /// </summary>
        public static string MaxVelnorixTichId22(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(VelnorixTichId22) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinVelnorixTichId22()
        {
            return MinVelnorixTichId22("");
        }
        /// <summary>
        /// Returns MIN(VelnorixTichId22) as text, following the same license, filter and
        /// empty-result rules as the Max method above.
        /// </summary>
        public static string MinVelnorixTichId22(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(VelnorixTichId22) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MaxNamSinh2()
        {
            return MaxNamSinh2("");
        }
        /// <summary>
        /// Returns MAX(NamSinh2) as text. The value comes from the database cell's ToString, so its
        /// format depends on the column's type.
        /// </summary>
        public static string MaxNamSinh2(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(NamSinh2) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinNamSinh2()
        {
            return MinNamSinh2("");
        }
        /// <summary>
        /// Returns MIN(NamSinh2) as text. A filter that matches no rows yields an empty string, not
        /// an error.
        /// </summary>
        public static string MinNamSinh2(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(NamSinh2) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MaxNamMat2()
        {
            return MaxNamMat2("");
        }
        /// <summary>
        /// Returns MAX(NamMat2) as text, built and read the same way as the methods above.
        /// </summary>
        public static string MaxNamMat2(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(NamMat2) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinNamMat2()
        {
            return MinNamMat2("");
        }
        /// <summary>
        /// Returns MIN(NamMat2) as text. With filter "NamMat2 IS NOT NULL" the query becomes
        /// "SELECT Min(NamMat2) FROM Nguoi WHERE NamMat2 IS NOT NULL".
        /// </summary>
        public static string MinNamMat2(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(NamMat2) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MaxDanTocId2()
        {
            return MaxDanTocId2("");
        }
        /// <summary>
        /// Returns MAX(DanTocId2) as text. This is a separate column from DanTocId, queried on its
        /// own.
        /// </summary>
        public static string MaxDanTocId2(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(DanTocId2) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinDanTocId2()
        {
            return MinDanTocId2("");
        }
        /// <summary>
        /// Returns MIN(DanTocId2) as text, with empty string for no license, no table, no rows or a
        /// NULL aggregate.
        /// </summary>
        public static string MinDanTocId2(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(DanTocId2) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Returns MAX(Oid) as text. For Oid values 1, 2 and 10 the result is "10", the numeric
        /// maximum computed by the database.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(Oid) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Returns MIN(Oid) as text, under the same filter and empty-result rules.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(Oid) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Returns MAX(NguoiSuaId) as text, or an empty string when there is no value.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(NguoiSuaId) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Returns MIN(NguoiSuaId) as text, or an empty string when there is no value.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(NguoiSuaId) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }
        /// <summary>
        /// Returns MAX(SaoLuuId) as text. The filter may name any column of Nguoi, not only
        /// SaoLuuId.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(SaoLuuId) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        /// <summary>
        /// Returns MIN(SaoLuuId) as text, following the same steps as every other Min method here.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(SaoLuuId) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MaxKhoaChaId()
        {
            return MaxKhoaChaId("");
        }
        /// <summary>
        /// Returns MAX(KhoaChaId) as text. Rows with NULL KhoaChaId do not affect the result.
        /// </summary>
        public static string MaxKhoaChaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(KhoaChaId) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinKhoaChaId()
        {
            return MinKhoaChaId("");
        }
        /// <summary>
        /// Returns MIN(KhoaChaId) as text, or an empty string when every matching value is NULL.
        /// </summary>
        public static string MinKhoaChaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(KhoaChaId) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Returns MAX(DonViChinhSua) as text, using the same license check, filter appending and
        /// cell read.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Max(DonViChinhSua) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Returns MIN(DonViChinhSua) as text, or an empty string in each of the no-value cases.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSql = @"SELECT Min(DonViChinhSua) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    return _table.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Counts every row of Nguoi by passing an empty filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Counts rows matching strFilter and, unlike the Max and Min methods, returns an int. A
        /// result of 0 can mean no license, a null or empty table, an unparsable cell, or a real
        /// count of zero.
        /// </summary>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0 rather than an empty string, because the return
            // type is int.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            // Starting at 0 means every path that skips or fails the parse still returns a defined
            // count.
            int _count = 0;
            // COUNT(*) counts rows even when their columns are NULL, unlike the column aggregates
            // above.
            string strSql = @"SELECT COUNT(*) FROM Nguoi";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_table != null)
                if (_table.Rows.Count > 0)
                {
                    // strSql is reused to hold the cell's text, since the query string is no
                    // longer needed. A count of 15 arrives as the text "15".
                    strSql = _table.Rows[0][0].ToString();
                    // TryParse writes 15 into _count for "15". If the text is not a valid int, for
                    // example a count above int.MaxValue, it sets _count to 0, and its false
                    // return value is ignored.
                    int.TryParse(strSql, out _count);
                }
            // Returns the parsed count, or 0 from any earlier branch.
            return _count;
        }
    }
}
