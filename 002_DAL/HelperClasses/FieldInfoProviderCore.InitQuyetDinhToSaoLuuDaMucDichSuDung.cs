using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Method which initializes the FieldInfo objects for the QuyetDinhEntity type.</summary>
		private void InitQuyetDinhEntityInfos()
		{
			base.AddElementFieldInfo("QuyetDinhEntity", "QuyetDinhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("QuyetDinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("QuyetDinhEntity", "LoaiQuyetDinhId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("QuyetDinhEntity", "SoQuyetDinh", typeof(System.String), false, false, false, true,  3, 50, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "NgayRaQuyetDinh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "CoQuanRaQuyetDinh", typeof(System.String), false, false, false, true,  5, 255, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "MoTa", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "FileScan", typeof(System.Byte[]), false, false, false, true,  7, 2147483647, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "HienThi", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("QuyetDinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("QuyetDinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			base.AddElementFieldInfo("QuyetDinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the QuyHoachSuDungDatEntity type.</summary>
		private void InitQuyHoachSuDungDatEntityInfos()
		{
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "QuyHoachSuDungDatId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "XaId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("QuyHoachSuDungDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the QuyTrinhEntity type.</summary>
		private void InitQuyTrinhEntityInfos()
		{
			base.AddElementFieldInfo("QuyTrinhEntity", "QuyTrinhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("QuyTrinhEntity", "LoaiQuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("QuyTrinhEntity", "TenQuyTrinh", typeof(System.String), false, false, false, true,  2, 100, 0, 0);
			base.AddElementFieldInfo("QuyTrinhEntity", "SoNgay", typeof(System.Nullable<System.Double>), false, false, false, true,  3, 0, 0, 38);
			base.AddElementFieldInfo("QuyTrinhEntity", "MoTa", typeof(System.String), false, false, false, true,  4, 255, 0, 0);
			base.AddElementFieldInfo("QuyTrinhEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("QuyTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("QuyTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("QuyTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("QuyTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("QuyTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("QuyTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the RungEntity type.</summary>
		private void InitRungEntityInfos()
		{
			base.AddElementFieldInfo("RungEntity", "RungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "LoaiRungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "LoaiNguonGocRungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "LoaiMucDichSuDungRungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  5, 0, 0, 38);
			base.AddElementFieldInfo("RungEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("RungEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			base.AddElementFieldInfo("RungEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  8, 255, 0, 0);
			base.AddElementFieldInfo("RungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  9, 50, 0, 0);
			base.AddElementFieldInfo("RungEntity", "DiaChi", typeof(System.String), false, false, false, true,  10, 500, 0, 0);
			base.AddElementFieldInfo("RungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  12, 0, 0, 0);
			base.AddElementFieldInfo("RungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  13, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  15, 0, 0, 0);
			base.AddElementFieldInfo("RungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  16, 0, 0, 0);
			base.AddElementFieldInfo("RungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  17, 0, 0, 10);
			base.AddElementFieldInfo("RungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  18, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the RungPhapLyEntity type.</summary>
		private void InitRungPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("RungPhapLyEntity", "RungPhapLyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false,  3, 0, 0, 0);
			base.AddElementFieldInfo("RungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("RungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  8, 0, 0, 0);
			base.AddElementFieldInfo("RungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  9, 0, 0, 0);
			base.AddElementFieldInfo("RungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("RungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the RungSauBienDongEntity type.</summary>
		private void InitRungSauBienDongEntityInfos()
		{
			base.AddElementFieldInfo("RungSauBienDongEntity", "RungSauBienDongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  4, 2147483647, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("RungSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("RungSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the RungTruocBienDongEntity type.</summary>
		private void InitRungTruocBienDongEntityInfos()
		{
			base.AddElementFieldInfo("RungTruocBienDongEntity", "RungTruocBienDongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true,  4, 2147483647, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("RungTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the SaoLuuEntity type.</summary>
		private void InitSaoLuuEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuEntity", "SaoLuuId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "NoiDung", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  2, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "CoThanhCong", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "MaBienNhan", typeof(System.String), false, false, false, true,  8, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "HoTen", typeof(System.String), false, false, false, true,  9, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the SaoLuuCongTrinhXayDungEntity type.</summary>
		private void InitSaoLuuCongTrinhXayDungEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "SaoLuuCongTrinhXayDungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "LoaiCongNangNhaCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "TenCongTrinh", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  4, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DacDiem", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NgayHinhThanh", typeof(System.String), false, false, false, true,  8, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true,  9, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true,  10, 2147483647, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DiaChi", typeof(System.String), false, false, false, true,  11, 255, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  13, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  16, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  18, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  19, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the SaoLuuCongTrinhXayDungPhapLyEntity type.</summary>
		private void InitSaoLuuCongTrinhXayDungPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "SaoLuuCongTrinhXayDungPhapLyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "CongTrinhXayDungPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false,  4, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
		}
		/// <summary>Method which initializes the FieldInfo objects for the SaoLuuDaMucDichSuDungEntity type.</summary>
		private void InitSaoLuuDaMucDichSuDungEntityInfos()
		{
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SaoLuuDaMucDichSuDungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungKiemKeId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "MucDichSudungChiTiet", typeof(System.String), false, false, false, true,  6, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LaMucDichChinh", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "GiaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoHieu", typeof(System.String), false, false, false, true,  11, 50, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  12, 0, 0, 38);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DatTranhChap", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SuDungChung", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true,  15, 100, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  17, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  18, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  19, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  20, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  21, 0, 0, 0);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  22, 0, 0, 10);
			base.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  23, 0, 0, 10);
		}
	}
}
