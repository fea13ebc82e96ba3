using System;

namespace PRIRAVIA.DAL
{
	/// <summary>Field Index enum for BenBaoLanh</summary>
	public enum BenBaoLanhFieldIndex
	{
		///<summary>BenBaoLanhId. </summary>
		BenBaoLanhId,
		///<summary>DangKyPrirevexDichBaoDamGiayChungNhanId. </summary>
		DangKyPrirevexDichBaoDamGiayChungNhanId,
		///<summary>NguoiId. </summary>
		NguoiId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Oid. </summary>
		Oid,
		///<summary>NguoiSuaId. </summary>
		NguoiSuaId,
		///<summary>NgayChinhSua. </summary>
		NgayChinhSua,
		///<summary>TrangThai. </summary>
		TrangThai,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		/// <summary>
		/// Counts the members above from 0, so it equals 9. Add new fields before it and keep it
		/// last.
		/// </summary>
		AmountOfFields
	}

}
