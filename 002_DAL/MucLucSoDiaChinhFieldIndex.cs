/*
 * Numbers fifteen fields of one record 0 to 14, so AmountOfFields, 15, can size a per-field array.
 */
namespace PRIRAVIA.DAL
{
	public enum MucLucSoDiaChinhFieldIndex : int
	{
		MucLucSoDiaChinhId = 0,
		SoDiaChinhId = 1,
		Van = 2,
		SoThuTu = 3,
		HoTen = 4,
		QuyenSo = 5,
		TrangSo = 6,
		Cot1 = 7,
		XaId = 8,
		Uid = 9,
		Oid = 10,
		NguoiSuaId = 11,
		NgayChinhSua = 12,
		TrangThai = 13,
		DonViChinhSua = 14,
		AmountOfFields = 15,
	}
}
