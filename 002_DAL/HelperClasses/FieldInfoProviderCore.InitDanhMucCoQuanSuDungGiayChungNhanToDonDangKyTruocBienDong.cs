using System;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses {
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase {
		private void InitDanhMucCoQuanSuDungGiayChungNhanEntityInfos() {
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "DanhMucCoQuanSuDungGiayChungNhanId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "TenCoQuanSuDung", typeof(System.String), false, false, false, true, 1, 255, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "MaCoQuanSuDung", typeof(System.String), false, false, false, true, 2, 50, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 3, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 5, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 6, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 7, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
		}
		private void InitDanhMucGhiChuTrang1EntityInfos() {
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "DanhMucGhiChuTrang1Id", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "NoiDungGhiChuTrang1", typeof(System.String), false, false, false, true, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 2, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 5, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "TrangThai", typeof(System.Boolean), false, false, false, false, 6, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang1Entity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
		}
		private void InitDanhMucGhiChuTrang2EntityInfos() {
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "DanhMucGhiChuTrang2Id", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "NoiDungGhiChuTrang2", typeof(System.String), false, false, false, true, 1, 2147483647, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 2, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 5, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "TrangThai", typeof(System.Boolean), false, false, false, false, 6, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucGhiChuTrang2Entity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
		}
		private void InitDanhMucMaCapEntityInfos() {
			base.AddElementFieldInfo("DanhMucMaCapEntity", "DanhMucMaCapId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "Ma", typeof(System.String), false, false, false, false, 1, 50, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "DienGiai", typeof(System.String), false, false, false, true, 2, 200, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 3, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 5, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 6, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 7, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucMaCapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
		}
		private void InitDanhMucToBanDoEntityInfos() {
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "DanhMucToBanDoId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "XaId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "SoHieuToBanDoTam", typeof(System.String), false, false, false, true, 3, 10, 0, 0);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "TaiLieuDoDacId", typeof(System.Nullable<System.Int32>), false, true, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 5, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 6, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 8, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 9, 0, 0, 0);
			base.AddElementFieldInfo("DanhMucToBanDoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 10, 0, 0, 10);
		}
		private void InitDanhSachCongKhaiEntityInfos() {
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DanhSachCongKhaiId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "SoKyHieu", typeof(System.String), false, false, false, true, 1, 50, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false, 2, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NgayBatDauCongKhai", typeof(System.Nullable<System.DateTime>), false, false, false, true, 3, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NgayKetThucCongKhai", typeof(System.Nullable<System.DateTime>), false, false, false, true, 4, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NoiCongKhai", typeof(System.String), false, false, false, true, 5, 200, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NoiNhanKhieuNai", typeof(System.String), false, false, false, true, 6, 200, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NgayLap", typeof(System.Nullable<System.DateTime>), false, false, false, true, 7, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 9, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 10, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 11, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 12, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 13, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 14, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DonViChuQuan", typeof(System.String), false, false, false, true, 15, 200, 0, 0);
			base.AddElementFieldInfo("DanhSachCongKhaiEntity", "DonViLapDanhSach", typeof(System.String), false, false, false, true, 16, 200, 0, 0);
		}
		private void InitDanhSachHoSoLuanChuyenEntityInfos() {
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "DanhSachHoSoLuanChuyenId", typeof(System.Int32), true, false, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "LuanChuyenHoSoId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "HoSoPrirevexDichId", typeof(System.Int32), false, true, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "TenTrangThaiMauChuyen", typeof(System.String), false, false, false, true, 3, 100, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "TenTrangThaiMauNhan", typeof(System.String), false, false, false, true, 4, 100, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 5, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 6, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 8, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 9, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 10, 0, 0, 10);
		}
		private void InitDanhSachHoSoQuetEntityInfos() {
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "DanhSachHoSoQuetId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 1, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 4, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 5, 0, 0, 0);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 6, 0, 0, 10);
			base.AddElementFieldInfo("DanhSachHoSoQuetEntity", "GhiChu", typeof(System.String), false, false, false, true, 7, 255, 0, 0);
		}
		private void InitDanTocEntityInfos() {
			base.AddElementFieldInfo("DanTocEntity", "DanTocId", typeof(System.Int32), true, false, false, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DanTocEntity", "TenDanToc", typeof(System.String), false, false, false, true, 1, 100, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "TenGoiKhac", typeof(System.String), false, false, false, true, 2, 255, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 3, 0, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("DanTocEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 5, 0, 0, 10);
			base.AddElementFieldInfo("DanTocEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 6, 0, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 7, 0, 0, 0);
			base.AddElementFieldInfo("DanTocEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
		}
		private void InitDiaChiEntityInfos() {
			base.AddElementFieldInfo("DiaChiEntity", "DiaChiId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "SoNha", typeof(System.String), false, false, false, false, 1, 100, 0, 0);
			base.AddElementFieldInfo("DiaChiEntity", "NgoPho", typeof(System.String), false, false, false, true, 2, 100, 0, 0);
			base.AddElementFieldInfo("DiaChiEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "ToDanPhoId", typeof(System.Nullable<System.Int32>), false, true, false, true, 4, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "DiaDanhId", typeof(System.Nullable<System.Int32>), false, true, false, true, 5, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 6, 0, 0, 0);
			base.AddElementFieldInfo("DiaChiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 9, 0, 0, 0);
			base.AddElementFieldInfo("DiaChiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 10, 0, 0, 0);
			base.AddElementFieldInfo("DiaChiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, 11, 0, 0, 10);
			base.AddElementFieldInfo("DiaChiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 12, 0, 0, 10);
		}
		private void InitDiaDanhEntityInfos() {
			base.AddElementFieldInfo("DiaDanhEntity", "DiaDanhId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "XaId", typeof(System.Int32), false, true, false, false, 1, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "LoaiDoiTuongDiaDanhId", typeof(System.Nullable<System.Int32>), false, true, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "LoaiDanhTuChungId", typeof(System.Nullable<System.Int32>), false, true, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "TenDiaDanh", typeof(System.String), false, false, false, false, 4, 100, 0, 0);
			base.AddElementFieldInfo("DiaDanhEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, 5, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 6, 0, 0, 0);
			base.AddElementFieldInfo("DiaDanhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 8, 0, 0, 10);
			base.AddElementFieldInfo("DiaDanhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 9, 0, 0, 0);
			base.AddElementFieldInfo("DiaDanhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 10, 0, 0, 0);
			base.AddElementFieldInfo("DiaDanhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 11, 0, 0, 10);
		}
		private void InitDonDangKyEntityInfos() {
			base.AddElementFieldInfo("DonDangKyEntity", "DonDangKyId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, 1, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "XaId", typeof(System.Int32), false, false, false, false, 2, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "DotDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, 3, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, 4, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "MaDon", typeof(System.String), false, false, false, true, 5, 50, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "MaHoSoLuu", typeof(System.String), false, false, false, true, 6, 100, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "MaVach", typeof(System.String), false, false, false, true, 7, 50, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "DongSuDung", typeof(System.Boolean), false, false, false, false, 8, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "DaiDienKhaiTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, 9, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "GhiChu", typeof(System.String), false, false, false, true, 10, 2147483647, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 11, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 12, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 13, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 14, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 15, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, 16, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 17, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyEntity", "Qh_VungId", typeof(System.Nullable<System.Int32>), false, true, false, true, 18, 0, 0, 10);
		}
		private void InitDonDangKySauBienDongEntityInfos() {
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "DonDangKySauBienDongId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, 1, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, 3, 2147483647, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, 4, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 5, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 6, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 8, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 9, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKySauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 10, 0, 0, 10);
		}
		private void InitDonDangKyTruocBienDongEntityInfos() {
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "DonDangKyTruocBienDongId", typeof(System.Int32), true, false, true, false, 0, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, 1, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, 2, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, 3, 2147483647, 0, 0);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, 4, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, 5, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, 6, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, 7, 0, 0, 10);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, 8, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, 9, 0, 0, 0);
			base.AddElementFieldInfo("DonDangKyTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, 10, 0, 0, 10);
		}
	}
}
