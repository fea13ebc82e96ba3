using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Class which holds the static field information for the fields of the elements in the compiled code. Only intended for internal use.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits LoaiCapNhaEntity's FieldInfo objects</summary>
		private void InitLoaiCapNhaEntityInfos()
		{
			base.AddElementFieldInfo("LoaiCapNhaEntity", "LoaiCapNhaId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "KyHieuLoaiCapNha", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "TenLoaiCapNha", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCapNhaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiCheDoMienGiamEntity's FieldInfo objects</summary>
		private void InitLoaiCheDoMienGiamEntityInfos()
		{
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "LoaiCheDoMienGiamId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "KyHieu", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "Ten", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiCheDoNoEntity's FieldInfo objects</summary>
		private void InitLoaiCheDoNoEntityInfos()
		{
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "LoaiCheDoNoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "KyHieu", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "Ten", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCheDoNoEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiChungTuEntity's FieldInfo objects</summary>
		private void InitLoaiChungTuEntityInfos()
		{
			base.AddElementFieldInfo("LoaiChungTuEntity", "LoaiChungTuId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiChungTuEntity", "KyHieu", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "Ten", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiChungTuEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiChungTuEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiChungTuEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiCongNangNhaCongTrinhEntity's FieldInfo objects</summary>
		private void InitLoaiCongNangNhaCongTrinhEntityInfos()
		{
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "LoaiCongNangNhaCongTrinhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "KyHieuLoaiCongNang", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "TenLoaiCongNang", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCongNangNhaCongTrinhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiCoQuanCapEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanCapEntityInfos()
		{
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "LoaiCoQuanCapId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "MaCoQuanCap", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 250, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanCapEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiCoQuanPheDuyetEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanPheDuyetEntityInfos()
		{
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "LoaiCoQuanPheDuyetId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "MaCoQuanPheDuyet", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 250, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiCoQuanThuLyEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanThuLyEntityInfos()
		{
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "LoaiCoQuanThuLyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "MaCoQuanThuLy", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoQuanThuLyEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiCoSoDinhGiaEntity's FieldInfo objects</summary>
		private void InitLoaiCoSoDinhGiaEntityInfos()
		{
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "LoaiCoSoDinhGiaId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "CoSoDinhGia", typeof(System.String), false, false, false, true,  1, 100, 0, 0);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  2, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCoSoDinhGiaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
		}

		/// <summary>Inits LoaiDanhTuChungEntity's FieldInfo objects</summary>
		private void InitLoaiDanhTuChungEntityInfos()
		{
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "LoaiDanhTuChungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "KyHieu", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDanhTuChungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiDoiTuongEntity's FieldInfo objects</summary>
		private void InitLoaiDoiTuongEntityInfos()
		{
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "LoaiDoiTuongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "KyHieuLoaiDoiTuong", typeof(System.String), false, false, false, true,  1, 3, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "TenLoaiDoiTuong", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "LaDoiTuongQuanLy", typeof(Nullable<System.Boolean>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}

		/// <summary>Inits LoaiDoiTuongDiaDanhEntity's FieldInfo objects</summary>
		private void InitLoaiDoiTuongDiaDanhEntityInfos()
		{
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "LoaiDoiTuongDiaDanhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "KyHieu", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiDoiTuongDiaDanhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiPrirevexDichEntity's FieldInfo objects</summary>
		private void InitLoaiPrirevexDichEntityInfos()
		{
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "LoaiPrirevexDichId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "MaPrirevexDich", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "TenPrirevexDich", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "NhomPrirevexDich", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "SapXep", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "MoTa", typeof(System.String), false, false, false, true,  5, 2147483647, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			base.AddElementFieldInfo("LoaiPrirevexDichEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
		}

		/// <summary>Inits LoaiGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitLoaiGiayChungNhanEntityInfos()
		{
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "LoaiGiayChungNhanId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "MaLoai", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "TenLoai", typeof(System.String), false, false, false, true,  2, 150, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "LaGiayDat", typeof(System.Boolean), false, false, false, false,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayChungNhanEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}

		/// <summary>Inits LoaiGiayPhepXayDungEntity's FieldInfo objects</summary>
		private void InitLoaiGiayPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "LoaiGiayPhepXayDungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "Ten", typeof(System.String), false, false, false, false,  1, 15, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayPhepXayDungEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits LoaiGiayToEntity's FieldInfo objects</summary>
		private void InitLoaiGiayToEntityInfos()
		{
			base.AddElementFieldInfo("LoaiGiayToEntity", "LoaiGiayToId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayToEntity", "GiayToMauId", typeof(Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayToEntity", "Ten", typeof(System.String), false, false, false, true,  2, 100, 0, 0);
			base.AddElementFieldInfo("LoaiGiayToEntity", "NumDate", typeof(Nullable<System.Double>), false, false, false, true,  3, 0, 0, 38);
			base.AddElementFieldInfo("LoaiGiayToEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayToEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayToEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("LoaiGiayToEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayToEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("LoaiGiayToEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}

		/// <summary>Inits LoaiHanCheEntity's FieldInfo objects</summary>
		private void InitLoaiHanCheEntityInfos()
		{
			base.AddElementFieldInfo("LoaiHanCheEntity", "LoaiHanCheId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHanCheEntity", "MaHanChe", typeof(System.String), false, false, false, true,  1, 5, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "TenHanChe", typeof(System.String), false, false, false, true,  2, 150, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "GhiChu", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHanCheEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHanCheEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("LoaiHanCheEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}
	}
}
