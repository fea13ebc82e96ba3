namespace PRIRAVIA.DAL.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		private void InitQh_ThuaEntityMappings()
		{
			base.AddElementMapping("Qh_ThuaEntity", "PRIRAVIA", @"dbo", "QH_Thua", 16);
			base.AddElementFieldMapping("Qh_ThuaEntity", "Qh_ThuaId", "QH_ThuaId", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("Qh_ThuaEntity", "Qh_VungId", "QH_VungId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("Qh_ThuaEntity", "XaId", "XaID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("Qh_ThuaEntity", "SoHieuToBanDo", "SoHieuToBanDo", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("Qh_ThuaEntity", "SoThuTuThua", "SoThuTuThua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DienTich", "DienTich", true, 6, 0, 0, 38, false, "", null, typeof(System.Double), 5);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DienTichTrong", "DienTichTrong", true, 6, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DienTichNgoai", "DienTichNgoai", true, 6, 0, 0, 38, false, "", null, typeof(System.Double), 7);
			base.AddElementFieldMapping("Qh_ThuaEntity", "MucDichSuDungDat", "MucDichSuDungDat", true, 12, 50, 0, 0, false, "", null, typeof(System.String), 8);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DonGia", "DonGia", true, 6, 0, 0, 38, false, "", null, typeof(System.Double), 9);
			base.AddElementFieldMapping("Qh_ThuaEntity", "Uid", "uid", true, 14, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			base.AddElementFieldMapping("Qh_ThuaEntity", "Oid", "oid", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("Qh_ThuaEntity", "NguoiSuaId", "nguoiSuaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("Qh_ThuaEntity", "NgayChinhSua", "ngayChinhSua", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			base.AddElementFieldMapping("Qh_ThuaEntity", "TrangThai", "trangThai", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DonViChinhSua", "donViChinhSua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
		}

		private void InitQh_VungEntityMappings()
		{
			base.AddElementMapping("Qh_VungEntity", "PRIRAVIA", @"dbo", "QH_Vung", 10);
			base.AddElementFieldMapping("Qh_VungEntity", "Qh_VungId", "QH_VungId", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("Qh_VungEntity", "TenVungQh", "TenVungQH", true, 12, 250, 0, 0, false, "", null, typeof(System.String), 1);
			base.AddElementFieldMapping("Qh_VungEntity", "Geo", "Geo", true, 7, 2147483647, 0, 0, false, "", null, typeof(byte[]), 2);
			base.AddElementFieldMapping("Qh_VungEntity", "MoTa", "MoTa", true, 12, 1000, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("Qh_VungEntity", "Uid", "uid", true, 14, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			base.AddElementFieldMapping("Qh_VungEntity", "Oid", "oid", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			base.AddElementFieldMapping("Qh_VungEntity", "NguoiSuaId", "nguoiSuaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("Qh_VungEntity", "NgayChinhSua", "ngayChinhSua", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			base.AddElementFieldMapping("Qh_VungEntity", "TrangThai", "trangThai", true, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			base.AddElementFieldMapping("Qh_VungEntity", "DonViChinhSua", "donViChinhSua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
		}

		private void InitQuanLySoPhatHanhEntityMappings()
		{
			base.AddElementMapping("QuanLySoPhatHanhEntity", "PRIRAVIA", @"dbo", "QuanLySoPhatHanh", 17);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "QuanLySoPhatHanhId", "quanLySoPhatHanhId", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "NguoiDungId", "nguoiDungId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "CoquanPhatHanhGiayChungNhanId", "CoquanPhatHanhGiayChungNhanId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "TienTo", "tienTo", true, 12, 50, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "PhanSo", "phanSo", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "SoPhatHanh", "soPhatHanh", true, 12, 50, 0, 0, false, "", null, typeof(System.String), 5);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "DonViCapPhatId", "DonViCapPhatId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "DonViTiepNhanId", "DonViTiepNhanId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "NgayNhan", "NgayNhan", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "TinhTrang", "tinhTrang", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "Uid", "uid", true, 14, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "Oid", "oid", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "NguoiSuaId", "nguoiSuaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "NgayChinhSua", "ngayChinhSua", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "TrangThai", "trangThai", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "DonViChinhSua", "donViChinhSua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "LoGiayChungNhanId", "LoGiayChungNhanId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
		}

		private void InitQuanLySoThuaEntityMappings()
		{
			base.AddElementMapping("QuanLySoThuaEntity", "PRIRAVIA", @"dbo", "QuanLySoThua", 15);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "QuanLySoThuaId", "quanLySoThuaId", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "LoaiCoQuanCapId", "loaiCoQuanCapId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "XaId", "xaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "SoThuTuThua", "soThuTuThua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "SoThuTuBanDo", "soThuTuBanDo", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, 12, 50, 0, 0, false, "", null, typeof(System.String), 5);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, 12, 50, 0, 0, false, "", null, typeof(System.String), 6);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "TinhTrang", "tinhTrang", true, 20, 0, 0, 3, false, "", null, typeof(System.Byte), 7);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "Uid", "uid", true, 14, 0, 0, 0, false, "", null, typeof(System.Guid), 8);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "Oid", "oid", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "NguoiSuaId", "nguoiSuaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "NgayChinhSua", "ngayChinhSua", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 11);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "TrangThai", "trangThai", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 12);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "DonViChinhSua", "donViChinhSua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "LoaiBanDo", "loaiBanDo", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
		}

		private void InitQuaTrinhXuLyEntityMappings()
		{
			base.AddElementMapping("QuaTrinhXuLyEntity", "PRIRAVIA", @"dbo", "QuaTrinhXuLy", 21);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "QuaTrinhXuLyId", "quaTrinhXuLyId", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoDiaChinhId", "soDiaChinhId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NguoiId", "nguoiId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoHieuToBanDo", "soHieuToBanDo", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoThuTuThua", "soThuTuThua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, 12, 50, 0, 0, false, "", null, typeof(System.String), 5);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, 12, 50, 0, 0, false, "", null, typeof(System.String), 6);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NgayXuLy", "ngayXuLy", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NoiDung", "noiDung", true, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 8);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "GachChan", "gachChan", true, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "Uid", "uid", true, 14, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "Oid", "oid", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NguoiSuaId", "nguoiSuaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NgayChinhSua", "ngayChinhSua", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "TrangThai", "trangThai", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "DonViChinhSua", "donViChinhSua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "DongGhiChu", "dongGhiChu", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "TrangSoDiaChinhId", "trangSoDiaChinhId", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "XaId", "XaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "BienDongId", "bienDongId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 19);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoHieuThua", "soHieuThua", true, 12, 50, 0, 0, false, "", null, typeof(System.String), 20);
		}

		private void InitQuaTrinhXuLyDongBoEntityMappings()
		{
			base.AddElementMapping("QuaTrinhXuLyDongBoEntity", "PRIRAVIA", @"dbo", "QuaTrinhXuLyDongBo", 15);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "QuaTrinhXuLyDongBoId", "quaTrinhXuLyDongBoId", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "HoSoDongBoId", "hoSoDongBoId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "TenTrangThai", "tenTrangThai", true, 12, 100, 0, 0, false, "", null, typeof(System.String), 2);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "TenCanBoXuLy", "tenCanBoXuLy", true, 12, 100, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NgayNhanViec", "ngayNhanViec", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NgayChuyen", "ngayChuyen", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NgayHetHan", "ngayHetHan", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "TinhTrang", "tinhTrang", true, 20, 0, 0, 3, false, "", null, typeof(System.Byte), 7);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NoiDungThucHien", "noiDungThucHien", true, 12, 255, 0, 0, false, "", null, typeof(System.String), 8);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "Uid", "uid", true, 14, 0, 0, 0, false, "", null, typeof(System.Guid), 9);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "Oid", "oid", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NguoiSuaId", "nguoiSuaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NgayChinhSua", "ngayChinhSua", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 12);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "TrangThai", "trangThai", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "DonViChinhSua", "donViChinhSua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
		}

		private void InitVelnorixTichEntityMappings()
		{
			base.AddElementMapping("VelnorixTichEntity", "PRIRAVIA", @"dbo", "VelnorixTich", 10);
			base.AddElementFieldMapping("VelnorixTichEntity", "VelnorixTichId", "velnorixTichId", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("VelnorixTichEntity", "VietTat", "vietTat", true, 12, 3, 0, 0, false, "", null, typeof(System.String), 1);
			base.AddElementFieldMapping("VelnorixTichEntity", "MaVelnorixGia", "maVelnorixGia", true, 12, 10, 0, 0, false, "", null, typeof(System.String), 2);
			base.AddElementFieldMapping("VelnorixTichEntity", "TenVelnorixGia", "tenVelnorixGia", true, 12, 255, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("VelnorixTichEntity", "Uid", "uid", true, 14, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			base.AddElementFieldMapping("VelnorixTichEntity", "Oid", "oid", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			base.AddElementFieldMapping("VelnorixTichEntity", "NguoiSuaId", "nguoiSuaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("VelnorixTichEntity", "NgayChinhSua", "ngayChinhSua", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			base.AddElementFieldMapping("VelnorixTichEntity", "TrangThai", "trangThai", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			base.AddElementFieldMapping("VelnorixTichEntity", "DonViChinhSua", "donViChinhSua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
		}

		private void InitQuyChuEntityMappings()
		{
			base.AddElementMapping("QuyChuEntity", "PRIRAVIA", @"dbo", "QuyChu", 22);
			base.AddElementFieldMapping("QuyChuEntity", "QuyChuId", "quyChuId", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuyChuEntity", "HoTen", "hoTen", true, 12, 255, 0, 0, false, "", null, typeof(System.String), 1);
			base.AddElementFieldMapping("QuyChuEntity", "Ten", "ten", true, 12, 120, 0, 0, false, "", null, typeof(System.String), 2);
			base.AddElementFieldMapping("QuyChuEntity", "HoDem", "hoDem", true, 12, 120, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("QuyChuEntity", "NamSinh", "namSinh", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("QuyChuEntity", "NgaySinh", "ngaySinh", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("QuyChuEntity", "NamMat", "namMat", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("QuyChuEntity", "NgayMat", "ngayMat", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			base.AddElementFieldMapping("QuyChuEntity", "GioiTinh", "gioiTinh", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			base.AddElementFieldMapping("QuyChuEntity", "DaChet", "daChet", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			base.AddElementFieldMapping("QuyChuEntity", "DanTocId", "danTocId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("QuyChuEntity", "DiaChi", "diaChi", true, 12, 255, 0, 0, false, "", null, typeof(System.String), 11);
			base.AddElementFieldMapping("QuyChuEntity", "VelnorixTichId11", "velnorixTichID11", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("QuyChuEntity", "VelnorixTichId12", "velnorixTichID12", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			base.AddElementFieldMapping("QuyChuEntity", "XaId", "xaID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			base.AddElementFieldMapping("QuyChuEntity", "GhiChu", "ghiChu", true, 12, 255, 0, 0, false, "", null, typeof(System.String), 15);
			base.AddElementFieldMapping("QuyChuEntity", "Uid", "uid", true, 14, 0, 0, 0, false, "", null, typeof(System.Guid), 16);
			base.AddElementFieldMapping("QuyChuEntity", "Oid", "oid", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
			base.AddElementFieldMapping("QuyChuEntity", "NguoiSuaId", "nguoiSuaId", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			base.AddElementFieldMapping("QuyChuEntity", "NgayChinhSua", "ngayChinhSua", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 19);
			base.AddElementFieldMapping("QuyChuEntity", "TrangThai", "trangThai", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 20);
			base.AddElementFieldMapping("QuyChuEntity", "DonViChinhSua", "donViChinhSua", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 21);
		}
	}
}
