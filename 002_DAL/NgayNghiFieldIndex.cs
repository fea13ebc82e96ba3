/*
 * Numbers nine fields 0 to 8; AmountOfFields holds their count, 9.
 */
namespace PRIRAVIA.DAL
{
	public enum NgayNghiFieldIndex : int
	{
		NgayNghiId = 0,
		Ngay = 1,
		MoTa = 2,
		Uid = 3,
		Oid = 4,
		NguoiSuaId = 5,
		NgayChinhSua = 6,
		TrangThai = 7,
		DonViChinhSua = 8,
		AmountOfFields = 9,
	}
}
