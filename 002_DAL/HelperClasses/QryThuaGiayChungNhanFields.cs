namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryThuaGiayChungNhanEntity and its subtypes.</summary>
	public class QryThuaGiayChungNhanFields
	{
		#region Class Property Declarations
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NguoiId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NguoiId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'VelnorixTichId11'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId11 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.VelnorixTichId11); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'VelnorixTichId12'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId12 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.VelnorixTichId12); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'HoTen'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.HoTen); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'HoDem'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.HoDem); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'Ten'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.Ten); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NamSinh'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NamSinh); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NamMat'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NamMat); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'BSex'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BSex { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.BSex); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DaChet'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DaChet); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TenDanToc'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TenDanToc); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'HoGiaDinh'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.HoGiaDinh); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DiaChi'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DiaChi); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'InHoOngBa'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InHoOngBa { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.InHoOngBa); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'LoaiGiayTo'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.LoaiGiayTo); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoGiayTo'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoGiayTo); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayCap'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayCap); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayHetHan'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayHetHan); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NoiCap'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NoiCap); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'HoTen2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.HoTen2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'HoDem2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.HoDem2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'Ten2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.Ten2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NamSinh2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NamSinh2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NamMat2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NamMat2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'GioiTinh2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.GioiTinh2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DaChet2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DaChet2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TenDanToc2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TenDanToc2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DiaChi2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DiaChi2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'VelnorixTichId21'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId21 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.VelnorixTichId21); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'VelnorixTichId22'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId22 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.VelnorixTichId22); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'LoaiGiayTo2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.LoaiGiayTo2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoGiayTo2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoGiayTo2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayCap2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayCap2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayHetHan2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayHetHan2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NoiCap2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NoiCap2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DangKyThuaId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyThuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DangKyThuaId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DonDangKyId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DonDangKyId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DaDangKy'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DaDangKy); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'GiayChungNhanId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.GiayChungNhanId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'LoaiGiayChungNhanId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.LoaiGiayChungNhanId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DotCapGiayId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DotCapGiayId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DotCapGiayId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TinhTrangGiayChungNhan'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TinhTrangGiayChungNhan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TinhTrangGiayChungNhan); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'CoInMaVach'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoInMaVach { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.CoInMaVach); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'MaVach'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaVach { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.MaVach); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'AnhMaVach'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AnhMaVach { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.AnhMaVach); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'CanCuPhapLy'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CanCuPhapLy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.CanCuPhapLy); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoHieuGiayChungNhan'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuGiayChungNhan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoHieuGiayChungNhan); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DonViCap'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DonViCap); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoPhatHanh'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoPhatHanh); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoVaoSo'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVaoSo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoVaoSo); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayVaoSo'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayVaoSo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayVaoSo); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayTra'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayTra { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayTra); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'CoQuanCap'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoQuanCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.CoQuanCap); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'UyQuyenKy'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UyQuyenKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.UyQuyenKy); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TenNguoiKy'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenNguoiKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TenNguoiKy); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoHoSoGoc'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGoc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoHoSoGoc); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoHoSoGocCu'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHoSoGocCu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoHoSoGocCu); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayBatDau'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDau { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayBatDau); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'ThoiHan'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.ThoiHan); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayHetHanGcn'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanGcn { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayHetHanGcn); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'GhiChuTrang1'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.GhiChuTrang1); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'GhiChuTrang2'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.GhiChuTrang2); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'GhiChuTrang3'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.GhiChuTrang3); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'GhiChuTrang4'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChuTrang4 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.GhiChuTrang4); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'ThayDoiTrongQuaTrinhSuDung'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThayDoiTrongQuaTrinhSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'CoInSoDo'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoInSoDo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.CoInSoDo); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TrangThai'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TrangThai); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DaMucDichSuDungId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DaMucDichSuDungId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'ThuaDatId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.ThuaDatId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'LoaiMucDichSuDungId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'LoaiMucDichSuDungQuyHoachId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungQuyHoachId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungQuyHoachId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'LoaiMucDichSuDungKiemKeId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungKiemKeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungKiemKeId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'GiaDatId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.GiaDatId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoHieuToBanDo'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoHieuToBanDo); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoThuTuThua'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoThuTuThua); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoHieu'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoHieu); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DienTich'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DienTich); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DatTranhChap'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DatTranhChap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DatTranhChap); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SuDungChung'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuDungChung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SuDungChung); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'ThoiHanSuDung'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.ThoiHanSuDung); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TenMdkke'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdkke { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TenMdkke); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'KyHieuMdkke'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdkke { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.KyHieuMdkke); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TenMdqhoach'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdqhoach { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TenMdqhoach); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'KyHieuMdqhoach'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdqhoach { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.KyHieuMdqhoach); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TenMdgiayCn'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdgiayCn { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TenMdgiayCn); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'KyHieuMdgiayCn'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdgiayCn { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.KyHieuMdgiayCn); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'HinhThucSoHuu'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThucSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.HinhThucSoHuu); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'XaId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.XaId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DuDieuKien'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DuDieuKien); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'LyDoKhongDuDieuKien'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.LyDoKhongDuDieuKien); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayDangKy'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayDangKy); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayHetHanSuDung'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayHetHanSuDung); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayBatDauSuDung'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDauSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayBatDauSuDung); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DeNghiCuaChuDangKy'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeNghiCuaChuDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DeNghiCuaChuDangKy); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'XacNhanNguonGocSuDung'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XacNhanNguonGocSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.XacNhanNguonGocSuDung); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'ThoiDiemBatDauSuDung'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiDiemBatDauSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.ThoiDiemBatDauSuDung); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'TinhTrangTranhChap'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TinhTrangTranhChap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.TinhTrangTranhChap); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'PhuHopQuyHoach'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhuHopQuyHoach { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.PhuHopQuyHoach); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'NgayXacNhan'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayXacNhan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.NgayXacNhan); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'SoVaoSoGiayChungNhanId'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVaoSoGiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'DaSuDung'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.DaSuDung); }}
		/// <summary>Retrieves a new instance of a SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object mapping to field 'MucDichSudungChiTiet'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSudungChiTiet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryThuaGiayChungNhanFieldIndex.MucDichSudungChiTiet); }}
		#endregion
	}
}
