/*
 * Numbers the thirteen fields of one record 0 to 12; AmountOfFields holds their count, 13.
 */
namespace PRIRAVIA.DAL
{
	public enum MayChuFieldIndex : int
	{
		MayChuId = 0,
		NguoiDungId = 1,
		MaMay = 2,
		TenMay = 3,
		HeQuanTriCsdl = 4,
		CongKetNoi = 5,
		GhiChu = 6,
		Uid = 7,
		Oid = 8,
		NguoiSuaId = 9,
		NgayChinhSua = 10,
		TrangThai = 11,
		DonViChinhSua = 12,
		AmountOfFields = 13,
	}
}
