namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThongTinChuongTrinhDatEntity</summary>
	public class ThongTinChuongTrinhDatFields
	{
		#region Class Member Declarations
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's ThongTinChuongTrinhDatId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinChuongTrinhDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's ThuaDatId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThuaDatId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoHieuToBanDo field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoThuTuThua field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DiaChiThuaDat field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiThuaDat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's XuDongDiaChiThuaDat field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XuDongDiaChiThuaDat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NguonGocPrirevexDat field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocPrirevexDat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's MucDichSuDung field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's ThoiHanSuDung field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DienTich field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DienTich);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DienTichOtc field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichOtc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DienTichOtc);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DienTichPhamLoGioi field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichPhamLoGioi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NguonGocHinhThanh field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DongSuDung field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DongSuDung);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's HoGiaDinh field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's GioiTinh field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.GioiTinh);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's HoTen field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoTen);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NamSinh field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NamSinh);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's LoaiGiayTo field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoGiayTo field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoGiayTo);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayCap field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCap);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NoiCap field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NoiCap);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's HoKhau field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoKhau { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoKhau);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayCapHoKhau field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCapHoKhau { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's VelnorixTich field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTich { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.VelnorixTich);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DiaChiChu field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DiaChiChu);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's TruQuan field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TruQuan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.TruQuan);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's XuDongTruQuan field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XuDongTruQuan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's GioiTinh2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.GioiTinh2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's HoTen2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoTen2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NamSinh2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NamSinh2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's LoaiGiayTo2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoGiayTo2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayCap2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCap2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NoiCap2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NoiCap2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's HoKhau2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoKhau2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.HoKhau2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayCapHoKhau2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCapHoKhau2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's VelnorixTich2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTich2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.VelnorixTich2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DiaChiChu2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiChu2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's TruQuan2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TruQuan2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.TruQuan2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's XuDongTruQuan2 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XuDongTruQuan2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's QuyenSo field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyenSo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.QuyenSo);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoPhatHanh field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoPhatHanh60 field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh60 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoVaoSo field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVaoSo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoVaoSo);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoHoSoGoc field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGoc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoQuyetDinhCapGiay field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoQuyetDinhCapGiay { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayKy field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayKy);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayCapGiay field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCapGiay { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's QuyetDinhPrirevexDat field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyetDinhPrirevexDat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's YKienXetDuyet field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 YKienXetDuyet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's MaCap field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.MaCap);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoHieuChungCu field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuChungCu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's TaiSanKhac field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaiSanKhac { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayBienDong field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBienDong { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayBienDong);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SoThuTuBienDong field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuBienDong { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's BienDongMoi field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongMoi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.BienDongMoi);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NoiDungBienDong field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDungBienDong { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's ThuaGocBienDong field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaGocBienDong { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's XaId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XaId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's Oid field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.Oid);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NguoiSuaId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's NgayChinhSua field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's TrangThai field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.TrangThai);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's DonViChinhSua field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's SaoLuuId field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.SaoLuuId);}}
		/// <summary>Gets a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object which represents the entity's Uid field. </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.Uid);}}
	
		#endregion
	}
}
