/*
 * Numbers the twenty-two fields of one record 0 to 21 with explicit values.
 */
namespace PRIRAVIA.DAL
{
	public enum NghiaVuTaiChinhFieldIndex : int
	{
		NghiaVuTaiChinhId = 0,
		GiayChungNhanId = 1,
		LoaiNghiaVuTaiChinhId = 2,
		LoaiCheDoMienGiamd = 3,
		TongSoTien = 4,
		MucMienGiam = 5,
		NgayBatDauMienGiam = 6,
		NgayHetMienGiam = 7,
		SoQuyetDinhMienGiam = 8,
		NgayRaQuyetDinhMienGiam = 9,
		CoQuanRaQuyetDinhMienGiam = 10,
		LoaiCheDoNoId = 11,
		SoQuyetDinhChoNo = 12,
		NgayRaQuyetDinhChoNo = 13,
		CoQuanRaQuyetDinhChoNo = 14,
		HoanThanh = 15,
		Uid = 16,
		Oid = 17,
		NguoiSuaId = 18,
		NgayChinhSua = 19,
		TrangThai = 20,
		DonViChinhSua = 21,
		/// <summary>
		/// Equals the count of members above it, 22, so any added field must be renumbered in
		/// before this entry.
		/// </summary>
		AmountOfFields = 22,
	}
}
