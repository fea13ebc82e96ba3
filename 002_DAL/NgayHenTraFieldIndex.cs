/*
 * Numbers ten fields of one record 0 to 9; AmountOfFields holds their count, 10.
 */
namespace PRIRAVIA.DAL
{
	public enum NgayHenTraFieldIndex : int
	{
		NgayHenTraId = 0,
		HoSoPrirevexDichId = 1,
		NgayHenTra = 2,
		GhiChu = 3,
		Uid = 4,
		Oid = 5,
		NguoiSuaId = 6,
		NgayChinhSua = 7,
		TrangThai = 8,
		DonViChinhSua = 9,
		AmountOfFields = 10,
	}
}
