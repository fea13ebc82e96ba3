/*
 * Reads single aggregate values from the SaoLuuNguoi table: the minimum or maximum of one column,
 * or a row count, optionally narrowed by a WHERE condition the caller supplies. Every method that
 * takes a filter first runs the license check, then builds one SELECT statement by joining
 * strings, runs it through DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the
 * first row. Each parameterless overload passes an empty filter, which means no WHERE clause. Min
 * and Max results come back as strings, empty when the license check fails, when no table or no
 * rows come back, or when the database returns NULL. Count turns its cell into an int and falls
 * back to 0.
 */
using System;



using System.Windows.Forms;

using System.Data;

using PRIRAVIA.DAL;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;

using System.Security.Cryptography;



using PRIRAVIA.License;

namespace PRIRAVIA.BLL

{
	public partial class SaoLuuNguoiManagerBase
	{

        /// <summary>
        /// Returns the smallest NamSinh value as text; there is no parameterless form here, so pass
        /// "" to scan the whole table. strFilter must not be null, because the Equals call below
        /// would throw NullReferenceException before any query runs.
        /// </summary>
        public static string MinNamSinh(string strFilter)
        {
            // The license check runs before any SQL is built, so with no valid license the
            // database is never queried and the caller gets the same empty string it would get for
            // an empty result.
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            // The aggregate runs over the whole table unless a filter is added below; with a
            // filter such as "DanTocId = 3" the final text is "SELECT Min(NamSinh) FROM
            // SaoLuuNguoi WHERE DanTocId = 3".
            string SQL = "SELECT Min(NamSinh) FROM SaoLuuNguoi";
            // The filter is pasted in verbatim after " WHERE ", so it must be a complete SQL
            // predicate written with the table's own column names; the code adds no quoting or
            // parameters.
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            // ExcuteSelect returns a DataTable for the statement; the null check below guards the
            // case where it returns no table at all.
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            // MIN over zero matching rows still yields one row holding NULL, so a result with rows
            // does not prove that a record matched.
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    // A database NULL arrives as DBNull, whose ToString is an empty string, so "no
                    // matching rows" and "no license" both look like "" to the caller.
                    return objTable.Rows[0][0].ToString();
                }
            // Reached when ExcuteSelect returned null or an empty table.
            return "";

        }

        /// <summary>
        /// Convenience overload: an empty filter skips the WHERE clause, so this is the latest
        /// NamMat across every row.
        /// </summary>
        public static string MaxNamMat()
        {
            return MaxNamMat("");
        }

