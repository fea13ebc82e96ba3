namespace PRIRAVIA.DAL.HelperClasses {
	using System;

	using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.TypedViewClasses;
	
	/// <summary>
	/// Collects additional metadata information for the fields in the TypedList classes.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase {
		
		/// <summary>
		/// Inits QryDiaDanhTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryDiaDanhTypedViewInfos() {
			base.AddElementFieldInfo("QryDiaDanhTypedView", "DiaDanhId", typeof(System.Int32), false, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "TenDiaDanh", typeof(System.String), false, false, true, false,  1, 100, 0, 0);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "XaId", typeof(System.Int32), false, false, true, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "TenXa", typeof(System.String), false, false, true, false,  3, 60, 0, 0);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "Uid", typeof(System.Guid), false, false, true, false,  4, 0, 0, 0);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "Oid", typeof(System.Int32), false, false, true, false,  5, 0, 0, 10);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  6, 0, 0, 10);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "PhanLoai", typeof(System.Byte), false, false, true, false,  9, 0, 0, 3);
		}
		
		/// <summary>
		/// Inits QryDonViHanhChinhTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryDonViHanhChinhTypedViewInfos() {
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TinhId", typeof(System.Int32), false, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "MaTinh", typeof(System.String), false, false, true, false,  1, 2, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TenTinh", typeof(System.String), false, false, true, false,  2, 30, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "PhanLoaiTinh", typeof(System.Byte), false, false, true, false,  3, 0, 0, 3);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "HuyenId", typeof(System.Int32), false, false, true, false,  4, 0, 0, 10);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "MaHuyen", typeof(System.String), false, false, true, false,  5, 3, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TenHuyen", typeof(System.String), false, false, true, false,  6, 60, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "PhanLoaiHuyen", typeof(System.Byte), false, false, true, false,  7, 0, 0, 3);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "XaId", typeof(System.Int32), false, false, true, false,  8, 0, 0, 10);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "MaXa", typeof(System.String), false, false, true, false,  9, 5, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TenXa", typeof(System.String), false, false, true, false,  10, 60, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "PhanLoaiXa", typeof(System.Byte), false, false, true, false,  11, 0, 0, 3);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  12, 0, 0, 0);
		}
		
		/// <summary>
		/// Inits QryEditThongTinQuaTrinhTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryEditThongTinQuaTrinhTypedViewInfos() {
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "NgayXuLy", typeof(System.DateTime), false, false, true, false,  1, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "NoiDung", typeof(System.String), false, false, true, false,  2, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "GachChan", typeof(System.Boolean), false, false, true, false,  3, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "Uid", typeof(System.Guid), false, false, true, false,  4, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "Oid", typeof(System.Int32), false, false, true, false,  5, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  6, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "SoDiaChinhId", typeof(System.Int32), false, false, true, false,  9, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "XaId", typeof(System.Int32), false, false, true, false,  10, 0, 0, 10);
		}
		
		/// <summary>
		/// Inits QryEditThongTinThuaTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryEditThongTinThuaTypedViewInfos() {
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoHieuToBanDo", typeof(System.Int32), false, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "DienTichRieng", typeof(System.Double), false, false, true, false,  2, 0, 0, 38);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "DienTichChung", typeof(System.Double), false, false, true, false,  3, 0, 0, 38);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "ThoiHanSuDung", typeof(System.String), false, false, true, false,  4, 255, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "MucDichSuDungDat", typeof(System.String), false, false, true, false,  5, 255, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "NguonGocSuDung", typeof(System.String), false, false, true, false,  6, 255, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoPhatHanh", typeof(System.String), false, false, true, false,  7, 10, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoVaoSo", typeof(System.String), false, false, true, false,  8, 10, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "GachChan", typeof(System.Boolean), false, false, true, false,  9, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoDiaChinhId", typeof(System.Int32), false, false, true, false,  10, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "Uid", typeof(System.Guid), false, false, true, false,  11, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "Oid", typeof(System.Int32), false, false, true, false,  12, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  13, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  14, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  15, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "NguoiId", typeof(System.Int32), false, false, true, false,  16, 0, 0, 10);
		}
		
		/// <summary>
		/// Inits QryHoSoPrirevexDichTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryHoSoPrirevexDichTypedViewInfos() {
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "MaTiepNhan", typeof(System.String), false, false, true, false,  0, 50, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NgayTiepNhan", typeof(System.DateTime), false, false, true, false,  1, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "QuyTrinhId", typeof(System.Int32), false, false, true, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TenQuyTrinh", typeof(System.String), false, false, true, false,  3, 100, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "HoTen", typeof(System.String), false, false, true, false,  4, 255, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "SoGiayTo", typeof(System.String), false, false, true, false,  5, 150, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "DienThoai", typeof(System.String), false, false, true, false,  6, 50, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "DiaChi", typeof(System.String), false, false, true, false,  7, 255, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NoiDung", typeof(System.String), false, false, true, false,  8, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "DaTra", typeof(System.Boolean), false, false, true, false,  9, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "SoHoSoLuuTru", typeof(System.String), false, false, true, false,  10, 50, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TinhTrangHoSo", typeof(System.Byte), false, false, true, false,  11, 0, 0, 3);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "HoSoPrirevexDichId", typeof(System.Int32), false, false, true, false,  12, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TrangThaiDauId", typeof(System.Int32), false, false, true, false,  13, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TenTrangThaiTruoc", typeof(System.String), false, false, true, false,  14, 100, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TenNguoiChuyen", typeof(System.String), false, false, true, false,  15, 100, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TrangThaiId", typeof(System.Int32), false, false, true, false,  16, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NguoiThucHienId", typeof(System.Int32), false, false, true, false,  17, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NgayNhan", typeof(System.DateTime), false, false, true, false,  18, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NgayTra", typeof(System.DateTime), false, false, true, false,  19, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NoiDungThucHien", typeof(System.String), false, false, true, false,  20, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TinhTrang", typeof(System.Byte), false, false, true, false,  21, 0, 0, 3);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "StrTinhTrangXuLy", typeof(System.String), false, false, true, false,  22, 25, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TrangThaiMauId", typeof(System.Int32), false, false, true, false,  23, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TenTrangThai", typeof(System.String), false, false, true, false,  24, 100, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "LaTacNhanTrong", typeof(System.Boolean), false, false, true, false,  25, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "LaTrangThaiBatDau", typeof(System.Boolean), false, false, true, false,  26, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "LaTrangThaiKetThuc", typeof(System.Boolean), false, false, true, false,  27, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NguoiPhuTrachId", typeof(System.Int32), false, false, true, false,  28, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  29, 0, 0, 0);
		}
		
		/// <summary>
		/// Inits QryNguoiTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryNguoiTypedViewInfos() {
			base.AddElementFieldInfo("QryNguoiTypedView", "NguoiId", typeof(System.Int32), false, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "LoaiDoiTuongId", typeof(System.Int32), false, false, true, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "XaId", typeof(System.Int32), false, false, true, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "VelnorixTichId11", typeof(System.Int32), false, false, true, false,  3, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "VelnorixTichId12", typeof(System.Int32), false, false, true, false,  4, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "HoTen", typeof(System.String), false, false, true, false,  5, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "HoDem", typeof(System.String), false, false, true, false,  6, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "Ten", typeof(System.String), false, false, true, false,  7, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NamSinh", typeof(System.Int32), false, false, true, false,  8, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "NamMat", typeof(System.Int32), false, false, true, false,  9, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "BSex", typeof(System.Boolean), false, false, true, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "DaChet", typeof(System.Boolean), false, false, true, false,  11, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "TenDanToc", typeof(System.String), false, false, true, false,  12, 100, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "HoGiaDinh", typeof(System.Boolean), false, false, true, false,  13, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "DiaChi", typeof(System.String), false, false, true, false,  14, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "InHoOngBa", typeof(System.Boolean), false, false, true, false,  15, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "ThongTinBoSungId", typeof(System.Int32), false, false, true, false,  16, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "LoaiGiayTo", typeof(System.String), false, false, true, false,  17, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "SoGiayTo", typeof(System.String), false, false, true, false,  18, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayCap", typeof(System.DateTime), false, false, true, false,  19, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayHetHan", typeof(System.DateTime), false, false, true, false,  20, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NoiCap", typeof(System.String), false, false, true, false,  21, 250, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "GhiChu", typeof(System.String), false, false, true, false,  22, 250, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "HoTen2", typeof(System.String), false, false, true, false,  23, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "HoDem2", typeof(System.String), false, false, true, false,  24, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "Ten2", typeof(System.String), false, false, true, false,  25, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NamSinh2", typeof(System.Int32), false, false, true, false,  26, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "NamMat2", typeof(System.Int32), false, false, true, false,  27, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "GioiTinh2", typeof(System.Boolean), false, false, true, false,  28, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "DaChet2", typeof(System.Boolean), false, false, true, false,  29, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "TenDanToc2", typeof(System.String), false, false, true, false,  30, 100, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "DiaChi2", typeof(System.String), false, false, true, false,  31, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "VelnorixTichId21", typeof(System.Int32), false, false, true, false,  32, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "VelnorixTichId22", typeof(System.Int32), false, false, true, false,  33, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "ThongTinBoSungId2", typeof(System.Int32), false, false, true, false,  34, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "LoaiGiayTo2", typeof(System.String), false, false, true, false,  35, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "SoGiayTo2", typeof(System.String), false, false, true, false,  36, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayCap2", typeof(System.DateTime), false, false, true, false,  37, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayHetHan2", typeof(System.DateTime), false, false, true, false,  38, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NoiCap2", typeof(System.String), false, false, true, false,  39, 250, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "GhiChu2", typeof(System.String), false, false, true, false,  40, 250, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "Uid", typeof(System.Guid), false, false, true, false,  41, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "Oid", typeof(System.Int32), false, false, true, false,  42, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  43, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  44, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  45, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "TenDangNhap", typeof(System.String), false, false, true, false,  46, 15, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "KyHieuLoaiDoiTuong", typeof(System.String), false, false, true, false,  47, 3, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "TenLoaiDoiTuong", typeof(System.String), false, false, true, false,  48, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "LaDoiTuongQuanLy", typeof(System.Boolean), false, false, true, false,  49, 0, 0, 0);
		}
	}
}
