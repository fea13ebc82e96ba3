using System;
using System.Data;

using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
    public partial class ChiTietSoCapGiayChungNhanManagerBase
    {
        #region Lay du lieu tu bang [ChiTietSoCapGiayChungNhan]
        /// <summary>
        /// Lay gia tri lon nhat cua truong [ChiTietSoCapGiayChungNhanId]
        /// </summary>
        public static String MaxChiTietSoCapGiayChungNhanId(String strFilter)
        {

            // The license check runs before any SQL is built or sent, so an unlicensed run never
            // reaches the database. Its "" cannot be told apart from the "" of an empty result
            // below.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(ChiTietSoCapGiayChungNhanId) FROM ChiTietSoCapGiayChungNhan";
            // strFilter must not be null, since Equals is called on it and would throw
            // NullReferenceException. An empty string means no WHERE clause. Any other text is
            // appended verbatim after " WHERE ", so it must be a complete SQL condition. For
            // example, "XaId = 5" gives "SELECT Max(ChiTietSoCapGiayChungNhanId) FROM
            // ChiTietSoCapGiayChungNhan WHERE XaId = 5".
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            // A null table from the adapter is handled the same as no result and yields "".
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    // An aggregate without GROUP BY returns one row even when no record matches.
                    // That cell is then DBNull, whose ToString gives "", so an empty table and a
                    // filter matching nothing both return "". Otherwise the value comes back as
                    // its string form: for stored values 3, 7 and 12 the result is "12". Callers
                    // must parse it themselves.
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            // Reached only when the adapter returns null or a table with no rows.
            return "";
        }

        /// <summary>
        /// Lay gia tri nho nhat cua truong [ChiTietSoCapGiayChungNhanId]
        /// </summary>
        public static String MinChiTietSoCapGiayChungNhanId()
        {
            // Passing "" takes the minimum over the whole table, with no WHERE clause.
            return MinChiTietSoCapGiayChungNhanId("");
        }

        /// <summary>
        /// Lay gia tri nho nhat cua truong [ChiTietSoCapGiayChungNhanId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinChiTietSoCapGiayChungNhanId(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId, but for the smallest value. ""
            // stands for no license, no row or a NULL minimum alike. strFilter must not be null.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(ChiTietSoCapGiayChungNhanId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [SoCapGiayChungNhanId]
        /// </summary>
        public static String MaxSoCapGiayChungNhanId()
        {
            return MaxSoCapGiayChungNhanId("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [SoCapGiayChungNhanId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxSoCapGiayChungNhanId(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for SoCapGiayChungNhanId. "" covers
            // no license, no row and a NULL maximum. strFilter must not be null.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(SoCapGiayChungNhanId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [SoCapGiayChungNhanId]
        /// </summary>
        public static String MinSoCapGiayChungNhanId()
        {
            return MinSoCapGiayChungNhanId("");
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [SoCapGiayChungNhanId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinSoCapGiayChungNhanId(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for SoCapGiayChungNhanId. "" covers
            // no license, no row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(SoCapGiayChungNhanId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [GiayChungNhanId]
        /// </summary>
        public static String MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [GiayChungNhanId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxGiayChungNhanId(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for GiayChungNhanId. strFilter is
            // appended verbatim after WHERE and must not be null.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(GiayChungNhanId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [GiayChungNhanId]
        /// </summary>
        public static String MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [GiayChungNhanId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinGiayChungNhanId(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for GiayChungNhanId. "" covers no
            // license, no row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(GiayChungNhanId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [TrangSo]
        /// </summary>
        public static String MaxTrangSo()
        {
            return MaxTrangSo("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [TrangSo]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxTrangSo(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for TrangSo. The result is a string
            // and must be parsed by the caller.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(TrangSo) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [TrangSo]
        /// </summary>
        public static String MinTrangSo()
        {
            return MinTrangSo("");
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [TrangSo]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinTrangSo(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for TrangSo. "" covers no license,
            // no row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(TrangSo) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [DongSo]
        /// </summary>
        public static String MaxDongSo()
        {
            return MaxDongSo("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [DongSo]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxDongSo(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for DongSo. strFilter is appended
            // verbatim after WHERE and must not be null.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(DongSo) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [DongSo]
        /// </summary>
        public static String MinDongSo()
        {
            return MinDongSo("");
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [DongSo]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinDongSo(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for DongSo. "" covers no license, no
            // row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(DongSo) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [SoThuTu]
        /// </summary>
        public static String MaxSoThuTu()
        {
            return MaxSoThuTu("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [SoThuTu]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxSoThuTu(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for SoThuTu. The result is a string
            // and must be parsed by the caller.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(SoThuTu) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [SoThuTu]
        /// </summary>
        public static String MinSoThuTu()
        {
            return MinSoThuTu("");
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [SoThuTu]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinSoThuTu(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for SoThuTu. "" covers no license,
            // no row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(SoThuTu) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [XaId]
        /// </summary>
        public static String MaxXaId()
        {
            return MaxXaId("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [XaId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxXaId(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for XaId. strFilter is appended
            // verbatim after WHERE and must not be null.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(XaId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [XaId]
        /// </summary>
        public static String MinXaId()
        {
            return MinXaId("");
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [XaId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinXaId(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for XaId. "" covers no license, no
            // row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(XaId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [Oid]
        /// </summary>
        public static String MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [Oid]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxOid(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for Oid. The result is a string and
            // must be parsed by the caller.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(Oid) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [Oid]
        /// </summary>
        public static String MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [Oid]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinOid(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for Oid. "" covers no license, no
            // row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(Oid) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [NguoiSuaId]
        /// </summary>
        public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [NguoiSuaId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxNguoiSuaId(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for NguoiSuaId. strFilter is
            // appended verbatim after WHERE and must not be null.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(NguoiSuaId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Lay gia tri nho nhat cua truong [NguoiSuaId]
        /// </summary>
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Lay gia tri nho nhat cua truong [NguoiSuaId]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinNguoiSuaId(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for NguoiSuaId. "" covers no
            // license, no row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(NguoiSuaId) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Lay gia tri lon nhat cua truong [DonViChinhSua]
        /// </summary>
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Lay gia tri lon nhat cua truong [DonViChinhSua]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MaxDonViChinhSua(String strFilter)
        {

            // Same contract as MaxChiTietSoCapGiayChungNhanId for DonViChinhSua. The result is a
            // string and must be parsed by the caller.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Max(DonViChinhSua) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lay gia tri nho nhat cua truong [DonViChinhSua]
        /// </summary>
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Lay gia tri nho nhat cua truong [DonViChinhSua]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static String MinDonViChinhSua(String strFilter)
        {

            // Same contract as MinChiTietSoCapGiayChungNhanId for DonViChinhSua. "" covers no
            // license, no row and a NULL minimum.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return ""; }
            String commandTextObj = "SELECT Min(DonViChinhSua) FROM ChiTietSoCapGiayChungNhan";
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataMaxObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataMaxObj == null))
            {
                if (dataMaxObj.Rows.Count > 0)
                {
                    return dataMaxObj.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion

        #region HamTinhToan cho bang [ChiTietSoCapGiayChungNhan]

        /// <summary>
        /// Ham dem so ban ghi trong bang [ChiTietSoCapGiayChungNhan]
        /// </summary>
        public static int Count()
        {
            // Passing "" counts every record in the table.
            return Count("");
        }

        /// <summary>
        /// Ham dem so ban ghi trong bang [ChiTietSoCapGiayChungNhan]
        /// voi dieu kien nhat dinh
        /// </summary>
        public static int Count(String strFilter)
        {

            int intTmp = 0;
            // Without a license the count is 0 and no query is sent. So 0 cannot tell an
            // unlicensed run from an empty table.
            if (!(PRIRAVIA.License.Main.CheckLicense())) { return 0; }
            String commandTextObj = "SELECT COUNT(*) FROM ChiTietSoCapGiayChungNhan";
            // strFilter follows the same rule as in the Max and Min methods: non-null, with ""
            // meaning no WHERE clause.
            if (!(strFilter.Equals("")))
                commandTextObj = commandTextObj + " WHERE " + strFilter;
            DataTable dataObj = DataAccessAdapterFactory.ExcuteSelect(commandTextObj);
            if (!(dataObj == null))
            {
                if (dataObj.Rows.Count > 0)
                {
                    commandTextObj = dataObj.Rows[0][0].ToString();
                    // COUNT(*) is never NULL, so an empty table or an unmatched filter yields "0"
                    // and parses to 0. If the text does not parse as Int32, including a count
                    // beyond its range, TryParse sets intTmp to 0 and the method returns 0.
                    Int32.TryParse(commandTextObj, out intTmp);
                }
            }
            return intTmp;
        }


        #endregion
    }
}
