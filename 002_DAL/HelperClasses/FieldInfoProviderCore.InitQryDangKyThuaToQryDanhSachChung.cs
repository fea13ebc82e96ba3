using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Class which is used for providing field information about the typed views.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region InitializeFieldInfos methods

		/// <summary>Inits QryDangKyThuaTypedView's FieldInfo objects</summary>
		private void InitQryDangKyThuaTypedViewInfos()
		{
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NguoiId", typeof(System.Int32), false, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiDoiTuongId", typeof(System.Int32), false, false, true, false,  1, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"VelnorixTichId11", typeof(System.Int32), false, false, true, false,  2, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"VelnorixTichId12", typeof(System.Int32), false, false, true, false,  3, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoTen", typeof(System.String), false, false, true, false,  4, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoDem", typeof(System.String), false, false, true, false,  5, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"Ten", typeof(System.String), false, false, true, false,  6, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NamSinh", typeof(System.Int32), false, false, true, false,  7, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NamMat", typeof(System.Int32), false, false, true, false,  8, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"BSex", typeof(System.Boolean), false, false, true, false,  9, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DaChet", typeof(System.Boolean), false, false, true, false,  10, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenDanToc", typeof(System.String), false, false, true, false,  11, 100, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoGiaDinh", typeof(System.Boolean), false, false, true, false,  12, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DiaChi", typeof(System.String), false, false, true, false,  13, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"InHoOngBa", typeof(System.Boolean), false, false, true, false,  14, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThongTinBoSungId", typeof(System.Int32), false, false, true, false,  15, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiGiayTo", typeof(System.String), false, false, true, false,  16, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoGiayTo", typeof(System.String), false, false, true, false,  17, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayCap", typeof(System.DateTime), false, false, true, false,  18, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayHetHan", typeof(System.DateTime), false, false, true, false,  19, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NoiCap", typeof(System.String), false, false, true, false,  20, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GhiChu", typeof(System.String), false, false, true, false,  21, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoTen2", typeof(System.String), false, false, true, false,  22, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"Ten2", typeof(System.String), false, false, true, false,  23, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoDem2", typeof(System.String), false, false, true, false,  24, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NamSinh2", typeof(System.Int32), false, false, true, false,  25, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NamMat2", typeof(System.Int32), false, false, true, false,  26, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GioiTinh2", typeof(System.Boolean), false, false, true, false,  27, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DaChet2", typeof(System.Boolean), false, false, true, false,  28, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenDanToc2", typeof(System.String), false, false, true, false,  29, 100, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DiaChi2", typeof(System.String), false, false, true, false,  30, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"VelnorixTichId21", typeof(System.Int32), false, false, true, false,  31, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"VelnorixTichId22", typeof(System.Int32), false, false, true, false,  32, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThongTinBoSungId2", typeof(System.Int32), false, false, true, false,  33, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiGiayTo2", typeof(System.String), false, false, true, false,  34, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoGiayTo2", typeof(System.String), false, false, true, false,  35, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayCap2", typeof(System.DateTime), false, false, true, false,  36, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayHetHan2", typeof(System.DateTime), false, false, true, false,  37, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NoiCap2", typeof(System.String), false, false, true, false,  38, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GhiChu2", typeof(System.String), false, false, true, false,  39, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DangKyThuaId", typeof(System.Int32), false, false, true, false,  40, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DonDangKyId", typeof(System.Int32), false, false, true, false,  41, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GiayChungNhanId", typeof(System.Int32), false, false, true, false,  42, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DaDangKy", typeof(System.Boolean), false, false, true, false,  43, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DuDieuKien", typeof(System.Boolean), false, false, true, false,  44, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LyDoKhongDuDieuKien", typeof(System.String), false, false, true, false,  45, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayDangKy", typeof(System.DateTime), false, false, true, false,  46, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayBatDauSuDung", typeof(System.DateTime), false, false, true, false,  47, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayHetHanSuDung", typeof(System.DateTime), false, false, true, false,  48, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DeNghiCuaChuDangKy", typeof(System.String), false, false, true, false,  49, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"XacNhanNguonGocSuDung", typeof(System.String), false, false, true, false,  50, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThoiDiemBatDauSuDung", typeof(System.String), false, false, true, false,  51, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TinhTrangTranhChap", typeof(System.String), false, false, true, false,  52, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"PhuHopQuyHoach", typeof(System.String), false, false, true, false,  53, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayXacNhan", typeof(System.DateTime), false, false, true, false,  54, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"YKienVanPhong", typeof(System.String), false, false, true, false,  55, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"YKienPhongTnmt", typeof(System.String), false, false, true, false,  56, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DaMucDichSuDungId", typeof(System.Int32), false, false, true, false,  57, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThuaDatId", typeof(System.Int32), false, false, true, false,  58, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiMucDichSuDungId", typeof(System.Int32), false, false, true, false,  59, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), false, false, true, false,  60, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiMucDichSuDungKiemKeId", typeof(System.Int32), false, false, true, false,  61, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GiaDatId", typeof(System.Int32), false, false, true, false,  62, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoHieuToBanDo", typeof(System.Int32), false, false, true, false,  63, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoThuTuThua", typeof(System.Int32), false, false, true, false,  64, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoHieu", typeof(System.String), false, false, true, false,  65, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DienTich", typeof(System.Double), false, false, true, false,  66, 0, 0, 38);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DatTranhChap", typeof(System.Boolean), false, false, true, false,  67, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SuDungChung", typeof(System.Boolean), false, false, true, false,  68, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThoiHanSuDung", typeof(System.String), false, false, true, false,  69, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"XaId", typeof(System.Int32), false, false, true, false,  70, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"KyHieuMdgiayCn", typeof(System.String), false, false, true, false,  71, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenMdgiayCn", typeof(System.String), false, false, true, false,  72, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"KyHieuMdqhoach", typeof(System.String), false, false, true, false,  73, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenMdqhoach", typeof(System.String), false, false, true, false,  74, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"KyHieuMdkke", typeof(System.String), false, false, true, false,  75, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenMdkke", typeof(System.String), false, false, true, false,  76, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"Uid", typeof(System.Guid), false, false, true, false,  77, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"Oid", typeof(System.Int32), false, false, true, false,  78, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NguoiSuaId", typeof(System.Int32), false, false, true, false,  79, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayChinhSua", typeof(System.DateTime), false, false, true, false,  80, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TrangThai", typeof(System.Boolean), false, false, true, false,  81, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"MaDon", typeof(System.String), false, false, true, false,  82, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenDot", typeof(System.String), false, false, true, false,  83, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TuNgay", typeof(System.DateTime), false, false, true, false,  84, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DenNgay", typeof(System.DateTime), false, false, true, false,  85, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DotDangKyId", typeof(System.Int32), false, false, true, false,  86, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DongSuDung", typeof(System.Boolean), false, false, true, false,  87, 0, 0, 0);
		}

		/// <summary>Inits QryDanhSachChungTypedView's FieldInfo objects</summary>
		private void InitQryDanhSachChungTypedViewInfos()
		{
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NguoiId", typeof(System.Int32), false, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"VelnorixTichId11", typeof(System.Int32), false, false, true, false,  1, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"VelnorixTichId12", typeof(System.Int32), false, false, true, false,  2, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoTen", typeof(System.String), false, false, true, false,  3, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoDem", typeof(System.String), false, false, true, false,  4, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Ten", typeof(System.String), false, false, true, false,  5, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NamSinh", typeof(System.Int32), false, false, true, false,  6, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NamMat", typeof(System.Int32), false, false, true, false,  7, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"BSex", typeof(System.Boolean), false, false, true, false,  8, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DaChet", typeof(System.Boolean), false, false, true, false,  9, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenDanToc", typeof(System.String), false, false, true, false,  10, 100, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoGiaDinh", typeof(System.Boolean), false, false, true, false,  11, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DiaChi", typeof(System.String), false, false, true, false,  12, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"InHoOngBa", typeof(System.Boolean), false, false, true, false,  13, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiGiayTo", typeof(System.String), false, false, true, false,  14, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoGiayTo", typeof(System.String), false, false, true, false,  15, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayCap", typeof(System.DateTime), false, false, true, false,  16, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayHetHan", typeof(System.DateTime), false, false, true, false,  17, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NoiCap", typeof(System.String), false, false, true, false,  18, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChu", typeof(System.String), false, false, true, false,  19, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoTen2", typeof(System.String), false, false, true, false,  20, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoDem2", typeof(System.String), false, false, true, false,  21, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Ten2", typeof(System.String), false, false, true, false,  22, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NamSinh2", typeof(System.Int32), false, false, true, false,  23, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NamMat2", typeof(System.Int32), false, false, true, false,  24, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GioiTinh2", typeof(System.Boolean), false, false, true, false,  25, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DaChet2", typeof(System.Boolean), false, false, true, false,  26, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenDanToc2", typeof(System.String), false, false, true, false,  27, 100, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DiaChi2", typeof(System.String), false, false, true, false,  28, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"VelnorixTichId21", typeof(System.Int32), false, false, true, false,  29, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"VelnorixTichId22", typeof(System.Int32), false, false, true, false,  30, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiGiayTo2", typeof(System.String), false, false, true, false,  31, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoGiayTo2", typeof(System.String), false, false, true, false,  32, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayCap2", typeof(System.DateTime), false, false, true, false,  33, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayHetHan2", typeof(System.DateTime), false, false, true, false,  34, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NoiCap2", typeof(System.String), false, false, true, false,  35, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChu2", typeof(System.String), false, false, true, false,  36, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GiayChungNhanId", typeof(System.Int32), false, false, true, false,  37, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiGiayChungNhanId", typeof(System.Int32), false, false, true, false,  38, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DotCapGiayId", typeof(System.Int32), false, false, true, false,  39, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TinhTrangGiayChungNhan", typeof(System.Byte), false, false, true, false,  40, 0, 0, 3);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"CoInMaVach", typeof(System.Boolean), false, false, true, false,  41, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"MaVach", typeof(System.String), false, false, true, false,  42, 30, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"AnhMaVach", typeof(System.Byte[]), false, false, true, false,  43, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHieuGiayChungNhan", typeof(System.String), false, false, true, false,  44, 20, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"CanCuPhapLy", typeof(System.String), false, false, true, false,  45, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DonViCap", typeof(System.Byte), false, false, true, false,  46, 0, 0, 3);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoPhatHanh", typeof(System.String), false, false, true, false,  47, 20, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayVaoSo", typeof(System.DateTime), false, false, true, false,  48, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayTra", typeof(System.DateTime), false, false, true, false,  49, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"CoQuanCap", typeof(System.String), false, false, true, false,  50, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"UyQuyenKy", typeof(System.Boolean), false, false, true, false,  51, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenNguoiKy", typeof(System.String), false, false, true, false,  52, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHoSoGoc", typeof(System.String), false, false, true, false,  53, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHoSoGocCu", typeof(System.String), false, false, true, false,  54, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"ThoiHan", typeof(System.String), false, false, true, false,  55, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayBatDau", typeof(System.DateTime), false, false, true, false,  56, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChuTrang1", typeof(System.String), false, false, true, false,  57, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChuTrang2", typeof(System.String), false, false, true, false,  58, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChuTrang3", typeof(System.String), false, false, true, false,  59, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChuTrang4", typeof(System.String), false, false, true, false,  60, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"ThayDoiTrongQuaTrinhSuDung", typeof(System.String), false, false, true, false,  61, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DangKyThuaId", typeof(System.Int32), false, false, true, false,  62, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DonDangKyId", typeof(System.Int32), false, false, true, false,  63, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayDangKy", typeof(System.DateTime), false, false, true, false,  64, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SuDungChung", typeof(System.Boolean), false, false, true, false,  65, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DaMucDichSuDungId", typeof(System.Int32), false, false, true, false,  66, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"ThuaDatId", typeof(System.Int32), false, false, true, false,  67, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiMucDichSuDungId", typeof(System.Int32), false, false, true, false,  68, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), false, false, true, false,  69, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiMucDichSuDungKiemKeId", typeof(System.Int32), false, false, true, false,  70, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHieuToBanDo", typeof(System.Int32), false, false, true, false,  71, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoThuTuThua", typeof(System.Int32), false, false, true, false,  72, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHieu", typeof(System.String), false, false, true, false,  73, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DienTich", typeof(System.Double), false, false, true, false,  74, 0, 0, 38);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DatTranhChap", typeof(System.Boolean), false, false, true, false,  75, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"ThoiHanSuDung", typeof(System.String), false, false, true, false,  76, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"KyHieuMdgiayCn", typeof(System.String), false, false, true, false,  77, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenMdgiayCn", typeof(System.String), false, false, true, false,  78, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"KyHieuMdqhoach", typeof(System.String), false, false, true, false,  79, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenMdqhoach", typeof(System.String), false, false, true, false,  80, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"KyHieuMdkke", typeof(System.String), false, false, true, false,  81, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenMdkke", typeof(System.String), false, false, true, false,  82, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Uid", typeof(System.Guid), false, false, true, false,  83, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Oid", typeof(System.Int32), false, false, true, false,  84, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NguoiSuaId", typeof(System.Int32), false, false, true, false,  85, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayChinhSua", typeof(System.DateTime), false, false, true, false,  86, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TrangThai", typeof(System.Boolean), false, false, true, false,  87, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DongSuDung", typeof(System.Boolean), false, false, true, false,  88, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DuDieuKien", typeof(System.Boolean), false, false, true, false,  89, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Expr1", typeof(System.String), false, false, true, false,  90, 50, 0, 0);
		}

		#endregion

	}
}
