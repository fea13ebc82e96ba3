using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	// Field Info Provider Core implementation.
	/// <summary>
	/// FieldInfoProviderCore declaration.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Initializes all elementFieldInfo objects for the GraphicConfigEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitGraphicConfigEntityInfos()
		{
			base.AddElementFieldInfo("GraphicConfigEntity", "GraphicConfigId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "OldGraphicConfigId", typeof(Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "ThuaDatId", typeof(Nullable<System.Int32>), false, true, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "Type", typeof(System.Byte), false, false, false, false,  4, 0, 0, 3);
			base.AddElementFieldInfo("GraphicConfigEntity", "ActiveLayers", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "Shape", typeof(System.Byte[]), false, false, false, true,  6, 2147483647, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "Scale", typeof(System.Int32), false, false, false, false,  7, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "XMin", typeof(Nullable<System.Double>), false, false, false, true,  8, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "YMin", typeof(Nullable<System.Double>), false, false, false, true,  9, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "XMax", typeof(Nullable<System.Double>), false, false, false, true,  10, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "YMax", typeof(Nullable<System.Double>), false, false, false, true,  11, 0, 0, 38);
			base.AddElementFieldInfo("GraphicConfigEntity", "Tag", typeof(System.String), false, false, false, true,  12, 50, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  13, 0, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  16, 0, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true,  18, 0, 0, 10);
			base.AddElementFieldInfo("GraphicConfigEntity", "MxdContent", typeof(System.Byte[]), false, false, false, true,  19, 2147483647, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "ImageLayout", typeof(Nullable<System.Boolean>), false, false, false, true,  20, 0, 0, 0);
			base.AddElementFieldInfo("GraphicConfigEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  21, 0, 0, 10);
		}				
		/// <summary>
		/// Initializes all elementFieldInfo objects for the HanCheEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitHanCheEntityInfos()
		{
			base.AddElementFieldInfo("HanCheEntity", "HanCheId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "GiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "LoaiHanCheId", typeof(Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "DoiTuongHanCheId", typeof(Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "ThanhPhanHanChe", typeof(Nullable<System.Byte>), false, false, false, true,  4, 0, 0, 3);
			base.AddElementFieldInfo("HanCheEntity", "DienTich", typeof(Nullable<System.Double>), false, false, false, true,  5, 0, 0, 38);
			base.AddElementFieldInfo("HanCheEntity", "SoVanBanPhapLy", typeof(System.String), false, false, false, true,  6, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayBanHanh", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayBatDau", typeof(Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayKetThuc", typeof(Nullable<System.DateTime>), false, false, false, true,  10, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HieuLuc", typeof(Nullable<System.Boolean>), false, false, false, true,  11, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "GhiChu", typeof(System.String), false, false, false, true,  12, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  13, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  16, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  18, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "CapDo", typeof(Nullable<System.Byte>), false, false, false, true,  19, 0, 0, 3);
			base.AddElementFieldInfo("HanCheEntity", "VanBanHanCheId", typeof(Nullable<System.Int32>), false, true, false, true,  20, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuThua", typeof(System.String), false, false, false, true,  21, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuTo", typeof(System.String), false, false, false, true,  22, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoNha", typeof(System.String), false, false, false, true,  23, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "KhuPho", typeof(System.String), false, false, false, true,  24, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Duong", typeof(System.String), false, false, false, true,  25, 255, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChi", typeof(System.String), false, false, false, true,  26, 500, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HoTenChu", typeof(System.String), false, false, false, true,  27, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "TenChu", typeof(System.String), false, false, false, true,  28, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HoTenDem", typeof(System.String), false, false, false, true,  29, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiChu", typeof(System.String), false, false, false, true,  30, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "CoNganChanNha", typeof(Nullable<System.Boolean>), false, false, false, true,  31, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "MucDoNganChan", typeof(Nullable<System.Byte>), false, false, false, true,  32, 0, 0, 3);
			base.AddElementFieldInfo("HanCheEntity", "NganChanTheChap", typeof(Nullable<System.Boolean>), false, false, false, true,  33, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanChinhLyBienDong", typeof(Nullable<System.Boolean>), false, false, false, true,  34, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanCapMoi", typeof(Nullable<System.Boolean>), false, false, false, true,  35, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgoPho", typeof(System.String), false, false, false, true,  36, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHoSoGoc", typeof(System.String), false, false, false, true,  37, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true,  38, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiCu", typeof(System.String), false, false, false, true,  39, 500, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoToTam", typeof(System.String), false, false, false, true,  40, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoThuaTam", typeof(System.String), false, false, false, true,  41, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "ToDanPho", typeof(System.String), false, false, false, true,  42, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "ChungCuId", typeof(Nullable<System.Int32>), false, false, false, true,  43, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "SoCanHo", typeof(System.String), false, false, false, true,  44, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaDanhId", typeof(Nullable<System.Int32>), false, false, false, true,  45, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "HoTenChu2", typeof(System.String), false, false, false, true,  46, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "TenChu2", typeof(System.String), false, false, false, true,  47, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "HoTenDem2", typeof(System.String), false, false, false, true,  48, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DiaChiChu2", typeof(System.String), false, false, false, true,  49, 100, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "SoHieuGcn", typeof(System.String), false, false, false, true,  50, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapGcn", typeof(Nullable<System.DateTime>), false, false, false, true,  51, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "VanBanNganChan", typeof(System.String), false, false, false, true,  52, 2147483647, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "VanBanChamDutNganChan", typeof(System.String), false, false, false, true,  53, 2147483647, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NganChanTam", typeof(Nullable<System.Boolean>), false, false, false, true,  54, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Ghichu2", typeof(System.String), false, false, false, true,  55, 500, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Cmnd1", typeof(System.String), false, false, false, true,  56, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapCmnd1", typeof(Nullable<System.DateTime>), false, false, false, true,  57, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NoiCapCmnd1", typeof(System.String), false, false, false, true,  58, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "Cmnd2", typeof(System.String), false, false, false, true,  59, 20, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgayCapCmnd2", typeof(Nullable<System.DateTime>), false, false, false, true,  60, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NoiCapCmnd2", typeof(System.String), false, false, false, true,  61, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "VelnorixTichId1", typeof(Nullable<System.Int32>), false, false, false, true,  62, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "VelnorixTichId12", typeof(Nullable<System.Int32>), false, false, false, true,  63, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "VelnorixTichId2", typeof(Nullable<System.Int32>), false, false, false, true,  64, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "VelnorixTichId21", typeof(Nullable<System.Int32>), false, false, false, true,  65, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "NguoiNhapTemp", typeof(System.String), false, false, false, true,  66, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NguoiSuaTemp", typeof(System.String), false, false, false, true,  67, 50, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "NgaySuaTemp", typeof(Nullable<System.DateTime>), false, false, false, true,  68, 0, 0, 0);
			base.AddElementFieldInfo("HanCheEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  69, 0, 0, 10);
			base.AddElementFieldInfo("HanCheEntity", "BienDongId", typeof(Nullable<System.Int32>), false, true, false, true,  70, 0, 0, 10);
		}				
		/// <summary>
		/// Initializes all elementFieldInfo objects for the HangMucCongTrinhXayDungEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitHangMucCongTrinhXayDungEntityInfos()
		{
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "HangMucCongTrinhXayDungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "LoaiCapCongTrinhId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "TenHangMuc", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DienTichXayDung", typeof(Nullable<System.Double>), false, false, false, true,  4, 0, 0, 38);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DienTichSan", typeof(Nullable<System.Double>), false, false, false, true,  5, 0, 0, 38);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "KetCauChiTiet", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SoTang", typeof(System.String), false, false, false, true,  7, 255, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "CongSuatThietKe", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", typeof(Nullable<System.Boolean>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NamHoanThanh", typeof(Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  11, 50, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  12, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  13, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  15, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  16, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true,  17, 0, 0, 10);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false,  18, 0, 0, 0);
			base.AddElementFieldInfo("HangMucCongTrinhXayDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  19, 0, 0, 10);
		}				
		/// <summary>
		/// Initializes all elementFieldInfo objects for the HangMucNhaEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitHangMucNhaEntityInfos()
		{
			base.AddElementFieldInfo("HangMucNhaEntity", "HangMucNhaId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "NhaId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "TenHangMucNha", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "TangSo", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "DienTichSan", typeof(Nullable<System.Double>), false, false, false, true,  5, 0, 0, 38);
			base.AddElementFieldInfo("HangMucNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  6, 50, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "GhiChu", typeof(System.String), false, false, false, true,  8, 2147483647, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			base.AddElementFieldInfo("HangMucNhaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
			base.AddElementFieldInfo("HangMucNhaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
		}				
		/// <summary>
		/// Initializes all elementFieldInfo objects for the HoSoDongBoEntity element, of type EntityFieldInfo.
		/// </summary>
		private void InitHoSoDongBoEntityInfos()
		{
			base.AddElementFieldInfo("HoSoDongBoEntity", "HoSoDongBoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "QuyTrinhId", typeof(Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoBienNhan", typeof(System.String), false, false, false, true,  3, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TenQuyTrinh", typeof(System.String), false, false, false, true,  4, 150, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayNhan", typeof(Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayHenTra", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TenChu", typeof(System.String), false, false, false, true,  7, 150, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "ChungMinhNhanDan", typeof(System.String), false, false, false, true,  8, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DienThoai", typeof(System.String), false, false, false, true,  9, 20, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DiaChiChu", typeof(System.String), false, false, false, true,  10, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoThuTuThua", typeof(System.String), false, false, false, true,  11, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true,  12, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DiaChiNha", typeof(System.String), false, false, false, true,  13, 255, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TrangThaiXuLyHienTai", typeof(System.String), false, false, false, true,  14, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TinhTrangXuLy", typeof(System.String), false, false, false, true,  15, 50, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DaTra", typeof(System.Boolean), false, false, false, false,  16, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayTraHoSo", typeof(Nullable<System.DateTime>), false, false, false, true,  17, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  18, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  19, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  20, 0, 0, 10);
			base.AddElementFieldInfo("HoSoDongBoEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  21, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  22, 0, 0, 0);
			base.AddElementFieldInfo("HoSoDongBoEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  23, 0, 0, 10);
		}				
	}
}
