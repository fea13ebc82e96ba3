using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuNhaEntity</summary>
	public class SaoLuuNhaFields
	{
		/// <summary>Creates a new SaoLuuNhaEntity.SaoLuuNhaId field instance</summary>
		public static EntityField2 SaoLuuNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.SaoLuuNhaId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.NhaId field instance</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.NhaId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.ChungCuId field instance</summary>
		public static EntityField2 ChungCuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.ChungCuId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.LoaiKetCauId field instance</summary>
		public static EntityField2 LoaiKetCauId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.LoaiKetCauId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.LoaiCongNangNhaCongTrinhId field instance</summary>
		public static EntityField2 LoaiCongNangNhaCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.LoaiCapNhaId field instance</summary>
		public static EntityField2 LoaiCapNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.LoaiCapNhaId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.SoNha field instance</summary>
		public static EntityField2 SoNha { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.SoNha);}}

		/// <summary>Creates a new SaoLuuNhaEntity.DienTichSan field instance</summary>
		public static EntityField2 DienTichSan { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.DienTichSan);}}

		/// <summary>Creates a new SaoLuuNhaEntity.DienTichSanPhu field instance</summary>
		public static EntityField2 DienTichSanPhu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.DienTichSanPhu);}}

		/// <summary>Creates a new SaoLuuNhaEntity.DienTichXayDung field instance</summary>
		public static EntityField2 DienTichXayDung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.DienTichXayDung);}}

		/// <summary>Creates a new SaoLuuNhaEntity.DienTichSuDung field instance</summary>
		public static EntityField2 DienTichSuDung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.DienTichSuDung);}}

		/// <summary>Creates a new SaoLuuNhaEntity.DienTichSoHuuRieng field instance</summary>
		public static EntityField2 DienTichSoHuuRieng { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.DienTichSoHuuRieng);}}

		/// <summary>Creates a new SaoLuuNhaEntity.DienTichSoHuuChung field instance</summary>
		public static EntityField2 DienTichSoHuuChung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.DienTichSoHuuChung);}}

		/// <summary>Creates a new SaoLuuNhaEntity.KetCauChiTiet field instance</summary>
		public static EntityField2 KetCauChiTiet { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.KetCauChiTiet);}}

		/// <summary>Creates a new SaoLuuNhaEntity.SoTang field instance</summary>
		public static EntityField2 SoTang { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.SoTang);}}

		/// <summary>Creates a new SaoLuuNhaEntity.NamXayDung field instance</summary>
		public static EntityField2 NamXayDung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.NamXayDung);}}

		/// <summary>Creates a new SaoLuuNhaEntity.NhaRiengLe field instance</summary>
		public static EntityField2 NhaRiengLe { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.NhaRiengLe);}}

		/// <summary>Creates a new SaoLuuNhaEntity.HinhThanhTrongTuongLai field instance</summary>
		public static EntityField2 HinhThanhTrongTuongLai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai);}}

		/// <summary>Creates a new SaoLuuNhaEntity.NgayHinhThanh field instance</summary>
		public static EntityField2 NgayHinhThanh { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.NgayHinhThanh);}}

		/// <summary>Creates a new SaoLuuNhaEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.ThoiHanSoHuu);}}

		/// <summary>Creates a new SaoLuuNhaEntity.NguonGocHinhThanh field instance</summary>
		public static EntityField2 NguonGocHinhThanh { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.NguonGocHinhThanh);}}

		/// <summary>Creates a new SaoLuuNhaEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.MoTa);}}

		/// <summary>Creates a new SaoLuuNhaEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.DiaChi);}}

		/// <summary>Creates a new SaoLuuNhaEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.XaId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.Uid);}}

		/// <summary>Creates a new SaoLuuNhaEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.Oid);}}

		/// <summary>Creates a new SaoLuuNhaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new SaoLuuNhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.TrangThai);}}

		/// <summary>Creates a new SaoLuuNhaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.SaoLuuId);}}

		/// <summary>Creates a new SaoLuuNhaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaFieldIndex.DonViChinhSua);}}

	}
}
