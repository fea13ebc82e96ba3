/*
 * Numbers sixteen fields of one record 0 to 15, so AmountOfFields, 16, can size a per-field array.
 */
namespace PRIRAVIA.DAL
{
	public enum Qh_ThuaFieldIndex : int
	{
		Qh_ThuaId = 0,
		Qh_VungId = 1,
		XaId = 2,
		SoHieuToBanDo = 3,
		SoThuTuThua = 4,
		DienTich = 5,
		DienTichTrong = 6,
		DienTichNgoai = 7,
		MucDichSuDungDat = 8,
		DonGia = 9,
		Uid = 10,
		Oid = 11,
		NguoiSuaId = 12,
		NgayChinhSua = 13,
		TrangThai = 14,
		DonViChinhSua = 15,
		AmountOfFields = 16,
	}
}
