/*
 * Numbers the thirteen fields of one record 0 to 12; AmountOfFields holds their count, 13.
 */
namespace PRIRAVIA.DAL
{
	public enum MaTiepNhanFieldIndex : int
	{
		MaTiepNhanId = 0,
		SoTiepNhanId = 1,
		MaTiepNhan = 2,
		DaSuDung = 3,
		Uid = 4,
		Oid = 5,
		NguoiSuaId = 6,
		NgayChinhSua = 7,
		TrangThai = 8,
		TienTo = 9,
		HauTo = 10,
		PhanSo = 11,
		DonViChinhSua = 12,
		AmountOfFields = 13,
	}
}
