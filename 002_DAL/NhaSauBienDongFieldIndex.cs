/*
 * Numbers the twelve fields of one record 0 to 11; AmountOfFields holds their count, 12.
 */
namespace PRIRAVIA.DAL
{
	public enum NhaSauBienDongFieldIndex : int
	{
		NhaSauBienDongId = 0,
		BienDongId = 1,
		NhaId = 2,
		GiayChungNhanId = 3,
		NoiDung = 4,
		ThoiDiemBatDau = 5,
		Uid = 6,
		Oid = 7,
		NguoiSuaId = 8,
		NgayChinhSua = 9,
		TrangThai = 10,
		DonViChinhSua = 11,
		AmountOfFields = 12,
	}
}
