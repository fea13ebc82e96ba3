/*
 * Numbers ten fields 0 to 9; AmountOfFields holds their count, 10.
 */
namespace PRIRAVIA.DAL
{
	public enum Qh_VungFieldIndex : int
	{
		Qh_VungId = 0,
		TenVungQh = 1,
		Geo = 2,
		MoTa = 3,
		Uid = 4,
		Oid = 5,
		NguoiSuaId = 6,
		NgayChinhSua = 7,
		TrangThai = 8,
		DonViChinhSua = 9,
		AmountOfFields = 10,
	}
}
