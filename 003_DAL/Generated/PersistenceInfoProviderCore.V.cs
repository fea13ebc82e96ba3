//////////////////////////////////////////////////////////////
// Generated code: the mappings of the elements that Init() calls and no other piece holds, written in the style of
// their sibling pieces from FieldInfoProviderCore's field data (catalog PRIRAVIA, schema dbo).
//////////////////////////////////////////////////////////////
using System;
using System.Data;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Actual implementation of the PersistenceInfoProvider.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		#region InitClasses

		/// <summary>Initializes the VanBanHanCheEntity's FieldInfo objects</summary>
		private void InitVanBanHanCheEntityMappings()
		{
			// Registers VanBanHanCheEntity against table VanBanHanChe in schema dbo of catalog
			// PRIRAVIA. The last argument, 28, is the field count, and it equals the 28
			// AddElementFieldMapping calls that follow. Adding or removing a column mapping
			// therefore means changing this number as well.
			this.AddElementMapping("VanBanHanCheEntity", @"PRIRAVIA", @"dbo", "VanBanHanChe", 28);
			// Primary key. The arguments in order are: entity name, entity field name, column
			// name, column nullable, SQL type, max length, scale, precision, identity flag,
			// identity retrieval expression, type converter, .NET type and field index. This
			// column is a non-nullable int identity, so after an insert the new key is read back
			// through SQL Server's SCOPE_IDENTITY(). Precision 10 is the digit count of the
			// largest int, 2147483647.
			this.AddElementFieldMapping("VanBanHanCheEntity", "VanBanHanCheId", "vanBanHanCheId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)VanBanHanCheFieldIndex.VanBanHanCheId);
			// Nullable nvarchar(50). The length 50 is the column's character limit, while scale
			// and precision stay 0 because they apply only to numeric types. Non-identity fields
			// pass false, "" for the identity expression and null for the converter.
			this.AddElementFieldMapping("VanBanHanCheEntity", "SoVanBanPhapLy", "soVanBanPhapLy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.SoVanBanPhapLy);
			// DateTime columns pass 0 for length, scale and precision, so the SQL type alone
			// describes them.
			this.AddElementFieldMapping("VanBanHanCheEntity", "NgayBanHanh", "ngayBanHanh", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanHanCheFieldIndex.NgayBanHanh);
			this.AddElementFieldMapping("VanBanHanCheEntity", "CoQuanBanHanh", "coQuanBanHanh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.CoQuanBanHanh);
			this.AddElementFieldMapping("VanBanHanCheEntity", "NgayBatDau", "ngayBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanHanCheFieldIndex.NgayBatDau);
			this.AddElementFieldMapping("VanBanHanCheEntity", "NgayKetThuc", "ngayKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanHanCheFieldIndex.NgayKetThuc);
			this.AddElementFieldMapping("VanBanHanCheEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.GhiChu);
			// Maps a nullable uniqueidentifier column to System.Guid.
			this.AddElementFieldMapping("VanBanHanCheEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)VanBanHanCheFieldIndex.Uid);
			// Nullable int columns all carry precision 10 and a length of 0, the same numeric
			// settings as the identity key, just without the identity flag.
			this.AddElementFieldMapping("VanBanHanCheEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanHanCheFieldIndex.Oid);
			this.AddElementFieldMapping("VanBanHanCheEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanHanCheFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("VanBanHanCheEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanHanCheFieldIndex.NgayChinhSua);
			// TrangThai is passed false in the fourth argument, so this bit column, mapped to
			// System.Boolean, does not accept NULL.
			this.AddElementFieldMapping("VanBanHanCheEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)VanBanHanCheFieldIndex.TrangThai);
			// Here NoiDung is nvarchar(1000) text. The same field name is mapped as unbounded
			// nvarchar in VanBanLuuEntity and as image bytes in VanBanPhapLyEntity, so its type
			// has to be checked per entity.
			this.AddElementFieldMapping("VanBanHanCheEntity", "NoiDung", "noiDung", true, SqlDbType.NVarChar, 1000, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.NoiDung);
			this.AddElementFieldMapping("VanBanHanCheEntity", "NoiDungKhac", "noiDungKhac", true, SqlDbType.NVarChar, 1000, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.NoiDungKhac);
			this.AddElementFieldMapping("VanBanHanCheEntity", "DiaChiBanHanh", "diaChiBanHanh", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.DiaChiBanHanh);
			this.AddElementFieldMapping("VanBanHanCheEntity", "NgayNhan", "ngayNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanHanCheFieldIndex.NgayNhan);
			this.AddElementFieldMapping("VanBanHanCheEntity", "NguoiNhan", "nguoiNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.NguoiNhan);
			// A length of 2147483647 (int.MaxValue) marks an unbounded column. This image column
			// carries the file contents as System.Byte[], and the file name is mapped separately
			// in FileNameVanBanHanChe.
			this.AddElementFieldMapping("VanBanHanCheEntity", "FileVanBanHanChe", "fileVanBanHanChe", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)VanBanHanCheFieldIndex.FileVanBanHanChe);
			this.AddElementFieldMapping("VanBanHanCheEntity", "FileNameVanBanHanChe", "fileNameVanBanHanChe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.FileNameVanBanHanChe);
			this.AddElementFieldMapping("VanBanHanCheEntity", "DiaChiChuCu", "diaChiChuCu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.DiaChiChuCu);
			// Apart from the key, KhoaChaId is the only Id column in this entity mapped as not
			// nullable. Its column does not accept NULL, unlike NguoiSuaId, LoaiVanBanHanCheId and
			// NguoiNhanId.
			this.AddElementFieldMapping("VanBanHanCheEntity", "KhoaChaId", "khoaChaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanHanCheFieldIndex.KhoaChaId);
			this.AddElementFieldMapping("VanBanHanCheEntity", "LoaiVanBanHanCheId", "loaiVanBanHanCheId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanHanCheFieldIndex.LoaiVanBanHanCheId);
			this.AddElementFieldMapping("VanBanHanCheEntity", "SoThuTu", "soThuTu", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanHanCheFieldIndex.SoThuTu);
			this.AddElementFieldMapping("VanBanHanCheEntity", "TenChu", "tenChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.TenChu);
			this.AddElementFieldMapping("VanBanHanCheEntity", "DiaChiChu", "diaChiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)VanBanHanCheFieldIndex.DiaChiChu);
			this.AddElementFieldMapping("VanBanHanCheEntity", "NguoiNhanId", "nguoiNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanHanCheFieldIndex.NguoiNhanId);
			this.AddElementFieldMapping("VanBanHanCheEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanHanCheFieldIndex.DonViChinhSua);
			// This is the last of the 28 mappings. Each call's final argument casts a
			// VanBanHanCheFieldIndex member to int, and every call names a different member. That
			// keeps every column tied to its own field slot.
			this.AddElementFieldMapping("VanBanHanCheEntity", "NgayNhanvb", "ngayNhanvb", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanHanCheFieldIndex.NgayNhanvb);
		}

		/// <summary>Initializes the VanBanLuuEntity's FieldInfo objects</summary>
		private void InitVanBanLuuEntityMappings()
		{
			// Registers VanBanLuuEntity on table dbo.VanBanLuu with 19 fields, which matches the
			// 19 field mappings below.
			this.AddElementMapping("VanBanLuuEntity", @"PRIRAVIA", @"dbo", "VanBanLuu", 19);
			// This is the same identity key pattern: a non-nullable int whose generated value is
			// fetched with SCOPE_IDENTITY() after insert.
			this.AddElementFieldMapping("VanBanLuuEntity", "VanBanLuuId", "vanBanLuuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.VanBanLuuId);
			// The five Id columns from here through LoaiVanBanLuuId are all nullable ints, so a
			// row may leave any of them without a value.
			this.AddElementFieldMapping("VanBanLuuEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("VanBanLuuEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("VanBanLuuEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("VanBanLuuEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.BienDongId);
			this.AddElementFieldMapping("VanBanLuuEntity", "LoaiVanBanLuuId", "loaiVanBanLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.LoaiVanBanLuuId);
			// SoVanBan is an int here but nvarchar(50) in VanBanPhapLyEntity. Values of the two
			// fields are therefore not interchangeable without conversion.
			this.AddElementFieldMapping("VanBanLuuEntity", "SoVanBan", "soVanBan", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.SoVanBan);
			this.AddElementFieldMapping("VanBanLuuEntity", "MaVanBan", "maVanBan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)VanBanLuuFieldIndex.MaVanBan);
			this.AddElementFieldMapping("VanBanLuuEntity", "NgayRaVanBan", "ngayRaVanBan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanLuuFieldIndex.NgayRaVanBan);
			// This nvarchar uses the int.MaxValue length, meaning unbounded text mapped to
			// System.String rather than the 1000-character limit VanBanHanCheEntity uses for its
			// NoiDung.
			this.AddElementFieldMapping("VanBanLuuEntity", "NoiDung", "noiDung", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)VanBanLuuFieldIndex.NoiDung);
			this.AddElementFieldMapping("VanBanLuuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)VanBanLuuFieldIndex.Uid);
			this.AddElementFieldMapping("VanBanLuuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.Oid);
			this.AddElementFieldMapping("VanBanLuuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("VanBanLuuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanLuuFieldIndex.NgayChinhSua);
			// In this entity, TrangThai is the only column besides the key mapped as not nullable.
			this.AddElementFieldMapping("VanBanLuuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)VanBanLuuFieldIndex.TrangThai);
			this.AddElementFieldMapping("VanBanLuuEntity", "SoVanBanMax", "soVanBanMax", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.SoVanBanMax);
			// Column names are the field names with a lowercase first letter, and the underscore
			// is kept as is. These strings must match the table's columns, because they are the
			// names used in generated SQL.
			this.AddElementFieldMapping("VanBanLuuEntity", "Cpxd_DangKyCapPhepXayDungId", "cpxd_DangKyCapPhepXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId);
			this.AddElementFieldMapping("VanBanLuuEntity", "Cpxd_GiayPhepXayDungId", "cpxd_GiayPhepXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId);
			// This is the last of the 19 mappings. DonViChinhSua, a nullable int, is mapped with
			// the same settings in all three entities of this file.
			this.AddElementFieldMapping("VanBanLuuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanLuuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the VanBanPhapLyEntity's FieldInfo objects</summary>
		private void InitVanBanPhapLyEntityMappings()
		{
			// Registers VanBanPhapLyEntity on table dbo.VanBanPhapLy with 22 fields, matching the
			// 22 field mappings that follow.
			this.AddElementMapping("VanBanPhapLyEntity", @"PRIRAVIA", @"dbo", "VanBanPhapLy", 22);
			// This is the identity primary key, mapped exactly like the keys of the other two
			// entities.
			this.AddElementFieldMapping("VanBanPhapLyEntity", "VanBanPhapLyId", "vanBanPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.VanBanPhapLyId);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "GiayToMauId", "giayToMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.GiayToMauId);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "LoaiVanBanPhapLyId", "loaiVanBanPhapLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "TenVanBan", "tenVanBan", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)VanBanPhapLyFieldIndex.TenVanBan);
			// Here SoVanBan is text, nvarchar(50) mapped to System.String.
			this.AddElementFieldMapping("VanBanPhapLyEntity", "SoVanBan", "soVanBan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)VanBanPhapLyFieldIndex.SoVanBan);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "NgayBanHanh", "ngayBanHanh", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanPhapLyFieldIndex.NgayBanHanh);
			// The nvarchar limit here is 150, while CoQuanBanHanh in VanBanHanCheEntity allows
			// 255. Longer values fit one table but not the other.
			this.AddElementFieldMapping("VanBanPhapLyEntity", "CoQuanBanHanh", "coQuanBanHanh", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)VanBanPhapLyFieldIndex.CoQuanBanHanh);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "SoBanChinh", "soBanChinh", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.SoBanChinh);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "SoBanSao", "soBanSao", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.SoBanSao);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "SoLanBoSung", "soLanBoSung", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.SoLanBoSung);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "NgayBoTuc", "ngayBoTuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanPhapLyFieldIndex.NgayBoTuc);
			// NguoiDanNop is a non-nullable bit. Together with the key and TrangThai, it is one of
			// three columns in this entity that do not accept NULL.
			this.AddElementFieldMapping("VanBanPhapLyEntity", "NguoiDanNop", "nguoiDanNop", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)VanBanPhapLyFieldIndex.NguoiDanNop);
			// NoiDung holds binary content here: an unbounded image column read as System.Byte[],
			// with the file name in TenFile.
			this.AddElementFieldMapping("VanBanPhapLyEntity", "NoiDung", "noiDung", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)VanBanPhapLyFieldIndex.NoiDung);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "TenFile", "tenFile", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)VanBanPhapLyFieldIndex.TenFile);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)VanBanPhapLyFieldIndex.MoTa);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua are mapped with
			// identical nullability, SQL type and precision in all three entities. A change to one
			// of them likely needs the same change in the other two methods.
			this.AddElementFieldMapping("VanBanPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)VanBanPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)VanBanPhapLyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("VanBanPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)VanBanPhapLyFieldIndex.TrangThai);
			// This is the final mapping of this entity, bringing the count to the 22 declared in
			// the element mapping above.
			this.AddElementFieldMapping("VanBanPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)VanBanPhapLyFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
