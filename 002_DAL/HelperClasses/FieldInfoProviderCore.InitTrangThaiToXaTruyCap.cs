using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Class which holds the element infos of the Generic types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Method which initializes the ElementInfo objects for the TrangThaiEntity type.</summary>
		private void InitTrangThaiEntityInfos()
		{
			AddElementFieldInfo("TrangThaiEntity", "TrangThaiId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "NguoiPhuTrachId", typeof(System.Nullable<System.Int32>), false, true, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "NgayNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, 0);
			AddElementFieldInfo("TrangThaiEntity", "NgayTra", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			AddElementFieldInfo("TrangThaiEntity", "TinhTrang", typeof(System.Nullable<System.Byte>), false, false, false, true,  6, 0, 0, 3);
			AddElementFieldInfo("TrangThaiEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true,  7, 2147483647, 0, 0);
			AddElementFieldInfo("TrangThaiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  8, 0, 0, 0);
			AddElementFieldInfo("TrangThaiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			AddElementFieldInfo("TrangThaiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  11, 0, 0, 0);
			AddElementFieldInfo("TrangThaiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  12, 0, 0, 0);
			AddElementFieldInfo("TrangThaiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  13, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the TrangThaiMauEntity type.</summary>
		private void InitTrangThaiMauEntityInfos()
		{
			AddElementFieldInfo("TrangThaiMauEntity", "TrangThaiMauId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "QuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "NguoiPhuTrachId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "TenTrangThai", typeof(System.String), false, false, false, true,  3, 100, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "ThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "SoNgay", typeof(System.Nullable<System.Double>), false, false, false, true,  5, 0, 0, 38);
			AddElementFieldInfo("TrangThaiMauEntity", "LaTacNhanTrong", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "LaTrangThaiBatDau", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "LaTrangThaiKetThuc", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "MoTa", typeof(System.String), false, false, false, true,  9, 255, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  10, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			AddElementFieldInfo("TrangThaiMauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			AddElementFieldInfo("TrangThaiMauEntity", "LoaiTrangThaiXuLyHoSoId", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the TrangThaiNghiepVuEntity type.</summary>
		private void InitTrangThaiNghiepVuEntityInfos()
		{
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "TrangThaiNghiepVuId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "TenTrangThaiNghiepVu", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  2, 0, 0, 0);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			AddElementFieldInfo("TrangThaiNghiepVuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the TrichLucBanDoEntity type.</summary>
		private void InitTrichLucBanDoEntityInfos()
		{
			AddElementFieldInfo("TrichLucBanDoEntity", "TrichLucBanDoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "OldTrichLucBanDoId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "Type", typeof(System.Byte), false, false, false, false,  4, 0, 0, 3);
			AddElementFieldInfo("TrichLucBanDoEntity", "ActiveLayers", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "Shape", typeof(System.Byte[]), false, false, false, true,  6, 2147483647, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "Scale", typeof(System.Int32), false, false, false, false,  7, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "XMin", typeof(System.Nullable<System.Double>), false, false, false, true,  8, 0, 0, 38);
			AddElementFieldInfo("TrichLucBanDoEntity", "YMin", typeof(System.Nullable<System.Double>), false, false, false, true,  9, 0, 0, 38);
			AddElementFieldInfo("TrichLucBanDoEntity", "XMax", typeof(System.Nullable<System.Double>), false, false, false, true,  10, 0, 0, 38);
			AddElementFieldInfo("TrichLucBanDoEntity", "YMax", typeof(System.Nullable<System.Double>), false, false, false, true,  11, 0, 0, 38);
			AddElementFieldInfo("TrichLucBanDoEntity", "Tag", typeof(System.String), false, false, false, true,  12, 50, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  13, 0, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  16, 0, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  18, 0, 0, 10);
			AddElementFieldInfo("TrichLucBanDoEntity", "MxdContent", typeof(System.Byte[]), false, false, false, true,  19, 2147483647, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "ImageLayout", typeof(System.Nullable<System.Boolean>), false, false, false, true,  20, 0, 0, 0);
			AddElementFieldInfo("TrichLucBanDoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  21, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the TrinhKyEntity type.</summary>
		private void InitTrinhKyEntityInfos()
		{
			AddElementFieldInfo("TrinhKyEntity", "TrinhKyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "NgayTrinhKy", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "NoiTrinhKy", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "NguoiTrinhKy", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "NoiDungTrinhKy", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  9, 0, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("TrinhKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			AddElementFieldInfo("TrinhKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the VanBanHanCheEntity type.</summary>
		private void InitVanBanHanCheEntityInfos()
		{
			AddElementFieldInfo("VanBanHanCheEntity", "VanBanHanCheId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "SoVanBanPhapLy", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayBanHanh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  2, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "GhiChu", typeof(System.String), false, false, false, true,  6, 500, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  7, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  10, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  11, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NoiDung", typeof(System.String), false, false, false, true,  12, 1000, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NoiDungKhac", typeof(System.String), false, false, false, true,  13, 1000, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "DiaChiBanHanh", typeof(System.String), false, false, false, true,  14, 100, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  15, 0, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NguoiNhan", typeof(System.String), false, false, false, true,  16, 50, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "FileVanBanHanChe", typeof(System.Byte[]), false, false, false, true,  17, 2147483647, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "FileNameVanBanHanChe", typeof(System.String), false, false, false, true,  18, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "DiaChiChuCu", typeof(System.String), false, false, false, true,  19, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "KhoaChaId", typeof(System.Int32), false, false, false, false,  20, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "LoaiVanBanHanCheId", typeof(System.Nullable<System.Int32>), false, false, false, true,  21, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "SoThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true,  22, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "TenChu", typeof(System.String), false, false, false, true,  23, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "DiaChiChu", typeof(System.String), false, false, false, true,  24, 255, 0, 0);
			AddElementFieldInfo("VanBanHanCheEntity", "NguoiNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  25, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  26, 0, 0, 10);
			AddElementFieldInfo("VanBanHanCheEntity", "NgayNhanvb", typeof(System.Nullable<System.DateTime>), false, false, false, true,  27, 0, 0, 0);
		}
		/// <summary>Method which initializes the ElementInfo objects for the VanBanLuuEntity type.</summary>
		private void InitVanBanLuuEntityInfos()
		{
			AddElementFieldInfo("VanBanLuuEntity", "VanBanLuuId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "LoaiVanBanLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "SoVanBan", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "MaVanBan", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "NgayRaVanBan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "NoiDung", typeof(System.String), false, false, false, true,  9, 2147483647, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  10, 0, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			AddElementFieldInfo("VanBanLuuEntity", "SoVanBanMax", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "Cpxd_GiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  17, 0, 0, 10);
			AddElementFieldInfo("VanBanLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  18, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the VanBanPhapLyEntity type.</summary>
		private void InitVanBanPhapLyEntityInfos()
		{
			AddElementFieldInfo("VanBanPhapLyEntity", "VanBanPhapLyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "GiayToMauId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "LoaiVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "TenVanBan", typeof(System.String), false, false, false, true,  4, 100, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "SoVanBan", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "NgayBanHanh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true,  7, 150, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "SoBanChinh", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "SoBanSao", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "SoLanBoSung", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "NgayBoTuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  11, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "NguoiDanNop", typeof(System.Boolean), false, false, false, false,  12, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "NoiDung", typeof(System.Byte[]), false, false, false, true,  13, 2147483647, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "TenFile", typeof(System.String), false, false, false, true,  14, 255, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "MoTa", typeof(System.String), false, false, false, true,  15, 255, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  16, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  17, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  18, 0, 0, 10);
			AddElementFieldInfo("VanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  19, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  20, 0, 0, 0);
			AddElementFieldInfo("VanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  21, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the XaEntity type.</summary>
		private void InitXaEntityInfos()
		{
			AddElementFieldInfo("XaEntity", "XaId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("XaEntity", "HuyenId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			AddElementFieldInfo("XaEntity", "MaXa", typeof(System.String), false, false, false, false,  2, 5, 0, 0);
			AddElementFieldInfo("XaEntity", "TenXa", typeof(System.String), false, false, false, false,  3, 60, 0, 0);
			AddElementFieldInfo("XaEntity", "PhanLoai", typeof(System.Nullable<System.Byte>), false, false, false, true,  4, 0, 0, 3);
			AddElementFieldInfo("XaEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			AddElementFieldInfo("XaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("XaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			AddElementFieldInfo("XaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("XaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			AddElementFieldInfo("XaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			AddElementFieldInfo("XaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}
		/// <summary>Method which initializes the ElementInfo objects for the XaTruyCapEntity type.</summary>
		private void InitXaTruyCapEntityInfos()
		{
			AddElementFieldInfo("XaTruyCapEntity", "XaTruyCapId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			AddElementFieldInfo("XaTruyCapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("XaTruyCapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			AddElementFieldInfo("XaTruyCapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("XaTruyCapEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true,  9, 0, 0, 10);
		}
	}
}
