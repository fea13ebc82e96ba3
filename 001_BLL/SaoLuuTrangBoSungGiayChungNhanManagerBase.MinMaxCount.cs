namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    using PRIRAVIA.License;

    /// <summary>
    /// BLL lop quan ly Trang bo sung giay chung nhan.
    /// </summary>
    public partial class SaoLuuTrangBoSungGiayChungNhanManagerBase
    {
        #region Custom Methods

        #region Các hàm hỗ trợ
        /// <summary>
        /// Tìm giá trị nhỏ nhất của trang_truoc trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MinTrangTruoc()
        {
            // An empty filter means the query runs over the whole table.
            return MinTrangTruoc("");
        }

        /// <summary>
        /// Tìm giá trị nhỏ nhất của trang_truoc trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinTrangTruoc(string strFilter)
        {
            // A failed license check returns "", the same value as when no rows match.
            if (!License.Main.CheckLicense()) return "";
            // The result is the column value as text, not a number, so callers must parse it
            // themselves.
            string strSql = "SELECT Min(TrangTruoc) FROM SaoLuuTrangBoSungGiayChungNhan";
            // strFilter is raw SQL placed after WHERE. For example, "SaoLuuId = 3" gives "SELECT
            // Min(TrangTruoc) FROM SaoLuuTrangBoSungGiayChungNhan WHERE SaoLuuId = 3". It must not
            // include the WHERE keyword itself, and a null strFilter throws.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate over no matching rows still returns one row holding NULL.
                    // DBNull.ToString() gives "", so no match yields "".
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Tìm giá trị lớn nhất của trang_sau trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MaxTrangSau()
        {
            return MaxTrangSau("");
        }

        /// <summary>
        /// Tìm giá trị lớn nhất của trang_sau trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxTrangSau(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern as MinTrangTruoc: the filter is appended after WHERE, and "" comes back
            // for no rows, a failed license or a null table.
            string strSql = "SELECT Max(TrangSau) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị nhỏ nhất của trang_sau trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MinTrangSau()
        {
            return MinTrangSau("");
        }

        /// <summary>
        /// Tìm giá trị nhỏ nhất của trang_sau trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinTrangSau(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern as MinTrangTruoc, applied to TrangSau.
            string strSql = "SELECT Min(TrangSau) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị lớn nhất của oid trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Tìm giá trị lớn nhất của oid trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern, applied to Oid; the maximum comes back as text.
            string strSql = "SELECT Max(Oid) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị nhỏ nhất của oid trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Tìm giá trị nhỏ nhất của oid trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern, applied to Oid.
            string strSql = "SELECT Min(Oid) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị lớn nhất của nguoi_sua_id trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Tìm giá trị lớn nhất của nguoi_sua_id trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern, applied to NguoiSuaId.
            string strSql = "SELECT Max(NguoiSuaId) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị nhỏ nhất của nguoi_sua_id trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Tìm giá trị nhỏ nhất của nguoi_sua_id trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern, applied to NguoiSuaId.
            string strSql = "SELECT Min(NguoiSuaId) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị lớn nhất của sao_luu_id trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// Tìm giá trị lớn nhất của sao_luu_id trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern, applied to SaoLuuId.
            string strSql = "SELECT Max(SaoLuuId) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị nhỏ nhất của sao_luu_id trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>
        /// Tìm giá trị nhỏ nhất của sao_luu_id trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern, applied to SaoLuuId.
            string strSql = "SELECT Min(SaoLuuId) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị lớn nhất của don_vi_chinh_sua trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Tìm giá trị lớn nhất của don_vi_chinh_sua trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern, applied to DonViChinhSua.
            string strSql = "SELECT Max(DonViChinhSua) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Tìm giá trị nhỏ nhất của don_vi_chinh_sua trong bảng saoluutrangbosunggchungnhan
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Tìm giá trị nhỏ nhất của don_vi_chinh_sua trong bảng saoluutrangbosunggchungnhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // Same pattern, applied to DonViChinhSua.
            string strSql = "SELECT Min(DonViChinhSua) FROM SaoLuuTrangBoSungGiayChungNhan";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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

        #region Các hàm public

        /// <summary>
        /// Đếm một các bản ghi trong SaoLuuTrangBoSungGiayChungNhan
        /// </summary>
        public static int Count()
        {
            // An empty filter counts every row in the table.
            return Count("");
        }

        /// <summary>
        /// Đếm một các bản ghi trong SaoLuuTrangBoSungGiayChungNhan theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0, the same value as an empty table.
            if (!License.Main.CheckLicense()) return 0;
            int nCount = 0;
            string strSql = "SELECT COUNT(*) FROM SaoLuuTrangBoSungGiayChungNhan";
            // The filter is raw SQL after WHERE. For example, "TrangThai = 1" counts only rows
            // with that value.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            // A null table or one with no rows leaves nCount at 0.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSql is reused to hold the count as text.
                    strSql = dt.Rows[0][0].ToString();
                    // Text that does not parse as an int, such as a count beyond int.MaxValue,
                    // leaves nCount at 0.
                    int.TryParse(strSql, out nCount);
                }
            }
            return nCount;

        }
        #endregion
        #endregion
    }
}
