namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryDangKyCongTrinhEntity</summary>
	public class QryDangKyCongTrinhFields
	{
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DangKyCongTrinhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyCongTrinhId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DangKyCongTrinhId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DonDangKyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NguoiId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NguoiId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.GiayChungNhanId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NgayDangKy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NgayDangKy);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DongSuDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DongSuDung);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DaDangKy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DaDangKy);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DuDieuKien field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.LyDoKhongDuDieuKien field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NgayBatDauSoHuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDauSoHuu	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NgayBatDauSoHuu);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NgayHetHanSoHuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSoHuu	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NgayHetHanSoHuu);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.Uid);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.Oid);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.CongTrinhXayDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.CongTrinhXayDungId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.TenCongTrinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenCongTrinh	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.TenCongTrinh);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DienTich field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DienTich);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.ChuSoHuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChuSoHuuId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.ChuSoHuuId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DacDiem field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DacDiem	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DacDiem);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.HinhThanhTrongTuongLai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThanhTrongTuongLai	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.HinhThanhTrongTuongLai);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NgayHinhThanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHinhThanh	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NgayHinhThanh);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.ThoiHanSoHuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NguonGocHinhThanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NguonGocHinhThanh);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.XaId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.LoaiCongNangNhaCongTrinhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCongNangNhaCongTrinhId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.KyHieuLoaiCongNang field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuLoaiCongNang	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.KyHieuLoaiCongNang);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.TenLoaiCongNang field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiCongNang	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.TenLoaiCongNang);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.HangMucCongTrinhXayDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HangMucCongTrinhXayDungId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.HangMucCongTrinhXayDungId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.TenHangMuc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenHangMuc	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.TenHangMuc);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DienTichXayDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichXayDung	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DienTichXayDung);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.DienTichSan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSan	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.DienTichSan);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.KetCauChiTiet field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KetCauChiTiet	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.KetCauChiTiet);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.SoTang field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoTang	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.SoTang);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.CongSuatThietKe field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongSuatThietKe	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.CongSuatThietKe);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.HinhThanhTrongTuongLaiHangMuc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThanhTrongTuongLaiHangMuc	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.HinhThanhTrongTuongLaiHangMuc);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.NamHoanThanhHangMuc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamHoanThanhHangMuc	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.NamHoanThanhHangMuc);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.ThoiHanSoHuuHangMuc field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuuHangMuc	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.ThoiHanSoHuuHangMuc);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.LoaiCapCongTrinhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCapCongTrinhId	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.LoaiCapCongTrinhId);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.MaCapCongTrinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaCapCongTrinh	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.MaCapCongTrinh);}}
		/// <summary>Creates a new QryDangKyCongTrinhEntity.MoTaCapCongTrinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTaCapCongTrinh	{ get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyCongTrinhFieldIndex.MoTaCapCongTrinh);}}
	}
}
