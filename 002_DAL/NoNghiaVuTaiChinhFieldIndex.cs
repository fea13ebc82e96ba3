/*
 * Numbers twelve fields of one record 0 to 11, so AmountOfFields, 12, can size a per-field array.
 */
namespace PRIRAVIA.DAL
{
	public enum NoNghiaVuTaiChinhFieldIndex : int
	{
		NoNghiaVuTaiChinhId = 0,
		NghiaVuTaiChinhId = 1,
		SoTienNo = 2,
		SoThongBaoNo = 3,
		NgayRaThongBaoNo = 4,
		CoQuanRaThongBaoNo = 5,
		Uid = 6,
		Oid = 7,
		NguoiSuaId = 8,
		NgayChinhSua = 9,
		TrangThai = 10,
		DonViChinhSua = 11,
		AmountOfFields = 12,
	}
}
