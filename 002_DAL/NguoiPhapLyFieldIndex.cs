/*
 * Numbers fifteen fields of one record 0 to 14, so AmountOfFields, 15, can size a per-field array.
 */
namespace PRIRAVIA.DAL
{
	public enum NguoiPhapLyFieldIndex : int
	{
		NguoiPhapLyId = 0,
		NguoiId = 1,
		GiayChungNhanId = 2,
		GiayChungNhanNguoiDaiDienId = 3,
		LaNguoiDaiDien = 4,
		SoPhapLy = 5,
		DaCongNhanPhapLy = 6,
		XaId = 7,
		Uid = 8,
		Oid = 9,
		NguoiSuaId = 10,
		NgayChinhSua = 11,
		TrangThai = 12,
		SaoLuuId = 13,
		DonViChinhSua = 14,
		AmountOfFields = 15,
	}
}
