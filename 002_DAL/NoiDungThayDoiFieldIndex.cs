/*
 * Numbers sixteen fields of one record 0 to 15 with explicit values; AmountOfFields holds their
 * count, 16.
 */
namespace PRIRAVIA.DAL
{
	public enum NoiDungThayDoiFieldIndex : int
	{
		NoiDungThayDoiId = 0,
		GiayChungNhanId = 1,
		NgayXacNhan = 2,
		NoiDungThayDoi = 3,
		CoQuanXacNhan = 4,
		ViTri = 5,
		TinhTrang = 6,
		Uid = 7,
		Oid = 8,
		NguoiSuaId = 9,
		NgayChinhSua = 10,
		TrangThai = 11,
		SaoLuuId = 12,
		TrangBoSungGiayChungNhanId = 13,
		BienDongId = 14,
		DonViChinhSua = 15,
		AmountOfFields = 16,
	}
}
