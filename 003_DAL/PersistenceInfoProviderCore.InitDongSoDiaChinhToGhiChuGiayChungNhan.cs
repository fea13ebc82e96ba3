/*
 * Registers, for eight entity types, how each maps onto a table in the dbo schema of the PRIRAVIA
 * catalog and how each entity field maps onto a column, using the mapping methods inherited from
 * the LLBLGen Pro PersistenceInfoProviderBase. Every method has the same shape: one
 * AddElementMapping call names the entity, catalog, schema, table and field count. It is followed
 * by one AddElementFieldMapping call per field, with a field index running from 0 up to one less
 * than that count. Each field call gives the field name, column name, nullability, SqlDbType,
 * length, scale, precision, identity flag, identity retrieval expression, a type converter (null
 * in every call here) and the .NET type.
 */
using System.Data;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Class which implements the IPersistenceInfoProvider interface for persistence info related to the DatabaseSpecific code.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		/// <summary>Inits DongSoDiaChinhEntity's mappings</summary>
		private void InitDongSoDiaChinhEntityMappings()
		{
			// The count 27 equals the number of field mappings that follow, indexed 0 through 26.
			// Adding or removing a column means changing this number as well and keeping the
			// indexes consecutive with no gaps or repeats.
			this.AddElementMapping("DongSoDiaChinhEntity", @"PRIRAVIA", @"dbo", "DongSoDiaChinh", 27);
			// The key column is the only one flagged as identity and is not nullable.
			// "SCOPE_IDENTITY()" is the SQL Server function that returns the identity generated by
			// the insert, so the new key is read back rather than written. Int columns carry
			// precision 10, the digit count of the Int32 maximum 2147483647.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "DongSoDiaChinhId", "dongSoDiaChinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// Unlike the other reference columns of this entity, this one is mapped as not
			// nullable, so a row cannot be saved while this field is empty.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "TrangSoDiaChinhId", "trangSoDiaChinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "DongSo", "dongSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// DateTime columns are given zero length, scale and precision, as are the Bit and
			// UniqueIdentifier columns; only Int, TinyInt, Float and NVarChar columns carry a
			// nonzero size value in these calls.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			// These two columns are NVarChar of length 50 mapped to String, while SoHieuToBanDo
			// and SoThuTuThua above are Int. Copying between the pairs therefore needs a
			// conversion in each direction, and text longer than 50 characters does not fit.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			// Float columns use precision 38 and map to Double. SQL Server float is binary
			// floating point, so a value such as 0.1 is stored approximately rather than exactly.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "DienTichRieng", "dienTichRieng", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 9);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "DienTichChung", "dienTichChung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 10);
			// Each NVarChar(255) column maps to String. The length in this call describes the
			// column and is the limit a longer value would run into when written.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "MucDichSuDungDat", "mucDichSuDungDat", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "ThoiHanSuDung", "thoiHanSuDung", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "NguonGocSuDung", "nguonGocSuDung", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 13);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "SoPhatHanh", "soPhatHanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 14);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "SoVaoSo", "soVaoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 15);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 16);
			// This Bit column maps to Boolean and is nullable, so it can hold true, false or no
			// value.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "GachChan", "gachChan", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 17);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			// The Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua columns appear
			// in all eight entities with the same types and nullability. Their indexes differ
			// between entities because each field's index follows its position in that entity's
			// list.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 19);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 20);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 21);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 22);
			// TrangThai is mapped as not nullable in each of the eight entities, so a row of any
			// of them needs a value here before it is saved.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 23);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 24);
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "CotGach", "cotGach", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 25);
			// BienDongId takes the last index, 26, which is one less than the count of 27 given to
			// AddElementMapping above.
			this.AddElementFieldMapping("DongSoDiaChinhEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 26);
		}

		/// <summary>Inits DotCapGiayEntity's mappings</summary>
		private void InitDotCapGiayEntityMappings()
		{
			// The count 16 matches the field mappings below, indexed 0 through 15.
			this.AddElementMapping("DotCapGiayEntity", @"PRIRAVIA", @"dbo", "DotCapGiay", 16);
			// As in every entity here, the key is a non-nullable Int identity read back with
			// SCOPE_IDENTITY() after insert.
			this.AddElementFieldMapping("DotCapGiayEntity", "DotCapGiayId", "dotCapGiayId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DotCapGiayEntity", "TenDotCapGiay", "tenDotCapGiay", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 1);
			// SoQuyetDinh is limited to 20 characters, which is shorter than the other text
			// columns of this entity.
			this.AddElementFieldMapping("DotCapGiayEntity", "SoQuyetDinh", "soQuyetDinh", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DotCapGiayEntity", "NgayQuyetDinh", "ngayQuyetDinh", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
			this.AddElementFieldMapping("DotCapGiayEntity", "CanCuPhapLy", "canCuPhapLy", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			// DonViCap and UyQuyenKy are non-nullable Bit columns, so each save of this entity
			// must carry true or false for both.
			this.AddElementFieldMapping("DotCapGiayEntity", "DonViCap", "donViCap", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 5);
			this.AddElementFieldMapping("DotCapGiayEntity", "CoQuanCap", "coQuanCap", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("DotCapGiayEntity", "UyQuyenKy", "uyQuyenKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			this.AddElementFieldMapping("DotCapGiayEntity", "TenNguoiKy", "tenNguoiKy", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 8);
			this.AddElementFieldMapping("DotCapGiayEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("DotCapGiayEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			this.AddElementFieldMapping("DotCapGiayEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("DotCapGiayEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("DotCapGiayEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			this.AddElementFieldMapping("DotCapGiayEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			// DonViChinhSua is the last field at index 15, completing the 16 declared above.
			this.AddElementFieldMapping("DotCapGiayEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
		}

		/// <summary>Inits DotDangKyEntity's mappings</summary>
		private void InitDotDangKyEntityMappings()
		{
			// The count 12 matches the field mappings below, indexed 0 through 11.
			this.AddElementMapping("DotDangKyEntity", @"PRIRAVIA", @"dbo", "DotDangKy", 12);
			this.AddElementFieldMapping("DotDangKyEntity", "DotDangKyId", "dotDangKyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// TenDot is nullable NVarChar(50). TuNgay and DenNgay are independent nullable
			// DateTime columns, and the mapping places no ordering rule between them.
			this.AddElementFieldMapping("DotDangKyEntity", "TenDot", "tenDot", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("DotDangKyEntity", "TuNgay", "tuNgay", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 2);
			this.AddElementFieldMapping("DotDangKyEntity", "DenNgay", "denNgay", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
			this.AddElementFieldMapping("DotDangKyEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("DotDangKyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 5);
			this.AddElementFieldMapping("DotDangKyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("DotDangKyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("DotDangKyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);
			this.AddElementFieldMapping("DotDangKyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("DotDangKyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			// The column name is passed as "XaId" with a capital X, while the other entities pass
			// "xaId". The string is used as written for the source column, so it has to name the
			// table's actual column.
			this.AddElementFieldMapping("DotDangKyEntity", "XaId", "XaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}

		/// <summary>Inits DuLieuNhapEntity's mappings</summary>
		private void InitDuLieuNhapEntityMappings()
		{
			// The count 11 matches the field mappings below, indexed 0 through 10.
			this.AddElementMapping("DuLieuNhapEntity", @"PRIRAVIA", @"dbo", "DuLieuNhap", 11);
			this.AddElementFieldMapping("DuLieuNhapEntity", "DuLieuNhapId", "duLieuNhapId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DuLieuNhapEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DuLieuNhapEntity", "TenBang", "tenBang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 2);
			// TenBang and IdThem are separate columns, a nullable NVarChar(255) and a nullable
			// Int, and the mapping declares no relation between them.
			this.AddElementFieldMapping("DuLieuNhapEntity", "IdThem", "idThem", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("DuLieuNhapEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			this.AddElementFieldMapping("DuLieuNhapEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("DuLieuNhapEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("DuLieuNhapEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			this.AddElementFieldMapping("DuLieuNhapEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			// SapXep sits at index 9, between TrangThai and DonViChinhSua. The index rather than
			// the field name fixes each field's slot, so reordering these lines requires
			// renumbering. The column name is passed with a capital S as written.
			this.AddElementFieldMapping("DuLieuNhapEntity", "SapXep", "SapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("DuLieuNhapEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
		}

		/// <summary>Inits DuLieuXoaEntity's mappings</summary>
		private void InitDuLieuXoaEntityMappings()
		{
			// The count 15 matches the field mappings below, indexed 0 through 14.
			this.AddElementMapping("DuLieuXoaEntity", @"PRIRAVIA", @"dbo", "DuLieuXoa", 15);
			this.AddElementFieldMapping("DuLieuXoaEntity", "DuLieuXoaId", "duLieuXoaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DuLieuXoaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DuLieuXoaEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("DuLieuXoaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("DuLieuXoaEntity", "TenBang", "tenBang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("DuLieuXoaEntity", "IdThem", "idThem", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			// NoiDung is an Xml column with length 2147483647, the Int32 maximum, mapped to
			// String. The value moves as text, and SQL Server rejects text that is not well-formed
			// XML when writing to an xml column.
			this.AddElementFieldMapping("DuLieuXoaEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("DuLieuXoaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 7);
			this.AddElementFieldMapping("DuLieuXoaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("DuLieuXoaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("DuLieuXoaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 10);
			this.AddElementFieldMapping("DuLieuXoaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("DuLieuXoaEntity", "SapXep", "SapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("DuLieuXoaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			// UidThem is a nullable UniqueIdentifier mapped to Guid and takes the last index, 14,
			// matching the declared count of 15.
			this.AddElementFieldMapping("DuLieuXoaEntity", "UidThem", "uidThem", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 14);
		}

		/// <summary>Inits DuongEntity's mappings</summary>
		private void InitDuongEntityMappings()
		{
			// The count 12 matches the field mappings below, indexed 0 through 11.
			this.AddElementMapping("DuongEntity", @"PRIRAVIA", @"dbo", "Duong", 12);
			this.AddElementFieldMapping("DuongEntity", "DuongId", "duongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DuongEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// TenDuong is the only non-nullable text column among the eight entities, so a road
			// row cannot be saved without a name of up to 255 characters.
			this.AddElementFieldMapping("DuongEntity", "TenDuong", "tenDuong", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DuongEntity", "CapDuong", "capDuong", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// DoRong is a nullable Float with precision 38 mapped to Double, the same as the area
			// columns of DongSoDiaChinhEntity.
			this.AddElementFieldMapping("DuongEntity", "DoRong", "doRong", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 4);
			// ThuTuSapXep is a plain nullable Int, and the mapping itself imposes no uniqueness or
			// ordering on its values.
			this.AddElementFieldMapping("DuongEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("DuongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("DuongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("DuongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("DuongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("DuongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("DuongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}

		/// <summary>Inits GhiChuDaMucDichSuDungEntity's mappings</summary>
		private void InitGhiChuDaMucDichSuDungEntityMappings()
		{
			// The count 18 matches the field mappings below, indexed 0 through 17.
			this.AddElementMapping("GhiChuDaMucDichSuDungEntity", @"PRIRAVIA", @"dbo", "GhiChuDaMucDichSuDung", 18);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "GhiChuDaMucDichSuDungId", "ghiChuDaMucDichSuDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// DaMucDichSuDungId, ThuaId and XaId are all nullable Int columns, so a note row can
			// be saved with any of them unset.
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "ThuaId", "thuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "ThuTuDong", "thuTuDong", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			// ThuTuCot is TinyInt with precision 3 mapped to Byte, so it holds whole numbers from
			// 0 to 255. ThuTuDong beside it is a full Int.
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "ThuTuCot", "thuTuCot", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 6);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "NgayGhiChu", "ngayGhiChu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// NgayGhiChuBangChu is NVarChar(50) text kept alongside the DateTime NgayGhiChu. Both
			// are nullable, and the mapping does not tie one to the other.
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "NgayGhiChuBangChu", "ngayGhiChuBangChu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 9);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 12);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			// SoMucKeId and BienDongId are added after the shared audit columns. Their indexes, 15
			// and 16, follow DonViChinhSua at 14.
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "SoMucKeId", "soMucKeId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
			// TrangSo is the last field at index 17, completing the 18 declared above.
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "TrangSo", "trangSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
		}

		/// <summary>Inits GhiChuGiayChungNhanEntity's mappings</summary>
		private void InitGhiChuGiayChungNhanEntityMappings()
		{
			// The count 12 matches the field mappings below, indexed 0 through 11.
			this.AddElementMapping("GhiChuGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "GhiChuGiayChungNhan", 12);
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "GhiChuGiayChungNhanId", "ghiChuGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// LoaiGhiChu and MucDoHanChe are nullable TinyInt columns mapped to Byte, each limited
			// to values from 0 to 255.
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "LoaiGhiChu", "loaiGhiChu", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 2);
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "MucDoHanChe", "mucDoHanChe", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 3);
			// ConHieuLuc is a non-nullable Bit, so each note row must carry true or false for it
			// when saved.
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "ConHieuLuc", "conHieuLuc", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			// NoiDungGhiChu is limited to 255 characters, unlike the unbounded Xml content column
			// of DuLieuXoaEntity.
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "NoiDungGhiChu", "noiDungGhiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			// DonViChinhSua takes the last index, 11, matching the count of 12 passed to
			// AddElementMapping for this entity.
			this.AddElementFieldMapping("GhiChuGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}
	}
}
