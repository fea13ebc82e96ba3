using System;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiHoSoPrirevexDichEntityInfos()
		{
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "LoaiHoSoPrirevexDichId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "MaLoaiHoSoPrirevexDich", typeof(System.String), false, false, false, true,  1, 20, 0, 0);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "TenLoaiHoSoPrirevexDich", typeof(System.String), false, false, false, true,  2, 100, 0, 0);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiHoSoPrirevexDichEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiKetCauEntityInfos()
		{
			base.AddElementFieldInfo("LoaiKetCauEntity", "LoaiKetCauId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauEntity", "KyHieuLoaiKetCau", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "TenLoaiKetCau", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiKetCauChiTietEntityInfos()
		{
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "LoaiKetCauChiTietId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "KyHieuLoaiKetCau", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "TenLoaiKetCau", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiKetCauChiTietEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiMucDichSuDungEntityInfos()
		{
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "LoaiMucDichSuDungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "ChaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "ThuTuSapXep", typeof(System.String), false, false, false, true,  2, 12, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "KyHieuMucDich", typeof(System.String), false, false, false, true,  3, 3, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "KyHieuBangSo", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "TenMucDich", typeof(System.String), false, false, false, true,  5, 255, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "TenDayDu", typeof(System.String), false, false, false, true,  6, 255, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "PhanLoai", typeof(System.Nullable<System.Byte>), false, false, false, true,  7, 0, 0, 3);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "ThoiHan", typeof(System.Nullable<System.Byte>), false, false, false, true,  8, 0, 0, 3);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "ChiTiet", typeof(System.Boolean), false, false, false, false,  9, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  10, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "SapXep", typeof(System.Nullable<System.Byte>), false, false, false, true,  15, 0, 0, 3);
			base.AddElementFieldInfo("LoaiMucDichSuDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiMucDichSuDungRungEntityInfos()
		{
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "LoaiMucDichSuDungRungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "MaMucDichSuDungRung", typeof(System.String), false, false, false, true,  1, 20, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiMucDichSuDungRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiNghiaVuTaiChinhEntityInfos()
		{
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "LoaiNghiaVuTaiChinhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "KyHieu", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "Ten", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiNguonGocRungEntityInfos()
		{
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "LoaiNguonGocRungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "MaNguonGoc", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiNguonGocSuDungDatEntityInfos()
		{
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "LoaiNguonGocSuDungDatId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "MaNguonGocSuDungDat", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "TenNguonGocSuDungDat", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "NguonGocMoi", typeof(System.Nullable<System.Boolean>), false, false, false, true,  8, 0, 0, 0);
			base.AddElementFieldInfo("LoaiNguonGocSuDungDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiQuyetDinhEntityInfos()
		{
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "LoaiQuyetDinhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "TenLoai", typeof(System.String), false, false, false, true,  1, 100, 0, 0);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  2, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyetDinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiQuyTrinhEntityInfos()
		{
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "LoaiQuyTrinhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "MaLoaiQuyTrinh", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "TenLoaiQuyTrinh", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiQuyTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiRungEntityInfos()
		{
			base.AddElementFieldInfo("LoaiRungEntity", "LoaiRungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiRungEntity", "MaLoaiRung", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiTaiLieuDoDacEntityInfos()
		{
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "LoaiTaiLieuDoDacId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "Ten", typeof(System.String), false, false, false, true,  1, 100, 0, 0);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  2, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiLieuDoDacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiTaiSanKhacEntityInfos()
		{
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "LoaiTaiSanKhacId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "MaTaiSanKhac", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTaiSanKhacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiTrangThaiXuLyHoSoEntityInfos()
		{
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "LoaiTrangThaiXuLyHoSoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "MaLoaiTrangThaiXuLyHoSo", typeof(System.String), false, false, false, true,  1, 10, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "TenLoaiTrangThaiXuLyHoSo", typeof(System.String), false, false, false, true,  2, 100, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiTrangThaiXuLyHoSoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiVanBanHanCheEntityInfos()
		{
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "LoaiVanBanHanCheId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "MaVanBanHanChe", typeof(System.String), false, false, false, true,  1, 5, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "TenVanBanHanChe", typeof(System.String), false, false, false, true,  2, 150, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "GhiChu", typeof(System.String), false, false, false, true,  3, 255, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanHanCheEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiVanBanLuuEntityInfos()
		{
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "LoaiVanBanLuuId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "TenLoaiVanBanLuu", typeof(System.String), false, false, false, true,  1, 255, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "NhomSoTuDong", typeof(System.Nullable<System.Byte>), false, false, false, true,  3, 0, 0, 3);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  4, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the internal datastructures of this object.
		/// </summary>
		private void InitLoaiVanBanPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "LoaiVanBanPhapLyId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "TenVanBanPhapLy", typeof(System.String), false, false, false, true,  1, 50, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "MoTa", typeof(System.String), false, false, false, true,  2, 255, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			base.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}
	}
}
