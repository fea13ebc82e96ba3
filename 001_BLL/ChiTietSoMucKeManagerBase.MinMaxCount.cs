/*
 * Reads single aggregate values (MIN, MAX or COUNT of one column) from the ChiTietSoMucKe table.
 * Each method builds a SQL string, runs it through DataAccessAdapterFactory.ExcuteSelect and reads
 * the first cell of the returned table. Each parameterless overload passes an empty filter to its
 * filtered twin, which then scans the whole table. Each method first calls
 * License.Main.CheckLicense. When that check fails, the method returns "" (or 0 for Count) without
 * touching the database, so callers cannot tell it apart from an empty result.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using System.Linq.Expressions;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.BLL
{
	public partial class ChiTietSoMucKeManagerBase
	{
        #region MinNguoiSuaId

       
	    /// <summary>
	    /// strFilter must not be null, because Equals is called on it and would throw. Pass "" to
	    /// read the minimum over every row.
	    /// </summary>
	    public static string MinNguoiSuaId(string strFilter)
        {

            // The license check comes before any SQL is built, so a failed check never reaches the
            // database.
            if (License.Main.CheckLicense() == false)
                return "";

            string strSQL = "SELECT Min(NguoiSuaId) FROM ChiTietSoMucKe";
            // The filter is appended verbatim after WHERE, so it must be a complete SQL condition.
            // For example, "CotGach > 5" gives "SELECT Min(NguoiSuaId) FROM ChiTietSoMucKe WHERE
            // CotGach > 5".
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            // A null table is handled below by falling through to the empty-string return.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // SQL MIN over no matching rows yields one row holding NULL, which arrives as
                    // DBNull, and DBNull.ToString() gives "". So "no match" and "failed query"
                    // both come back as "".
                    return dt.Rows[0][0].ToString();
                }

            }
            // Reached when the query returned no table or a table with zero rows.
            return "";

        }

       
        #endregion
        #region MaxDonViChinhSua
       
        /// <summary>
        /// Same as MaxDonViChinhSua(""), which takes the maximum over the whole table.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

	    public static string MaxDonViChinhSua(string strFilter)
        {

            if (License.Main.CheckLicense() == false)
                return "";

            // The value comes back as text, so callers needing a number must parse it and handle
            // "".
            string strSQL = "SELECT Max(DonViChinhSua) FROM ChiTietSoMucKe";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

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

        #endregion
        #region MinDonViChinhSua
       
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

	    public static string MinDonViChinhSua(string strFilter)
        {

            if (License.Main.CheckLicense() == false)
                return "";

            // Follows the same build, run and read steps as MinNguoiSuaId, with DonViChinhSua as
            // the aggregated column.
            string strSQL = "SELECT Min(DonViChinhSua) FROM ChiTietSoMucKe";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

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

        #endregion
        #region MaxCotGach
       
        /// <summary>
        /// Delegates with an empty filter, so no WHERE clause is added.
        /// </summary>
        public static string MaxCotGach()
        {
            return MaxCotGach("");
        }

	    public static string MaxCotGach(string strFilter)
        {

            if (License.Main.CheckLicense() == false)
                return "";

            // For strFilter "CotGach > 5" this becomes "SELECT Max(CotGach) FROM ChiTietSoMucKe
            // WHERE CotGach > 5".
            string strSQL = "SELECT Max(CotGach) FROM ChiTietSoMucKe";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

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

        #endregion
        #region MinCotGach
       
        public static string MinCotGach()
        {
            return MinCotGach("");
        }

	    public static string MinCotGach(string strFilter)
        {

            if (License.Main.CheckLicense() == false)
                return "";

            string strSQL = "SELECT Min(CotGach) FROM ChiTietSoMucKe";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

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

        #endregion

        #region MaxBienDongId
       
        /// <summary>
        /// Unfiltered maximum of BienDongId, returned as text.
        /// </summary>
        public static string MaxBienDongId()
        {
            return MaxBienDongId("");
        }

	    public static string MaxBienDongId(string strFilter)
        {

            if (License.Main.CheckLicense() == false)
                return "";

            string strSQL = "SELECT Max(BienDongId) FROM ChiTietSoMucKe";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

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

        #endregion
        #region MinBienDongId
       
        public static string MinBienDongId()
        {
            return MinBienDongId("");
        }

	    /// <summary>
	    /// Returns "" when no row matches the filter, as the other Min and Max methods do.
	    /// </summary>
	    public static string MinBienDongId(string strFilter)
        {

            if (License.Main.CheckLicense() == false)
                return "";

            string strSQL = "SELECT Min(BienDongId) FROM ChiTietSoMucKe";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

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

        #endregion

        #region Count
       
        /// <summary>
        /// Counts every row, because the empty filter leaves out the WHERE clause.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

	    /// <summary>
	    /// Like the string methods, a null strFilter throws. A failed license check returns 0, the
	    /// same value as an empty table.
	    /// </summary>
	    public static int Count(string strFilter)
        {

            if (License.Main.CheckLicense() == false)
                return 0;

            // Starts at 0 so that a missing table, zero rows or unparsable text all return 0.
            int result = 0;
            string strSQL = "SELECT COUNT(*) FROM ChiTietSoMucKe";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)

                {

                    // strSQL is reused to hold the text of the count cell. The SQL text is no
                    // longer needed at this point.
                    strSQL = dt.Rows[0][0].ToString();

                    // TryParse leaves result at 0 when the text is not a valid int, so the method
                    // does not throw here.
                    int.TryParse(strSQL, out result);

                }

            }

            // For example, a table of 42 matching rows gives cell "42", which parses to 42.
            return result;

        }

        #endregion
    }
}