        /// <summary>
        /// Same license, build, run and first-cell sequence as MinNamSinh, using MAX over NamMat;
        /// the result is the database value's ToString, so callers that need a number must parse it
        /// themselves.
        /// </summary>
        public static string MaxNamMat(string strFilter)
        {
            // Without a valid license the method stops here and returns "" without touching the
            // database.
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(NamMat) FROM SaoLuuNguoi";
            // For example, strFilter "SaoLuuId = 7" gives "SELECT Max(NamMat) FROM SaoLuuNguoi
            // WHERE SaoLuuId = 7"; a null strFilter throws here.
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            // Both conditions must hold before Rows[0] is read; otherwise indexing an empty table
            // would throw.
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    // Only the first column of the first row is read; the aggregate query yields
                    // exactly one cell.
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Earliest NamMat over the whole table, through the filtered overload with "".
        /// </summary>
        public static string MinNamMat()
        {
            return MinNamMat("");
        }

        /// <summary>
        /// MIN counterpart of MaxNamMat(string); an empty result string can mean no license, no
        /// table, no rows or NULL, and these cases cannot be told apart.
        /// </summary>
        public static string MinNamMat(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(NamMat) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Whole-table maximum of DanTocId, passed on with an empty filter.
        /// </summary>
        public static string MaxDanTocId()
        {
            return MaxDanTocId("");
        }

        /// <summary>
        /// Returns MAX(DanTocId) as text. Since the value is turned into a string, compare results
        /// numerically only after parsing, because "9" sorts after "10" as text.
        /// </summary>
        public static string MaxDanTocId(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(DanTocId) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Whole-table minimum of DanTocId.
        /// </summary>
        public static string MinDanTocId()
        {
            return MinDanTocId("");
        }

        /// <summary>
        /// Same sequence as the other filtered Min methods, over the DanTocId column.
        /// </summary>
        public static string MinDanTocId(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(DanTocId) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of VelnorixTichId21 over all rows.
        /// </summary>
        public static string MaxVelnorixTichId21()
        {
            return MaxVelnorixTichId21("");
        }

        /// <summary>
        /// Builds "SELECT Max(VelnorixTichId21) FROM SaoLuuNguoi", adding the filter when one is
        /// given, and returns the first cell as text or "".
        /// </summary>
        public static string MaxVelnorixTichId21(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(VelnorixTichId21) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of VelnorixTichId21 over all rows.
        /// </summary>
        public static string MinVelnorixTichId21()
        {
            return MinVelnorixTichId21("");
        }

        /// <summary>
        /// MIN over VelnorixTichId21; the filter must be non-null, and "" means no restriction.
        /// </summary>
        public static string MinVelnorixTichId21(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(VelnorixTichId21) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of VelnorixTichId22 over all rows.
        /// </summary>
        public static string MaxVelnorixTichId22()
        {
            return MaxVelnorixTichId22("");
        }

        /// <summary>
        /// Same shape as MaxVelnorixTichId21(string), aimed at the VelnorixTichId22 column.
        /// </summary>
        public static string MaxVelnorixTichId22(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(VelnorixTichId22) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of VelnorixTichId22 over all rows.
        /// </summary>
        public static string MinVelnorixTichId22()
        {
            return MinVelnorixTichId22("");
        }

        public static string MinVelnorixTichId22(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(VelnorixTichId22) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of NamSinh2 over all rows.
        /// </summary>
        public static string MaxNamSinh2()
        {
            return MaxNamSinh2("");
        }

        /// <summary>
        /// Runs MAX(NamSinh2) with the optional raw WHERE text and returns the single cell as a
        /// string.
        /// </summary>
        public static string MaxNamSinh2(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(NamSinh2) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of NamSinh2 over all rows.
        /// </summary>
        public static string MinNamSinh2()
        {
            return MinNamSinh2("");
        }

        public static string MinNamSinh2(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(NamSinh2) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of NamMat2 over all rows.
        /// </summary>
        public static string MaxNamMat2()
        {
            return MaxNamMat2("");
        }

        public static string MaxNamMat2(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(NamMat2) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of NamMat2 over all rows.
        /// </summary>
        public static string MinNamMat2()
        {
            return MinNamMat2("");
        }

        public static string MinNamMat2(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(NamMat2) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of DanTocId2 over all rows.
        /// </summary>
        public static string MaxDanTocId2()
        {
            return MaxDanTocId2("");
        }

        public static string MaxDanTocId2(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(DanTocId2) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of DanTocId2 over all rows.
        /// </summary>
        public static string MinDanTocId2()
        {
            return MinDanTocId2("");
        }

        public static string MinDanTocId2(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(DanTocId2) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of Oid over all rows, through the filtered overload with "".
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Returns MAX(Oid) as text; on an empty table the database returns NULL, so this gives ""
        /// rather than a number.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(Oid) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of Oid over all rows.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        public static string MinOid(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(Oid) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of NguoiSuaId over all rows.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        public static string MaxNguoiSuaId(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(NguoiSuaId) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of NguoiSuaId over all rows.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        public static string MinNguoiSuaId(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(NguoiSuaId) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of SaoLuuId over all rows.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// MAX(SaoLuuId), optionally filtered; with strFilter "NamSinh &gt; 1900" the statement
        /// becomes "SELECT Max(SaoLuuId) FROM SaoLuuNguoi WHERE NamSinh &gt; 1900".
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(SaoLuuId) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of SaoLuuId over all rows.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        public static string MinSaoLuuId(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(SaoLuuId) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Maximum of DonViChinhSua over all rows.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        public static string MaxDonViChinhSua(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Max(DonViChinhSua) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Minimum of DonViChinhSua over all rows.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Last of the Min and Max pairs; it follows the same license, build, run and first-cell
        /// steps as the others.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            if (blnRs == false) return "";
            string SQL = "SELECT Min(DonViChinhSua) FROM SaoLuuNguoi";
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    return objTable.Rows[0][0].ToString();
                }
            return "";

        }

        /// <summary>
        /// Number of rows in the whole table.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts the rows that match the optional filter and returns an int instead of a string,
        /// so a missing result shows up as 0 rather than "".
        /// </summary>
        public static int Count(string strFilter)
        {
            bool blnRs = PRIRAVIA.License.Main.CheckLicense();
            // Without a valid license the method returns 0, which looks the same as an empty
            // table.
            if (blnRs == false) return 0;
            // Starts at 0 so that a null table or a table with no rows also returns 0.
            int intRtn = 0;
            string SQL = "SELECT COUNT(*) FROM SaoLuuNguoi";
            // The same raw-predicate rule as the Min and Max methods applies: strFilter is SQL
            // text and must not be null.
            if (strFilter.Equals("") == false)
                SQL += " WHERE " + strFilter;
            DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
            if (objTable != null)
                if (objTable.Rows.Count > 0)
                {
                    // The SQL variable is reused here only to hold the count's text, for example
                    // "42"; the statement text is no longer needed at this point.
                    SQL = objTable.Rows[0][0].ToString();
                    // TryParse turns "42" into 42; if the text does not parse, it sets intRtn to 0
                    // rather than throwing, so the method never fails on conversion.
                    int.TryParse(SQL, out intRtn);                  
                }
            // Returns 0 for a missing license, a null or empty result, or text that does not
            // parse, and otherwise the parsed count.
            return intRtn;

        }

	}

}
