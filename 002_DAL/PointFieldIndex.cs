/*
 * Numbers fifteen fields of one record 0 to 14; AmountOfFields holds their count, 15.
 */
namespace PRIRAVIA.DAL
{
	public enum PointFieldIndex : int
	{
		PointId = 0,
		GraphicConfigId = 1,
		TextId = 2,
		X = 3,
		Y = 4,
		Layer = 5,
		Visible = 6,
		ReadOnly = 7,
		Tag = 8,
		Uid = 9,
		Oid = 10,
		NguoiSuaId = 11,
		NgayChinhSua = 12,
		TrangThai = 13,
		DonViChinhSua = 14,
		AmountOfFields = 15,
	}
}
