/*
 * Runs MAX, MIN and COUNT queries against the ThanhPhanHoSo table and returns the single result.
 * Each method first calls License.Main.CheckLicense, then builds a SQL string, adds the caller's
 * filter after WHERE when it is not empty, and passes the text to
 * DataAccessAdapterFactory.ExcuteSelect. The parameterless overloads pass an empty filter, so they
 * cover the whole table. Max and Min return the first cell as text, and Count parses that text
 * into an int.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
    /// Định nghĩa Manager Base class cho bảng ThanhPhanHoSo.
    /// </summary>
    public partial class ThanhPhanHoSoManagerBase
    {
        #region Custom Methods
        /// <summary>
        /// Returns the largest GiayChungNhanId as text, or an empty string when the license check
        /// fails or no row comes back. strFilter is inserted as written, so "DonViChinhSua = 5"
        /// gives "SELECT Max(GiayChungNhanId) FROM ThanhPhanHoSo WHERE DonViChinhSua = 5".
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if(!License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(GiayChungNhanId) FROM ThanhPhanHoSo";
            // Calling Equals on strFilter means a null filter throws. To query without a filter,
            // pass an empty string, as the parameterless overloads do.
            if (!(strFilter.Equals(String.Empty)))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // MAX over no matching rows still yields one row holding DBNull, whose
                    // ToString is empty. So "no data" and "license failed" both come back as an
                    // empty string.
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public static string MinGiayChungNhanId()
        {
            return  MinGiayChungNhanId("");
        }

        /// <summary>
        /// Uses the same steps as MaxGiayChungNhanId but with MIN. The filter must be a complete
        /// SQL condition without the WHERE keyword.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if(!License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(GiayChungNhanId) FROM ThanhPhanHoSo";
            if (!(strFilter.Equals(String.Empty)))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
            return  MaxDonViChinhSua("");
        }

        /// <summary>
        /// The result is returned as a string whatever the column's type, so callers must convert
        /// it themselves.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if(!License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(DonViChinhSua) FROM ThanhPhanHoSo";
            if (!(strFilter.Equals(String.Empty)))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
            return  MinDonViChinhSua("");
        }

        public static string MinDonViChinhSua(string strFilter)
        {
            if(!License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(DonViChinhSua) FROM ThanhPhanHoSo";
            if (!(strFilter.Equals(String.Empty)))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }

            return "";
        }

        public  static int Count()
        {
            return  Count("");
        }

        public  static int Count(string strFilter)
        {
            // A failed license check returns 0, which cannot be told apart from an empty table.
            if(!License.Main.CheckLicense()) return 0;

            int iCount = 0;
            string strSql = "SELECT COUNT(*) FROM ThanhPhanHoSo";
            if (!(strFilter.Equals(String.Empty)))
                strSql += " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSql is reused to hold the count text. If TryParse fails, iCount is set to
                    // 0.
                    strSql = dt.Rows[0][0].ToString();
                    int.TryParse(strSql, out iCount);
                }
            }

            return iCount;
        }
        #endregion
    }
}
