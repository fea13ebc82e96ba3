/*
 * Numbers seventeen fields of one record 0 to 16 with explicit values; AmountOfFields holds their
 * count, 17.
 */
namespace PRIRAVIA.DAL
{
	public enum NhanVanBanFieldIndex : int
	{
		NhanVanBanId = 0,
		LoaiVanBanLuuId = 1,
		HoSoPrirevexDichId = 2,
		BienDongId = 3,
		DonDangKyId = 4,
		GiayChungNhanId = 5,
		SoVanBan = 6,
		MaVanBan = 7,
		NgayNhan = 8,
		GhiChu = 9,
		Uid = 10,
		Oid = 11,
		NguoiSuaId = 12,
		NgayChinhSua = 13,
		TrangThai = 14,
		VanBanLuuId = 15,
		DonViChinhSua = 16,
		AmountOfFields = 17,
	}
}
