using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ThongTinChuongTrinhDatEntity's FieldInfo objects</summary>
		private void InitThongTinChuongTrinhDatEntityInfos()
		{
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThongTinChuongTrinhDatId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true,  2, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiThuaDat", typeof(System.String), false, false, false, true,  4, 10, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongDiaChiThuaDat", typeof(System.String), false, false, false, true,  5, 80, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguonGocPrirevexDat", typeof(System.String), false, false, false, true,  6, 20, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "MucDichSuDung", typeof(System.String), false, false, false, true,  7, 7, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true,  8, 20, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  9, 0, 0, 38);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTichOtc", typeof(System.Nullable<System.Double>), false, false, false, true,  10, 0, 0, 38);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DienTichPhamLoGioi", typeof(System.Nullable<System.Double>), false, false, false, true,  11, 0, 0, 38);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  12, 120, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DongSuDung", typeof(System.String), false, false, false, true,  13, 2147483647, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoGiaDinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  14, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "GioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  15, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoTen", typeof(System.String), false, false, false, true,  16, 80, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NamSinh", typeof(System.Nullable<System.Int32>), false, false, false, true,  17, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "LoaiGiayTo", typeof(System.Nullable<System.Byte>), false, false, false, true,  18, 0, 0, 3);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoGiayTo", typeof(System.String), false, false, false, true,  19, 35, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCap", typeof(System.Nullable<System.DateTime>), false, false, false, true,  20, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiCap", typeof(System.String), false, false, false, true,  21, 35, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoKhau", typeof(System.String), false, false, false, true,  22, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  23, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "VelnorixTich", typeof(System.String), false, false, false, true,  24, 3, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiChu", typeof(System.String), false, false, false, true,  25, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TruQuan", typeof(System.String), false, false, false, true,  26, 10, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongTruQuan", typeof(System.String), false, false, false, true,  27, 80, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "GioiTinh2", typeof(System.Nullable<System.Boolean>), false, false, false, true,  28, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoTen2", typeof(System.String), false, false, false, true,  29, 80, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NamSinh2", typeof(System.Nullable<System.Int32>), false, false, false, true,  30, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "LoaiGiayTo2", typeof(System.Nullable<System.Byte>), false, false, false, true,  31, 0, 0, 3);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoGiayTo2", typeof(System.String), false, false, false, true,  32, 35, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCap2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  33, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiCap2", typeof(System.String), false, false, false, true,  34, 35, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "HoKhau2", typeof(System.String), false, false, false, true,  35, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  36, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "VelnorixTich2", typeof(System.String), false, false, false, true,  37, 3, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DiaChiChu2", typeof(System.String), false, false, false, true,  38, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TruQuan2", typeof(System.String), false, false, false, true,  39, 10, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XuDongTruQuan2", typeof(System.String), false, false, false, true,  40, 80, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "QuyenSo", typeof(System.Nullable<System.Int32>), false, false, false, true,  41, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoPhatHanh", typeof(System.String), false, false, false, true,  42, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoPhatHanh60", typeof(System.String), false, false, false, true,  43, 15, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoVaoSo", typeof(System.String), false, false, false, true,  44, 10, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHoSoGoc", typeof(System.Nullable<System.Int32>), false, false, false, true,  45, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoQuyetDinhCapGiay", typeof(System.String), false, false, false, true,  46, 30, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayKy", typeof(System.Nullable<System.DateTime>), false, false, false, true,  47, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayCapGiay", typeof(System.Nullable<System.DateTime>), false, false, false, true,  48, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "QuyetDinhPrirevexDat", typeof(System.String), false, false, false, true,  49, 60, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "YKienXetDuyet", typeof(System.String), false, false, false, true,  50, 150, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "MaCap", typeof(System.String), false, false, false, true,  51, 2, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoHieuChungCu", typeof(System.String), false, false, false, true,  52, 10, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TaiSanKhac", typeof(System.String), false, false, false, true,  53, 2147483647, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  54, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SoThuTuBienDong", typeof(System.Nullable<System.Int32>), false, false, false, true,  55, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "BienDongMoi", typeof(System.Nullable<System.Boolean>), false, false, false, true,  56, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NoiDungBienDong", typeof(System.String), false, false, false, true,  57, 2147483647, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "ThuaGocBienDong", typeof(System.String), false, false, false, true,  58, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  59, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  60, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  61, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  62, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  63, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  64, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  65, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinChuongTrinhDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  66, 0, 0, 0);
		}				
		
		/// <summary>Inits ThongTinHoSoQuetEntity's FieldInfo objects</summary>
		private void InitThongTinHoSoQuetEntityInfos()
		{
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "ThongTinHoSoQuetId", typeof(System.Int64), true, false, true, false,  0, 0, 0, 19);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "HoSoQuetId", typeof(System.Int64), false, true, false, false,  1, 0, 0, 19);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoNha", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true,  6, 100, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true,  7, 100, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "GhiChu", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinHoSoQuetEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
		}				
		
		/// <summary>Inits ThongTinThayDoiEntity's FieldInfo objects</summary>
		private void InitThongTinThayDoiEntityInfos()
		{
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "ThongTinThayDoiId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "GiayChungNhanId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "MoTaThayDoi", typeof(System.String), false, false, false, true,  2, 250, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayThayDoi", typeof(System.Nullable<System.DateTime>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayGhiNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  9, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinThayDoiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
		}				
		
		/// <summary>Inits ThongTinTiepNhanEntity's FieldInfo objects</summary>
		private void InitThongTinTiepNhanEntityInfos()
		{
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "ThongTinTiepNhanId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoThuTuThua", typeof(System.String), false, false, false, true,  2, 100, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true,  3, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  4, 0, 0, 38);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "MucDichSuDung", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoPhatHanhGiayChungNhan", typeof(System.String), false, false, false, true,  6, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "SoBienNhan", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  8, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  11, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  12, 0, 0, 0);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  13, 0, 0, 10);
			base.AddElementFieldInfo("ThongTinTiepNhanEntity", "DiaChi", typeof(System.String), false, false, false, true,  14, 250, 0, 0);
		}				
		
		/// <summary>Inits ThuaBienDongBanDoEntity's FieldInfo objects</summary>
		private void InitThuaBienDongBanDoEntityInfos()
		{
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "ThuaBienDongBanDoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "BienDongBanDoId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "TenChu", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  5, 0, 0, 38);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "DienTichPhapLy", typeof(System.Nullable<System.Double>), false, false, false, true,  6, 0, 0, 38);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "KyHieuMdsd", typeof(System.String), false, false, false, true,  7, 10, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "LaThuaTruoc", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  10, 0, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			base.AddElementFieldInfo("ThuaBienDongBanDoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
		}				
		
		/// <summary>Inits ThuaDatEntity's FieldInfo objects</summary>
		private void InitThuaDatEntityInfos()
		{
			base.AddElementFieldInfo("ThuaDatEntity", "ThuaDatId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "TaiLieuDoDacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "MaThua", typeof(System.String), false, false, false, true,  3, 20, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true,  6, 50, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "InSoLieuCu", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "MucDichSuDungGhep", typeof(System.String), false, false, false, true,  9, 100, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  10, 0, 0, 38);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTichPhapLy", typeof(System.Nullable<System.Double>), false, false, false, true,  11, 0, 0, 38);
			base.AddElementFieldInfo("ThuaDatEntity", "HangDat", typeof(System.Nullable<System.Byte>), false, false, false, true,  12, 0, 0, 3);
			base.AddElementFieldInfo("ThuaDatEntity", "KhuDanCu", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "DatDoThi", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "DiaChi", typeof(System.String), false, false, false, true,  15, 500, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  16, 2147483647, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "ThoiDiemHinhThanh", typeof(System.String), false, false, false, true,  17, 50, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "SoHieuToBanDoGoc", typeof(System.String), false, false, false, true,  18, 50, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "ChuaPrirevexDat", typeof(System.Boolean), false, false, false, false,  19, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  20, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  21, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  22, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  23, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  24, 0, 0, 0);
			base.AddElementFieldInfo("ThuaDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  25, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  26, 0, 0, 10);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTichBanDo", typeof(System.Nullable<System.Double>), false, false, false, true,  27, 0, 0, 38);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTichDaMucDichSuDung", typeof(System.Nullable<System.Double>), false, false, false, true,  28, 0, 0, 38);
			base.AddElementFieldInfo("ThuaDatEntity", "DienTichChuan", typeof(System.Nullable<System.Double>), false, false, false, true,  29, 0, 0, 38);
		}				
		
		/// <summary>Inits ThuaSauBienDongEntity's FieldInfo objects</summary>
		private void InitThuaSauBienDongEntityInfos()
		{
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "ThuaSauBienDongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  4, 2147483647, 0, 0);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("ThuaSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}				
	}
}
