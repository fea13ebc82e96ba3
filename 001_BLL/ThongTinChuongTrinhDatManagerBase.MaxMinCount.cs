using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    public partial class ThongTinChuongTrinhDatManagerBase
    {

        /// <summary>Gets the max value for the ThongTinChuongTrinhDatId field.</summary>
        public static String MaxThongTinChuongTrinhDatId()
        {
            // An empty filter runs the aggregate over every row of the table.
            return MaxThongTinChuongTrinhDatId("");
        }

        /// <summary>Gets the max value for the ThongTinChuongTrinhDatId field.</summary>
        public static String MaxThongTinChuongTrinhDatId(string strFilter)
        {
            // A failed license check returns "", the same value given for a missing table or no
            // matching rows, so callers cannot tell these cases apart from the result alone.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(ThongTinChuongTrinhDatId) FROM ThongTinChuongTrinhDat";
            // strFilter is appended verbatim after " WHERE ", so it must be a complete SQL
            // condition without the WHERE keyword. For example, "XaId = 5" produces "SELECT
            // Max(ThongTinChuongTrinhDatId) FROM ThongTinChuongTrinhDat WHERE XaId = 5". A null
            // strFilter throws a NullReferenceException on Equals, so pass "" for no filter.
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            // Both guards fall through to "" instead of throwing when the select yields no table
            // or an empty one.
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    // When no rows match, the aggregate still yields one row holding NULL, and
                    // DBNull.ToString() gives "", so an empty string also means "nothing matched".
                    // Any other value is the cell's text form, which callers must parse
                    // themselves.
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the ThongTinChuongTrinhDatId field.</summary>
        public static String MinThongTinChuongTrinhDatId()
        {
            // An empty filter takes the minimum over every row.
            return MinThongTinChuongTrinhDatId("");
        }

        /// <summary>Gets the min value for the ThongTinChuongTrinhDatId field.</summary>
        public static String MinThongTinChuongTrinhDatId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(ThongTinChuongTrinhDatId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the ThuaDatId field.</summary>
        public static String MaxThuaDatId()
        {
            return MaxThuaDatId("");
        }

        /// <summary>Gets the max value for the ThuaDatId field.</summary>
        public static String MaxThuaDatId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(ThuaDatId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the ThuaDatId field.</summary>
        public static String MinThuaDatId()
        {
            return MinThuaDatId("");
        }

        /// <summary>Gets the min value for the ThuaDatId field.</summary>
        public static String MinThuaDatId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(ThuaDatId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the SoThuTuThua field.</summary>
        public static String MaxSoThuTuThua()
        {
            return MaxSoThuTuThua("");
        }

        /// <summary>Gets the max value for the SoThuTuThua field.</summary>
        public static String MaxSoThuTuThua(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(SoThuTuThua) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the SoThuTuThua field.</summary>
        public static String MinSoThuTuThua()
        {
            return MinSoThuTuThua("");
        }

        /// <summary>Gets the min value for the SoThuTuThua field.</summary>
        public static String MinSoThuTuThua(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(SoThuTuThua) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the NamSinh field.</summary>
        public static String MaxNamSinh()
        {
            return MaxNamSinh("");
        }

        /// <summary>Gets the max value for the NamSinh field.</summary>
        public static String MaxNamSinh(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(NamSinh) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the NamSinh field.</summary>
        public static String MinNamSinh()
        {
            return MinNamSinh("");
        }

        /// <summary>Gets the min value for the NamSinh field.</summary>
        public static String MinNamSinh(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(NamSinh) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the NamSinh2 field.</summary>
        public static String MaxNamSinh2()
        {
            return MaxNamSinh2("");
        }

        /// <summary>Gets the max value for the NamSinh2 field.</summary>
        public static String MaxNamSinh2(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(NamSinh2) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the NamSinh2 field.</summary>
        public static String MinNamSinh2()
        {
            return MinNamSinh2("");
        }

        /// <summary>Gets the min value for the NamSinh2 field.</summary>
        public static String MinNamSinh2(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(NamSinh2) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the QuyenSo field.</summary>
        public static String MaxQuyenSo()
        {
            return MaxQuyenSo("");
        }

        /// <summary>Gets the max value for the QuyenSo field.</summary>
        public static String MaxQuyenSo(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(QuyenSo) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the QuyenSo field.</summary>
        public static String MinQuyenSo()
        {
            return MinQuyenSo("");
        }

        /// <summary>Gets the min value for the QuyenSo field.</summary>
        public static String MinQuyenSo(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(QuyenSo) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the SoHoSoGoc field.</summary>
        public static String MaxSoHoSoGoc()
        {
            return MaxSoHoSoGoc("");
        }

        /// <summary>Gets the max value for the SoHoSoGoc field.</summary>
        public static String MaxSoHoSoGoc(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(SoHoSoGoc) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the SoHoSoGoc field.</summary>
        public static String MinSoHoSoGoc()
        {
            return MinSoHoSoGoc("");
        }

        /// <summary>Gets the min value for the SoHoSoGoc field.</summary>
        public static String MinSoHoSoGoc(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(SoHoSoGoc) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the SoThuTuBienDong field.</summary>
        public static String MaxSoThuTuBienDong()
        {
            return MaxSoThuTuBienDong("");
        }

        /// <summary>Gets the max value for the SoThuTuBienDong field.</summary>
        public static String MaxSoThuTuBienDong(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(SoThuTuBienDong) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the SoThuTuBienDong field.</summary>
        public static String MinSoThuTuBienDong()
        {
            return MinSoThuTuBienDong("");
        }

        /// <summary>Gets the min value for the SoThuTuBienDong field.</summary>
        public static String MinSoThuTuBienDong(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(SoThuTuBienDong) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the XaId field.</summary>
        public static String MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>Gets the max value for the XaId field.</summary>
        public static String MaxXaId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(XaId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the XaId field.</summary>
        public static String MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>Gets the min value for the XaId field.</summary>
        public static String MinXaId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(XaId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the Oid field.</summary>
        public static String MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>Gets the max value for the Oid field.</summary>
        public static String MaxOid(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(Oid) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the Oid field.</summary>
        public static String MinOid()
        {
            return MinOid("");
        }

        /// <summary>Gets the min value for the Oid field.</summary>
        public static String MinOid(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(Oid) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the NguoiSuaId field.</summary>
        public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>Gets the max value for the NguoiSuaId field.</summary>
        public static String MaxNguoiSuaId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(NguoiSuaId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the NguoiSuaId field.</summary>
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>Gets the min value for the NguoiSuaId field.</summary>
        public static String MinNguoiSuaId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(NguoiSuaId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the DonViChinhSua field.</summary>
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>Gets the max value for the DonViChinhSua field.</summary>
        public static String MaxDonViChinhSua(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(DonViChinhSua) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the DonViChinhSua field.</summary>
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>Gets the min value for the DonViChinhSua field.</summary>
        public static String MinDonViChinhSua(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(DonViChinhSua) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the max value for the SaoLuuId field.</summary>
        public static String MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>Gets the max value for the SaoLuuId field.</summary>
        public static String MaxSaoLuuId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Max(SaoLuuId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Gets the min value for the SaoLuuId field.</summary>
        public static String MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>Gets the min value for the SaoLuuId field.</summary>
        public static String MinSaoLuuId(string strFilter)
        {
            // Follows the same license, filter and empty-result rules as
            // MaxThongTinChuongTrinhDatId, so "" covers both a failed check and no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string str = "SELECT Min(SaoLuuId) FROM ThongTinChuongTrinhDat";
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    return tbl.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>Retrieves the number of entity objects in the database.</summary>
        /// <returns>The number of objects.</returns>
        public static int Count()
        {
            // An empty filter counts every row of the table.
            return Count("");
        }

        /// <summary>Retrieves the number of entity objects in the database.</summary>
        /// <returns>The number of objects.</returns>
        public static int Count(string strFilter)
        {
            // Returns 0 on a failed license check, which cannot be told apart from a table with no
            // matching rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            // Remains 0 if the select returns no table or no rows.
            int iCount = 0;
            string str = "SELECT COUNT(*) FROM ThongTinChuongTrinhDat";
            // Same filter rule as the Max and Min methods: a complete condition without WHERE, and
            // never null.
            if (!strFilter.Equals(""))
                str += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(str);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    str = tbl.Rows[0][0].ToString();
                    // TryParse sets iCount to 0 when the text is not an integer, so an unparsable
                    // count reads as 0. For example, "42" gives 42, while "" gives 0.
                    int.TryParse(str, out iCount);
                }
            }
            return iCount;
        }
    }
}
