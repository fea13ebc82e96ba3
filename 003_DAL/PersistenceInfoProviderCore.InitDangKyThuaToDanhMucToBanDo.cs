/*
 * Registers how each of nine entities and every one of its fields map to a table and its columns
 * in the PRIRAVIA catalog's dbo schema. It does this by calling the AddElementMapping and
 * AddElementFieldMapping methods inherited from the LLBLGen Pro PersistenceInfoProviderBase. Each
 * private method handles one entity. It first registers the entity with its table and a field
 * count, then adds one field mapping per column. Each field mapping gives the column name,
 * nullability, SQL type, length, precision, identity flag and .NET type, and sets a slot index
 * from that entity's FieldIndex enum. The methods share no state except the mapping store in the
 * base class, and none of them calls another.
 */
using System;
using System.Data;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Actual implementation of the PersistenceInfoProvider.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{		
		#region InitClasses

		/// <summary>Initializes the DangKyThuaEntity's FieldInfo objects</summary>
		private void InitDangKyThuaEntityMappings()
		{
			// Registers the entity against table DangKyThua in catalog PRIRAVIA, schema dbo, with
			// room for 31 fields. Exactly 31 AddElementFieldMapping calls follow, one per
			// DangKyThuaFieldIndex value. If a column is added or removed, this count, the enum
			// and the calls below must change together, or a field index will point outside or
			// past the registered slots.
			this.AddElementMapping("DangKyThuaEntity", @"PRIRAVIA", @"dbo", "DangKyThua", 31);
			// The argument order is entity name, field name, column name, nullable, SQL type, max
			// length, scale, precision, identity flag, identity sequence name, type converter,
			// .NET type and field index. This key column is NOT NULL and flagged as identity.
			// Passing SCOPE_IDENTITY() as the sequence name makes the provider read the new key
			// back after an insert, within the same scope. Precision 10 matches SQL Server int,
			// whose largest value 2,147,483,647 has ten digits.
			this.AddElementFieldMapping("DangKyThuaEntity", "DangKyThuaId", "dangKyThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.DangKyThuaId);
			// The foreign-key style id columns from here on are nullable (true), so a registration
			// row may exist without that link. Their field names keep PascalCase while the columns
			// are camelCase, so SQL uses the column name given in the third argument, not the
			// property name.
			this.AddElementFieldMapping("DangKyThuaEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("DangKyThuaEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("DangKyThuaEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.NguoiId);
			this.AddElementFieldMapping("DangKyThuaEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.DaMucDichSuDungId);
			this.AddElementFieldMapping("DangKyThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.XaId);
			this.AddElementFieldMapping("DangKyThuaEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.ThuaDatId);
			// Bit columns map to System.Boolean. Length, scale and precision are all 0 because
			// none of them applies to bit. This one is nullable, so it can hold null as well as
			// true or false.
			this.AddElementFieldMapping("DangKyThuaEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyThuaFieldIndex.DongSuDung);
			// DaDangKy, DuDieuKien and TrangThai are the only bit columns in this entity that are
			// NOT NULL (false). An insert or update must therefore carry a true or false for each
			// of them, unless the database supplies a default.
			this.AddElementFieldMapping("DangKyThuaEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyThuaFieldIndex.DaDangKy);
			this.AddElementFieldMapping("DangKyThuaEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyThuaFieldIndex.DuDieuKien);
			// A max length of 2147483647, which is int.MaxValue, is how nvarchar(max) is described
			// here, so the text has no practical length limit. The other NVarChar columns in this
			// file carry their real declared sizes instead: 10, 50, 200 or 255 characters.
			this.AddElementFieldMapping("DangKyThuaEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("DangKyThuaEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyThuaFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("DangKyThuaEntity", "NgayBatDauSuDung", "ngayBatDauSuDung", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyThuaFieldIndex.NgayBatDauSuDung);
			this.AddElementFieldMapping("DangKyThuaEntity", "NgayHetHanSuDung", "ngayHetHanSuDung", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyThuaFieldIndex.NgayHetHanSuDung);
			// An NVarChar length of 50 caps the column at 50 characters. A 60-character value is
			// longer than the declared column size, and writing it can fail at the database.
			this.AddElementFieldMapping("DangKyThuaEntity", "ThoiHanSuDung", "thoiHanSuDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.ThoiHanSuDung);
			this.AddElementFieldMapping("DangKyThuaEntity", "DeNghiCuaChuDangKy", "deNghiCuaChuDangKy", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.DeNghiCuaChuDangKy);
			this.AddElementFieldMapping("DangKyThuaEntity", "XacNhanNguonGocSuDung", "xacNhanNguonGocSuDung", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.XacNhanNguonGocSuDung);
			this.AddElementFieldMapping("DangKyThuaEntity", "ThoiDiemBatDauSuDung", "thoiDiemBatDauSuDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.ThoiDiemBatDauSuDung);
			this.AddElementFieldMapping("DangKyThuaEntity", "TinhTrangTranhChap", "tinhTrangTranhChap", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.TinhTrangTranhChap);
			this.AddElementFieldMapping("DangKyThuaEntity", "PhuHopQuyHoach", "phuHopQuyHoach", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.PhuHopQuyHoach);
			this.AddElementFieldMapping("DangKyThuaEntity", "NgayXacNhan", "ngayXacNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyThuaFieldIndex.NgayXacNhan);
			this.AddElementFieldMapping("DangKyThuaEntity", "YKienVanPhong", "yKienVanPhong", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.YKienVanPhong);
			// Here the column name differs from the field name in letter case, not just the first
			// letter: field YKienPhongTnmt maps to column yKienPhongTNMT. Generated SQL uses the
			// column spelling exactly as given, so renaming either side needs care.
			this.AddElementFieldMapping("DangKyThuaEntity", "YKienPhongTnmt", "yKienPhongTNMT", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DangKyThuaFieldIndex.YKienPhongTnmt);
			// The same trailing group of fields, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and
			// DonViChinhSua, recurs in every entity in this file. Uid is a nullable
			// UniqueIdentifier mapped to System.Guid. Only TrangThai in that group is NOT NULL in
			// each entity.
			this.AddElementFieldMapping("DangKyThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyThuaFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyThuaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKyThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyThuaFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("DangKyThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.DonViChinhSua);
			// The only column in this entity whose name starts with an upper-case letter,
			// DanhMucMaCapId, matching the column spelling of DanhMucMaCapEntity's own key. It is
			// nullable and is the last of the 31 DangKyThuaFieldIndex slots.
			this.AddElementFieldMapping("DangKyThuaEntity", "DanhMucMaCapId", "DanhMucMaCapId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyThuaFieldIndex.DanhMucMaCapId);
		}
		
		/// <summary>Initializes the DangKyTruocBienDongEntity's FieldInfo objects</summary>
		private void InitDangKyTruocBienDongEntityMappings()
		{
			// Registers table DangKyTruocBienDong with room for 12 fields. Twelve field mappings
			// follow, indexed by DangKyTruocBienDongFieldIndex.
			this.AddElementMapping("DangKyTruocBienDongEntity", @"PRIRAVIA", @"dbo", "DangKyTruocBienDong", 12);
			// The identity key follows the same rule as the other entities: NOT NULL, int with
			// precision 10, and the value read back through SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "DangKyTruocBienDongId", "dangKyTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId);
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTruocBienDongFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "LoaiDangKy", "loaiDangKy", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTruocBienDongFieldIndex.LoaiDangKy);
			// The only SQL Xml column in this file. It is mapped to System.String, so the XML is
			// handled as text, with length given as int.MaxValue, the same value used for the
			// max-length text columns.
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DangKyTruocBienDongFieldIndex.NoiDung);
			// A nullable DateTime. Length, scale and precision are 0 because the SQL datetime type
			// is fixed-size and needs none of them.
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyTruocBienDongFieldIndex.NgayChinhSua);
			// TrangThai is the only NOT NULL column here besides the identity key. Every other
			// column in this entity accepts null.
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyTruocBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTruocBienDongFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Initializes the DanhMucCoQuanCapGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitDanhMucCoQuanCapGiayChungNhanEntityMappings()
		{
			// Registers table DanhMucCoQuanCapGiayChungNhan with room for 9 fields, matched by the
			// nine field mappings below. The two entities after this one repeat the same
			// nine-field shape, differing only in the table name and the Ten and Ma column names.
			this.AddElementMapping("DanhMucCoQuanCapGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "DanhMucCoQuanCapGiayChungNhan", 9);
			// Unlike most keys in this file, the key column name here is PascalCase, identical to
			// the field name. Any SQL that names the column must use this exact spelling.
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "DanhMucCoQuanCapGiayChungNhanId", "DanhMucCoQuanCapGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId);
			// A name column of up to 255 characters, paired with a code column of up to 50
			// characters on the next line. Both are nullable, so neither is enforced as required
			// by this mapping.
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "TenCoQuanCap", "TenCoQuanCap", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap);
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "MaCoQuanCap", "MaCoQuanCap", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap);
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua);
			// In this lookup table too, TrangThai is the only NOT NULL column besides the identity
			// key.
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhMucCoQuanCapGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Initializes the DanhMucCoQuanPhatHanhGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitDanhMucCoQuanPhatHanhGiayChungNhanEntityMappings()
		{
			// Registers table DanhMucCoQuanPhatHanhGiayChungNhan with 9 field slots, filled by the
			// nine calls that follow.
			this.AddElementMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "DanhMucCoQuanPhatHanhGiayChungNhan", 9);
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "DanhMucCoQuanPhatHanhGiayChungNhanId", "DanhMucCoQuanPhatHanhGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId);
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "TenCoQuanPhatHanh", "TenCoQuanPhatHanh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh);
			// Column names in this table use the same PascalCase as the field names, while the
			// shared trailing columns below stay camelCase.
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "MaCoQuanPhatHanh", "MaCoQuanPhatHanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh);
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Initializes the DanhMucCoQuanSuDungGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitDanhMucCoQuanSuDungGiayChungNhanEntityMappings()
		{
			// Registers table DanhMucCoQuanSuDungGiayChungNhan with 9 field slots. Its mappings
			// mirror the two tables above field for field.
			this.AddElementMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "DanhMucCoQuanSuDungGiayChungNhan", 9);
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "DanhMucCoQuanSuDungGiayChungNhanId", "DanhMucCoQuanSuDungGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId);
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "TenCoQuanSuDung", "TenCoQuanSuDung", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung);
			// A 50-character code column. A 51-character value is longer than the column, so
			// anything that writes here must respect that size.
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "MaCoQuanSuDung", "MaCoQuanSuDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung);
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhMucCoQuanSuDungGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Initializes the DanhMucGhiChuTrang1Entity's FieldInfo objects</summary>
		private void InitDanhMucGhiChuTrang1EntityMappings()
		{
			// Registers table DanhMucGhiChuTrang1 with 8 field slots: the identity key, one text
			// column and the six shared trailing columns.
			this.AddElementMapping("DanhMucGhiChuTrang1Entity", @"PRIRAVIA", @"dbo", "DanhMucGhiChuTrang1", 8);
			this.AddElementFieldMapping("DanhMucGhiChuTrang1Entity", "DanhMucGhiChuTrang1Id", "danhMucGhiChuTrang1Id", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id);
			// The single content column is nvarchar(max) (int.MaxValue) and nullable, so a row may
			// exist with no text.
			this.AddElementFieldMapping("DanhMucGhiChuTrang1Entity", "NoiDungGhiChuTrang1", "noiDungGhiChuTrang1", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1);
			this.AddElementFieldMapping("DanhMucGhiChuTrang1Entity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DanhMucGhiChuTrang1FieldIndex.Uid);
			this.AddElementFieldMapping("DanhMucGhiChuTrang1Entity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucGhiChuTrang1FieldIndex.Oid);
			this.AddElementFieldMapping("DanhMucGhiChuTrang1Entity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucGhiChuTrang1FieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhMucGhiChuTrang1Entity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DanhMucGhiChuTrang1FieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanhMucGhiChuTrang1Entity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DanhMucGhiChuTrang1FieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhMucGhiChuTrang1Entity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucGhiChuTrang1FieldIndex.DonViChinhSua);
		}
		
		/// <summary>Initializes the DanhMucGhiChuTrang2Entity's FieldInfo objects</summary>
		private void InitDanhMucGhiChuTrang2EntityMappings()
		{
			// Registers table DanhMucGhiChuTrang2 with 8 field slots, in the same layout as
			// DanhMucGhiChuTrang1.
			this.AddElementMapping("DanhMucGhiChuTrang2Entity", @"PRIRAVIA", @"dbo", "DanhMucGhiChuTrang2", 8);
			this.AddElementFieldMapping("DanhMucGhiChuTrang2Entity", "DanhMucGhiChuTrang2Id", "danhMucGhiChuTrang2Id", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id);
			// Like its counterpart in DanhMucGhiChuTrang1Entity, this column has unbounded length
			// and allows null.
			this.AddElementFieldMapping("DanhMucGhiChuTrang2Entity", "NoiDungGhiChuTrang2", "noiDungGhiChuTrang2", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2);
			this.AddElementFieldMapping("DanhMucGhiChuTrang2Entity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DanhMucGhiChuTrang2FieldIndex.Uid);
			this.AddElementFieldMapping("DanhMucGhiChuTrang2Entity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucGhiChuTrang2FieldIndex.Oid);
			this.AddElementFieldMapping("DanhMucGhiChuTrang2Entity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucGhiChuTrang2FieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhMucGhiChuTrang2Entity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DanhMucGhiChuTrang2FieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanhMucGhiChuTrang2Entity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DanhMucGhiChuTrang2FieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhMucGhiChuTrang2Entity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucGhiChuTrang2FieldIndex.DonViChinhSua);
		}
		
		/// <summary>Initializes the DanhMucMaCapEntity's FieldInfo objects</summary>
		private void InitDanhMucMaCapEntityMappings()
		{
			// Registers table DanhMucMaCap with 9 field slots. The DanhMucMaCapId column added to
			// DangKyThuaEntity uses the same column spelling as this table's key.
			this.AddElementMapping("DanhMucMaCapEntity", @"PRIRAVIA", @"dbo", "DanhMucMaCap", 9);
			this.AddElementFieldMapping("DanhMucMaCapEntity", "DanhMucMaCapId", "DanhMucMaCapId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhMucMaCapFieldIndex.DanhMucMaCapId);
			// Ma is NOT NULL with at most 50 characters, so every row needs a code value. It is
			// the only required text column in this file.
			this.AddElementFieldMapping("DanhMucMaCapEntity", "Ma", "Ma", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DanhMucMaCapFieldIndex.Ma);
			// DienGiai is the one column in this file with a length of 200 characters. It is
			// nullable.
			this.AddElementFieldMapping("DanhMucMaCapEntity", "DienGiai", "DienGiai", true, SqlDbType.NVarChar, 200, 0, 0, false, "", null, typeof(System.String), (int)DanhMucMaCapFieldIndex.DienGiai);
			this.AddElementFieldMapping("DanhMucMaCapEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DanhMucMaCapFieldIndex.Uid);
			this.AddElementFieldMapping("DanhMucMaCapEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucMaCapFieldIndex.Oid);
			this.AddElementFieldMapping("DanhMucMaCapEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucMaCapFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhMucMaCapEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DanhMucMaCapFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanhMucMaCapEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DanhMucMaCapFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhMucMaCapEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucMaCapFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Initializes the DanhMucToBanDoEntity's FieldInfo objects</summary>
		private void InitDanhMucToBanDoEntityMappings()
		{
			// Registers table DanhMucToBanDo with 11 field slots, matched by the eleven calls
			// below and by DanhMucToBanDoFieldIndex.
			this.AddElementMapping("DanhMucToBanDoEntity", @"PRIRAVIA", @"dbo", "DanhMucToBanDo", 11);
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "DanhMucToBanDoId", "danhMucToBanDoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhMucToBanDoFieldIndex.DanhMucToBanDoId);
			// XaId is NOT NULL here, although the XaId column in DangKyThuaEntity is nullable. A
			// row in this table cannot be saved without it.
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucToBanDoFieldIndex.XaId);
			// SoHieuToBanDo is a nullable int with precision 10, separate from the text column on
			// the next line.
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucToBanDoFieldIndex.SoHieuToBanDo);
			// The shortest text column in this file: nvarchar with a 10-character limit, mapped to
			// System.String. A value such as "12345678901", which has 11 characters, is longer
			// than the column.
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "SoHieuToBanDoTam", "soHieuToBanDoTam", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)DanhMucToBanDoFieldIndex.SoHieuToBanDoTam);
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "TaiLieuDoDacId", "taiLieuDoDacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucToBanDoFieldIndex.TaiLieuDoDacId);
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DanhMucToBanDoFieldIndex.Uid);
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucToBanDoFieldIndex.Oid);
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucToBanDoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DanhMucToBanDoFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DanhMucToBanDoFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhMucToBanDoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DanhMucToBanDoFieldIndex.DonViChinhSua);
		}
		#endregion
	}
}
