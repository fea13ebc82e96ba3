using System;

namespace PRIRAVIA.DAL
{
	/// <summary>Field Index enum for BangToaDo</summary>
	public enum BangToaDoFieldIndex
	{
		///<summary>BangToaDoId. </summary>
		BangToaDoId,
		///<summary>ThuaDatId. </summary>
		ThuaDatId,
		///<summary>X. </summary>
		X,
		///<summary>Y. </summary>
		Y,
		///<summary>D. </summary>
		D,
		///<summary>SoThuTu. </summary>
		SoThuTu,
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
		///<summary>LaToaDoMoi. </summary>
		LaToaDoMoi,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		/// <summary>
		/// Implicit values run from 0, so AmountOfFields is 13, the member count. New fields go
		/// above it so it stays last.
		/// </summary>
		AmountOfFields
	}
}
