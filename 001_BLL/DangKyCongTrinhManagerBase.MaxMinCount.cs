using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using System.Windows.Forms;
using System.Data.Common;
using PRIRAVIA;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Logic Layer Manager class for the DangKyCongTrinh.<br/><br/>
    ///This is the 'Business Logic Layer' or 'Workflow' class for DangKyCongTrinh. 
    /// </summary>
    public partial class DangKyCongTrinhManagerBase
    {
        #region Methods
        /// <summary>
        /// Get maximum value for XaId field.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            // Returns the largest XaId as text. strFilter is appended verbatim after WHERE, so it
            // must be a complete SQL condition on DangKyCongTrinh columns. An empty string means
            // no filter, and null throws because Equals is called on it.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(XaId) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // When no row matches, Max yields NULL, which arrives as DBNull and converts
                    // to "". That is the same result as a failed license check or a null table.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Get minumum value for XaId field.
        /// </summary>
        public static string MinXaId()
        {
            // An empty filter takes the minimum over the whole table.
            return MinXaId("");
        }

        /// <summary>
        /// Get minumum value for XaId field.
        /// </summary>        
        public static string MinXaId(string strFilter)
        {
            // Same rules as MaxXaId: strFilter is a raw WHERE condition, and "" is returned for no
            // rows, NULL or a failed license check.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(XaId) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Get maximum value for Oid field.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Get maximum value for Oid field.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // Same filter and empty-result rules as MaxXaId, applied to Oid.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(Oid) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Get minumum value for Oid field.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Get minumum value for Oid field.
        /// </summary>        
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Oid) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Get maximum value for NguoiSuaId field.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Get maximum value for NguoiSuaId field.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Same filter and empty-result rules as MaxXaId, applied to NguoiSuaId.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Get minumum value for NguoiSuaId field.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Get minumum value for NguoiSuaId field.
        /// </summary>        
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Get maximum value for SaoLuuId field.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// Get maximum value for SaoLuuId field.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            // Same filter and empty-result rules as MaxXaId, applied to SaoLuuId.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(SaoLuuId) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Get minumum value for SaoLuuId field.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>
        /// Get minumum value for SaoLuuId field.
        /// </summary>        
        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(SaoLuuId) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Get maximum value for DonViChinhSua field.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Get maximum value for DonViChinhSua field.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Same filter and empty-result rules as MaxXaId, applied to DonViChinhSua.
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Get minumum value for DonViChinhSua field.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Get minumum value for DonViChinhSua field.
        /// </summary>        
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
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

        /// <summary>
        /// Count
        /// </summary>
        public static int Count()
        {
            // Counts every row in the table, whatever its TrangThai.
            return Count("");
        }

        /// <summary>
        /// Count
        /// </summary>
        public static int Count(string strFilter)
        {
            // Returns 0 when the license check fails, when the table is null or empty, or when the
            // value does not parse as int. The caller cannot tell these cases from a true count of
            // zero.
            if (!License.Main.CheckLicense()) return 0;
            int iResult = 0;
            string strSQL = "SELECT COUNT(*) FROM DangKyCongTrinh";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count text; for example "42" parses to 42, and
                    // a failed parse leaves iResult at 0.
                    strSQL = dt.Rows[0][0].ToString();
                    int.TryParse(strSQL, out iResult);
                }
            }
            return iResult;
        }
        #endregion
    }
}
