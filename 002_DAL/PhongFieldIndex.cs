/*
 * Numbers twelve fields of one record 0 to 11; AmountOfFields holds their count, 12.
 */
namespace PRIRAVIA.DAL
{
	public enum PhongFieldIndex : int
	{
		PhongId = 0,
		KhoaChaId = 1,
		MaPhong = 2,
		TenPhong = 3,
		ThuTuSapXep = 4,
		MoTa = 5,
		Uid = 6,
		Oid = 7,
		NguoiSuaId = 8,
		NgayChinhSua = 9,
		TrangThai = 10,
		DonViChinhSua = 11,
		AmountOfFields = 12,
	}
}
