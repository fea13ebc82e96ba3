/*
 * Numbers nineteen fields of one record 0 to 18 with explicit values; AmountOfFields holds their
 * count, 19.
 */
using System;

namespace PRIRAVIA.DAL
{
	public enum ObjectGroupFieldIndex : int
	{
		ObjectGroupId = 0,
		GraphicConfigId = 1,
		ParentId = 2,
		TextId = 3,
		LineId = 4,
		PointId = 5,
		Type = 6,
		X = 7,
		Y = 8,
		Layer = 9,
		Visible = 10,
		ReadOnly = 11,
		Tag = 12,
		Uid = 13,
		Oid = 14,
		NguoiSuaId = 15,
		NgayChinhSua = 16,
		TrangThai = 17,
		DonViChinhSua = 18,
		AmountOfFields = 19,
	}
}
