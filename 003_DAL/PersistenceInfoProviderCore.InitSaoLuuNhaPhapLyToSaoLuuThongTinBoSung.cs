/*
 * Registers, with the LLBLGen Pro persistence info provider, how seven backup-style entity types
 * map to tables in the dbo schema of the PRIRAVIA catalog on SQL Server. Each private Init method
 * first declares one entity with its table name and field count through AddElementMapping, then
 * declares each field through AddElementFieldMapping with its column, nullability, SqlDbType,
 * length, scale, precision, identity source, converter, .NET type and field index. The methods
 * share no state beyond the mapping store inherited from PersistenceInfoProviderBase and do not
 * call one another. Inside each method the element call must come before its field calls.
 */
namespace PRIRAVIA.DAL.DatabaseSpecific
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
		
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>
		/// Maps SaoLuuNhaPhapLyEntity to table SaoLuuNhaPhapLy. It follows the same pattern as
		/// every other Init method here, so the remarks on these lines also explain the matching
		/// lines below.
		/// </summary>
		private void InitSaoLuuNhaPhapLyEntityMappings()
		{
			// The last argument, 13, is the number of fields, and it must equal the count of field
			// mappings that follow, indices 0 through 12. Adding a column means raising this
			// number and giving the new field the next free index.
			this.AddElementMapping("SaoLuuNhaPhapLyEntity", @"PRIRAVIA", @"dbo", "SaoLuuNhaPhapLy", 13);
			// Arguments in order are entity, field, column, column nullable, SqlDbType, max
			// length, scale, precision, is identity, identity source, type converter, .NET type,
			// field index. Identity true with SCOPE_IDENTITY() means the key is produced by the
			// database on insert and read back into the entity afterward, so callers should not
			// set it.
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "SaoLuuNhaPhapLyId", "saoLuuNhaPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// Nullable true means the column accepts NULL, so this Int32 field may hold no value.
			// Precision 10 is the digit count of a SQL int, and length and scale stay 0 because
			// they do not apply.
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "NhaPhapLyId", "nhaPhapLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// Nullable false: DaCongNhanPhapLy is a required bit mapped to Boolean, so an insert
			// must supply a value or rely on a database default.
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			// Uid is a nullable uniqueidentifier mapped to Guid. Length, scale and precision are
			// all 0 because a GUID column has none of them.
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			// NgayChinhSua is a nullable DateTime with no converter (null argument), so values
			// pass between column and field unchanged.
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			// TrangThai is the second required bit in this entity. Every entity in this file maps
			// TrangThai this way.
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			// SaoLuuId is a nullable int that appears in all seven entities mapped here, each time
			// near the end of the field list.
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			// DonViChinhSua takes index 12, the last slot allowed by the field count of 13
			// declared above. A higher index would fall outside that count.
			this.AddElementFieldMapping("SaoLuuNhaPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
		}
		/// <summary>
		/// Maps SaoLuuNoiDungThayDoiEntity to table SaoLuuNoiDungThayDoi with 16 fields, indices 0
		/// to 15. Unlike most entities here it has no XaId field.
		/// </summary>
		private void InitSaoLuuNoiDungThayDoiEntityMappings()
		{
			// Count 16 covers the key, the text and date columns and the shared trailing fields
			// that end with DonViChinhSua at index 15.
			this.AddElementMapping("SaoLuuNoiDungThayDoiEntity", @"PRIRAVIA", @"dbo", "SaoLuuNoiDungThayDoi", 16);
			// The key column is non-nullable and database-generated, so inserts leave it out and
			// read the new value back through SCOPE_IDENTITY().
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "SaoLuuNoiDungThayDoiId", "saoLuuNoiDungThayDoiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "NoiDungThayDoiId", "noiDungThayDoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "NgayXacNhan", "ngayXacNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
			// NVarChar length 1000 is a character limit, so a string longer than 1000 characters
			// does not fit this column.
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "NoiDungThayDoi", "noiDungThayDoi", true, SqlDbType.NVarChar, 1000, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "CoQuanXacNhan", "coQuanXacNhan", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 5);
			// ViTri is a TinyInt mapped to Byte, which holds 0 to 255. Precision 3 is the digit
			// count of that range.
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "ViTri", "viTri", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 6);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "TinhTrang", "tinhTrang", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 7);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 8);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 11);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 12);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			// TrangBoSungGiayChungNhanId sits at index 14, between the shared SaoLuuId and
			// DonViChinhSua, so field indices here differ from the other entities from this point
			// on.
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "TrangBoSungGiayChungNhanId", "trangBoSungGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("SaoLuuNoiDungThayDoiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
		}
		/// <summary>
		/// Maps SaoLuuRungEntity to table SaoLuuRung. With 20 fields it has the second largest
		/// field list in this file.
		/// </summary>
		private void InitSaoLuuRungEntityMappings()
		{
			// Count 20 must match the twenty field mappings below, indices 0 to 19.
			this.AddElementMapping("SaoLuuRungEntity", @"PRIRAVIA", @"dbo", "SaoLuuRung", 20);
			// The database-generated key, fetched after insert through SCOPE_IDENTITY(), as in the
			// other entities.
			this.AddElementFieldMapping("SaoLuuRungEntity", "SaoLuuRungId", "saoLuuRungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SaoLuuRungEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuRungEntity", "LoaiRungId", "loaiRungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SaoLuuRungEntity", "LoaiNguonGocRungId", "loaiNguonGocRungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("SaoLuuRungEntity", "LoaiMucDichSuDungRungId", "loaiMucDichSuDungRungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("SaoLuuRungEntity", "ChuSoHuuId", "chuSoHuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			// DienTich is a SQL float mapped to Double, so values are approximate binary floating
			// point rather than exact decimals. The field records precision 38 and scale 0.
			this.AddElementFieldMapping("SaoLuuRungEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			this.AddElementFieldMapping("SaoLuuRungEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			// NgayHinhThanh is mapped as NVarChar(50) to String, not as DateTime, so the value is
			// stored and compared as text.
			this.AddElementFieldMapping("SaoLuuRungEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			this.AddElementFieldMapping("SaoLuuRungEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("SaoLuuRungEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 10);
			// DiaChi allows up to 500 characters, the longest text column in this entity.
			this.AddElementFieldMapping("SaoLuuRungEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("SaoLuuRungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("SaoLuuRungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 13);
			this.AddElementFieldMapping("SaoLuuRungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("SaoLuuRungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("SaoLuuRungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 16);
			// TrangThai is required here too. Index 17 places it before SaoLuuId and
			// DonViChinhSua, the same order used in every entity.
			this.AddElementFieldMapping("SaoLuuRungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 17);
			this.AddElementFieldMapping("SaoLuuRungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			this.AddElementFieldMapping("SaoLuuRungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 19);
		}
		/// <summary>
		/// Maps SaoLuuRungPhapLyEntity to table SaoLuuRungPhapLy. Its 13 fields repeat the layout
		/// of SaoLuuNhaPhapLyEntity, with RungPhapLyId and RungId in the entity-specific slots.
		/// </summary>
		private void InitSaoLuuRungPhapLyEntityMappings()
		{
			// Field count 13 matches indices 0 through 12 below.
			this.AddElementMapping("SaoLuuRungPhapLyEntity", @"PRIRAVIA", @"dbo", "SaoLuuRungPhapLy", 13);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "SaoLuuRungPhapLyId", "saoLuuRungPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "RungPhapLyId", "rungPhapLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// DaCongNhanPhapLy is a required bit at index 4, the same position as in the other
			// PhapLy entities.
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("SaoLuuRungPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
		}
		/// <summary>
		/// Maps SaoLuuTaiSanKhacEntity to table SaoLuuTaiSanKhac. At 21 fields it is the largest
		/// entity in this file.
		/// </summary>
		private void InitSaoLuuTaiSanKhacEntityMappings()
		{
			// Count 21 covers indices 0 to 20. DonViChinhSua at index 20 is the last of them.
			this.AddElementMapping("SaoLuuTaiSanKhacEntity", @"PRIRAVIA", @"dbo", "SaoLuuTaiSanKhac", 21);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "SaoLuuTaiSanKhacId", "saoLuuTaiSanKhacId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "LoaiTaiSanKhacId", "loaiTaiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "ChuSoHuuId", "chuSoHuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// TenTaiSan is nullable text limited to 100 characters.
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "TenTaiSan", "tenTaiSan", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 4);
			// DienTich uses the same float-to-Double mapping as in SaoLuuRungEntity, with
			// precision 38.
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 5);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "MucDich", "mucDich", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "DacDiem", "dacDiem", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 7);
			// HinhThanhTrongTuongLai is a nullable bit here, unlike the required TrangThai bit, so
			// the field can be true, false or empty.
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 10);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 14);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 17);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 18);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 19);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 20);
		}
		/// <summary>
		/// Maps SaoLuuTaiSanKhacPhapLyEntity to table SaoLuuTaiSanKhacPhapLy. Its 13 fields use the
		/// same PhapLy layout, with TaiSanKhacPhapLyId and TaiSanKhacId in the entity-specific
		/// slots.
		/// </summary>
		private void InitSaoLuuTaiSanKhacPhapLyEntityMappings()
		{
			// Field count 13 matches indices 0 through 12 below.
			this.AddElementMapping("SaoLuuTaiSanKhacPhapLyEntity", @"PRIRAVIA", @"dbo", "SaoLuuTaiSanKhacPhapLy", 13);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "SaoLuuTaiSanKhacPhapLyId", "saoLuuTaiSanKhacPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "TaiSanKhacPhapLyId", "taiSanKhacPhapLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// DaCongNhanPhapLy is required at index 4, the same as in the other two PhapLy
			// entities.
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("SaoLuuTaiSanKhacPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
		}
		/// <summary>
		/// Maps SaoLuuThongTinBoSungEntity to table SaoLuuThongTinBoSung with 18 fields, indices 0
		/// to 17. Like SaoLuuNoiDungThayDoiEntity, it has no XaId field.
		/// </summary>
		private void InitSaoLuuThongTinBoSungEntityMappings()
		{
			// Count 18 must match the eighteen field mappings below.
			this.AddElementMapping("SaoLuuThongTinBoSungEntity", @"PRIRAVIA", @"dbo", "SaoLuuThongTinBoSung", 18);
			// Identity key filled by the database and read back through SCOPE_IDENTITY() after
			// insert.
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "SaoLuuThongTinBoSungId", "saoLuuThongTinBoSungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "ThongTinBoSungId", "thongTinBoSungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			// LoaiGiayTo and SoGiayTo are each nullable text limited to 50 characters.
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "LoaiGiayTo", "loaiGiayTo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "SoGiayTo", "soGiayTo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 4);
			// NgayCap and NgayHetHan are true DateTime columns, unlike the NVarChar date-like
			// fields in the Rung and TaiSanKhac entities.
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "NgayCap", "ngayCap", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "NgayHetHan", "ngayHetHan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "NoiCap", "noiCap", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 8);
			// LaThongTinCuaChuThe is a required TinyInt mapped to Byte, values 0 to 255, not a
			// Boolean, so it can hold more than two states.
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "LaThongTinCuaChuThe", "laThongTinCuaChuThe", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 9);
			// LaThongTinChinh is a required bit mapped to Boolean, so it must have a value on
			// insert.
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "LaThongTinChinh", "laThongTinChinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 11);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 14);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
			// DonViChinhSua at index 17 fills the last slot allowed by the field count of 18.
			this.AddElementFieldMapping("SaoLuuThongTinBoSungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
		}
}
}
