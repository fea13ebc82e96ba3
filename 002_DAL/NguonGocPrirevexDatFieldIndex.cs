/*
 * Numbers twelve fields of one record 0 to 11, so AmountOfFields, 12, can size a per-field array.
 */
namespace PRIRAVIA.DAL
{
	public enum NguonGocPrirevexDatFieldIndex : int
	{
		NguonGocPrirevexDatId = 0,
		LoaiNguonGocSuDungDatId = 1,
		ThuaDatId = 2,
		DaMucDichSuDungId = 3,
		ChiTiet = 4,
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
