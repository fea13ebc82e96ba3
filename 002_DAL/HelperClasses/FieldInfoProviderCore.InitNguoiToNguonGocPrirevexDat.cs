using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Class which is used for providing information about entity fields. </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits NguoiEntity's FieldInfo objects</summary>
		private void InitNguoiEntityInfos()
		{
			base.AddElementFieldInfo("NguoiEntity", "NguoiId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "QuyChuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "LoaiDoiTuongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "VelnorixTichId11", typeof(System.Nullable<System.Int32>), false, true, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "VelnorixTichId12", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "HoTen", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "Ten", typeof(System.String), false, false, false, true,  7, 120, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "HoDem", typeof(System.String), false, false, false, true,  8, 120, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "NamSinh", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgaySinh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  10, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "NamMat", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgayMat", typeof(System.Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "GioiTinh", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "DaChet", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "DanTocId", typeof(System.Nullable<System.Int32>), false, true, false, true,  15, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "DiaChi", typeof(System.String), false, false, false, true,  16, 255, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "HoGiaDinh", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "InHoOngBa", typeof(System.Boolean), false, false, false, false,  18, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "VelnorixTichId21", typeof(System.Nullable<System.Int32>), false, true, false, true,  19, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "VelnorixTichId22", typeof(System.Nullable<System.Int32>), false, true, false, true,  20, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "HoTen2", typeof(System.String), false, false, false, true,  21, 255, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "Ten2", typeof(System.String), false, false, false, true,  22, 120, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "HoDem2", typeof(System.String), false, false, false, true,  23, 120, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "NamSinh2", typeof(System.Nullable<System.Int32>), false, false, false, true,  24, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgaySinh2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  25, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "NamMat2", typeof(System.Nullable<System.Int32>), false, false, false, true,  26, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgayMat2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  27, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "GioiTinh2", typeof(System.Boolean), false, false, false, false,  28, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "DaChet2", typeof(System.Boolean), false, false, false, false,  29, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "DanTocId2", typeof(System.Nullable<System.Int32>), false, false, false, true,  30, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "DiaChi2", typeof(System.String), false, false, false, true,  31, 255, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "GhiChu", typeof(System.String), false, false, false, true,  32, 255, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  33, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  34, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  35, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  36, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  37, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "ChuaXacDinhGioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  38, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "ChuaXacDinhGioiTinh2", typeof(System.Nullable<System.Boolean>), false, false, false, true,  39, 0, 0, 0);
			base.AddElementFieldInfo("NguoiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  40, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  41, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  42, 0, 0, 10);
			base.AddElementFieldInfo("NguoiEntity", "VoChongDongSuDung", typeof(System.Boolean), false, false, false, false,  43, 0, 0, 0);
		}

		/// <summary>Inits NguoiDonDangKyEntity's FieldInfo objects</summary>
		private void InitNguoiDonDangKyEntityInfos()
		{
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "NguoiDonDangKyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDonDangKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}

		/// <summary>Inits NguoiDungEntity's FieldInfo objects</summary>
		private void InitNguoiDungEntityInfos()
		{
			base.AddElementFieldInfo("NguoiDungEntity", "NguoiDungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "LoaiCoQuanCapId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "PhongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "ChucVuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "TenDangNhap", typeof(System.String), false, false, false, false,  4, 15, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "MatKhau", typeof(System.String), false, false, false, true,  5, 100, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "HoTenNguoiDung", typeof(System.String), false, false, false, true,  6, 100, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "GioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "SoDienThoai", typeof(System.String), false, false, false, true,  8, 20, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "DiaChiEmail", typeof(System.String), false, false, false, true,  9, 100, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "DiaChi", typeof(System.String), false, false, false, true,  10, 255, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "AnhBieuTuong", typeof(System.Byte[]), false, false, false, true,  11, 2147483647, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "Khoa", typeof(System.Nullable<System.Boolean>), false, false, false, true,  12, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "PhaiThayDoiMatKhau", typeof(System.Nullable<System.Boolean>), false, false, false, true,  13, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "VaiTro", typeof(System.Byte), false, false, false, false,  14, 0, 0, 3);
			base.AddElementFieldInfo("NguoiDungEntity", "LaQuanTriHeThong", typeof(System.Boolean), false, false, false, false,  15, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "LaNhanVienTiepNhan", typeof(System.Boolean), false, false, false, false,  16, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "LaNguoiDan", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "QuyenTruyNhap", typeof(System.String), false, false, false, true,  18, 50, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "GhiChu", typeof(System.String), false, false, false, true,  19, 255, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  20, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  21, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  22, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  23, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  24, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  25, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDungEntity", "LaNhanVienCapTinh", typeof(System.Boolean), false, false, false, false,  26, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDungEntity", "ChiCoQuyenDongBo", typeof(System.Boolean), false, false, false, false,  27, 0, 0, 0);
		}

		/// <summary>Inits NguoiDuocUyQuyenEntity's FieldInfo objects</summary>
		private void InitNguoiDuocUyQuyenEntityInfos()
		{
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "NguoiDuocUyQuyenId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits NguoiPhapLyEntity's FieldInfo objects</summary>
		private void InitNguoiPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("NguoiPhapLyEntity", "NguoiPhapLyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "GiayChungNhanNguoiDaiDienId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "LaNguoiDaiDien", typeof(System.Boolean), false, false, false, false,  4, 0, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "SoPhapLy", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  8, 0, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  11, 0, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  12, 0, 0, 0);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  13, 0, 0, 10);
			base.AddElementFieldInfo("NguoiPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
		}

		/// <summary>Inits NguoiSauBienDongEntity's FieldInfo objects</summary>
		private void InitNguoiSauBienDongEntityInfos()
		{
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NguoiSauBienDongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  4, 2147483647, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("NguoiSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}

		/// <summary>Inits NguoiTruocBienDongEntity's FieldInfo objects</summary>
		private void InitNguoiTruocBienDongEntityInfos()
		{
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NguoiTruocBienDongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  4, 2147483647, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("NguoiTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}

		/// <summary>Inits NguoiVungQuyHoachEntity's FieldInfo objects</summary>
		private void InitNguoiVungQuyHoachEntityInfos()
		{
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NguoiVungQuyHoachId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NguoiId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "VungQuyHoachId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "Mota", typeof(System.String), false, false, false, true,  3, 100, 0, 0);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("NguoiVungQuyHoachEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}

		/// <summary>Inits NguonGocPrirevexDatEntity's FieldInfo objects</summary>
		private void InitNguonGocPrirevexDatEntityInfos()
		{
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "NguonGocPrirevexDatId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "LoaiNguonGocSuDungDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "ChiTiet", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, 0);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  9, 0, 0, 0);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("NguonGocPrirevexDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}
	}
}
