/*
 * Registers, for five entities, how each entity and each of its fields maps onto a table in the
 * PRIRAVIA catalog's dbo schema, using the LLBLGen Pro persistence-info base class. Each Init
 * method first calls AddElementMapping to record the entity-to-table entry with a field count,
 * then calls AddElementFieldMapping once per field, and every call in a method uses the same
 * entity name string. Nothing is computed or read here; the methods only fill the base class's
 * mapping tables, which the rest of the data layer later looks up by entity and field name. All
 * five tables start with an identity key, followed by the Id of a record with the same name minus
 * the SaoLuu prefix. They all end with the same eight columns in the same order.
 */
using System.Data;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Singleton implementation of the PersistenceInfoProvider object. This is the actual implementation of the Persistence Info Provider</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		#region Class Initialization code
		/// <summary>Inserts all mappings for have type SaoLuuCongTrinhXayDungPhapLyEntity</summary>
		private void InitSaoLuuCongTrinhXayDungPhapLyEntityMappings()
		{
			// The arguments are entity name, catalog, schema, table and field count. The count of
			// 13 matches the thirteen AddElementFieldMapping calls below, whose last arguments run
			// 0 through 12. A new column therefore needs this count raised to 14 and its field
			// mapping given index 13, or the count and the indexes no longer agree.
			base.AddElementMapping("SaoLuuCongTrinhXayDungPhapLyEntity", @"PRIRAVIA", @"dbo", "SaoLuuCongTrinhXayDungPhapLy", 13);
			// The arguments, in order, are entity name, field name, column name, column nullable,
			// SqlDbType cast to int, max length, scale, precision, identity flag, identity
			// retrieval expression, type converter, .NET type and field index. This key is
			// non-nullable and flagged as identity. After an insert, its value is read back with
			// SQL Server's SCOPE_IDENTITY(), so it comes from the database rather than from the
			// entity. Precision 10 is the digit count of the largest int, 2147483647.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "SaoLuuCongTrinhXayDungPhapLyId", "saoLuuCongTrinhXayDungPhapLyId", false, (int)SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.SaoLuuCongTrinhXayDungPhapLyId
			// Nullability is declared only by the true flag. The .NET type passed is still int, so
			// the flag and the type are stated separately for every nullable int column in this
			// file.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "CongTrinhXayDungPhapLyId", "congTrinhXayDungPhapLyId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.CongTrinhXayDungPhapLyId
			// Both this column and CongTrinhXayDungId below are nullable ints with precision 10
			// and no length or scale, the same shape used for every foreign-key-like Id column
			// here.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.GiayChungNhanId
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 3);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.CongTrinhXayDungId
			// DaCongNhanPhapLy is declared non-nullable. Apart from the identity key, it and
			// TrangThai at index 10 are the only fields of this entity with that flag. Bit columns
			// pass 0 for length, scale and precision and map to bool.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 4);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.DaCongNhanPhapLy
			// Start of the eight-column tail that every entity in this file ends with, in this
			// order: XaId, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId and
			// DonViChinhSua. With 13 fields, the tail starts at index 13 − 8 = 5.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "XaId", "xaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.XaId
			// The UniqueIdentifier column maps to System.Guid with 0 for length, scale and
			// precision, because none of these apply to that type.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "Uid", "uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.Uid
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "Oid", "oid", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 7);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.Oid
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.NguoiSuaId
			// The DateTime column maps to System.DateTime. It is nullable and has no precision
			// value.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.NgayChinhSua
			// TrangThai is the only column of the shared tail declared non-nullable. The same
			// holds in all five tables here.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "TrangThai", "trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 10);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.TrangThai
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "SaoLuuId", "saoLuuId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 11);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.SaoLuuId
			// The last field takes index 12, one less than the count of 13 given to
			// AddElementMapping.
			base.AddElementFieldMapping("SaoLuuCongTrinhXayDungPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 12);		// PRIRAVIA.dbo.SaoLuuCongTrinhXayDungPhapLy.DonViChinhSua
		}

		/// <summary>Inserts all mappings for have type SaoLuuDaMucDichSuDungEntity</summary>
		private void InitSaoLuuDaMucDichSuDungEntityMappings()
		{
			// The count of 24 matches indexes 0 through 23 below. This entity and
			// SaoLuuDangKyHangMucCongTrinhEntity have the most fields of the five.
			base.AddElementMapping("SaoLuuDaMucDichSuDungEntity", @"PRIRAVIA", @"dbo", "SaoLuuDaMucDichSuDung", 24);
			// The identity key follows the same pattern as the other four entities: it is
			// non-nullable, it is the only field flagged as identity, and SCOPE_IDENTITY()
			// supplies its value after insert.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "SaoLuuDaMucDichSuDungId", "saoLuuDaMucDichSuDungId", false, (int)SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.SaoLuuDaMucDichSuDungId
			// Index 1 holds DaMucDichSuDungId, the Id of the matching record without the SaoLuu
			// prefix. Every table here keeps that column directly after the key.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.DaMucDichSuDungId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "ThuaDatId", "thuaDatId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.ThuaDatId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 3);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.LoaiMucDichSuDungId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungQuyHoachId", "loaiMucDichSuDungQuyHoachId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.LoaiMucDichSuDungQuyHoachId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungKiemKeId", "loaiMucDichSuDungKiemKeId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.LoaiMucDichSuDungKiemKeId
			// For NVarChar columns, the max-length argument is the character limit, here 50, and
			// scale and precision are 0. SoHieu at index 11 also uses 50, while ThoiHanSuDung at
			// index 15 uses 100.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "MucDichSudungChiTiet", "mucDichSudungChiTiet", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 6);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.MucDichSudungChiTiet
			// LaMucDichChinh, DatTranhChap and SuDungChung are the non-nullable bits of this
			// entity, along with TrangThai in the tail.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "LaMucDichChinh", "laMucDichChinh", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.LaMucDichChinh
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "GiaDatId", "giaDatId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.GiaDatId
			// SoHieuToBanDo and SoThuTuThua are numeric ints rather than strings, while SoHieu at
			// index 11 is NVarChar(50). Any value stored in these two must therefore fit in an
			// int.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "SoHieuToBanDo", "soHieuToBanDo", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 9);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.SoHieuToBanDo
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "SoThuTuThua", "soThuTuThua", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 10);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.SoThuTuThua
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "SoHieu", "soHieu", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 11);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.SoHieu
			// The Float column maps to double and passes 38 as its precision argument with scale
			// 0. It is the only floating-point column in this file.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "DienTich", "dienTich", true, (int)SqlDbType.Float, 0, 0, 38, false, "", null, typeof(double), 12);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.DienTich
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "DatTranhChap", "datTranhChap", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 13);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.DatTranhChap
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "SuDungChung", "suDungChung", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 14);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.SuDungChung
			// At 100 characters, ThoiHanSuDung has the longest NVarChar limit of this entity. The
			// ThoiHanSoHuu columns in the two registration tables use 50.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "ThoiHanSuDung", "thoiHanSuDung", true, (int)SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(string), 15);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.ThoiHanSuDung
			// The shared eight-column tail begins here. Because 24 − 8 = 16, it occupies indexes
			// 16 through 23.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "XaId", "xaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 16);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.XaId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "Uid", "uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 17);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.Uid
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "Oid", "oid", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 18);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.Oid
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "NguoiSuaId", "nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 19);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.NguoiSuaId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "NgayChinhSua", "ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 20);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.NgayChinhSua
			// TrangThai is the non-nullable member of the tail.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "TrangThai", "trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 21);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.TrangThai
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "SaoLuuId", "saoLuuId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 22);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.SaoLuuId
			// The final index is 23, one below the field count of 24.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungEntity", "DonViChinhSua", "donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 23);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDung.DonViChinhSua
		}

		/// <summary>Inserts all mappings for have type SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		private void InitSaoLuuDaMucDichSuDungPhapLyEntityMappings()
		{
			// This entity has 13 fields, the same count as SaoLuuCongTrinhXayDungPhapLyEntity, and
			// the tail again starts at index 5. The three columns between the key and
			// DaCongNhanPhapLy are ordered differently, though: GiayChungNhanId is at index 3 here
			// but index 2 there. Code that uses field indexes therefore cannot treat the two
			// entities interchangeably.
			base.AddElementMapping("SaoLuuDaMucDichSuDungPhapLyEntity", @"PRIRAVIA", @"dbo", "SaoLuuDaMucDichSuDungPhapLy", 13);
			// This is the identity key, read back with SCOPE_IDENTITY().
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "SaoLuuDaMucDichSuDungPhapLyId", "saoLuuDaMucDichSuDungPhapLyId", false, (int)SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.SaoLuuDaMucDichSuDungPhapLyId
			// The second column holds DaMucDichSuDungPhapLyId, the matching record's Id. It is
			// followed by DaMucDichSuDungId, which links to the record mapped by
			// InitSaoLuuDaMucDichSuDungEntityMappings through its own column of that name.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "DaMucDichSuDungPhapLyId", "daMucDichSuDungPhapLyId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.DaMucDichSuDungPhapLyId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.DaMucDichSuDungId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 3);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.GiayChungNhanId
			// DaCongNhanPhapLy sits at index 4 and is non-nullable, exactly as in
			// SaoLuuCongTrinhXayDungPhapLyEntity.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 4);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.DaCongNhanPhapLy
			// The tail starts at index 5, which is 13 − 8.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "XaId", "xaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.XaId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "Uid", "uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.Uid
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "Oid", "oid", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 7);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.Oid
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.NguoiSuaId
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.NgayChinhSua
			// TrangThai is non-nullable here as well.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "TrangThai", "trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 10);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.TrangThai
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "SaoLuuId", "saoLuuId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 11);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.SaoLuuId
			// The last index is 12, which matches the count of 13.
			base.AddElementFieldMapping("SaoLuuDaMucDichSuDungPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 12);		// PRIRAVIA.dbo.SaoLuuDaMucDichSuDungPhapLy.DonViChinhSua
		}

		/// <summary>Inserts all mappings for have type SaoLuuDangKyCongTrinhEntity</summary>
		private void InitSaoLuuDangKyCongTrinhEntityMappings()
		{
			// The count of 22 matches indexes 0 through 21. Since 22 − 8 = 14, the tail starts at
			// index 14.
			base.AddElementMapping("SaoLuuDangKyCongTrinhEntity", @"PRIRAVIA", @"dbo", "SaoLuuDangKyCongTrinh", 22);
			// This is the identity key, populated via SCOPE_IDENTITY() after insert.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "SaoLuuDangKyCongTrinhId", "saoLuuDangKyCongTrinhId", false, (int)SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.SaoLuuDangKyCongTrinhId
			// The second column holds DangKyCongTrinhId, the matching record's Id, which
			// SaoLuuDangKyHangMucCongTrinhEntity also carries at its index 2.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "DangKyCongTrinhId", "dangKyCongTrinhId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.DangKyCongTrinhId
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "DonDangKyId", "donDangKyId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.DonDangKyId
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "NguoiId", "nguoiId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 3);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.NguoiId
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.CongTrinhXayDungId
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "GiayChungNhanId", "giayChungNhanId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.GiayChungNhanId
			// NgayDangKy is a nullable DateTime. NgayBatDauSoHuu and NgayHetHanSoHuu at indexes 11
			// and 12 follow the same pattern.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "NgayDangKy", "ngayDangKy", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.NgayDangKy
			// DongSuDung is a bit column declared nullable, while DaDangKy and DuDieuKien right
			// after it are non-nullable. All three still pass typeof(bool) as their .NET type.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "DongSuDung", "dongSuDung", true, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.DongSuDung
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "DaDangKy", "daDangKy", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 8);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.DaDangKy
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "DuDieuKien", "duDieuKien", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 9);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.DuDieuKien
			// LyDoKhongDuDieuKien is an NVarChar(250), the largest string limit in this file. It
			// is nullable.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, (int)SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(string), 10);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.LyDoKhongDuDieuKien
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 11);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.NgayBatDauSoHuu
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 12);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.NgayHetHanSoHuu
			// ThoiHanSoHuu is stored as NVarChar(50) text, next to the two DateTime columns above
			// it.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 13);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.ThoiHanSoHuu
			// The tail begins at index 14.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "XaId", "xaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 14);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.XaId
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "Uid", "uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 15);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.Uid
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "Oid", "oid", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 16);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.Oid
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "NguoiSuaId", "nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 17);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.NguoiSuaId
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "NgayChinhSua", "ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 18);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.NgayChinhSua
			// TrangThai is the non-nullable tail column.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "TrangThai", "trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 19);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.TrangThai
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "SaoLuuId", "saoLuuId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 20);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.SaoLuuId
			// The last index is 21, one below the count of 22.
			base.AddElementFieldMapping("SaoLuuDangKyCongTrinhEntity", "DonViChinhSua", "donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 21);		// PRIRAVIA.dbo.SaoLuuDangKyCongTrinh.DonViChinhSua
		}

		/// <summary>Inserts all mappings for have type SaoLuuDangKyHangMucCongTrinhEntity</summary>
		private void InitSaoLuuDangKyHangMucCongTrinhEntityMappings()
		{
			// The count of 24 covers the same columns as SaoLuuDangKyCongTrinhEntity (22) plus
			// DangKyHangMucCongTrinhId and HangMucCongTrinhXayDungId. Because these two sit at
			// indexes 1 and 3, every shared column shifts. For example, DonDangKyId is index 2
			// there and index 4 here, and XaId is index 14 there and index 16 here.
			base.AddElementMapping("SaoLuuDangKyHangMucCongTrinhEntity", @"PRIRAVIA", @"dbo", "SaoLuuDangKyHangMucCongTrinh", 24);
			// This is the identity key, obtained through SCOPE_IDENTITY() after insert.
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "SaoLuuDangKyHangMucCongTrinhId", "saoLuuDangKyHangMucCongTrinhId", false, (int)SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.SaoLuuDangKyHangMucCongTrinhId
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "DangKyHangMucCongTrinhId", "dangKyHangMucCongTrinhId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.DangKyHangMucCongTrinhId
			// DangKyCongTrinhId, which the other registration table has at index 1, sits at index
			// 2 here, after DangKyHangMucCongTrinhId.
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "DangKyCongTrinhId", "dangKyCongTrinhId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.DangKyCongTrinhId
			// HangMucCongTrinhXayDungId is one of the two columns this table has beyond
			// SaoLuuDangKyCongTrinh, which pushes every later field two places down compared with
			// that table.
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "HangMucCongTrinhXayDungId", "hangMucCongTrinhXayDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 3);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.HangMucCongTrinhXayDungId
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "DonDangKyId", "donDangKyId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.DonDangKyId
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "NguoiId", "nguoiId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.NguoiId
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 6);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.CongTrinhXayDungId
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "GiayChungNhanId", "giayChungNhanId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 7);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.GiayChungNhanId
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "NgayDangKy", "ngayDangKy", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.NgayDangKy
			// DongSuDung is again a nullable bit, followed by the non-nullable DaDangKy and
			// DuDieuKien at indexes 10 and 11.
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "DongSuDung", "dongSuDung", true, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 9);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.DongSuDung
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "DaDangKy", "daDangKy", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 10);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.DaDangKy
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "DuDieuKien", "duDieuKien", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 11);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.DuDieuKien
			// LyDoKhongDuDieuKien uses the same NVarChar(250) limit as in
			// SaoLuuDangKyCongTrinhEntity.
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, (int)SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(string), 12);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.LyDoKhongDuDieuKien
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.NgayBatDauSoHuu
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 14);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.NgayHetHanSoHuu
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, (int)SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 15);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.ThoiHanSoHuu
			// The tail starts at index 16, which is 24 − 8.
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "XaId", "xaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 16);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.XaId
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "Uid", "uid", true, (int)SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 17);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.Uid
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "Oid", "oid", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 18);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.Oid
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "NguoiSuaId", "nguoiSuaId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 19);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.NguoiSuaId
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "NgayChinhSua", "ngayChinhSua", true, (int)SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 20);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.NgayChinhSua
			// TrangThai is non-nullable in this tail too.
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "TrangThai", "trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 21);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.TrangThai
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "SaoLuuId", "saoLuuId", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 22);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.SaoLuuId
			// This final field takes index 23, completing the 24 slots declared in
			// AddElementMapping.
			base.AddElementFieldMapping("SaoLuuDangKyHangMucCongTrinhEntity", "DonViChinhSua", "donViChinhSua", true, (int)SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 23);		// PRIRAVIA.dbo.SaoLuuDangKyHangMucCongTrinh.DonViChinhSua
		}

		#endregion
	}
}
