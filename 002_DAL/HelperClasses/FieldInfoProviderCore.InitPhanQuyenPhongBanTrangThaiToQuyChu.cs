using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Private method, initializes FieldInfo objects for the PhanQuyenPhongBanTrangThaiEntity Entity. </summary>
		private void InitPhanQuyenPhongBanTrangThaiEntityInfos()
		{
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "PhanQuyenPhongBanTrangThaiId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "PhongId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "TrangThaiMauId", typeof(Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the PhongEntity Entity. </summary>
		private void InitPhongEntityInfos()
		{
			AddElementFieldInfo("PhongEntity", "PhongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("PhongEntity", "KhoaChaId", typeof(Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("PhongEntity", "MaPhong", typeof(System.String), false, false, false, true,  2, 50, 0, 0);
			AddElementFieldInfo("PhongEntity", "TenPhong", typeof(System.String), false, false, false, true,  3, 100, 0, 0);
			AddElementFieldInfo("PhongEntity", "ThuTuSapXep", typeof(System.String), false, false, false, true,  4, 50, 0, 0);
			AddElementFieldInfo("PhongEntity", "MoTa", typeof(System.String), false, false, false, true,  5, 2147483647, 0, 0);
			AddElementFieldInfo("PhongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("PhongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			AddElementFieldInfo("PhongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("PhongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			AddElementFieldInfo("PhongEntity", "TrangThai", typeof(Nullable<System.Boolean>), false, false, false, true,  10, 0, 0, 0);
			AddElementFieldInfo("PhongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the PointEntity Entity. </summary>
		private void InitPointEntityInfos()
		{
			AddElementFieldInfo("PointEntity", "PointId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "GraphicConfigId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "TextId", typeof(Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "X", typeof(Nullable<System.Double>), false, false, false, true,  3, 0, 0, 38);
			AddElementFieldInfo("PointEntity", "Y", typeof(Nullable<System.Double>), false, false, false, true,  4, 0, 0, 38);
			AddElementFieldInfo("PointEntity", "Layer", typeof(System.Int32), false, false, false, false,  5, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "Visible", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "ReadOnly", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "Tag", typeof(System.String), false, false, false, true,  8, 50, 0, 0);
			AddElementFieldInfo("PointEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  9, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("PointEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			AddElementFieldInfo("PointEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the Qh_ThuaEntity Entity. </summary>
		private void InitQh_ThuaEntityInfos()
		{
			AddElementFieldInfo("Qh_ThuaEntity", "Qh_ThuaId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "Qh_VungId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "SoHieuToBanDo", typeof(Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "SoThuTuThua", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "DienTich", typeof(Nullable<System.Double>), false, false, false, true,  5, 0, 0, 38);
			AddElementFieldInfo("Qh_ThuaEntity", "DienTichTrong", typeof(Nullable<System.Double>), false, false, false, true,  6, 0, 0, 38);
			AddElementFieldInfo("Qh_ThuaEntity", "DienTichNgoai", typeof(Nullable<System.Double>), false, false, false, true,  7, 0, 0, 38);
			AddElementFieldInfo("Qh_ThuaEntity", "MucDichSuDungDat", typeof(System.String), false, false, false, true,  8, 50, 0, 0);
			AddElementFieldInfo("Qh_ThuaEntity", "DonGia", typeof(Nullable<System.Double>), false, false, false, true,  9, 0, 0, 38);
			AddElementFieldInfo("Qh_ThuaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  10, 0, 0, 0);
			AddElementFieldInfo("Qh_ThuaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			AddElementFieldInfo("Qh_ThuaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, 0);
			AddElementFieldInfo("Qh_ThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			AddElementFieldInfo("Qh_ThuaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the Qh_VungEntity Entity. </summary>
		private void InitQh_VungEntityInfos()
		{
			AddElementFieldInfo("Qh_VungEntity", "Qh_VungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("Qh_VungEntity", "TenVungQh", typeof(System.String), false, false, false, true,  1, 250, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "Geo", typeof(System.Byte[]), false, false, false, true,  2, 2147483647, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "MoTa", typeof(System.String), false, false, false, true,  3, 1000, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			AddElementFieldInfo("Qh_VungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			AddElementFieldInfo("Qh_VungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "TrangThai", typeof(Nullable<System.Boolean>), false, false, false, true,  8, 0, 0, 0);
			AddElementFieldInfo("Qh_VungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuanLySoPhatHanhEntity Entity. </summary>
		private void InitQuanLySoPhatHanhEntityInfos()
		{
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "QuanLySoPhatHanhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "NguoiDungId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "CoquanPhatHanhGiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "TienTo", typeof(System.String), false, false, false, true,  3, 50, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "PhanSo", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "SoPhatHanh", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViCapPhatId", typeof(Nullable<System.Int32>), false, true, false, true,  6, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViTiepNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  7, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "NgayNhan", typeof(Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "TinhTrang", typeof(Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  10, 0, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			AddElementFieldInfo("QuanLySoPhatHanhEntity", "LoGiayChungNhanId", typeof(Nullable<System.Int32>), false, true, false, true,  16, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuanLySoThuaEntity Entity. </summary>
		private void InitQuanLySoThuaEntityInfos()
		{
			AddElementFieldInfo("QuanLySoThuaEntity", "QuanLySoThuaId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "LoaiCoQuanCapId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "XaId", typeof(Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuThua", typeof(Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuBanDo", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true,  6, 50, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "TinhTrang", typeof(Nullable<System.Byte>), false, false, false, true,  7, 0, 0, 3);
			AddElementFieldInfo("QuanLySoThuaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  8, 0, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  11, 0, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  12, 0, 0, 0);
			AddElementFieldInfo("QuanLySoThuaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  13, 0, 0, 10);
			AddElementFieldInfo("QuanLySoThuaEntity", "LoaiBanDo", typeof(Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuaTrinhXuLyEntity Entity. </summary>
		private void InitQuaTrinhXuLyEntityInfos()
		{
			AddElementFieldInfo("QuaTrinhXuLyEntity", "QuaTrinhXuLyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoDiaChinhId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NguoiId", typeof(Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuToBanDo", typeof(Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoThuTuThua", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true,  6, 50, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NgayXuLy", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NoiDung", typeof(System.String), false, false, false, true,  8, 2147483647, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "GachChan", typeof(Nullable<System.Boolean>), false, false, false, true,  9, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  10, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "DongGhiChu", typeof(Nullable<System.Int32>), false, false, false, true,  16, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "TrangSoDiaChinhId", typeof(System.Int32), false, false, false, false,  17, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  18, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "BienDongId", typeof(Nullable<System.Int32>), false, false, false, true,  19, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuThua", typeof(System.String), false, false, false, true,  20, 50, 0, 0);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuaTrinhXuLyDongBoEntity Entity. </summary>
		private void InitQuaTrinhXuLyDongBoEntityInfos()
		{
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "QuaTrinhXuLyDongBoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "HoSoDongBoId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TenTrangThai", typeof(System.String), false, false, false, true,  2, 100, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TenCanBoXuLy", typeof(System.String), false, false, false, true,  3, 100, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayNhanViec", typeof(Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayChuyen", typeof(Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayHetHan", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TinhTrang", typeof(Nullable<System.Byte>), false, false, false, true,  7, 0, 0, 3);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  9, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the VelnorixTichEntity Entity. </summary>
		private void InitVelnorixTichEntityInfos()
		{
			AddElementFieldInfo("VelnorixTichEntity", "VelnorixTichId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("VelnorixTichEntity", "VietTat", typeof(System.String), false, false, false, true,  1, 3, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "MaVelnorixGia", typeof(System.String), false, false, false, true,  2, 10, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "TenVelnorixGia", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			AddElementFieldInfo("VelnorixTichEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			AddElementFieldInfo("VelnorixTichEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			AddElementFieldInfo("VelnorixTichEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}
		/// <summary>Private method, initializes FieldInfo objects for the QuyChuEntity Entity. </summary>
		private void InitQuyChuEntityInfos()
		{
			AddElementFieldInfo("QuyChuEntity", "QuyChuId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "HoTen", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "Ten", typeof(System.String), false, false, false, true,  2, 120, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "HoDem", typeof(System.String), false, false, false, true,  3, 120, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "NamSinh", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "NgaySinh", typeof(Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "NamMat", typeof(Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "NgayMat", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "GioiTinh", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "DaChet", typeof(System.Boolean), false, false, false, false,  9, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "DanTocId", typeof(Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "DiaChi", typeof(System.String), false, false, false, true,  11, 255, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "VelnorixTichId11", typeof(Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "VelnorixTichId12", typeof(Nullable<System.Int32>), false, false, false, true,  13, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "GhiChu", typeof(System.String), false, false, false, true,  15, 255, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  16, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  17, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  18, 0, 0, 10);
			AddElementFieldInfo("QuyChuEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  19, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  20, 0, 0, 0);
			AddElementFieldInfo("QuyChuEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  21, 0, 0, 10);
		}
	}
}
