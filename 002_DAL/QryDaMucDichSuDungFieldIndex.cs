/*
 * Numbers twenty-six fields of one record 0 to 25 with explicit values.
 */
namespace PRIRAVIA.DAL
{
	public enum QryDaMucDichSuDungFieldIndex : int
	{
		DaMucDichSuDungId = 0,
		ThuaDatId = 1,
		LoaiMucDichSuDungId = 2,
		LoaiMucDichSuDungQuyHoachId = 3,
		LoaiMucDichSuDungKiemKeId = 4,
		GiaDatId = 5,
		SoHieuToBanDo = 6,
		SoThuTuThua = 7,
		SoHieu = 8,
		DienTich = 9,
		DatTranhChap = 10,
		SuDungChung = 11,
		ThoiHanSuDung = 12,
		Uid = 13,
		Oid = 14,
		NguoiSuaId = 15,
		NgayChinhSua = 16,
		TrangThai = 17,
		KyHieuMdgiayCn = 18,
		TenMdgiayCn = 19,
		KyHieuMdqhoach = 20,
		TenMdqhoach = 21,
		KyHieuMdkke = 22,
		TenMdkke = 23,
		XaId = 24,
		MucDichSudungChiTiet = 25,
		/// <summary>
		/// Equals the count of members above it, 26, so any added field must be renumbered in
		/// before this entry.
		/// </summary>
		AmountOfFields = 26,
	}
}
