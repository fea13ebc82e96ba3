/*
 * Numbers twenty-seven fields of one record 0 to 26 with explicit values.
 */
namespace PRIRAVIA.DAL
{
	public enum QryDangKyRungFieldIndex : int
	{
		RungId = 0,
		DiaChi = 1,
		NguonGocHinhThanh = 2,
		NgayHinhThanh = 3,
		HinhThanhTrongTuongLai = 4,
		DienTich = 5,
		ChuSoHuuId = 6,
		DangKyRungId = 7,
		DonDangKyId = 8,
		GiayChungNhanId = 9,
		NguoiId = 10,
		NgayDangKy = 11,
		DaDangKy = 12,
		DongSuDung = 13,
		DuDieuKien = 14,
		LyDoKhongDuDieuKien = 15,
		NgayBatDauSoHuu = 16,
		NgayHetHanSoHuu = 17,
		LoaiNguonGocRungId = 18,
		MaNguonGoc = 19,
		LoaiRungId = 20,
		MaLoaiRung = 21,
		Expr16 = 22,
		MaMucDichSuDungRung = 23,
		MoTa = 24,
		ThoiHanSoHuu = 25,
		TrangThai = 26,
		/// <summary>
		/// Equals the count of members above it, 27, so any added field must be renumbered in
		/// before this entry.
		/// </summary>
		AmountOfFields = 27,
	}
}
