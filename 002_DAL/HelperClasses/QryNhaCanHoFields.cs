namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity QryNhaCanHoEntity
	/// </summary>
	public class QryNhaCanHoFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the ThuaDatId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.ThuaDatId);}}
		/// <summary>Returns a new IEntityField object which represents the TenDuong field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDuong { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.TenDuong);}}
		/// <summary>Returns a new IEntityField object which represents the NhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.NhaId);}}
		/// <summary>Returns a new IEntityField object which represents the ChungCuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChungCuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.ChungCuId);}}
		/// <summary>Returns a new IEntityField object which represents the SoNha field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoNha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.SoNha);}}
		/// <summary>Returns a new IEntityField object which represents the DienTichSan field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.DienTichSan);}}
		/// <summary>Returns a new IEntityField object which represents the DienTichSanPhu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSanPhu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.DienTichSanPhu);}}
		/// <summary>Returns a new IEntityField object which represents the DienTichXayDung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichXayDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.DienTichXayDung);}}
		/// <summary>Returns a new IEntityField object which represents the DienTichSuDung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.DienTichSuDung);}}
		/// <summary>Returns a new IEntityField object which represents the DienTichSoHuuRieng field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSoHuuRieng { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.DienTichSoHuuRieng);}}
		/// <summary>Returns a new IEntityField object which represents the DienTichSoHuuChung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSoHuuChung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.DienTichSoHuuChung);}}
		/// <summary>Returns a new IEntityField object which represents the KetCauChiTiet field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KetCauChiTiet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.KetCauChiTiet);}}
		/// <summary>Returns a new IEntityField object which represents the SoTang field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoTang { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.SoTang);}}
		/// <summary>Returns a new IEntityField object which represents the NamXayDung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamXayDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.NamXayDung);}}
		/// <summary>Returns a new IEntityField object which represents the NhaRiengLe field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaRiengLe { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.NhaRiengLe);}}
		/// <summary>Returns a new IEntityField object which represents the HinhThanhTrongTuongLai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThanhTrongTuongLai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.HinhThanhTrongTuongLai);}}
		/// <summary>Returns a new IEntityField object which represents the NgayHinhThanh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHinhThanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.NgayHinhThanh);}}
		/// <summary>Returns a new IEntityField object which represents the ThoiHanSoHuu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Returns a new IEntityField object which represents the NguonGocHinhThanh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.NguonGocHinhThanh);}}
		/// <summary>Returns a new IEntityField object which represents the LoaiCapNhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCapNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.LoaiCapNhaId);}}
		/// <summary>Returns a new IEntityField object which represents the LoaiCongNangNhaCongTrinhId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCongNangNhaCongTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.LoaiCongNangNhaCongTrinhId);}}
		/// <summary>Returns a new IEntityField object which represents the LoaiKetCauId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiKetCauId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.LoaiKetCauId);}}
		/// <summary>Returns a new IEntityField object which represents the SoHieuToBanDo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.SoHieuToBanDo);}}
		/// <summary>Returns a new IEntityField object which represents the SoThuTuThua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.SoThuTuThua);}}
		/// <summary>Returns a new IEntityField object which represents the NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.NguoiSuaId);}}
		/// <summary>Returns a new IEntityField object which represents the NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.NgayChinhSua);}}
		/// <summary>Returns a new IEntityField object which represents the TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.TrangThai);}}
		/// <summary>Returns a new IEntityField object which represents the DuongId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuongId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.DuongId);}}
		/// <summary>Returns a new IEntityField object which represents the XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.XaId);}}
		/// <summary>Returns a new IEntityField object which represents the DiaChiId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.DiaChiId);}}
		/// <summary>Returns a new IEntityField object which represents the KyHieuLoaiCapNha field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuLoaiCapNha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.KyHieuLoaiCapNha);}}
		/// <summary>Returns a new IEntityField object which represents the TenLoaiCapNha field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiCapNha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.TenLoaiCapNha);}}
		/// <summary>Returns a new IEntityField object which represents the KyHieuLoaiKetCau field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuLoaiKetCau { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.KyHieuLoaiKetCau);}}
		/// <summary>Returns a new IEntityField object which represents the TenLoaiKetCau field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiKetCau { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryNhaCanHoFieldIndex.TenLoaiKetCau);}}

		#endregion
	}
}
