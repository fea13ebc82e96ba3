/*
 * Registers, with the LLBLGen Pro persistence info provider, how six entity types map onto tables
 * in the PRIRAVIA catalog and dbo schema. Each private method first declares an entity's table and
 * field count with AddElementMapping. It then adds one AddElementFieldMapping per field, giving
 * the column name, nullability, SqlDbType, max length, scale, precision, identity flag, identity
 * retrieval expression, type converter, .NET type and field index. The base class reads these
 * mappings when it turns entity fields into SQL column references and parameters. All six methods
 * keep one shape: the count given first equals the number of field mappings that follow, and
 * indexes run from zero with no gaps.
 */
namespace PRIRAVIA.DAL.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		/// <summary>Inits Cpxd_GiayPhepXayDungEntity's mappings</summary>
		private void InitCpxd_GiayPhepXayDungEntityMappings()
		{
			// The last argument, 25, is this entity's field count, and it matches the 25 field
			// mappings below, with indexes 0 through 24. To add a field, raise this number and
			// append a mapping with the next index, 25, so the count and the mappings keep
			// agreeing.
			this.AddElementMapping("Cpxd_GiayPhepXayDungEntity", @"PRIRAVIA", @"dbo", "CPXD_GiayPhepXayDung", 25);
			// The key column is the only field marked as identity. It is not nullable, is an Int
			// with precision 10, and its value comes from the database on insert. The value is
			// then read back with SCOPE_IDENTITY(), which returns the last identity value made in
			// the same scope, so an identity created by a trigger on another table is not picked
			// up.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Cpxd_GiayPhepXayDungId", "CPXD_GiayPhepXayDungId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// Plain integer columns like this one are nullable, carry an empty identity expression
			// and a null type converter. The Int column value is therefore handed to System.Int32
			// with no conversion, and the .NET type must match the SqlDbType exactly.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", "CPXD_DangKyCapPhepXayDungId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// The column name starts in lower case while the entity field starts in upper case.
			// The third argument, not the field name, is the column text used in generated SQL, so
			// renaming a database column means editing only that string.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "CongTyDoDacId", "congTyDoDacId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "LoaiKetCauId", "loaiKetCauId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// For NVarChar columns the fifth argument is the maximum length in characters, here
			// 50, and precision stays 0. For Int and Float columns the length is 0, and precision
			// carries 10 or 38 instead.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "SoBanVe", "soBanVe", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 4);
			// DateTime columns pass 0 for length, scale and precision and map straight to
			// System.DateTime.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NgayBanVe", "ngayBanVe", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			// Float columns map to System.Double with precision 38. The field DtXdtang1 and its
			// column dtXDTang1 differ in casing, so a rename on either side must keep this pair in
			// step by hand.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "DtXdtang1", "dtXDTang1", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "TongDtsan", "tongDTSan", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 7);
			// Height, number of floors and similar values in this entity are NVarChar text rather
			// than numbers, so they are stored and compared as strings.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "ChieuCao", "chieuCao", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "CotNen", "cotNen", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "SoTang", "soTang", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 10);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "LoaiCongTrinh", "loaiCongTrinh", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "LoGioi", "loGioi", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "ChiGioiXayDung", "chiGioiXayDung", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 13);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "SoGiayPhep", "soGiayPhep", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 14);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NgayGiayPhep", "ngayGiayPhep", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 15);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NguoiKy", "nguoiKy", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 16);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NoiCap", "noiCap", true, (int)System.Data.SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), 17);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "GhiChu", "ghiChu", true, (int)System.Data.SqlDbType.NVarChar, 300, 0, 0, false, "", null, typeof(System.String), 18);
			// UniqueIdentifier maps directly to System.Guid with no converter.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 19);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 20);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 21);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 22);
			// TrangThai is the only non-nullable column here besides the key. As a Bit column it
			// maps to System.Boolean, and the column does not accept NULL.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 23);
			// Index 24 is the last slot, one less than the count of 25 declared for this entity.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 24);
		}
		/// <summary>Inits Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity's mappings</summary>
		private void InitCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityMappings()
		{
			// Ten fields follow, with indexes 0 to 9. The entity name string is the key that ties
			// each field mapping to this element. It must be spelled identically in every call of
			// this method, or a field lands under an element that was never declared.
			this.AddElementMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", @"PRIRAVIA", @"dbo", "CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy", 10);
			// Same identity key pattern as the other entities: not nullable, Int, and read back
			// through SCOPE_IDENTITY() after insert.
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId", "CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_DangKyCapPhepXayDungId", "CPXD_DangKyCapPhepXayDungId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// This entity has three nullable integer columns at indexes 1 to 3 next to its own
			// key, all with the same Int, precision 10 shape and no converter.
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", "CPXD_MauVanBanPhapLyId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// TrangThai is non-nullable here too, the pattern repeated in each of the six
			// entities.
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			this.AddElementFieldMapping("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
		}
		/// <summary>Inits Cpxd_MauVanBanPhapLyEntity's mappings</summary>
		private void InitCpxd_MauVanBanPhapLyEntityMappings()
		{
			// Count 10 again, matching the fields at indexes 0 through 9 below.
			this.AddElementMapping("Cpxd_MauVanBanPhapLyEntity", @"PRIRAVIA", @"dbo", "CPXD_MauVanBanPhapLy", 10);
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", "CPXD_MauVanBanPhapLyId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// MaVanBan allows at most 20 characters, the shortest text column in this entity,
			// while NoiDung on the next line allows up to 500.
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "MaVanBan", "maVanBan", true, (int)System.Data.SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "NoiDung", "noiDung", true, (int)System.Data.SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			// Field indexes follow each entity's own field order. HoSoPrirevexDichId therefore
			// sits at index 8 here, after TrangThai, while the same column has index 1 in the
			// PhapLy entity and index 3 in the link entity. Indexes must never be copied from one
			// entity to another.
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("Cpxd_MauVanBanPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
		}
		/// <summary>Inits Cpxd_PhapLyGiayPhepXayDungEntity's mappings</summary>
		private void InitCpxd_PhapLyGiayPhepXayDungEntityMappings()
		{
			// Count 26, the largest entity in this file, covering indexes 0 through 25.
			this.AddElementMapping("Cpxd_PhapLyGiayPhepXayDungEntity", @"PRIRAVIA", @"dbo", "CPXD_PhapLyGiayPhepXayDung", 26);
			// Identity key read back with SCOPE_IDENTITY(), and the only non-nullable field
			// besides TrangThai in this entity.
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", "CPXD_PhapLyGiayPhepXayDungId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "NoiDung", "noiDung", true, (int)System.Data.SqlDbType.NVarChar, 300, 0, 0, false, "", null, typeof(System.String), 2);
			// Many fields here differ in casing from their columns, for example DtkvCq against
			// dtkvCQ. Only the column string reaches SQL, and the field name is what entity code
			// refers to.
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvHienHuu", "dtkvHienHuu", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 3);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvCq", "dtkvCQ", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 4);
			// Each TinhChenhLech field is a nullable Float stored as Double, so a missing value
			// stays NULL in the column rather than being stored as zero.
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech", "tinhChenhLech", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 5);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech", "lyDoChenhLech", true, (int)System.Data.SqlDbType.NVarChar, 300, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdhienHuu", "dtXDHienHuu", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 7);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdtheoCq", "dtXDTheoCQ", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 8);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech2", "tinhChenhLech2", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 9);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech2", "lyDoChenhLech2", true, (int)System.Data.SqlDbType.NVarChar, 300, 0, 0, false, "", null, typeof(System.String), 10);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvSauKhiTruLoGioi", "dtkvSauKhiTruLoGioi", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 11);
			// MatDoXdchoPhep is an NVarChar of only 10 characters, far shorter than the 300 and
			// 250 character text fields around it, so longer text for this field does not fit the
			// column.
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoXdchoPhep", "matDoXDChoPhep", true, (int)System.Data.SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoTinh", "matDoTinh", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 13);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichXdtoiDa", "dienTichXDToiDa", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 14);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichSanToiThieu", "dienTichSanToiThieu", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 15);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "CacYeuToKhac", "cacYeuToKhac", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 16);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 17);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 19);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 20);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 21);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 22);
			// NgayCapPhep and SoGiayPhep sit at indexes 23 and 24, after DonViChinhSua. Their
			// place follows this entity's field order, not the order of related columns.
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayCapPhep", "ngayCapPhep", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 23);
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "SoGiayPhep", "soGiayPhep", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 24);
			// Index 25 fills the last of the 26 slots declared for this entity. The
			// CPXD_MauVanBanPhapLyId column also appears in the link entity, at index 2.
			this.AddElementFieldMapping("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_MauVanBanPhapLyId", "CPXD_MauVanBanPhapLyId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 25);
		}
		/// <summary>Inits Cpxd_QuyHoachSuDungDatEntity's mappings</summary>
		private void InitCpxd_QuyHoachSuDungDatEntityMappings()
		{
			// Count 11, matching the fields at indexes 0 through 10 below.
			this.AddElementMapping("Cpxd_QuyHoachSuDungDatEntity", @"PRIRAVIA", @"dbo", "CPXD_QuyHoachSuDungDat", 11);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "Cpxd_QuyHoachSuDungDatId", "CPXD_QuyHoachSuDungDatId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// XaId is a nullable Int here, with the same shape as in the DaMucDichSuDung entity,
			// where it sits at index 15.
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "XaId", "xaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "MaQuyHoachSuDungDat", "maQuyHoachSuDungDat", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 3);
			// TenQuyHoachSuDungDat allows up to 500 characters, and the code on the previous line
			// allows up to 50.
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "TenQuyHoachSuDungDat", "tenQuyHoachSuDungDat", true, (int)System.Data.SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 5);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("Cpxd_QuyHoachSuDungDatEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
		}
		/// <summary>Inits DaMucDichSuDungEntity's mappings</summary>
		private void InitDaMucDichSuDungEntityMappings()
		{
			// Count 23, matching the fields at indexes 0 through 22 below. The table name carries
			// no CPXD_ prefix, unlike the other five.
			this.AddElementMapping("DaMucDichSuDungEntity", @"PRIRAVIA", @"dbo", "DaMucDichSuDung", 23);
			// Here the key column name begins in lower case, daMucDichSuDungId, while the keys of
			// the other entities begin with CPXD_. It is still the identity field, filled through
			// SCOPE_IDENTITY() on insert.
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "DaMucDichSuDungId", "daMucDichSuDungId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "ThuaDatId", "thuaDatId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "LoaiMucDichSuDungQuyHoachId", "loaiMucDichSuDungQuyHoachId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "LoaiMucDichSuDungKiemKeId", "loaiMucDichSuDungKiemKeId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "MucDichSudungChiTiet", "mucDichSudungChiTiet", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 5);
			// LaMucDichChinh is a non-nullable Bit mapped to System.Boolean. Together with the
			// key, DatTranhChap, SuDungChung and TrangThai, this entity has five fields that
			// cannot hold NULL, more than any other entity in this file.
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "LaMucDichChinh", "laMucDichChinh", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 6);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "GiaDatId", "giaDatId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			// SoHieuToBanDo and SoThuTuThua are stored as Int with precision 10, so their values
			// must fit a 32-bit signed integer. SoHieu, two lines below, is NVarChar(50) text.
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "SoHieuToBanDo", "soHieuToBanDo", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "SoThuTuThua", "soThuTuThua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "SoHieu", "soHieu", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 10);
			// DienTich is a nullable Float mapped to System.Double, like the other area values in
			// this file.
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "DienTich", "dienTich", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 11);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "DatTranhChap", "datTranhChap", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 12);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "SuDungChung", "suDungChung", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			// ThoiHanSuDung is stored as free text of up to 100 characters, not as a date, so no
			// date arithmetic is done on it at the column level.
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "ThoiHanSuDung", "thoiHanSuDung", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 14);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "XaId", "xaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 16);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 19);
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 20);
			// Among the six entities, only this one has SaoLuuId, at index 21 between TrangThai
			// and DonViChinhSua.
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "SaoLuuId", "saoLuuId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 21);
			// Index 22 fills the last of the 23 slots declared at the top of this method, so a new
			// field here would take index 23 after the count is raised to 24.
			this.AddElementFieldMapping("DaMucDichSuDungEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 22);
		}
	}
}
