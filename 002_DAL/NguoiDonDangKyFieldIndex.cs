/*
 * Numbers ten fields of one record 0 to 9; AmountOfFields holds their count, 10.
 */
namespace PRIRAVIA.DAL
{
	public enum NguoiDonDangKyFieldIndex : int
	{
		NguoiDonDangKyId = 0,
		NguoiId = 1,
		DonDangKyId = 2,
		Uid = 3,
		Oid = 4,
		NguoiSuaId = 5,
		NgayChinhSua = 6,
		TrangThai = 7,
		SaoLuuId = 8,
		DonViChinhSua = 9,
		AmountOfFields = 10,
	}
}
