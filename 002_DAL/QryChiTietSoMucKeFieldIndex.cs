/*
 * Numbers fourteen fields 0 to 13; unlike most sibling enums it has no Id, Uid or Oid members.
 */
namespace PRIRAVIA.DAL
{
	public enum QryChiTietSoMucKeFieldIndex : int
	{
		SoThuTuThua = 0,
		TenChuSuDung = 1,
		DienTich = 2,
		MucDichSungTrenGiay = 3,
		MucDichSudungQuyHoach = 4,
		MucDichSuDungChiTiet = 5,
		MucDichSuDungKiemKe = 6,
		SoHieuToBanDo = 7,
		TrangThai = 8,
		GachChan = 9,
		TenLoaiDoiTuong = 10,
		TrangSo = 11,
		QuyenSo = 12,
		XaId = 13,
		/// <summary>
		/// Equals the count of members above it, 14.
		/// </summary>
		AmountOfFields = 14,
	}
}
