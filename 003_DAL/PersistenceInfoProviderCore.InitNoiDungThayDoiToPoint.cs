/*
 * Registers how eight entities map onto tables in catalog PRIRAVIA, schema dbo, and how each of
 * their fields maps onto a column. For each column it records the SQL type, nullability, length,
 * scale, precision, identity setting and .NET type. Every method follows the same two steps.
 * First, AddElementMapping registers the entity with its table and field count. Then one
 * AddElementFieldMapping call per field files that field's column details under the same entity
 * name, at the slot given by the entity's field index enum. The methods touch no state of their
 * own; they write only through these two inherited calls.
 */
using System;
using System.Data;
using System.Data.Common;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Implementation of the PersistenceInfoProvider which holds the mapping information of the entities on their tables and columns.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		/// <summary> Method which initializes the contained PersistenceInfoObject for NoiDungThayDoiEntity </summary>
		private void InitNoiDungThayDoiEntityMappings()
		{
			// Registers NoiDungThayDoiEntity against table dbo.NoiDungThayDoi. The trailing 16 is
			// the field count and matches the sixteen AddElementFieldMapping calls below, so
			// adding or removing a field mapping means changing this number as well. The entity
			// name string is the key the field mappings are filed under, so it must be spelled the
			// same in every following call.
			this.AddElementMapping("NoiDungThayDoiEntity", @"PRIRAVIA", @"dbo", "NoiDungThayDoi", 16);
			// Argument order for every field call: entity name, field name, column name, column
			// nullable, SqlDbType, max length, scale, precision, identity flag, identity retrieval
			// expression, type converter (null throughout this file), .NET type, field index. This
			// key column is non-nullable with identity true, and SCOPE_IDENTITY() is the SQL
			// Server function that returns the value generated by the insert in the current scope.
			// Every identity column in this file is its table's key.
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "NoiDungThayDoiId", @"noiDungThayDoiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NoiDungThayDoiFieldIndex.NoiDungThayDoiId);
			// A nullable int with no identity; the precision of 10 is the digit count of a SQL
			// int. The cast enum value is the field's slot number, so the entity's field index
			// enum and this mapping have to stay in step.
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "GiayChungNhanId", @"giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoiDungThayDoiFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "NgayXacNhan", @"ngayXacNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NoiDungThayDoiFieldIndex.NgayXacNhan);
			// Column noiDungThayDoi has the same name as its table. Its max length of 2000 is the
			// nvarchar limit this mapping records; string fields keep precision 0 and put their
			// size in the length argument instead.
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "NoiDungThayDoi", @"noiDungThayDoi", true, SqlDbType.NVarChar, 2000, 0, 0, false, "", null, typeof(System.String), (int)NoiDungThayDoiFieldIndex.NoiDungThayDoi);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "CoQuanXacNhan", @"coQuanXacNhan", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NoiDungThayDoiFieldIndex.CoQuanXacNhan);
			// ViTri and TinhTrang are tinyint with precision 3 and map to System.Byte, so only
			// values 0 to 255 fit. For example, 300 cannot be held by these fields.
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "ViTri", @"viTri", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)NoiDungThayDoiFieldIndex.ViTri);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "TinhTrang", @"tinhTrang", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)NoiDungThayDoiFieldIndex.TinhTrang);
			// From here, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua repeat in
			// every entity of this file with the same lowercase column names and SQL types. Uid is
			// a uniqueidentifier mapped to System.Guid with length and precision 0.
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NoiDungThayDoiFieldIndex.Uid);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoiDungThayDoiFieldIndex.Oid);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoiDungThayDoiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NoiDungThayDoiFieldIndex.NgayChinhSua);
			// TrangThai is a non-nullable bit here. Its nullability differs between entities: it
			// is nullable in PhanQuyenNguoiDungChucNang, PhanQuyenNhomNguoiDung and Phong. Check
			// each table before copying this line.
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NoiDungThayDoiFieldIndex.TrangThai);
			// SaoLuuId, TrangBoSungGiayChungNhanId and BienDongId appear only in this entity; each
			// is a nullable int with no identity.
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "SaoLuuId", @"saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoiDungThayDoiFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "TrangBoSungGiayChungNhanId", @"trangBoSungGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "BienDongId", @"bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoiDungThayDoiFieldIndex.BienDongId);
			this.AddElementFieldMapping("NoiDungThayDoiEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoiDungThayDoiFieldIndex.DonViChinhSua);
		}

		/// <summary> Method which initializes the contained PersistenceInfoObject for NoNghiaVuTaiChinhEntity </summary>
		private void InitNoNghiaVuTaiChinhEntityMappings()
		{
			// Registers NoNghiaVuTaiChinhEntity on table dbo.NoNghiaVuTaiChinh with 12 fields,
			// matching the twelve calls below.
			this.AddElementMapping("NoNghiaVuTaiChinhEntity", @"PRIRAVIA", @"dbo", "NoNghiaVuTaiChinh", 12);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "NoNghiaVuTaiChinhId", @"noNghiaVuTaiChinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId);
			// NghiaVuTaiChinhId is non-nullable, unlike the other foreign-style int columns in
			// this file, so a row for this table needs a value here.
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", @"nghiaVuTaiChinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId);
			// SoTienNo is bigint with precision 19 mapped to System.Int64, the only 64-bit integer
			// column in this file. Its range reaches 9,223,372,036,854,775,807, well beyond the
			// Int32 columns' 2,147,483,647.
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "SoTienNo", @"soTienNo", true, SqlDbType.BigInt, 0, 0, 19, false, "", null, typeof(System.Int64), (int)NoNghiaVuTaiChinhFieldIndex.SoTienNo);
			// Two nvarchar columns with different limits follow: SoThongBaoNo allows 50 characters
			// and CoQuanRaThongBaoNo allows 250. Each limit belongs to its own column and is not
			// shared.
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "SoThongBaoNo", @"soThongBaoNo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "NgayRaThongBaoNo", @"ngayRaThongBaoNo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "CoQuanRaThongBaoNo", @"coQuanRaThongBaoNo", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NoNghiaVuTaiChinhFieldIndex.Uid);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoNghiaVuTaiChinhFieldIndex.Oid);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoNghiaVuTaiChinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NoNghiaVuTaiChinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NoNghiaVuTaiChinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("NoNghiaVuTaiChinhEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NoNghiaVuTaiChinhFieldIndex.DonViChinhSua);
		}

		/// <summary> Method which initializes the contained PersistenceInfoObject for ObjectGroupEntity </summary>
		private void InitObjectGroupEntityMappings()
		{
			// Registers ObjectGroupEntity on dbo.ObjectGroup with 19 fields, the largest count in
			// this file. It matches the nineteen calls below.
			this.AddElementMapping("ObjectGroupEntity", @"PRIRAVIA", @"dbo", "ObjectGroup", 19);
			// Column names in this table are PascalCase with an "ID" suffix (ObjectGroupID), while
			// field names end in "Id". The third argument is the column name used in SQL, so it
			// has to keep the database spelling.
			this.AddElementFieldMapping("ObjectGroupEntity", "ObjectGroupId", @"ObjectGroupID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.ObjectGroupId);
			// GraphicConfigId is required, while ParentId, TextId, LineId and PointId on the next
			// lines are nullable ints.
			this.AddElementFieldMapping("ObjectGroupEntity", "GraphicConfigId", @"GraphicConfigID", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.GraphicConfigId);
			this.AddElementFieldMapping("ObjectGroupEntity", "ParentId", @"ParentID", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.ParentId);
			this.AddElementFieldMapping("ObjectGroupEntity", "TextId", @"TextID", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.TextId);
			this.AddElementFieldMapping("ObjectGroupEntity", "LineId", @"LineID", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.LineId);
			this.AddElementFieldMapping("ObjectGroupEntity", "PointId", @"PointID", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.PointId);
			// Type and Layer are required ints, so both need a value on every row.
			this.AddElementFieldMapping("ObjectGroupEntity", "Type", @"Type", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.Type);
			// X and Y are SQL float with precision 38, mapped to System.Double. They are nullable
			// here, so an object group may have no stored coordinates.
			this.AddElementFieldMapping("ObjectGroupEntity", "X", @"X", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ObjectGroupFieldIndex.X);
			this.AddElementFieldMapping("ObjectGroupEntity", "Y", @"Y", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ObjectGroupFieldIndex.Y);
			this.AddElementFieldMapping("ObjectGroupEntity", "Layer", @"Layer", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.Layer);
			// Visible and ReadOnly are nullable bits in this table, but the same-named columns in
			// Point are non-nullable.
			this.AddElementFieldMapping("ObjectGroupEntity", "Visible", @"Visible", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ObjectGroupFieldIndex.Visible);
			this.AddElementFieldMapping("ObjectGroupEntity", "ReadOnly", @"ReadOnly", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ObjectGroupFieldIndex.ReadOnly);
			// Tag is nvarchar with a 50-character limit, the same as Point.Tag.
			this.AddElementFieldMapping("ObjectGroupEntity", "Tag", @"Tag", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ObjectGroupFieldIndex.Tag);
			// The shared audit-style columns switch back to lowercase names (uid, oid and so on),
			// unlike the PascalCase columns above.
			this.AddElementFieldMapping("ObjectGroupEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ObjectGroupFieldIndex.Uid);
			this.AddElementFieldMapping("ObjectGroupEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.Oid);
			this.AddElementFieldMapping("ObjectGroupEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ObjectGroupEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ObjectGroupFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("ObjectGroupEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ObjectGroupFieldIndex.TrangThai);
			this.AddElementFieldMapping("ObjectGroupEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ObjectGroupFieldIndex.DonViChinhSua);
		}

		/// <summary> Method which initializes the contained PersistenceInfoObject for PhanQuyenNguoiDungChucNangEntity </summary>
		private void InitPhanQuyenNguoiDungChucNangEntityMappings()
		{
			// Registers PhanQuyenNguoiDungChucNangEntity with 9 fields. The three PhanQuyen
			// entities that follow use a similar nine-field shape: identity key, two nullable
			// ints, then the six shared columns.
			this.AddElementMapping("PhanQuyenNguoiDungChucNangEntity", @"PRIRAVIA", @"dbo", "PhanQuyenNguoiDungChucNang", 9);
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "PhanQuyenNguoiDungChucNangId", @"phanQuyenNguoiDungChucNangId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PhanQuyenNguoiDungChucNangFieldIndex.PhanQuyenNguoiDungChucNangId);
			// NguoiDungId and ChucNangId are both nullable, so the mapping itself does not require
			// either link to be set.
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "NguoiDungId", @"nguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiDungId);
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "ChucNangId", @"chucNangId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungChucNangFieldIndex.ChucNangId);
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)PhanQuyenNguoiDungChucNangFieldIndex.Uid);
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungChucNangFieldIndex.Oid);
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PhanQuyenNguoiDungChucNangFieldIndex.NgayChinhSua);
			// TrangThai is nullable in this table, unlike the non-nullable TrangThai in most other
			// entities here.
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "TrangThai", @"trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PhanQuyenNguoiDungChucNangFieldIndex.TrangThai);
			this.AddElementFieldMapping("PhanQuyenNguoiDungChucNangEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungChucNangFieldIndex.DonViChinhSua);
		}

		/// <summary> Method which initializes the contained PersistenceInfoObject for PhanQuyenNguoiDungTrangThaiEntity </summary>
		private void InitPhanQuyenNguoiDungTrangThaiEntityMappings()
		{
			// Registers PhanQuyenNguoiDungTrangThaiEntity with 9 fields. It has the same shape as
			// the previous entity, with TrangThaiMauId in place of ChucNangId.
			this.AddElementMapping("PhanQuyenNguoiDungTrangThaiEntity", @"PRIRAVIA", @"dbo", "PhanQuyenNguoiDungTrangThai", 9);
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "PhanQuyenNguoiDungTrangThaiId", @"phanQuyenNguoiDungTrangThaiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId);
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "NguoiDungId", @"nguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId);
			// TrangThaiMauId is a nullable int, mapped the same way as in
			// PhanQuyenPhongBanTrangThai.
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "TrangThaiMauId", @"trangThaiMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId);
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.Uid);
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.Oid);
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable here, so this entity differs from
			// PhanQuyenNguoiDungChucNang on that column.
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai);
			this.AddElementFieldMapping("PhanQuyenNguoiDungTrangThaiEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua);
		}

		/// <summary> Method which initializes the contained PersistenceInfoObject for PhanQuyenNhomNguoiDungEntity </summary>
		private void InitPhanQuyenNhomNguoiDungEntityMappings()
		{
			// Registers PhanQuyenNhomNguoiDungEntity with 9 fields, keyed by a different group
			// column, NhomNguoiDungId.
			this.AddElementMapping("PhanQuyenNhomNguoiDungEntity", @"PRIRAVIA", @"dbo", "PhanQuyenNhomNguoiDung", 9);
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "PhanQuyenNhomNguoiDungId", @"phanQuyenNhomNguoiDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId);
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "NhomNguoiDungId", @"nhomNguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId);
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "ChucNangId", @"chucNangId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNhomNguoiDungFieldIndex.ChucNangId);
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)PhanQuyenNhomNguoiDungFieldIndex.Uid);
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNhomNguoiDungFieldIndex.Oid);
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua);
			// TrangThai is nullable here, as it is in PhanQuyenNguoiDungChucNang and Phong.
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "TrangThai", @"trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PhanQuyenNhomNguoiDungFieldIndex.TrangThai);
			this.AddElementFieldMapping("PhanQuyenNhomNguoiDungEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua);
		}

		/// <summary> Method which initializes the contained PersistenceInfoObject for PhanQuyenPhongBanTrangThaiEntity </summary>
		private void InitPhanQuyenPhongBanTrangThaiEntityMappings()
		{
			// Registers PhanQuyenPhongBanTrangThaiEntity with 9 fields. It pairs PhongId with
			// TrangThaiMauId, both nullable ints.
			this.AddElementMapping("PhanQuyenPhongBanTrangThaiEntity", @"PRIRAVIA", @"dbo", "PhanQuyenPhongBanTrangThai", 9);
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "PhanQuyenPhongBanTrangThaiId", @"phanQuyenPhongBanTrangThaiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PhanQuyenPhongBanTrangThaiFieldIndex.PhanQuyenPhongBanTrangThaiId);
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "PhongId", @"phongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenPhongBanTrangThaiFieldIndex.PhongId);
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "TrangThaiMauId", @"trangThaiMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId);
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)PhanQuyenPhongBanTrangThaiFieldIndex.Uid);
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenPhongBanTrangThaiFieldIndex.Oid);
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenPhongBanTrangThaiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PhanQuyenPhongBanTrangThaiFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable in this table.
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThai);
			this.AddElementFieldMapping("PhanQuyenPhongBanTrangThaiEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhanQuyenPhongBanTrangThaiFieldIndex.DonViChinhSua);
		}

		/// <summary> Method which initializes the contained PersistenceInfoObject for PhongEntity </summary>
		private void InitPhongEntityMappings()
		{
			// Registers PhongEntity on dbo.Phong with 12 fields, matching the twelve calls below.
			this.AddElementMapping("PhongEntity", @"PRIRAVIA", @"dbo", "Phong", 12);
			this.AddElementFieldMapping("PhongEntity", "PhongId", @"phongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PhongFieldIndex.PhongId);
			// KhoaChaId is a nullable int, so a Phong row can be stored without it.
			this.AddElementFieldMapping("PhongEntity", "KhoaChaId", @"khoaChaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhongFieldIndex.KhoaChaId);
			this.AddElementFieldMapping("PhongEntity", "MaPhong", @"maPhong", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)PhongFieldIndex.MaPhong);
			this.AddElementFieldMapping("PhongEntity", "TenPhong", @"tenPhong", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)PhongFieldIndex.TenPhong);
			// ThuTuSapXep is stored as nvarchar(50) and mapped to String. Ordering by it is
			// therefore text ordering: "10" sorts before "9" because "1" is compared with "9"
			// first.
			this.AddElementFieldMapping("PhongEntity", "ThuTuSapXep", @"thuTuSapXep", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)PhongFieldIndex.ThuTuSapXep);
			// A max length of 2147483647 equals Int32.MaxValue, far larger than the 50 and 100
			// used by the other string columns of this entity.
			this.AddElementFieldMapping("PhongEntity", "MoTa", @"moTa", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)PhongFieldIndex.MoTa);
			this.AddElementFieldMapping("PhongEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)PhongFieldIndex.Uid);
			this.AddElementFieldMapping("PhongEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhongFieldIndex.Oid);
			this.AddElementFieldMapping("PhongEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("PhongEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PhongFieldIndex.NgayChinhSua);
			// TrangThai is nullable in this table.
			this.AddElementFieldMapping("PhongEntity", "TrangThai", @"trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PhongFieldIndex.TrangThai);
			this.AddElementFieldMapping("PhongEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PhongFieldIndex.DonViChinhSua);
		}

		/// <summary> Method which initializes the contained PersistenceInfoObject for PointEntity </summary>
		private void InitPointEntityMappings()
		{
			// Registers PointEntity on dbo.Point with 15 fields, matching the fifteen calls below.
			this.AddElementMapping("PointEntity", @"PRIRAVIA", @"dbo", "Point", 15);
			// Like ObjectGroup, this table uses PascalCase column names with an "ID" suffix for
			// its key and reference columns.
			this.AddElementFieldMapping("PointEntity", "PointId", @"PointID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PointFieldIndex.PointId);
			this.AddElementFieldMapping("PointEntity", "GraphicConfigId", @"GraphicConfigID", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PointFieldIndex.GraphicConfigId);
			this.AddElementFieldMapping("PointEntity", "TextId", @"TextID", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PointFieldIndex.TextId);
			// X and Y are nullable SQL floats with precision 38 mapped to System.Double, the same
			// as in ObjectGroup.
			this.AddElementFieldMapping("PointEntity", "X", @"X", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)PointFieldIndex.X);
			this.AddElementFieldMapping("PointEntity", "Y", @"Y", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)PointFieldIndex.Y);
			// Layer is a required int.
			this.AddElementFieldMapping("PointEntity", "Layer", @"Layer", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PointFieldIndex.Layer);
			// Visible and ReadOnly are non-nullable here, though nullable in ObjectGroup, so every
			// Point row needs both flags set.
			this.AddElementFieldMapping("PointEntity", "Visible", @"Visible", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PointFieldIndex.Visible);
			this.AddElementFieldMapping("PointEntity", "ReadOnly", @"ReadOnly", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PointFieldIndex.ReadOnly);
			// Tag is nvarchar(50), matching ObjectGroup.Tag.
			this.AddElementFieldMapping("PointEntity", "Tag", @"Tag", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)PointFieldIndex.Tag);
			this.AddElementFieldMapping("PointEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)PointFieldIndex.Uid);
			this.AddElementFieldMapping("PointEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PointFieldIndex.Oid);
			this.AddElementFieldMapping("PointEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PointFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("PointEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PointFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable in this table.
			this.AddElementFieldMapping("PointEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PointFieldIndex.TrangThai);
			// DonViChinhSua is the last of the fifteen field mappings and brings the count in line
			// with the 15 registered above.
			this.AddElementFieldMapping("PointEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PointFieldIndex.DonViChinhSua);
		}
	}
}
