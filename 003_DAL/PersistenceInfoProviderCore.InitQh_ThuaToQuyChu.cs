/*
 * Registers with the LLBLGen Pro persistence base class how eight entities map onto SQL Server
 * tables in the dbo schema of the PRIRAVIA catalog. Each Init method first calls AddElementMapping
 * with the entity name, catalog, schema, table and field count. It then calls
 * AddElementFieldMapping once per field, passing the entity field name, source column name,
 * nullability, SqlDbType, maximum length, scale, precision, identity flag, identity retrieval
 * expression, type converter, .NET type and field index. The methods are private, so only members
 * of this partial class can invoke them. All eight tables end with the same six bookkeeping
 * columns: uid, oid, nguoiSuaId, ngayChinhSua, trangThai and donViChinhSua.
 */
using System.Data;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		/// <summary>
		/// Maps Qh_ThuaEntity onto dbo.QH_Thua. The second string in each call is the entity field
		/// name and the third is the table column, so the two can differ in case, as Qh_ThuaId and
		/// QH_ThuaId do here.
		/// </summary>
		private void InitQh_ThuaEntityMappings()
		{
			// The trailing 16 is the field count, and it must match the calls below, whose indexes
			// run 0 to 15. Adding a column means raising this to 17 and giving the new field index
			// 16.
			base.AddElementMapping("Qh_ThuaEntity", "PRIRAVIA", @"dbo", "QH_Thua", 16);
			// The primary key is non-nullable and flagged as identity. SCOPE_IDENTITY() is the
			// expression used to read back the value SQL Server generated on insert. Precision 10
			// is the digit count of an int, and the null converter leaves the value as
			// System.Int32.
			base.AddElementFieldMapping("Qh_ThuaEntity", "Qh_ThuaId", "QH_ThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("Qh_ThuaEntity", "Qh_VungId", "QH_VungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("Qh_ThuaEntity", "XaId", "XaID", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("Qh_ThuaEntity", "SoHieuToBanDo", "SoHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("Qh_ThuaEntity", "SoThuTuThua", "SoThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			// The float columns pass length 0, scale 0 and precision 38 and surface as
			// System.Double. The same pattern repeats for DienTichTrong, DienTichNgoai and DonGia.
			base.AddElementFieldMapping("Qh_ThuaEntity", "DienTich", "DienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 5);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DienTichTrong", "DienTichTrong", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DienTichNgoai", "DienTichNgoai", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 7);
			// For string columns the limit goes in the length slot, here 50 characters, while
			// precision stays 0.
			base.AddElementFieldMapping("Qh_ThuaEntity", "MucDichSuDungDat", "MucDichSuDungDat", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DonGia", "DonGia", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 9);
			// Index 10 starts the six shared bookkeeping fields. Their column names begin in lower
			// case even though the entity field names do not.
			base.AddElementFieldMapping("Qh_ThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			base.AddElementFieldMapping("Qh_ThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("Qh_ThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("Qh_ThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			// TrangThai is declared non-nullable, so a row written through this mapping must carry
			// a bit value.
			base.AddElementFieldMapping("Qh_ThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			base.AddElementFieldMapping("Qh_ThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
		}

		/// <summary>
		/// Maps Qh_VungEntity onto dbo.QH_Vung with 10 fields, indexes 0 to 9.
		/// </summary>
		private void InitQh_VungEntityMappings()
		{
			base.AddElementMapping("Qh_VungEntity", "PRIRAVIA", @"dbo", "QH_Vung", 10);
			base.AddElementFieldMapping("Qh_VungEntity", "Qh_VungId", "QH_VungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("Qh_VungEntity", "TenVungQh", "TenVungQH", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 1);
			// Geo is an image column whose length 2147483647 is int.MaxValue. It is exposed as a
			// raw byte[] with no type converter.
			base.AddElementFieldMapping("Qh_VungEntity", "Geo", "Geo", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(byte[]), 2);
			// MoTa allows up to 1000 characters, the longest fixed-length string limit in this
			// file.
			base.AddElementFieldMapping("Qh_VungEntity", "MoTa", "MoTa", true, SqlDbType.NVarChar, 1000, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("Qh_VungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			base.AddElementFieldMapping("Qh_VungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			base.AddElementFieldMapping("Qh_VungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("Qh_VungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// Here TrangThai is declared nullable, unlike the other seven entities in this file.
			// The flag given to the base must match the real column when either one changes.
			base.AddElementFieldMapping("Qh_VungEntity", "TrangThai", "trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			base.AddElementFieldMapping("Qh_VungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
		}

		/// <summary>
		/// Maps QuanLySoPhatHanhEntity onto dbo.QuanLySoPhatHanh with 17 fields. LoGiayChungNhanId
		/// comes after the bookkeeping block at index 16, so index order does not follow a fixed
		/// grouping.
		/// </summary>
		private void InitQuanLySoPhatHanhEntityMappings()
		{
			base.AddElementMapping("QuanLySoPhatHanhEntity", "PRIRAVIA", @"dbo", "QuanLySoPhatHanh", 17);
			// The identity key reads back with SCOPE_IDENTITY(). Its column name begins in lower
			// case, while the entity field name does not.
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "QuanLySoPhatHanhId", "quanLySoPhatHanhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "NguoiDungId", "nguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "CoquanPhatHanhGiayChungNhanId", "CoquanPhatHanhGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			// TienTo (string, 50 characters), PhanSo (int) and SoPhatHanh (string, 50 characters)
			// are three separate nullable columns. Nothing in this mapping combines them.
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "TienTo", "tienTo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "PhanSo", "phanSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "SoPhatHanh", "soPhatHanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 5);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "DonViCapPhatId", "DonViCapPhatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "DonViTiepNhanId", "DonViTiepNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			// NgayNhan keeps an initial capital in its column name, whereas ngayChinhSua at index
			// 13 does not. Column names must be copied exactly as the table spells them.
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "NgayNhan", "NgayNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "TinhTrang", "tinhTrang", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			// Last field: index 16 equals the count 17 minus one.
			base.AddElementFieldMapping("QuanLySoPhatHanhEntity", "LoGiayChungNhanId", "LoGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
		}

		/// <summary>
		/// Maps QuanLySoThuaEntity onto dbo.QuanLySoThua with 15 fields, indexes 0 to 14.
		/// </summary>
		private void InitQuanLySoThuaEntityMappings()
		{
			base.AddElementMapping("QuanLySoThuaEntity", "PRIRAVIA", @"dbo", "QuanLySoThua", 15);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "QuanLySoThuaId", "quanLySoThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "LoaiCoQuanCapId", "loaiCoQuanCapId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "SoThuTuBanDo", "soThuTuBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			// The old sheet and parcel numbers are stored as text up to 50 characters. The current
			// ones at indexes 3 and 4 are int.
			base.AddElementFieldMapping("QuanLySoThuaEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 5);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 6);
			// TinyInt maps to System.Byte with precision 3, the digit count of its maximum 255, so
			// the field holds only 0 to 255.
			base.AddElementFieldMapping("QuanLySoThuaEntity", "TinhTrang", "tinhTrang", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 7);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 8);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 11);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 12);
			base.AddElementFieldMapping("QuanLySoThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			// LoaiBanDo sits after the bookkeeping block at index 14, the last slot for a count of
			// 15.
			base.AddElementFieldMapping("QuanLySoThuaEntity", "LoaiBanDo", "loaiBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
		}

		/// <summary>
		/// Maps QuaTrinhXuLyEntity onto dbo.QuaTrinhXuLy with 21 fields, indexes 0 to 20.
		/// </summary>
		private void InitQuaTrinhXuLyEntityMappings()
		{
			base.AddElementMapping("QuaTrinhXuLyEntity", "PRIRAVIA", @"dbo", "QuaTrinhXuLy", 21);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "QuaTrinhXuLyId", "quaTrinhXuLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoDiaChinhId", "soDiaChinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 5);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 6);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NgayXuLy", "ngayXuLy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// NoiDung is an nvarchar column whose length 2147483647 (int.MaxValue) marks it as
			// unbounded. It surfaces as System.String.
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NoiDung", "noiDung", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 8);
			// GachChan is a nullable bit, so it can be true, false or absent. TrangThai at index
			// 14, by contrast, is non-nullable.
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "GachChan", "gachChan", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			// DongGhiChu is a nullable int placed after the bookkeeping block. It is followed by
			// four more entity-specific fields.
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "DongGhiChu", "dongGhiChu", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
			// TrangSoDiaChinhId is the only non-key int column in this file declared non-nullable.
			// Inserts through this entity must therefore supply it.
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "TrangSoDiaChinhId", "trangSoDiaChinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
			// The column is spelled XaId here, whereas other tables in this file use XaID, xaId or
			// xaID. Each mapping copies its own table's spelling.
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "XaId", "XaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 19);
			// SoHieuThua, a string of up to 50 characters, closes the list at index 20.
			base.AddElementFieldMapping("QuaTrinhXuLyEntity", "SoHieuThua", "soHieuThua", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 20);
		}

		/// <summary>
		/// Maps QuaTrinhXuLyDongBoEntity onto dbo.QuaTrinhXuLyDongBo with 15 fields, indexes 0 to
		/// 14.
		/// </summary>
		private void InitQuaTrinhXuLyDongBoEntityMappings()
		{
			base.AddElementMapping("QuaTrinhXuLyDongBoEntity", "PRIRAVIA", @"dbo", "QuaTrinhXuLyDongBo", 15);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "QuaTrinhXuLyDongBoId", "quaTrinhXuLyDongBoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "HoSoDongBoId", "hoSoDongBoId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "TenTrangThai", "tenTrangThai", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 2);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "TenCanBoXuLy", "tenCanBoXuLy", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 3);
			// Three nullable DateTime columns follow in sequence: NgayNhanViec, NgayChuyen and
			// NgayHetHan. The mapping places no ordering rule between their values.
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NgayNhanViec", "ngayNhanViec", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NgayChuyen", "ngayChuyen", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NgayHetHan", "ngayHetHan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			// This TinyInt again maps to System.Byte with precision 3, limiting the status to 0 to
			// 255.
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "TinhTrang", "tinhTrang", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 7);
			// NoiDungThucHien is capped at 255 characters, unlike the unbounded NoiDung column of
			// QuaTrinhXuLy.
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NoiDungThucHien", "noiDungThucHien", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 8);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 9);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 12);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			base.AddElementFieldMapping("QuaTrinhXuLyDongBoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
		}

		/// <summary>
		/// Maps VelnorixTichEntity onto dbo.VelnorixTich with 10 fields, indexes 0 to 9.
		/// </summary>
		private void InitVelnorixTichEntityMappings()
		{
			base.AddElementMapping("VelnorixTichEntity", "PRIRAVIA", @"dbo", "VelnorixTich", 10);
			base.AddElementFieldMapping("VelnorixTichEntity", "VelnorixTichId", "velnorixTichId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// VietTat is limited to 3 characters, the smallest string length in this file.
			base.AddElementFieldMapping("VelnorixTichEntity", "VietTat", "vietTat", true, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), 1);
			// MaVelnorixGia allows 10 characters and TenVelnorixGia allows 255. Both are nullable.
			base.AddElementFieldMapping("VelnorixTichEntity", "MaVelnorixGia", "maVelnorixGia", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 2);
			base.AddElementFieldMapping("VelnorixTichEntity", "TenVelnorixGia", "tenVelnorixGia", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 3);
			base.AddElementFieldMapping("VelnorixTichEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			base.AddElementFieldMapping("VelnorixTichEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			base.AddElementFieldMapping("VelnorixTichEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("VelnorixTichEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			base.AddElementFieldMapping("VelnorixTichEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			base.AddElementFieldMapping("VelnorixTichEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
		}

		/// <summary>
		/// Maps QuyChuEntity onto dbo.QuyChu with 22 fields, the most of any entity here, indexes 0
		/// to 21.
		/// </summary>
		private void InitQuyChuEntityMappings()
		{
			base.AddElementMapping("QuyChuEntity", "PRIRAVIA", @"dbo", "QuyChu", 22);
			base.AddElementFieldMapping("QuyChuEntity", "QuyChuId", "quyChuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// HoTen (255 characters), Ten and HoDem (120 characters each) are mapped as separate
			// nullable columns. Nothing here keeps HoTen consistent with the other two.
			base.AddElementFieldMapping("QuyChuEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 1);
			base.AddElementFieldMapping("QuyChuEntity", "Ten", "ten", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), 2);
			base.AddElementFieldMapping("QuyChuEntity", "HoDem", "hoDem", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), 3);
			// Year and full date are stored side by side, NamSinh as a nullable int and NgaySinh
			// as a nullable DateTime. NamMat and NgayMat repeat the same pairing.
			base.AddElementFieldMapping("QuyChuEntity", "NamSinh", "namSinh", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("QuyChuEntity", "NgaySinh", "ngaySinh", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("QuyChuEntity", "NamMat", "namMat", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("QuyChuEntity", "NgayMat", "ngayMat", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// GioiTinh and DaChet are non-nullable bits, so every row must state both as true or
			// false.
			base.AddElementFieldMapping("QuyChuEntity", "GioiTinh", "gioiTinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			base.AddElementFieldMapping("QuyChuEntity", "DaChet", "daChet", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			base.AddElementFieldMapping("QuyChuEntity", "DanTocId", "danTocId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("QuyChuEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 11);
			// Two separate int columns carry the suffixes 11 and 12. Their column names use an
			// uppercase ID, while the entity field names use Id.
			base.AddElementFieldMapping("QuyChuEntity", "VelnorixTichId11", "velnorixTichID11", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("QuyChuEntity", "VelnorixTichId12", "velnorixTichID12", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			// The column here is xaID, lower case first with uppercase ID.
			base.AddElementFieldMapping("QuyChuEntity", "XaId", "xaID", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			base.AddElementFieldMapping("QuyChuEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 15);
			base.AddElementFieldMapping("QuyChuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 16);
			base.AddElementFieldMapping("QuyChuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
			base.AddElementFieldMapping("QuyChuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			base.AddElementFieldMapping("QuyChuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 19);
			base.AddElementFieldMapping("QuyChuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 20);
			// Last field: index 21 equals the count 22 minus one. Appending a field means raising
			// that count to 23.
			base.AddElementFieldMapping("QuyChuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 21);
		}
	}
}
