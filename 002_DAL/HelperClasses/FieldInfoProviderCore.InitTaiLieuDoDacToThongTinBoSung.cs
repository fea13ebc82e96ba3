namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Singleton implementation of the FieldInfoProviderCore</summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>Method which initializes the internal datastores for TaiLieuDoDacEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiLieuDoDacEntityInfos()
		{
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "TaiLieuDoDacId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "LoaiTaiLieuDoDacId", typeof(System.Int32), false, true, false, false,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DonViDoDac", typeof(System.String), false, false, false, true,  2, 150, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "ThoiDiemHoanThanhDo", typeof(System.Nullable<System.DateTime>), false, false, false, true,  3, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "ThoiDiemNghiemThu", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "TyLe", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "SoBanVe", typeof(System.String), false, false, false, true,  11, 100, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "RanhSoHieuThua", typeof(System.String), false, false, false, true,  12, 255, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "SoTaiLieuDoDac", typeof(System.String), false, false, false, true,  13, 255, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DonViNghiemThu", typeof(System.String), false, false, false, true,  14, 255, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DoanDuong", typeof(System.String), false, false, false, true,  15, 100, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DoRongDuong", typeof(System.Nullable<System.Double>), false, false, false, true,  16, 0, 0, (byte)38);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "ViTriHem", typeof(System.String), false, false, false, true,  17, 100, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "KetCauHem", typeof(System.String), false, false, false, true,  18, 100, 0, (byte)0);
			base.AddElementFieldInfo("TaiLieuDoDacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  19, 0, 0, (byte)10);
		}

		/// <summary>Method which initializes the internal datastores for TaiSanKhacEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiSanKhacEntityInfos()
		{
			base.AddElementFieldInfo("TaiSanKhacEntity", "TaiSanKhacId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "LoaiTaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "TenTaiSan", typeof(System.String), false, false, false, true,  3, 100, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  4, 0, 0, (byte)38);
			base.AddElementFieldInfo("TaiSanKhacEntity", "MucDich", typeof(System.String), false, false, false, true,  5, 255, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "DacDiem", typeof(System.String), false, false, false, true,  6, 255, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true,  7, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true,  8, 50, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  9, 50, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  10, 255, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "DiaChi", typeof(System.String), false, false, false, true,  11, 500, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  13, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  16, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  17, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  18, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  19, 0, 0, (byte)10);
		}

		/// <summary>Method which initializes the internal datastores for TaiSanKhacPhapLyEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiSanKhacPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "TaiSanKhacPhapLyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false,  3, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  5, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  9, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
		}

		/// <summary>Method which initializes the internal datastores for TaiSanKhacSauBienDongEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiSanKhacSauBienDongEntityInfos()
		{
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "TaiSanKhacSauBienDongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  4, 2147483647, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
		}

		/// <summary>Method which initializes the internal datastores for TaiSanKhacTruocBienDongEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTaiSanKhacTruocBienDongEntityInfos()
		{
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "TaiSanKhacTruocBienDongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  4, 2147483647, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, (byte)10);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, (byte)0);
			base.AddElementFieldInfo("TaiSanKhacTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
		}

		/// <summary>Method which initializes the internal datastores for TextEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitTextEntityInfos()
		{
			base.AddElementFieldInfo("TextEntity", "TextId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("TextEntity", "GraphicConfigId", typeof(System.Int32), false, true, false, false,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("TextEntity", "Name", typeof(System.String), false, false, false, true,  2, 255, 0, (byte)0);
			base.AddElementFieldInfo("TextEntity", "Rx", typeof(System.Nullable<System.Double>), false, false, false, true,  3, 0, 0, (byte)38);
			base.AddElementFieldInfo("TextEntity", "Ry", typeof(System.Nullable<System.Double>), false, false, false, true,  4, 0, 0, (byte)38);
			base.AddElementFieldInfo("TextEntity", "Rw", typeof(System.Nullable<System.Double>), false, false, false, true,  5, 0, 0, (byte)38);
			base.AddElementFieldInfo("TextEntity", "Rh", typeof(System.Nullable<System.Double>), false, false, false, true,  6, 0, 0, (byte)38);
			base.AddElementFieldInfo("TextEntity", "Ra", typeof(System.Nullable<System.Double>), false, false, false, true,  7, 0, 0, (byte)38);
			base.AddElementFieldInfo("TextEntity", "FontName", typeof(System.String), false, false, false, true,  8, 50, 0, (byte)0);
			base.AddElementFieldInfo("TextEntity", "FontSize", typeof(System.Nullable<System.Double>), false, false, false, true,  9, 0, 0, (byte)38);
			base.AddElementFieldInfo("TextEntity", "FontStyle", typeof(System.Nullable<System.Byte>), false, false, false, true,  10, 0, 0, (byte)3);
			base.AddElementFieldInfo("TextEntity", "ForeColor", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
			base.AddElementFieldInfo("TextEntity", "BackColor", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, (byte)10);
			base.AddElementFieldInfo("TextEntity", "Layer", typeof(System.Int32), false, false, false, false,  13, 0, 0, (byte)10);
			base.AddElementFieldInfo("TextEntity", "Visible", typeof(System.Boolean), false, false, false, false,  14, 0, 0, (byte)0);
			base.AddElementFieldInfo("TextEntity", "ReadOnly", typeof(System.Boolean), false, false, false, false,  15, 0, 0, (byte)0);
			base.AddElementFieldInfo("TextEntity", "Tag", typeof(System.String), false, false, false, true,  16, 50, 0, (byte)0);
			base.AddElementFieldInfo("TextEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  17, 0, 0, (byte)0);
			base.AddElementFieldInfo("TextEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  18, 0, 0, (byte)10);
			base.AddElementFieldInfo("TextEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  19, 0, 0, (byte)10);
			base.AddElementFieldInfo("TextEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  20, 0, 0, (byte)0);
			base.AddElementFieldInfo("TextEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  21, 0, 0, (byte)0);
			base.AddElementFieldInfo("TextEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  22, 0, 0, (byte)10);
		}

		/// <summary>Method which initializes the internal datastores for ThanhPhanHoSoEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitThanhPhanHoSoEntityInfos()
		{
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "ThanhPhanHoSoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiaHanGpxdid", typeof(System.Nullable<System.Int32>), false, true, false, true,  3, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayPhepDaoDuongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  4, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DongSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true,  11, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DaDangKy", typeof(System.Boolean), false, false, false, false,  12, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DuDieuKien", typeof(System.Boolean), false, false, false, false,  13, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true,  14, 250, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true,  15, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  16, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  17, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  18, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  19, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  20, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  21, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "ThanhPhanTruocBienDong", typeof(System.Boolean), false, false, false, false,  22, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DaThucHienBienDong", typeof(System.Boolean), false, false, false, false,  23, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThanhPhanHoSoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  24, 0, 0, (byte)10);
		}

		/// <summary>Method which initializes the internal datastores for ThayDoiThongTinTheChapEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitThayDoiThongTinTheChapEntityInfos()
		{
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThayDoiThongTinTheChapId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThayDoiTenNganHang", typeof(System.Nullable<System.Boolean>), false, false, false, true,  3, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThayDoiDiaChiNganHang", typeof(System.Nullable<System.Boolean>), false, false, false, true,  4, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThayDoiThongTinHopDong", typeof(System.Nullable<System.Boolean>), false, false, false, true,  5, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NoiDungCu", typeof(System.String), false, false, false, true,  6, 500, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NoiDungMoi", typeof(System.String), false, false, false, true,  7, 500, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "ThoiDiemBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NgayBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "QuyenSo", typeof(System.String), false, false, false, true,  10, 50, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "SoDangKy", typeof(System.String), false, false, false, true,  11, 50, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "SoThuTuGhiSo", typeof(System.String), false, false, false, true,  12, 50, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  13, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  16, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  17, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThayDoiThongTinTheChapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  18, 0, 0, (byte)10);
		}

		/// <summary>Method which initializes the internal datastores for ThongTinBoSungEntity, called by InitFieldInfoData() during construction of the singleton instance</summary>
		private void InitThongTinBoSungEntityInfos()
		{
			base.AddElementFieldInfo("ThongTinBoSungEntity", "ThongTinBoSungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "LoaiGiayTo", typeof(System.String), false, false, false, true,  2, 50, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "SoGiayTo", typeof(System.String), false, false, false, true,  3, 50, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NgayCap", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NgayHetHan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NoiCap", typeof(System.String), false, false, false, true,  6, 250, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "GhiChu", typeof(System.String), false, false, false, true,  7, 250, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "LaThongTinCuaChuThe", typeof(System.Byte), false, false, false, false,  8, 0, 0, (byte)3);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "LaThongTinChinh", typeof(System.Boolean), false, false, false, false,  9, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  10, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, (byte)0);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, (byte)10);
			base.AddElementFieldInfo("ThongTinBoSungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, (byte)10);
		}

	}
}
