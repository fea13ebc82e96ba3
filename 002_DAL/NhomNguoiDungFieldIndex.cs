/*
 * Numbers twelve fields of one record 0 to 11; AmountOfFields holds their count, 12.
 */
namespace PRIRAVIA.DAL
{
	public enum NhomNguoiDungFieldIndex : int
	{
		NhomNguoiDungId = 0,
		KhoaChaId = 1,
		TenNhom = 2,
		ThuTuSapXep = 3,
		Khoa = 4,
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
