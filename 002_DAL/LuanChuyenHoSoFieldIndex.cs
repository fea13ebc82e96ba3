/*
 * Numbers the twelve fields of one record 0 to 11; AmountOfFields holds their count, 12.
 */
namespace PRIRAVIA.DAL
{
	public enum LuanChuyenHoSoFieldIndex : int
	{
		LuanChuyenHoSoId = 0,
		VanBanLuuId = 1,
		NguoiChuyenId = 2,
		NguoiNhanId = 3,
		NgayChuyen = 4,
		GhiChu = 5,
		Uid = 6,
		Oid = 7,
		NguoiSuaId = 8,
		NgayChinhSua = 9,
		TrangThai = 10,
		DonViChinhSua = 11,
		AmountOfFields = 12,
	}
}
