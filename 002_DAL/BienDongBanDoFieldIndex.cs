using System;

namespace PRIRAVIA.DAL
{
	/// <summary>Field Index enum for BienDongBanDo</summary>
	public enum BienDongBanDoFieldIndex
	{
		///<summary>BienDongBanDoId. </summary>
		BienDongBanDoId,
		///<summary>LoaiBienDong. </summary>
		LoaiBienDong,
		///<summary>NoiDungBienDong. </summary>
		NoiDungBienDong,
		///<summary>XaId. </summary>
		XaId,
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
		///<summary>DaCapNhat. </summary>
		DaCapNhat,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>TrangThaiHinhThe. </summary>
		TrangThaiHinhThe,
		///<summary>DaKiemTra. </summary>
		DaKiemTra,
		///<summary>GhiChu. </summary>
		GhiChu,
		/// <summary>
		/// AmountOfFields equals 14 because the members above carry implicit values 0 to 13. It
		/// must stay last to remain the count.
		/// </summary>
		AmountOfFields
	}
}
