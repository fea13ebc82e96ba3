using System;
using System.Data;

using PRIRAVIA;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    ///<summary>
    /// This is the manager base class for the Business Logic Layer of the BLL namespace matching the 'SaoLuuDangKyNha' table. <br /><br />
    /// </summary>
    public partial class SaoLuuDangKyNhaManagerBase
    {

        /// <summary>
        /// Returns min of NguoiId. 
        /// </summary>
        /// <remarks>Gets the min value of the NguoiId field</remarks>
        public static string MinNguoiId(string strFilter)
        {
            // Returns "" when the license check fails. That is the same value given for an empty
            // table or an all-NULL column, so callers cannot tell these cases apart.
            if (!License.Main.CheckLicense()) return "";
            // strFilter is appended verbatim after WHERE, so it must be SQL condition text that
            // uses this table's column names. For example, "XaId = 5" produces SELECT Min(NguoiId)
            // FROM SaoLuuDangKyNha WHERE XaId = 5. Pass "" for no filter. Passing null throws
            // NullReferenceException at the Equals call.
            string strSQLScript = "SELECT Min(NguoiId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            // ExcuteSelect may return null. That case falls through to the final return and is
            // treated like "no value".
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    // MIN over zero matching rows still returns one row holding NULL, and
                    // DBNull.ToString() gives "", so an empty string here means no value. The
                    // number comes back as text and must be parsed by the caller.
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns max of NhaId. 
        /// </summary>
        /// <remarks>Gets the max value of the NhaId field</remarks>
        public static string MaxNhaId()
        {
            // The parameterless overloads pass "", so the query runs over the whole table.
            return SaoLuuDangKyNhaManagerBase.MaxNhaId("");
        } 

        /// <summary>
        /// Returns max of NhaId. 
        /// </summary>
        /// <remarks>Gets the max value of the NhaId field</remarks>
        public static string MaxNhaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Max(NhaId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    // Parse before comparing two results: as strings "9" sorts after "10", while
                    // as numbers 10 is larger.
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns min of NhaId. 
        /// </summary>
        /// <remarks>Gets the min value of the NhaId field</remarks>
        public static string MinNhaId()
        {
            return SaoLuuDangKyNhaManagerBase.MinNhaId("");
        } 

        /// <summary>
        /// Returns min of NhaId. 
        /// </summary>
        /// <remarks>Gets the min value of the NhaId field</remarks>
        public static string MinNhaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Min(NhaId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            // The nested checks return "" both for a null table and for a table with no rows.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns max of GiayChungNhanId. 
        /// </summary>
        /// <remarks>Gets the max value of the GiayChungNhanId field</remarks>
        public static string MaxGiayChungNhanId()
        {
            return SaoLuuDangKyNhaManagerBase.MaxGiayChungNhanId("");
        } 

        /// <summary>
        /// Returns max of GiayChungNhanId. 
        /// </summary>
        /// <remarks>Gets the max value of the GiayChungNhanId field</remarks>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Max(GiayChungNhanId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns min of GiayChungNhanId. 
        /// </summary>
        /// <remarks>Gets the min value of the GiayChungNhanId field</remarks>
        public static string MinGiayChungNhanId()
        {
            return SaoLuuDangKyNhaManagerBase.MinGiayChungNhanId("");
        } 

        /// <summary>
        /// Returns min of GiayChungNhanId. 
        /// </summary>
        /// <remarks>Gets the min value of the GiayChungNhanId field</remarks>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Min(GiayChungNhanId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns max of XaId. 
        /// </summary>
        /// <remarks>Gets the max value of the XaId field</remarks>
        public static string MaxXaId()
        {
            return SaoLuuDangKyNhaManagerBase.MaxXaId("");
        } 

        /// <summary>
        /// Returns max of XaId. 
        /// </summary>
        /// <remarks>Gets the max value of the XaId field</remarks>
        public static string MaxXaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Max(XaId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns min of XaId. 
        /// </summary>
        /// <remarks>Gets the min value of the XaId field</remarks>
        public static string MinXaId()
        {
            return SaoLuuDangKyNhaManagerBase.MinXaId("");
        } 

        /// <summary>
        /// Returns min of XaId. 
        /// </summary>
        /// <remarks>Gets the min value of the XaId field</remarks>
        public static string MinXaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Min(XaId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns max of Oid. 
        /// </summary>
        /// <remarks>Gets the max value of the Oid field</remarks>
        public static string MaxOid()
        {
            return SaoLuuDangKyNhaManagerBase.MaxOid("");
        } 

        /// <summary>
        /// Returns max of Oid. 
        /// </summary>
        /// <remarks>Gets the max value of the Oid field</remarks>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Oid is written as supplied by the Insert and Update overloads that take it, so Min
            // and Max reflect only what callers stored.
            string strSQLScript = "SELECT Max(Oid) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns min of Oid. 
        /// </summary>
        /// <remarks>Gets the min value of the Oid field</remarks>
        public static string MinOid()
        {
            return SaoLuuDangKyNhaManagerBase.MinOid("");
        } 

        /// <summary>
        /// Returns min of Oid. 
        /// </summary>
        /// <remarks>Gets the min value of the Oid field</remarks>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Min(Oid) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns max of NguoiSuaId. 
        /// </summary>
        /// <remarks>Gets the max value of the NguoiSuaId field</remarks>
        public static string MaxNguoiSuaId()
        {
            return SaoLuuDangKyNhaManagerBase.MaxNguoiSuaId("");
        } 

        /// <summary>
        /// Returns max of NguoiSuaId. 
        /// </summary>
        /// <remarks>Gets the max value of the NguoiSuaId field</remarks>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Every insert and update in this class overwrites NguoiSuaId with the logged-in
            // user's NguoiDungId when a user is present. This maximum therefore covers those ids
            // together with any values written while nobody was logged in.
            string strSQLScript = "SELECT Max(NguoiSuaId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns min of NguoiSuaId. 
        /// </summary>
        /// <remarks>Gets the min value of the NguoiSuaId field</remarks>
        public static string MinNguoiSuaId()
        {
            return SaoLuuDangKyNhaManagerBase.MinNguoiSuaId("");
        } 

        /// <summary>
        /// Returns min of NguoiSuaId. 
        /// </summary>
        /// <remarks>Gets the min value of the NguoiSuaId field</remarks>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Min(NguoiSuaId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns max of SaoLuuId. 
        /// </summary>
        /// <remarks>Gets the max value of the SaoLuuId field</remarks>
        public static string MaxSaoLuuId()
        {
            return SaoLuuDangKyNhaManagerBase.MaxSaoLuuId("");
        } 

        /// <summary>
        /// Returns max of SaoLuuId. 
        /// </summary>
        /// <remarks>Gets the max value of the SaoLuuId field</remarks>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Max(SaoLuuId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns min of SaoLuuId. 
        /// </summary>
        /// <remarks>Gets the min value of the SaoLuuId field</remarks>
        public static string MinSaoLuuId()
        {
            return SaoLuuDangKyNhaManagerBase.MinSaoLuuId("");
        } 

        /// <summary>
        /// Returns min of SaoLuuId. 
        /// </summary>
        /// <remarks>Gets the min value of the SaoLuuId field</remarks>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Min(SaoLuuId) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns max of DonViChinhSua. 
        /// </summary>
        /// <remarks>Gets the max value of the DonViChinhSua field</remarks>
        public static string MaxDonViChinhSua()
        {
            return SaoLuuDangKyNhaManagerBase.MaxDonViChinhSua("");
        } 

        /// <summary>
        /// Returns max of DonViChinhSua. 
        /// </summary>
        /// <remarks>Gets the max value of the DonViChinhSua field</remarks>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Every insert and update in this class overwrites DonViChinhSua with
            // Main.LoaiTacNhanThayDoiCSDL. Min and Max here therefore show the range of that
            // setting across the rows written.
            string strSQLScript = "SELECT Max(DonViChinhSua) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Returns min of DonViChinhSua. 
        /// </summary>
        /// <remarks>Gets the min value of the DonViChinhSua field</remarks>
        public static string MinDonViChinhSua()
        {
            return SaoLuuDangKyNhaManagerBase.MinDonViChinhSua("");
        } 

        /// <summary>
        /// Returns min of DonViChinhSua. 
        /// </summary>
        /// <remarks>Gets the min value of the DonViChinhSua field</remarks>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQLScript = "SELECT Min(DonViChinhSua) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            return "";
        }

        /// <summary>
        /// Retrieves the number of rows in the database table matching the 'SaoLuuDangKyNha' table.
        /// </summary>
        public static int Count()
        {
            // Passing "" counts every row in the table.
            return SaoLuuDangKyNhaManagerBase.Count("");		
        } 

        /// <summary>
        /// Retrieves the number of rows in the database table matching the 'SaoLuuDangKyNha' table.
        /// </summary>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0, the same value as an empty table.
            if (!License.Main.CheckLicense()) return 0;
            
            int _Count = 0;
            // COUNT(*) always yields exactly one row, so the row check below only guards against a
            // null or empty result from ExcuteSelect.
            string strSQLScript = "SELECT COUNT(*) FROM SaoLuuDangKyNha";
            if (!strFilter.Equals(""))
                strSQLScript = strSQLScript + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQLScript);
            if (tbl!=null)
                if (tbl.Rows.Count > 0)
                {
                    string strCount = tbl.Rows[0][0].ToString();
                    // If the text does not parse, TryParse sets _Count to 0. So 0 is returned for
                    // an empty table, for an unreadable result and for a license failure alike.
                    // For example, "37" gives 37.
                    int.TryParse(strCount, out _Count);
                    
                }
            return _Count;
        }
    } // End of Class
}
