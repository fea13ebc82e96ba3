using System;
using PRIRAVIA.Utils;
using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using System.Data;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Untyped manager class.
    /// </summary>
    public partial class SaoLuuTaiSanKhacManagerBase
    {
       #region PRIRAVIA.BLL.EntityManager Method
        /// <summary>
        /// Tim gia tri Max cua cot Oid co dieu kien
        /// </summary>
        /// <param name="strFilter">Dieu kien de loc</param>
        /// <returns>Tra ve gia tri Max cua cot Oid</returns>
        public static String MaxOid(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return "";
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT Max(Oid) FROM SaoLuuTaiSanKhac";
            
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
            // without that keyword. For example, "SaoLuuId = 3" gives "SELECT Max(Oid) FROM
            // SaoLuuTaiSanKhac WHERE SaoLuuId = 3". An empty string means no filter, and a null
            // strFilter throws here.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            // Max over no matching rows yields a NULL cell, and DBNull converts to "". An empty
            // match, a null table and a failed license check therefore all return "".
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                    return tblResult.Rows[0][0].ToString();
            return "";
        }
        /// <summary>
        /// Tim gia tri Min cua cot Oid
        /// </summary>
        /// <returns>Tra ve gia tri Min cua cot Oid</returns>
        public static String MinOid()
        {
            // The empty filter takes the minimum over the whole table.
            return MinOid("");
        }
        /// <summary>
        /// Tim gia tri Min cua cot Oid co dieu kien
        /// </summary>
        /// <param name="strFilter">Dieu kien de loc</param>
        /// <returns>Tra ve gia tri Min cua cot Oid</returns>
        public static String MinOid(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return "";
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT Min(Oid) FROM SaoLuuTaiSanKhac";
            
            // Same rule as MaxOid: raw condition text without WHERE; "" means no filter; null
            // throws.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                    return tblResult.Rows[0][0].ToString();
            return "";
        }
        /// <summary>
        /// Tim gia tri Max cua cot NguoiSuaId
        /// </summary>
        /// <returns>Tra ve gia tri Max cua cot NguoiSuaId</returns>
        public static String MaxNguoiSuaId()
        {
            // The empty filter takes the maximum over the whole table.
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Tim gia tri Max cua cot NguoiSuaId co dieu kien
        /// </summary>
        /// <param name="strFilter">Dieu kien de loc</param>
        /// <returns>Tra ve gia tri Max cua cot NguoiSuaId</returns>
        public static String MaxNguoiSuaId(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return "";
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT Max(NguoiSuaId) FROM SaoLuuTaiSanKhac";
            
            // Same filter rule as MaxOid. The result is text, so callers must parse it and treat
            // "" as no value.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                    return tblResult.Rows[0][0].ToString();
            return "";
        }
        /// <summary>
        /// Tim gia tri Min cua cot NguoiSuaId
        /// </summary>
        /// <returns>Tra ve gia tri Min cua cot NguoiSuaId</returns>
        public static String MinNguoiSuaId()
        {
            // The empty filter covers the whole table.
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Tim gia tri Min cua cot NguoiSuaId co dieu kien
        /// </summary>
        /// <param name="strFilter">Dieu kien de loc</param>
        /// <returns>Tra ve gia tri Min cua cot NguoiSuaId</returns>
        public static String MinNguoiSuaId(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return "";
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT Min(NguoiSuaId) FROM SaoLuuTaiSanKhac";
            
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                    return tblResult.Rows[0][0].ToString();
            return "";
        }
        /// <summary>
        /// Tim gia tri Max cua cot SaoLuuId
        /// </summary>
        /// <returns>Tra ve gia tri Max cua cot SaoLuuId</returns>
        public static String MaxSaoLuuId()
        {
            // The empty filter covers the whole table.
            return MaxSaoLuuId("");
        }
        /// <summary>
        /// Tim gia tri Max cua cot SaoLuuId co dieu kien
        /// </summary>
        /// <param name="strFilter">Dieu kien de loc</param>
        /// <returns>Tra ve gia tri Max cua cot SaoLuuId</returns>
        public static String MaxSaoLuuId(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return "";
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT Max(SaoLuuId) FROM SaoLuuTaiSanKhac";
            
            // Same filter rule as MaxOid. Returns "" when no row matches.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                    return tblResult.Rows[0][0].ToString();
            return "";
        }
        /// <summary>
        /// Tim gia tri Min cua cot SaoLuuId
        /// </summary>
        /// <returns>Tra ve gia tri Min cua cot SaoLuuId</returns>
        public static String MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        /// <summary>
        /// Tim gia tri Min cua cot SaoLuuId co dieu kien
        /// </summary>
        /// <param name="strFilter">Dieu kien de loc</param>
        /// <returns>Tra ve gia tri Min cua cot SaoLuuId</returns>
        public static String MinSaoLuuId(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return "";
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT Min(SaoLuuId) FROM SaoLuuTaiSanKhac";
            
            // Same filter rule as MaxOid. Returns "" when no row matches.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                    return tblResult.Rows[0][0].ToString();
            return "";
        }
        /// <summary>
        /// Tim gia tri Max cua cot DonViChinhSua
        /// </summary>
        /// <returns>Tra ve gia tri Max cua cot DonViChinhSua</returns>
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Tim gia tri Max cua cot DonViChinhSua co dieu kien
        /// </summary>
        /// <param name="strFilter">Dieu kien de loc</param>
        /// <returns>Tra ve gia tri Max cua cot DonViChinhSua</returns>
        public static String MaxDonViChinhSua(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return "";
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT Max(DonViChinhSua) FROM SaoLuuTaiSanKhac";
            
            // Same filter rule as MaxOid. The global LoaiTacNhanThayDoiCSDL is stamped into this
            // column on every save.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                    return tblResult.Rows[0][0].ToString();
            return "";
        }
        /// <summary>
        /// Tim gia tri Min cua cot DonViChinhSua
        /// </summary>
        /// <returns>Tra ve gia tri Min cua cot DonViChinhSua</returns>
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Tim gia tri Min cua cot DonViChinhSua co dieu kien
        /// </summary>
        /// <param name="strFilter">Dieu kien de loc</param>
        /// <returns>Tra ve gia tri Min cua cot DonViChinhSua</returns>
        public static String MinDonViChinhSua(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return "";
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT Min(DonViChinhSua) FROM SaoLuuTaiSanKhac";
            
            // Same filter rule as MaxOid. Returns "" when no row matches.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                    return tblResult.Rows[0][0].ToString();
            return "";
        }
        #endregion
		#region PRIRAVIA.BLL Methods
        #region Count
        /// <summary>
        /// Dem tat ca cac record trong table
        /// </summary>
        /// <returns></returns>
        public static int Count()
        {
            // The empty filter counts every row.
            return Count("");
        }
        /// <summary>
        /// Dem cac record co Filter trong table
        /// </summary>
        /// <param name='strFilter'>Tham so loc du lieu</param>
        /// <returns></returns>
        public static int Count(string strFilter)
        {
            // Check License
            if (!Main.CheckLicense())
                return 0;
            int taReturnValue = 0;
            string strQuery;
            DataTable tblResult;
            strQuery = "SELECT COUNT(*) FROM SaoLuuTaiSanKhac";
            
            // strFilter follows the same rule as in MaxOid: a bare condition, with "" for none.
            if (!strFilter.Equals(""))
                strQuery += " WHERE " + strFilter;
            
            tblResult = DataAccessAdapterFactory.ExcuteSelect(strQuery);
            
            if (tblResult != null)
                if (tblResult.Rows.Count > 0)
                {
                    // COUNT(*) always yields one row. If the text does not parse, TryParse leaves
                    // taReturnValue at 0, so 0 also covers a null table and a failed license
                    // check.
                    strQuery = tblResult.Rows[0][0].ToString();
                    Int32.TryParse(strQuery, out taReturnValue);
                }
            
            return taReturnValue;
        }
        #endregion
		#endregion
    }
}
