/*
 * Registers with the LLBLGen Pro persistence info base how five entity types map to tables in the
 * dbo schema of SQL Server. Each private Init method first registers the table and its field
 * count, then adds one field mapping per column. A field mapping gives the entity property, the
 * column, nullability, SQL type, length, scale, precision, identity handling, the .NET type and a
 * zero-based field index. The methods keep no state of their own and write only through the base
 * class. Within a method every call uses the same entity name string, so the field mappings attach
 * to the table entry registered just above them.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
namespace PRIRAVIA.DAL.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Will initialize the mappings for the CertificateConfigEntity type.</summary>
		private void InitCertificateConfigEntityMappings()
		{
			// Arguments are the entity name, the catalog, the schema, the table and the number of
			// fields. The 27 equals the field mappings added below, which use indices 0 through
			// 26. Adding or removing a column mapping means changing this count too.
			base.AddElementMapping("CertificateConfigEntity", @"PRIRAVIA", @"dbo", "CertificateConfig", 27);
			// Arguments in order: entity name, property name, column name, whether the column is
			// nullable, SQL type cast to int, max length, scale, precision, whether it is an
			// identity, the expression that fetches the generated value, a type converter (none),
			// the .NET type, and the field index. SCOPE_IDENTITY() is the SQL Server function that
			// returns the last identity value inserted in the current scope, so after an insert
			// the new key can be read back. The property and column names differ only in the case
			// of "ID", and the column string must match the table as written.
			base.AddElementFieldMapping("CertificateConfigEntity", "CertificateConfigId", @"CertificateConfigID", false, (int)SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(int), 0);
			// This and the following Int columns are nullable, with precision 10 (the digit count
			// of a SQL int), scale 0, no length, no identity, and an empty sequence expression.
			base.AddElementFieldMapping("CertificateConfigEntity", "GiayChungNhanId", @"giayChungNhanId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 1);
			base.AddElementFieldMapping("CertificateConfigEntity", "OwnerId", @"OwnerID", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 2);
			// For NVarChar columns the fifth number is the maximum length in characters, here 255,
			// and precision and scale stay 0. Tag, Align and FontName below use 100, 50 and 100.
			base.AddElementFieldMapping("CertificateConfigEntity", "Caption", @"Caption", true, (int)SqlDbType.NVarChar, 255, 0, 0, false, @"", null, typeof(string), 3);
			base.AddElementFieldMapping("CertificateConfigEntity", "Tag", @"Tag", true, (int)SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(string), 4);
			base.AddElementFieldMapping("CertificateConfigEntity", "Align", @"Align", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 5);
			base.AddElementFieldMapping("CertificateConfigEntity", "FontName", @"FontName", true, (int)SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(string), 6);
			// Bold, Italic and UnderLine are stored as NVarChar(15) and mapped to string, not
			// bool. Code that reads or writes them handles text values, not flags.
			base.AddElementFieldMapping("CertificateConfigEntity", "Bold", @"Bold", true, (int)SqlDbType.NVarChar, 15, 0, 0, false, @"", null, typeof(string), 7);
			base.AddElementFieldMapping("CertificateConfigEntity", "Italic", @"Italic", true, (int)SqlDbType.NVarChar, 15, 0, 0, false, @"", null, typeof(string), 8);
			base.AddElementFieldMapping("CertificateConfigEntity", "UnderLine", @"UnderLine", true, (int)SqlDbType.NVarChar, 15, 0, 0, false, @"", null, typeof(string), 9);
			// Sizes and the four coordinates X1, Y1, X2, Y2 are SQL Float columns with precision
			// 38, each mapped to double.
			base.AddElementFieldMapping("CertificateConfigEntity", "Sizes", @"Sizes", true, (int)SqlDbType.Float, 0, 0, 38, false, @"", null, typeof(double), 10);
			base.AddElementFieldMapping("CertificateConfigEntity", "X1", @"X1", true, (int)SqlDbType.Float, 0, 0, 38, false, @"", null, typeof(double), 11);
			base.AddElementFieldMapping("CertificateConfigEntity", "Y1", @"Y1", true, (int)SqlDbType.Float, 0, 0, 38, false, @"", null, typeof(double), 12);
			base.AddElementFieldMapping("CertificateConfigEntity", "X2", @"X2", true, (int)SqlDbType.Float, 0, 0, 38, false, @"", null, typeof(double), 13);
			base.AddElementFieldMapping("CertificateConfigEntity", "Y2", @"Y2", true, (int)SqlDbType.Float, 0, 0, 38, false, @"", null, typeof(double), 14);
			// ColorPreview and ColorPrint are plain Int columns mapped to int, so any color
			// encoding is up to the code that uses them.
			base.AddElementFieldMapping("CertificateConfigEntity", "ColorPreview", @"ColorPreview", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 15);
			base.AddElementFieldMapping("CertificateConfigEntity", "ColorPrint", @"ColorPrint", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 16);
			base.AddElementFieldMapping("CertificateConfigEntity", "Style", @"Style", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 17);
			base.AddElementFieldMapping("CertificateConfigEntity", "ShapeStyle", @"ShapeStyle", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 18);
			base.AddElementFieldMapping("CertificateConfigEntity", "Doctype", @"Doctype", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 19);
			base.AddElementFieldMapping("CertificateConfigEntity", "XaId", @"xaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 20);
			// UniqueIdentifier maps to System.Guid. The column is nullable, so an entity may carry
			// no Guid.
			base.AddElementFieldMapping("CertificateConfigEntity", "Uid", @"uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), 21);
			base.AddElementFieldMapping("CertificateConfigEntity", "Oid", @"oid", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 22);
			base.AddElementFieldMapping("CertificateConfigEntity", "NguoiSuaId", @"nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 23);
			// DateTime columns carry no length, scale or precision here, and all three numbers are
			// 0.
			base.AddElementFieldMapping("CertificateConfigEntity", "NgayChinhSua", @"ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 24);
			// Apart from the identity key, TrangThai is the only column of this entity mapped as
			// not nullable. It is a Bit mapped to bool, so a row needs a value for it on insert.
			base.AddElementFieldMapping("CertificateConfigEntity", "TrangThai", @"trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(bool), 25);
			// Index 26 is the last one and matches the field count of 27 given in
			// AddElementMapping above.
			base.AddElementFieldMapping("CertificateConfigEntity", "DonViChinhSua", @"donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 26);

		}

		/// <summary>Will initialize the mappings for the ChiTietDanhSachCongKhaiEntity type.</summary>
		private void InitChiTietDanhSachCongKhaiEntityMappings()
		{
			// Registers table ChiTietDanhSachCongKhai with 20 fields, indices 0 through 19 below.
			base.AddElementMapping("ChiTietDanhSachCongKhaiEntity", @"PRIRAVIA", @"dbo", "ChiTietDanhSachCongKhai", 20);
			// Identity primary key, not nullable, with its value read back through
			// SCOPE_IDENTITY() after an insert, as in CertificateConfigEntity.
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "ChiTietDanhSachCongKhaiId", @"ChiTietDanhSachCongKhaiId", false, (int)SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(int), 0);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "DanhSachCongKhaiId", @"DanhSachCongKhaiId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 1);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "DangKyThuaId", @"DangKyThuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 2);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "SoTo", @"SoTo", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 3);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "SoThua", @"SoThua", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 4);
			// SoToBaDoCu and SoThuaDatCu are NVarChar(50) strings, while SoTo and SoThua above are
			// Int columns.
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "SoToBaDoCu", @"SoToBaDoCu", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 5);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "SoThuaDatCu", @"SoThuaDatCu", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 6);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "MucDichSuDungId", @"MucDichSuDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 7);
			// DienTich is a Float with precision 38, mapped to double.
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "DienTich", @"DienTich", true, (int)SqlDbType.Float, 0, 0, 38, false, @"", null, typeof(double), 8);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "ThoiDiemBatDauSuDung", @"ThoiDiemBatDauSuDung", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 9);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "NguonGocSuDungId", @"NguonGocSuDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 10);
			// MoTaNguonGocSuDung allows 200 characters and LyDoKhongDuDieuKien allows 500.
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "MoTaNguonGocSuDung", @"MoTaNguonGocSuDung", true, (int)SqlDbType.NVarChar, 200, 0, 0, false, @"", null, typeof(string), 11);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "LyDoKhongDuDieuKien", @"LyDoKhongDuDieuKien", true, (int)SqlDbType.NVarChar, 500, 0, 0, false, @"", null, typeof(string), 12);
			// The column here is written "XaId" with a capital X, while the other entities map
			// XaId to "xaId". Each column string is kept exactly as given.
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "XaId", @"XaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 13);
			// The six mappings from Uid through DonViChinhSua, with the same columns, types and
			// nullability, appear in each of the five entities in this file. Only their field
			// indices differ.
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "Uid", @"uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), 14);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "Oid", @"oid", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 15);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "NguoiSuaId", @"nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 16);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "NgayChinhSua", @"ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 17);
			// TrangThai is not nullable here too, as in every entity in this file.
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "TrangThai", @"trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(bool), 18);
			base.AddElementFieldMapping("ChiTietDanhSachCongKhaiEntity", "DonViChinhSua", @"donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 19);

		}

		/// <summary>Will initialize the mappings for the ChiTietPrirevexDichBaoDamEntity type.</summary>
		private void InitChiTietPrirevexDichBaoDamEntityMappings()
		{
			// Registers table ChiTietPrirevexDichBaoDam with 14 fields, indices 0 through 13.
			base.AddElementMapping("ChiTietPrirevexDichBaoDamEntity", @"PRIRAVIA", @"dbo", "ChiTietPrirevexDichBaoDam", 14);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "ChiTietPrirevexDichBaoDamId", @"chiTietPrirevexDichBaoDamId", false, (int)SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(int), 0);
			// Unlike most Id columns in this file, this one is mapped as not nullable, so an
			// insert needs a value for it.
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "DangKyPrirevexDichBaoDamGiayChungNhanId", @"dangKyPrirevexDichBaoDamGiayChungNhanId", false, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 1);
			// TinyInt has precision 3 and maps to byte, so values stay within 0 to 255.
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "LoaiThongTinPrirevexDichBaoDam", @"loaiThongTinPrirevexDichBaoDam", true, (int)SqlDbType.TinyInt, 0, 0, 3, false, @"", null, typeof(byte), 2);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "ThanhPhanPrirevexDichBaoDamId", @"thanhPhanPrirevexDichBaoDamId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 3);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "DienTich", @"dienTich", true, (int)SqlDbType.Float, 0, 0, 38, false, @"", null, typeof(double), 4);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "GiaTri", @"giaTri", true, (int)SqlDbType.Float, 0, 0, 38, false, @"", null, typeof(double), 5);
			// An Xml column with length int.MaxValue, mapped to string, so the XML passes through
			// as text.
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "Xml", @"xml", true, (int)SqlDbType.Xml, int.MaxValue, 0, 0, false, @"", null, typeof(string), 6);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "MoTa", @"moTa", true, (int)SqlDbType.NVarChar, 255, 0, 0, false, @"", null, typeof(string), 7);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "Uid", @"uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), 8);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "Oid", @"oid", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 9);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "NguoiSuaId", @"nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 10);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "NgayChinhSua", @"ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 11);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "TrangThai", @"trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(bool), 12);
			base.AddElementFieldMapping("ChiTietPrirevexDichBaoDamEntity", "DonViChinhSua", @"donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 13);

		}

		/// <summary>Will initialize the mappings for the ChiTietSoBienDongEntity type.</summary>
		private void InitChiTietSoBienDongEntityMappings()
		{
			// Registers table ChiTietSoBienDong with 25 fields, indices 0 through 24.
			base.AddElementMapping("ChiTietSoBienDongEntity", @"PRIRAVIA", @"dbo", "ChiTietSoBienDong", 25);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "ChiTietSoBienDongId", @"chiTietSoBienDongId", false, (int)SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(int), 0);
			// SoBienDongId and BienDongId are both mapped as not nullable Int columns.
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoBienDongId", @"soBienDongId", false, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 1);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "BienDongId", @"bienDongId", false, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 2);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "TrangSo", @"trangSo", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 3);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "DongSo", @"dongSo", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 4);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoThuTu", @"soThuTu", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 5);
			// HoTen is capped at 255 characters here, while the same property name in
			// ChiTietSoCapGiayChungNhanEntity is mapped with length int.MaxValue.
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "HoTen", @"hoTen", true, (int)SqlDbType.NVarChar, 255, 0, 0, false, @"", null, typeof(string), 6);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoHieuToBanDo", @"soHieuToBanDo", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 7);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoThuTuThua", @"soThuTuThua", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 8);
			// The old map sheet and parcel numbers are NVarChar(50) strings, while the current
			// ones above are Int.
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoHieuToBanDoCu", @"soHieuToBanDoCu", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 9);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoThuTuThuaCu", @"soThuTuThuaCu", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 10);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "ThoiDiemDangKy", @"thoiDiemDangKy", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 11);
			// GachChan is a nullable Bit mapped to bool.
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "GachChan", @"gachChan", true, (int)SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(bool), 12);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "XaId", @"xaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 13);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "Uid", @"uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), 14);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "Oid", @"oid", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 15);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "NguoiSuaId", @"nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 16);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "NgayChinhSua", @"ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 17);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "TrangThai", @"trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(bool), 18);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "DonViChinhSua", @"donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 19);
			// Field indices follow the order of the mappings, so these five columns come after the
			// shared Uid through DonViChinhSua block and take indices 20 to 24. NVarChar with
			// int.MaxValue is the unlimited-length form.
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "ThongTinBienDong", @"thongTinBienDong", true, (int)SqlDbType.NVarChar, int.MaxValue, 0, 0, false, @"", null, typeof(string), 20);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoVaoSo", @"soVaoSo", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 21);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "LoaiBienDong", @"loaiBienDong", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 22);
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoBienNhan", @"soBienNhan", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 23);
			// The property is SoHieuGcn but the column is "soHieuGCN". Index 24 is the last and
			// fits the count of 25.
			base.AddElementFieldMapping("ChiTietSoBienDongEntity", "SoHieuGcn", @"soHieuGCN", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 24);

		}

		/// <summary>Will initialize the mappings for the ChiTietSoCapGiayChungNhanEntity type.</summary>
		private void InitChiTietSoCapGiayChungNhanEntityMappings()
		{
			// Registers table ChiTietSoCapGiayChungNhan with 18 fields, indices 0 through 17.
			base.AddElementMapping("ChiTietSoCapGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "ChiTietSoCapGiayChungNhan", 18);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "ChiTietSoCapGiayChungNhanId", @"chiTietSoCapGiayChungNhanId", false, (int)SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(int), 0);
			// SoCapGiayChungNhanId and GiayChungNhanId are not nullable here, while
			// CertificateConfigEntity maps its GiayChungNhanId as nullable.
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "SoCapGiayChungNhanId", @"soCapGiayChungNhanId", false, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 1);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "GiayChungNhanId", @"giayChungNhanId", false, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 2);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "TrangSo", @"trangSo", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 3);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "DongSo", @"dongSo", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 4);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "SoThuTu", @"soThuTu", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 5);
			// HoTen here uses length int.MaxValue, unlike the 255 limit in
			// ChiTietSoBienDongEntity.
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "HoTen", @"hoTen", true, (int)SqlDbType.NVarChar, int.MaxValue, 0, 0, false, @"", null, typeof(string), 6);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "SoPhatHanh", @"soPhatHanh", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(string), 7);
			// NgayVaoSo and NgayTra are nullable DateTime columns.
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "NgayVaoSo", @"ngayVaoSo", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 8);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "NgayTra", @"ngayTra", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 9);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "GachChan", @"gachChan", true, (int)SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(bool), 10);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "XaId", @"xaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 11);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "Uid", @"uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), 12);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "Oid", @"oid", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 13);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "NguoiSuaId", @"nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 14);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "NgayChinhSua", @"ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), 15);
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "TrangThai", @"trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(bool), 16);
			// Index 17 is the last and matches the field count of 18 given for this table.
			base.AddElementFieldMapping("ChiTietSoCapGiayChungNhanEntity", "DonViChinhSua", @"donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(int), 17);

		}

	}
}
