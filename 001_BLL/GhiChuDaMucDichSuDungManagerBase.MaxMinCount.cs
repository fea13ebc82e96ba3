using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Provides methods that return min/max values and record counts of GhiChuDaMucDichSuDung.
	/// </summary>
	public partial class GhiChuDaMucDichSuDungManagerBase
	{
        #region [Function get Max ThuaId; Min ThuaId]

        /// <summary>
        /// Lấy về ThuaId có giá trị lớn nhất (MAX(ThuaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxThuaId(string strFilter)
		{
			// Every public method in this class checks the license first. When the check fails,
			// the Min/Max methods return "", which is the same value an empty table gives, so
			// callers cannot tell the two apart. The parameterless MaxThuaId lives in the other
			// part of this partial class and passes "".
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(ThuaId) FROM GhiChuDaMucDichSuDung";
			// strFilter must not be null, because Equals is called on it; pass "" for no filter.
			// Any other text is appended after WHERE exactly as given, so it must be a complete
			// SQL condition without the keyword. For example, "XaId = 12" gives "SELECT
			// Max(ThuaId) FROM GhiChuDaMucDichSuDung WHERE XaId = 12".
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			// An aggregate without GROUP BY returns one row even when no row matches. That row's
			// value is DBNull, whose ToString gives "", so "" also means no matching rows. A null
			// table falls through to the same "".
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về ThuaId có giá trị nhỏ nhất (MIN(ThuaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinThuaId()
		{
			// Passing "" leaves out the WHERE clause, so the minimum is taken over the whole
			// table.
			return MinThuaId("");
		}

        /// <summary>
        /// Lấy về ThuaId có giá trị nhỏ nhất (MIN(ThuaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinThuaId(string strFilter)
		{
			// Same contract as MaxThuaId: the result is "" when unlicensed, when nothing matches,
			// or when no table comes back.
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(ThuaId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        #region [Function get Max XaId; Min XaId]

        /// <summary>
        /// Lấy về XaId có giá trị lớn nhất (MAX(XaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxXaId()
		{
			// No filter, so every row of the table is considered.
			return MaxXaId("");
		}

        /// <summary>
        /// Lấy về XaId có giá trị lớn nhất (MAX(XaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxXaId(string strFilter)
		{
			// The result is the column value as text, not a number, so callers that parse it must
			// handle "".
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(XaId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về XaId có giá trị nhỏ nhất (MIN(XaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinXaId()
		{
			// No filter, so the minimum is over the whole table.
			return MinXaId("");
		}

        /// <summary>
        /// Lấy về XaId có giá trị nhỏ nhất (MIN(XaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinXaId(string strFilter)
		{
			// strFilter follows the same rules as in MaxThuaId: it must be non-null, and any
			// non-empty text is placed after WHERE as-is.
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(XaId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        #region [function get Max ThuTuDong; Min ThuTuDong]

        /// <summary>
        /// Lấy về ThuTuDong có giá trị lớn nhất (MAX(ThuTuDong)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxThuTuDong()
		{
			// No filter, so every row is considered.
			return MaxThuTuDong("");
		}

        /// <summary>
        /// Lấy về ThuTuDong có giá trị lớn nhất (MAX(ThuTuDong)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxThuTuDong(string strFilter)
		{
			// The result is "" when the license check fails, when no table is returned, or when no
			// row matches.
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(ThuTuDong) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về ThuTuDong có giá trị nhỏ nhất (MIN(ThuTuDong)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinThuTuDong()
		{
			// No filter, so the minimum is over the whole table.
			return MinThuTuDong("");
		}

        /// <summary>
        /// Lấy về ThuTuDong có giá trị nhỏ nhất (MIN(ThuTuDong)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinThuTuDong(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(ThuTuDong) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        #region [function get Max Oid; Min Oid]

        /// <summary>
        /// Lấy về Oid có giá trị lớn nhất (MAX(Oid)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxOid()
		{
			// No filter, so every row is considered.
			return MaxOid("");
		}

        /// <summary>
        /// Lấy về Oid có giá trị lớn nhất (MAX(Oid)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxOid(string strFilter)
		{
			// The maximum comes back as text, and "" stands for both "unlicensed" and "no rows".
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(Oid) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về Oid có giá trị nhỏ nhất (MIN(Oid)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinOid()
		{
			return MinOid("");
		}

        /// <summary>
        /// Lấy về Oid có giá trị nhỏ nhất (MIN(Oid)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(Oid) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        #region [function get Max NguoiSuaId; Min NguoiSuaId]

        /// <summary>
        /// Lấy về NguoiSuaId có giá trị lớn nhất (MAX(NguoiSuaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxNguoiSuaId()
		{
			// No filter, so every row is considered.
			return MaxNguoiSuaId("");
		}

        /// <summary>
        /// Lấy về NguoiSuaId có giá trị lớn nhất (MAX(NguoiSuaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
		{
			// A null strFilter throws here rather than meaning "no filter"; pass "" for that.
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(NguoiSuaId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về NguoiSuaId có giá trị nhỏ nhất (MIN(NguoiSuaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

        /// <summary>
        /// Lấy về NguoiSuaId có giá trị nhỏ nhất (MIN(NguoiSuaId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(NguoiSuaId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        #region [function get Max DonViChinhSua; Min DonViChinhSua]

        /// <summary>
        /// Lấy về DonViChinhSua có giá trị lớn nhất (MAX(DonViChinhSua)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxDonViChinhSua()
		{
			// No filter, so every row is considered.
			return MaxDonViChinhSua("");
		}

        /// <summary>
        /// Lấy về DonViChinhSua có giá trị lớn nhất (MAX(DonViChinhSua)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
		{
			// The text is whatever the column value's ToString produces, and "" when the aggregate
			// is DBNull.
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(DonViChinhSua) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về DonViChinhSua có giá trị nhỏ nhất (MIN(DonViChinhSua)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

        /// <summary>
        /// Lấy về DonViChinhSua có giá trị nhỏ nhất (MIN(DonViChinhSua)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(DonViChinhSua) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        #region [function get Max SoMucKeId; Min SoMucKeId]

        /// <summary>
        /// Lấy về SoMucKeId có giá trị lớn nhất (MAX(SoMucKeId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxSoMucKeId()
		{
			// No filter, so every row is considered.
			return MaxSoMucKeId("");
		}

        /// <summary>
        /// Lấy về SoMucKeId có giá trị lớn nhất (MAX(SoMucKeId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxSoMucKeId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(SoMucKeId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về SoMucKeId có giá trị nhỏ nhất (MIN(SoMucKeId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinSoMucKeId()
		{
			return MinSoMucKeId("");
		}

        /// <summary>
        /// Lấy về SoMucKeId có giá trị nhỏ nhất (MIN(SoMucKeId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinSoMucKeId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(SoMucKeId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        #region [function get Max BienDongId; Min BienDongId]

        /// <summary>
        /// Lấy về BienDongId có giá trị lớn nhất (MAX(BienDongId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxBienDongId()
		{
			// No filter, so every row is considered.
			return MaxBienDongId("");
		}

        /// <summary>
        /// Lấy về BienDongId có giá trị lớn nhất (MAX(BienDongId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxBienDongId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(BienDongId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về BienDongId có giá trị nhỏ nhất (MIN(BienDongId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinBienDongId()
		{
			return MinBienDongId("");
		}

        /// <summary>
        /// Lấy về BienDongId có giá trị nhỏ nhất (MIN(BienDongId)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinBienDongId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(BienDongId) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        #region [function get Max TrangSo; Min TrangSo]

        /// <summary>
        /// Lấy về TrangSo có giá trị lớn nhất (MAX(TrangSo)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxTrangSo()
		{
			// No filter, so every row is considered.
			return MaxTrangSo("");
		}

        /// <summary>
        /// Lấy về TrangSo có giá trị lớn nhất (MAX(TrangSo)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MaxTrangSo(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Max(TrangSo) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

        /// <summary>
        /// Lấy về TrangSo có giá trị nhỏ nhất (MIN(TrangSo)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinTrangSo()
		{
			return MinTrangSo("");
		}

        /// <summary>
        /// Lấy về TrangSo có giá trị nhỏ nhất (MIN(TrangSo)) trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static string MinTrangSo(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string sqlcm = "SELECT Min(TrangSo) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
					return dt.Rows[0][0].ToString();
			return "";
		}

		#endregion

        /// <summary>
        /// Đếm số lượng mẫu tin đáp ứng điều kiện filter trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static int Count()
		{
			// No filter, so every row of the table is counted.
			return Count("");
		}

        /// <summary>
        /// Đếm số lượng mẫu tin đáp ứng điều kiện filter trong bảng GhiChuDaMucDichSuDung.
        /// </summary>
        public static int Count(string strFilter)
		{
			// An unlicensed call, a null table and unparsable text all yield 0, which looks the
			// same as a real count of zero.
			if (!Main.CheckLicense()) return 0;
			int count = 0;
			string sqlcm = "SELECT COUNT(*) FROM GhiChuDaMucDichSuDung";
			if (!strFilter.Equals(""))
				sqlcm = sqlcm + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlcm);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					// sqlcm is reused here to hold the count's text. For example, "42" becomes 42
					// through TryParse, and if parsing fails, TryParse sets count to 0.
					sqlcm = dt.Rows[0][0].ToString();
					int.TryParse(sqlcm, out count);
				}
			return count;
		}
    }
}
