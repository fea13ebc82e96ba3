using System;

namespace PRIRAVIA.DAL
{
	/// <summary>Field Index enum for BienDong</summary>
	public enum BienDongFieldIndex
	{
		///<summary>BienDongId. </summary>
		BienDongId,
		///<summary>QuyetDinhId. </summary>
		QuyetDinhId,
		///<summary>XaId. </summary>
		XaId,
		///<summary>MaXa. </summary>
		MaXa,
		///<summary>SoThuTu. </summary>
		SoThuTu,
		///<summary>MaLoaiBienDong. </summary>
		MaLoaiBienDong,
		///<summary>MaCoQuan. </summary>
		MaCoQuan,
		///<summary>MaBienDong. </summary>
		MaBienDong,
		///<summary>LoaiBienDongId. </summary>
		LoaiBienDongId,
		///<summary>LoaiPrirevexDichId. </summary>
		LoaiPrirevexDichId,
		///<summary>ThoiDiemBienDong. </summary>
		ThoiDiemBienDong,
		///<summary>CoBienDongVeNguoi. </summary>
		CoBienDongVeNguoi,
		///<summary>CoBienDongVeThua. </summary>
		CoBienDongVeThua,
		///<summary>CoBienDongVeMucDichSuDung. </summary>
		CoBienDongVeMucDichSuDung,
		///<summary>CoBienDongVeNha. </summary>
		CoBienDongVeNha,
		///<summary>CoBienDongVeCongTrinhXayDung. </summary>
		CoBienDongVeCongTrinhXayDung,
		///<summary>CoBienDongVeRung. </summary>
		CoBienDongVeRung,
		///<summary>CoBienDongVeTaiSanKhac. </summary>
		CoBienDongVeTaiSanKhac,
		///<summary>CoBienDongVeGiayChungNhan. </summary>
		CoBienDongVeGiayChungNhan,
		///<summary>LyDoBienDong. </summary>
		LyDoBienDong,
		///<summary>ThongTinBienDong. </summary>
		ThongTinBienDong,
		///<summary>SoHopDong. </summary>
		SoHopDong,
		///<summary>NgayHopDong. </summary>
		NgayHopDong,
		///<summary>NoiDungHopDong. </summary>
		NoiDungHopDong,
		///<summary>FileScan. </summary>
		FileScan,
		///<summary>SoCongChung. </summary>
		SoCongChung,
		///<summary>QuyenCongChung. </summary>
		QuyenCongChung,
		///<summary>NgayCongChung. </summary>
		NgayCongChung,
		///<summary>NoiCongChung. </summary>
		NoiCongChung,
		///<summary>NgayTruocBa. </summary>
		NgayTruocBa,
		///<summary>NoiDungBienDong. </summary>
		NoiDungBienDong,
		///<summary>TinhTrang. </summary>
		TinhTrang,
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
		///<summary>SaoLuuId. </summary>
		SaoLuuId,
		///<summary>GiaTriHopDong. </summary>
		GiaTriHopDong,
		///<summary>NgayBienDong. </summary>
		NgayBienDong,
		///<summary>SoThuTuMax. </summary>
		SoThuTuMax,
		///<summary>SoGpxd. </summary>
		SoGpxd,
		///<summary>NgayGpxd. </summary>
		NgayGpxd,
		///<summary>NoiCapGpxd. </summary>
		NoiCapGpxd,
		///<summary>SoBienBanHoanCong. </summary>
		SoBienBanHoanCong,
		///<summary>NgayBienBanHoanCong. </summary>
		NgayBienBanHoanCong,
		///<summary>SoQdviPham. </summary>
		SoQdviPham,
		///<summary>NgayQdviPham. </summary>
		NgayQdviPham,
		///<summary>NoiQdviPham. </summary>
		NoiQdviPham,
		///<summary>HanCheQshts. </summary>
		HanCheQshts,
		///<summary>HoSoPrirevexDichId. </summary>
		HoSoPrirevexDichId,
		///<summary>SoBanVeXinCapGpxd. </summary>
		SoBanVeXinCapGpxd,
		///<summary>NgayBanVeXinCapGpxd. </summary>
		NgayBanVeXinCapGpxd,
		///<summary>NoiLapBanVeXinCapGpxd. </summary>
		NoiLapBanVeXinCapGpxd,
		///<summary>SoBanVeHoanCong. </summary>
		SoBanVeHoanCong,
		///<summary>NgayBanVeHoanCong. </summary>
		NgayBanVeHoanCong,
		///<summary>NoiLapBanVeHoanCong. </summary>
		NoiLapBanVeHoanCong,
		///<summary>TongDienTichSuDung. </summary>
		TongDienTichSuDung,
		///<summary>NoiLapBienBanHoanCong. </summary>
		NoiLapBienBanHoanCong,
		///<summary>CoThanhCong. </summary>
		CoThanhCong,
		///<summary>DonViChinhSua. </summary>
		DonViChinhSua,
		///<summary>Qh_VungId. </summary>
		Qh_VungId,
		/// <summary>
		/// No member sets an explicit value, so each value is its position: BienDongId is 0,
		/// Qh_VungId is 61 and AmountOfFields is 62, the field count. It is a count only because it
		/// is last. Inserting or reordering a member above it shifts the numeric value of every
		/// later member, so any stored or indexed use of those numbers would then point at a
		/// different field. Appending new fields just before AmountOfFields leaves all existing
		/// values unchanged and raises the count by one.
		/// </summary>
		AmountOfFields
	}
}
