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

		/// <summary>Initializes the DaMucDichSuDungPhapLyEntity's FieldInfo objects</summary>
		private void InitDaMucDichSuDungPhapLyEntityMappings()
		{
			// Registers DaMucDichSuDungPhapLyEntity for table DaMucDichSuDungPhapLy in catalog
			// PRIRAVIA, schema dbo, with 12 declared fields. That count matches the 12
			// AddElementFieldMapping calls below, so the number and the calls must be edited
			// together. Each call repeats the entity name string, which is how it attaches to this
			// element, so a misspelt name would leave that field mapping unattached.
			this.AddElementMapping("DaMucDichSuDungPhapLyEntity", @"PRIRAVIA", @"dbo", "DaMucDichSuDungPhapLy", 12);
			// The key column is non-nullable and flagged as identity, with SCOPE_IDENTITY() as the
			// retrieval expression. The database assigns the value on insert, and the ORM reads
			// back the last identity created in the same scope and stores it in the entity.
			// Precision 10 is the digit count of a SQL int; length and scale are 0 for integers.
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "DaMucDichSuDungPhapLyId", "daMucDichSuDungPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId);
			// DaMucDichSuDungId and GiayChungNhanId are plain nullable int columns. This mapping
			// fixes only their type and nullability: a null field is sent to the database as NULL
			// and comes back as null, so code reading them has to allow for it.
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId);
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId);
			// DaCongNhanPhapLy is a non-nullable Bit mapped to System.Boolean, so every saved row
			// carries an explicit true or false. Flags such as DongSuDung elsewhere in this file
			// can instead be null.
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy);
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungPhapLyFieldIndex.XaId);
			// Uid maps a uniqueidentifier to System.Guid and is nullable, with no generator, so
			// its value is whatever the creating code assigns. Every entity in this file maps Uid,
			// Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua, each time with the same
			// SQL types: UniqueIdentifier, Int, Int, DateTime, Bit and Int.
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DaMucDichSuDungPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable in this entity, so it always holds true or false.
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DaMucDichSuDungPhapLyFieldIndex.TrangThai);
			// SaoLuuId is a nullable int. In this file it is mapped for this entity and for
			// DangKyCongTrinh, DangKyHangMucCongTrinh, DangKyHangMucNha, DangKyNha, DangKyRung and
			// DangKyTaiSanKhac. The other entities here have no SaoLuuId field.
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungPhapLyFieldIndex.SaoLuuId);
			// DonViChinhSua is the last declared field. Like every cast in this method, its
			// DaMucDichSuDungPhapLyFieldIndex value ties the mapping to the entity's field slot,
			// so the enum order and these calls must stay in step.
			this.AddElementFieldMapping("DaMucDichSuDungPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DaMucDichSuDungSauBienDongEntity's FieldInfo objects</summary>
		private void InitDaMucDichSuDungSauBienDongEntityMappings()
		{
			// Declares 12 fields for DaMucDichSuDungSauBienDong, matching the 12 mappings below.
			// Its fields have the same types and order as DaMucDichSuDungTruocBienDong further
			// down. The only differences are the key name and ThoiDiemBatDau, which stands where
			// that table has ThoiDiemKetThuc.
			this.AddElementMapping("DaMucDichSuDungSauBienDongEntity", @"PRIRAVIA", @"dbo", "DaMucDichSuDungSauBienDong", 12);
			// Identity key, non-nullable, read back with SCOPE_IDENTITY() after an insert, the
			// same as the other identity keys in this file.
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "DaMucDichSuDungSauBienDongId", "daMucDichSuDungSauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId);
			// BienDongId is a nullable int with the same name as the key of BienDongEntity's
			// table. This call declares only the column, not a relation, so no join or cascade
			// comes from it.
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungSauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId);
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId);
			// NoiDung is an Xml column mapped to System.String. Its length is int.MaxValue
			// (2147483647) because the XML type has no fixed size. The entity holds the XML as
			// text, so any parsing is left to the code that reads the field.
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DaMucDichSuDungSauBienDongFieldIndex.NoiDung);
			// ThoiDiemBatDau is a nullable DateTime, so a row can be saved without a start time.
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DaMucDichSuDungSauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungSauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DaMucDichSuDungSauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("DaMucDichSuDungSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DaMucDichSuDungTruocBienDongEntity's FieldInfo objects</summary>
		private void InitDaMucDichSuDungTruocBienDongEntityMappings()
		{
			// Declares 12 fields for DaMucDichSuDungTruocBienDong, matching the 12 mappings below.
			// The layout mirrors the SauBienDong table above, slot for slot.
			this.AddElementMapping("DaMucDichSuDungTruocBienDongEntity", @"PRIRAVIA", @"dbo", "DaMucDichSuDungTruocBienDong", 12);
			// Identity key, non-nullable, with its generated value read back through
			// SCOPE_IDENTITY().
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "DaMucDichSuDungTruocBienDongId", "daMucDichSuDungTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId);
			// Uses the same Xml-as-String mapping with unbounded length as the SauBienDong table,
			// so both tables hold their NoiDung as text.
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DaMucDichSuDungTruocBienDongFieldIndex.NoiDung);
			// ThoiDiemKetThuc occupies the slot that ThoiDiemBatDau has in the SauBienDong
			// mapping. Both are nullable DateTime fields.
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DaMucDichSuDungTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DaMucDichSuDungTruocBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("DaMucDichSuDungTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyCongTrinhEntity's FieldInfo objects</summary>
		private void InitDangKyCongTrinhEntityMappings()
		{
			// Declares 21 fields for DangKyCongTrinh, matching the 21 mappings below. DangKyRung
			// and DangKyTaiSanKhac use the same field set, except for the asset id column
			// (CongTrinhXayDungId here) and the order of the leading id fields.
			this.AddElementMapping("DangKyCongTrinhEntity", @"PRIRAVIA", @"dbo", "DangKyCongTrinh", 21);
			// Identity key, non-nullable, filled from SCOPE_IDENTITY() once the insert has run.
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "DangKyCongTrinhId", "dangKyCongTrinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.DangKyCongTrinhId);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.NguoiId);
			// CongTrinhXayDungId, like NguoiId and DonDangKyId above it, is a nullable int with no
			// relation declared by this mapping.
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyCongTrinhFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyCongTrinhFieldIndex.DongSuDung);
			// DaDangKy and DuDieuKien are non-nullable Bits, so a row always records both as true
			// or false. DongSuDung just above is nullable.
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyCongTrinhFieldIndex.DaDangKy);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyCongTrinhFieldIndex.DuDieuKien);
			// LyDoKhongDuDieuKien is nullable text of up to 250 characters. The mapping does not
			// tie it to DuDieuKien, so it can be empty whatever that flag says.
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien);
			// NgayBatDauSoHuu and NgayHetHanSoHuu are DateTime values, while ThoiHanSoHuu is
			// stored as NVarChar(50) text. This mapping does not compute the text from the two
			// dates.
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyCongTrinhFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyCongTrinhFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyCongTrinhFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.XaId);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyCongTrinhFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyCongTrinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyCongTrinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("DangKyCongTrinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyCongTrinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyPrirevexDichBaoDamGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitDangKyPrirevexDichBaoDamGiayChungNhanEntityMappings()
		{
			// Declares 24 fields for DangKyPrirevexDichBaoDamGiayChungNhan, matching the 24
			// mappings below.
			this.AddElementMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "DangKyPrirevexDichBaoDamGiayChungNhan", 24);
			// Identity key, non-nullable, read back with SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "DangKyPrirevexDichBaoDamGiayChungNhanId", "dangKyPrirevexDichBaoDamGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "PrirevexDichBaoDamId", "prirevexDichBaoDamId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId);
			// The five Co... flags, for Dat, Nha, CongTrinh, Rung and TaiSanKhac, are independent
			// nullable Bits. Nothing here requires any of them to be set.
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichDat", "coPrirevexDichDat", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichNha", "coPrirevexDichNha", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichCongTrinh", "coPrirevexDichCongTrinh", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichRung", "coPrirevexDichRung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "CoPrirevexDichTaiSanKhac", "coPrirevexDichTaiSanKhac", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac);
			// NgayBatDau, NgayKetThuc, NgayDangKyPrirevexDich and NgayXoaDangKyPrirevexDich are
			// four separate nullable DateTime columns. The mapping enforces no order between them.
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayBatDau", "ngayBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayKetThuc", "ngayKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayDangKyPrirevexDich", "ngayDangKyPrirevexDich", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayXoaDangKyPrirevexDich", "ngayXoaDangKyPrirevexDich", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich);
			// TinhTrang is a nullable Bit in this table, whereas BienDongEntity maps its TinhTrang
			// as non-nullable. Code that handles both must allow null here.
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "TinhTrang", "tinhTrang", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang);
			// KhoaCha is a nullable int with no relation declared, so it is stored and read as a
			// plain number.
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "KhoaCha", "khoaCha", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai);
			// SoVaoSoDkgiaoDichBaoDam and QuyenSoVaoSo are text of up to 50 characters, while
			// SoThuTuVaoSo below is an int. Only SoThuTuVaoSo sorts and compares numerically.
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "SoVaoSoDkgiaoDichBaoDam", "soVaoSoDkgiaoDichBaoDam", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "QuyenSoVaoSo", "quyenSoVaoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "SoThuTuVaoSo", "soThuTuVaoSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo);
			this.AddElementFieldMapping("DangKyPrirevexDichBaoDamGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyHangMucCongTrinhEntity's FieldInfo objects</summary>
		private void InitDangKyHangMucCongTrinhEntityMappings()
		{
			// Declares 23 fields for DangKyHangMucCongTrinh, matching the 23 mappings below. That
			// is the DangKyCongTrinh field set plus DangKyCongTrinhId and
			// HangMucCongTrinhXayDungId.
			this.AddElementMapping("DangKyHangMucCongTrinhEntity", @"PRIRAVIA", @"dbo", "DangKyHangMucCongTrinh", 23);
			// Identity key, non-nullable, filled from SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "DangKyHangMucCongTrinhId", "dangKyHangMucCongTrinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId);
			// DangKyCongTrinhId has the name of DangKyCongTrinh's key column but is mapped only as
			// a nullable int. This call sets up no relation.
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "DangKyCongTrinhId", "dangKyCongTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "HangMucCongTrinhXayDungId", "hangMucCongTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.NguoiId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyHangMucCongTrinhFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyHangMucCongTrinhFieldIndex.DongSuDung);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyHangMucCongTrinhFieldIndex.DaDangKy);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyHangMucCongTrinhFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.XaId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyHangMucCongTrinhFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyHangMucCongTrinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyHangMucCongTrinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("DangKyHangMucCongTrinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucCongTrinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyHangMucNhaEntity's FieldInfo objects</summary>
		private void InitDangKyHangMucNhaEntityMappings()
		{
			// Declares 24 fields for DangKyHangMucNha, matching the 24 mappings below. That is the
			// 22-field DangKyNha set plus DangKyNhaId and HangMucNhaId.
			this.AddElementMapping("DangKyHangMucNhaEntity", @"PRIRAVIA", @"dbo", "DangKyHangMucNha", 24);
			// This key is non-nullable but, unlike every other key in this file, it is not flagged
			// as identity and has no retrieval expression. The ORM therefore reads no generated
			// value back after an insert, and the key saved is whatever value the entity carries.
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "DangKyHangMucNhaId", "dangKyHangMucNhaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "DangKyNhaId", "dangKyNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.DangKyNhaId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "HangMucNhaId", "hangMucNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.HangMucNhaId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.NguoiId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.NhaId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyHangMucNhaFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyHangMucNhaFieldIndex.DongSuDung);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyHangMucNhaFieldIndex.DaDangKy);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyHangMucNhaFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyHangMucNhaFieldIndex.ThoiHanSoHuu);
			// ThoiHanSoHuuChoPhep is a second NVarChar(50) text field next to ThoiHanSoHuu. In
			// this file only this entity and DangKyNha map it.
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "ThoiHanSoHuuChoPhep", "thoiHanSoHuuChoPhep", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.XaId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyHangMucNhaFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyHangMucNhaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyHangMucNhaFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("DangKyHangMucNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyHangMucNhaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyNguoiDungSoTiepNhanEntity's FieldInfo objects</summary>
		private void InitDangKyNguoiDungSoTiepNhanEntityMappings()
		{
			// Declares 9 fields for DangKyNguoiDungSoTiepNhan, matching the 9 mappings below.
			// Besides the key and the two ids NguoiDungId and SoTiepNhanId, it holds only the
			// shared Uid-to-DonViChinhSua fields.
			this.AddElementMapping("DangKyNguoiDungSoTiepNhanEntity", @"PRIRAVIA", @"dbo", "DangKyNguoiDungSoTiepNhan", 9);
			// Identity key, non-nullable, read back through SCOPE_IDENTITY().
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "DangKyNguoiDungSoTiepNhanId", "dangKyNguoiDungSoTiepNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyNguoiDungSoTiepNhanFieldIndex.DangKyNguoiDungSoTiepNhanId);
			// Both ids are nullable ints, so a row may lack either side. The mapping does not
			// require a pair to be complete or unique.
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "NguoiDungId", "nguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId);
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "SoTiepNhanId", "soTiepNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNguoiDungSoTiepNhanFieldIndex.SoTiepNhanId);
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyNguoiDungSoTiepNhanFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNguoiDungSoTiepNhanFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNguoiDungSoTiepNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyNguoiDungSoTiepNhanFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable here, as in most entities of this file.
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyNguoiDungSoTiepNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyNguoiDungSoTiepNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNguoiDungSoTiepNhanFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyNhaEntity's FieldInfo objects</summary>
		private void InitDangKyNhaEntityMappings()
		{
			// Declares 22 fields for DangKyNha, matching the 22 mappings below.
			this.AddElementMapping("DangKyNhaEntity", @"PRIRAVIA", @"dbo", "DangKyNha", 22);
			// Unlike DangKyHangMucNha's key, this key is flagged as identity, so DangKyNha rows
			// get their key from the database through SCOPE_IDENTITY().
			this.AddElementFieldMapping("DangKyNhaEntity", "DangKyNhaId", "dangKyNhaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.DangKyNhaId);
			this.AddElementFieldMapping("DangKyNhaEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("DangKyNhaEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.NguoiId);
			this.AddElementFieldMapping("DangKyNhaEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.NhaId);
			this.AddElementFieldMapping("DangKyNhaEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("DangKyNhaEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyNhaFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("DangKyNhaEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyNhaFieldIndex.DongSuDung);
			this.AddElementFieldMapping("DangKyNhaEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyNhaFieldIndex.DaDangKy);
			this.AddElementFieldMapping("DangKyNhaEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyNhaFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("DangKyNhaEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)DangKyNhaFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("DangKyNhaEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyNhaFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("DangKyNhaEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyNhaFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("DangKyNhaEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyNhaFieldIndex.ThoiHanSoHuu);
			// ThoiHanSoHuuChoPhep sits beside ThoiHanSoHuu as separate nullable 50-character text.
			this.AddElementFieldMapping("DangKyNhaEntity", "ThoiHanSoHuuChoPhep", "thoiHanSoHuuChoPhep", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep);
			this.AddElementFieldMapping("DangKyNhaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.XaId);
			this.AddElementFieldMapping("DangKyNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyNhaFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyNhaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKyNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyNhaFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyNhaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("DangKyNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyNhomEntity's FieldInfo objects</summary>
		private void InitDangKyNhomEntityMappings()
		{
			// Declares 10 fields for DangKyNhom, matching the 10 mappings below.
			this.AddElementMapping("DangKyNhomEntity", @"PRIRAVIA", @"dbo", "DangKyNhom", 10);
			// Identity key, non-nullable, read back with SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("DangKyNhomEntity", "DangKyNhomId", "dangKyNhomId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyNhomFieldIndex.DangKyNhomId);
			this.AddElementFieldMapping("DangKyNhomEntity", "NhomNguoiDungId", "nhomNguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhomFieldIndex.NhomNguoiDungId);
			this.AddElementFieldMapping("DangKyNhomEntity", "NguoiDungId", "nguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhomFieldIndex.NguoiDungId);
			// LaLanhDao is a nullable Bit, so a row can hold true, false or null for it.
			this.AddElementFieldMapping("DangKyNhomEntity", "LaLanhDao", "laLanhDao", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyNhomFieldIndex.LaLanhDao);
			this.AddElementFieldMapping("DangKyNhomEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyNhomFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyNhomEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhomFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyNhomEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhomFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyNhomEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyNhomFieldIndex.NgayChinhSua);
			// TrangThai is nullable in this entity only; every other entity in this file maps
			// TrangThai as non-nullable. Code that reads TrangThai across entities must allow null
			// for DangKyNhom.
			this.AddElementFieldMapping("DangKyNhomEntity", "TrangThai", "trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyNhomFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyNhomEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyNhomFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyRungEntity's FieldInfo objects</summary>
		private void InitDangKyRungEntityMappings()
		{
			// Declares 21 fields for DangKyRung, matching the 21 mappings below. RungId fills the
			// asset id place that CongTrinhXayDungId holds in DangKyCongTrinh.
			this.AddElementMapping("DangKyRungEntity", @"PRIRAVIA", @"dbo", "DangKyRung", 21);
			// Identity key, non-nullable, filled from SCOPE_IDENTITY().
			this.AddElementFieldMapping("DangKyRungEntity", "DangKyRungId", "dangKyRungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyRungFieldIndex.DangKyRungId);
			this.AddElementFieldMapping("DangKyRungEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("DangKyRungEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.RungId);
			this.AddElementFieldMapping("DangKyRungEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("DangKyRungEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.NguoiId);
			this.AddElementFieldMapping("DangKyRungEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyRungFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("DangKyRungEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyRungFieldIndex.DongSuDung);
			// DaDangKy and DuDieuKien are non-nullable Bits here too, always stored as true or
			// false.
			this.AddElementFieldMapping("DangKyRungEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyRungFieldIndex.DaDangKy);
			this.AddElementFieldMapping("DangKyRungEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyRungFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("DangKyRungEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)DangKyRungFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("DangKyRungEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyRungFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("DangKyRungEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyRungFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("DangKyRungEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyRungFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("DangKyRungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.XaId);
			this.AddElementFieldMapping("DangKyRungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyRungFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyRungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyRungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyRungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyRungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKyRungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyRungFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyRungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("DangKyRungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyRungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKySauBienDongEntity's FieldInfo objects</summary>
		private void InitDangKySauBienDongEntityMappings()
		{
			// Declares 12 fields for DangKySauBienDong, matching the 12 mappings below.
			this.AddElementMapping("DangKySauBienDongEntity", @"PRIRAVIA", @"dbo", "DangKySauBienDong", 12);
			// Identity key, non-nullable, read back through SCOPE_IDENTITY().
			this.AddElementFieldMapping("DangKySauBienDongEntity", "DangKySauBienDongId", "dangKySauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKySauBienDongFieldIndex.DangKySauBienDongId);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKySauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKySauBienDongFieldIndex.GiayChungNhanId);
			// LoaiDangKy is a nullable int. This mapping does not restrict which values it may
			// take.
			this.AddElementFieldMapping("DangKySauBienDongEntity", "LoaiDangKy", "loaiDangKy", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKySauBienDongFieldIndex.LoaiDangKy);
			// NoiDung is again an Xml column carried as String with unbounded length, so any
			// parsing is left to the code that reads it.
			this.AddElementFieldMapping("DangKySauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)DangKySauBienDongFieldIndex.NoiDung);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKySauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKySauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKySauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKySauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKySauBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKySauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKySauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKySauBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the DangKyTaiSanKhacEntity's FieldInfo objects</summary>
		private void InitDangKyTaiSanKhacEntityMappings()
		{
			// Declares 21 fields for DangKyTaiSanKhac, matching the 21 mappings below.
			// TaiSanKhacId takes the asset id slot.
			this.AddElementMapping("DangKyTaiSanKhacEntity", @"PRIRAVIA", @"dbo", "DangKyTaiSanKhac", 21);
			// Identity key, non-nullable, with the generated value read back via SCOPE_IDENTITY().
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "DangKyTaiSanKhacId", "dangKyTaiSanKhacId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.TaiSanKhacId);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.NguoiId);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyTaiSanKhacFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyTaiSanKhacFieldIndex.DongSuDung);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyTaiSanKhacFieldIndex.DaDangKy);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyTaiSanKhacFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)DangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.XaId);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)DangKyTaiSanKhacFieldIndex.Uid);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.Oid);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)DangKyTaiSanKhacFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)DangKyTaiSanKhacFieldIndex.TrangThai);
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.SaoLuuId);
			// DonViChinhSua is the last field of this element. If Init() did not call this method,
			// DangKyTaiSanKhacEntity would be left with no table or column mapping from this
			// class.
			this.AddElementFieldMapping("DangKyTaiSanKhacEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)DangKyTaiSanKhacFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
