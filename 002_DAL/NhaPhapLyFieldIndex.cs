/*
 * Numbers the twelve fields of one record 0 to 11; AmountOfFields holds their count, 12.
 */
namespace PRIRAVIA.DAL
{
	public enum NhaPhapLyFieldIndex : int
	{
		NhaPhapLyId = 0,
		NhaId = 1,
		GiayChungNhanId = 2,
		DaCongNhanPhapLy = 3,
		XaId = 4,
		Uid = 5,
		Oid = 6,
		NguoiSuaId = 7,
		NgayChinhSua = 8,
		TrangThai = 9,
		SaoLuuId = 10,
		DonViChinhSua = 11,
		AmountOfFields = 12,
	}
}
