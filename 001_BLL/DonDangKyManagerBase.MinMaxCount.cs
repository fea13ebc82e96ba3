/*
 * Reads single aggregate values from the DonDangKy table: the minimum or maximum of one column, or
 * the row count, each optionally narrowed by a WHERE condition the caller supplies. Every method
 * first calls License.Main.CheckLicense and, when it returns false, returns an empty string (or 0
 * for the count) without querying. Otherwise it builds a SELECT text, runs it through
 * DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the first returned row. Each
 * parameterless overload forwards an empty filter, meaning the whole table.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL;


namespace PRIRAVIA.BLL
{
    public partial class DonDangKyManagerBase
    {

        #region Hàm Select min,max của từng trường trong bảng DonDangKy
        /// <summary>
        /// Returns the smallest DonDangKyId as text. strFilter is pasted verbatim after WHERE, so
        /// it must be a complete SQL condition, e.g. "XaId = 5" gives "SELECT Min(DonDangKyId) FROM
        /// DonDangKy WHERE XaId = 5"; it must not be null once the license check passes, since
        /// Equals is then called on it.
        /// </summary>
        public static string MinDonDangKyId(string strFilter)
        {
            string strSQl;
            // The license check comes before any SQL is built, so a failed check costs no database
            // round trip and yields "", the same value as an empty result.
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(DonDangKyId) FROM DonDangKy";
            // Only the exact empty string means no filter; a string of spaces still appends "
            // WHERE " followed by the spaces.
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            // The query returns a single aggregate column, so only cell [0][0] is of interest.
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            // Both checks are needed: ExcuteSelect may hand back null, and indexing Rows[0] on an
            // empty table would throw. MIN over zero matching rows still yields one row holding
            // NULL, and DBNull's ToString is an empty string, so "no match" and "no table" both
            // reach the caller as "".
            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }
        /// <summary>
        /// Same as the filtered overload with an empty filter, i.e. the maximum BienDongId over
        /// every row.
        /// </summary>
        public static string MaxBienDongId()
        {
            return MaxBienDongId("");
        }

        /// <summary>
        /// Returns the largest BienDongId as text, following the same license, filter and
        /// empty-result rules as MinDonDangKyId.
        /// </summary>
        public static string MaxBienDongId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(BienDongId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            // A numeric value comes back in its ToString form, e.g. 42 becomes "42", so callers
            // must parse it before doing arithmetic or numeric comparison.
            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Forwards "" so the minimum is taken over the whole table.
        /// </summary>
        public static string MinBienDongId()
        {
            return MinBienDongId("");
        }

        /// <summary>
        /// Returns the smallest BienDongId; a filter matching no rows returns "" rather than
        /// throwing.
        /// </summary>
        public static string MinBienDongId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(BienDongId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table maximum of XaId via the filtered overload.
        /// </summary>
        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// Returns the largest XaId as text; the filter can narrow it, e.g. to rows of a given
        /// DotDangKyId.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(XaId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table minimum of XaId.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// Returns the smallest XaId as text, or "" when the license check fails, no table comes
        /// back or no row matches.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(XaId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table maximum of DotDangKyId.
        /// </summary>
        public static string MaxDotDangKyId()
        {
            return MaxDotDangKyId("");
        }

        /// <summary>
        /// Returns the largest DotDangKyId as text under the same rules as the other aggregates.
        /// </summary>
        public static string MaxDotDangKyId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(DotDangKyId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table minimum of DotDangKyId.
        /// </summary>
        public static string MinDotDangKyId()
        {
            return MinDotDangKyId("");
        }

        /// <summary>
        /// Returns the smallest DotDangKyId; rows where the column is NULL are ignored by MIN, so
        /// the result is "" only when every matching value is NULL or nothing matches.
        /// </summary>
        public static string MinDotDangKyId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(DotDangKyId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table maximum of DaiDienKhaiTrinhId.
        /// </summary>
        public static string MaxDaiDienKhaiTrinhId()
        {
            return MaxDaiDienKhaiTrinhId("");
        }

        /// <summary>
        /// Returns the largest DaiDienKhaiTrinhId as text; NULL values in that column do not take
        /// part in MAX.
        /// </summary>
        public static string MaxDaiDienKhaiTrinhId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(DaiDienKhaiTrinhId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table minimum of DaiDienKhaiTrinhId.
        /// </summary>
        public static string MinDaiDienKhaiTrinhId()
        {
            return MinDaiDienKhaiTrinhId("");
        }

        /// <summary>
        /// Returns the smallest DaiDienKhaiTrinhId as text, or "" on a failed license check or an
        /// empty result.
        /// </summary>
        public static string MinDaiDienKhaiTrinhId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(DaiDienKhaiTrinhId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table maximum of Oid.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Returns the largest Oid as text; as with the other methods, the caller cannot tell a
        /// failed license check from an empty table, because both give "".
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(Oid) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table minimum of Oid.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Returns the smallest Oid under the same filter and empty-result rules.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(Oid) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table maximum of NguoiSuaId.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Returns the largest NguoiSuaId as text, optionally limited by the WHERE condition in
        /// strFilter.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(NguoiSuaId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table minimum of NguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Returns the smallest NguoiSuaId as text, or "" when nothing is found.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(NguoiSuaId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table maximum of SaoLuuId.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// Returns the largest SaoLuuId as text under the shared license and filter rules.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(SaoLuuId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table minimum of SaoLuuId.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>
        /// Returns the smallest SaoLuuId as text, or "" on a failed check or no matching value.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(SaoLuuId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table maximum of DonViChinhSua.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Returns the largest DonViChinhSua as text; the ordering used is whatever the database
        /// applies to that column's type.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(DonViChinhSua) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table minimum of DonViChinhSua.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Returns the smallest DonViChinhSua as text under the same rules.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(DonViChinhSua) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table maximum of Qh_VungId.
        /// </summary>
        public static string MaxQh_VungId()
        {
            return MaxQh_VungId("");
        }

        /// <summary>
        /// Returns the largest Qh_VungId as text, optionally filtered.
        /// </summary>
        public static string MaxQh_VungId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Max(Qh_VungId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }

        /// <summary>
        /// Whole-table minimum of Qh_VungId.
        /// </summary>
        public static string MinQh_VungId()
        {
            return MinQh_VungId("");
        }

        /// <summary>
        /// Returns the smallest Qh_VungId as text, or "" on a failed check or an empty result.
        /// </summary>
        public static string MinQh_VungId(string strFilter)
        {
            string strSQl;
            if (!License.Main.CheckLicense() )
                return "";
            strSQl = "SELECT Min(Qh_VungId) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                    return dtbSelect.Rows[0][0].ToString();
            return "";
        }
        #endregion
        #region Hàm đếm số lương bản ghi trong bảng DonDangKy
        /// <summary>
        /// Counts every row in DonDangKy by forwarding an empty filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Returns the number of rows matching strFilter, using the same verbatim WHERE rule as the
        /// min and max methods.
        /// </summary>
        public static int Count(string strFilter)
        {
            // Starts at 0 so a null table or an empty result set falls through to 0.
            int count = 0;
            string strSQl;
            // A failed license check reports 0 rows, which callers cannot tell apart from a truly
            // empty table.
            if (!License.Main.CheckLicense() )
                return 0;
            // COUNT(*) always returns exactly one row, even when nothing matches, so the value is
            // "0" rather than NULL.
            strSQl = "SELECT COUNT(*) FROM DonDangKy";
            if (!strFilter.Equals(""))
                strSQl = strSQl + " WHERE " + strFilter;
            System.Data.DataTable dtbSelect = DataAccessAdapterFactory.ExcuteSelect(strSQl);

            if (dtbSelect != null)
                if (dtbSelect.Rows.Count > 0)
                {
                    // strSQl is reused here to hold the count text, since the query string is no
                    // longer needed.
                    strSQl = dtbSelect.Rows[0][0].ToString();
                    // TryParse sets count to 0 if the text is not a valid int, e.g. a count larger
                    // than int.MaxValue, so the method returns 0 instead of throwing.
                    int.TryParse(strSQl, out count);
                }
            return count;
        }
        #endregion
    }

}
