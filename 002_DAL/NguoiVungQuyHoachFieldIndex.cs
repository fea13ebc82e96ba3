/*
 * Numbers ten fields of one record 0 to 9; AmountOfFields holds their count, 10.
 */
namespace PRIRAVIA.DAL
{
	public enum NguoiVungQuyHoachFieldIndex : int
	{
		NguoiVungQuyHoachId = 0,
		NguoiId = 1,
		VungQuyHoachId = 2,
		Mota = 3,
		Uid = 4,
		Oid = 5,
		NguoiSuaId = 6,
		NgayChinhSua = 7,
		TrangThai = 8,
		DonViChinhSua = 9,
		AmountOfFields = 10,
	}
}
