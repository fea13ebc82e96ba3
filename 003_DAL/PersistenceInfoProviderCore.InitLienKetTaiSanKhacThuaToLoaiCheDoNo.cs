/*
 * Registers, for eleven entities, how each entity and each of its fields maps onto a SQL Server
 * table and column in catalog PRIRAVIA, schema dbo, so the LLBLGen Pro runtime can build SQL and
 * read rows back into entity fields. Each private method first declares the element with its
 * target table name and field count. It then adds one field mapping per column, giving the column
 * name, nullability, SqlDbType, length, scale, precision, identity flag, .NET type and field
 * index. The methods share no state except the mapping store of the inherited
 * PersistenceInfoProviderBase, which they fill; within each method the element mapping comes first
 * and the field indexes run from zero to the declared count minus one.
 */
using System.Data;

namespace PRIRAVIA.DAL.DatabaseSpecific {
    
    
    internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase {
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLienKetTaiSanKhacThuaEntityMappings() {
            // The final 11 is this element's field count and matches the eleven field mappings
            // below, indexes 0 to 10. Adding or removing a column means changing this number and
            // renumbering the later indexes together, or count and indexes no longer line up. The
            // entity name string must be spelled the same in every AddElementFieldMapping call
            // below, because fields attach to the element by that name.
            this.AddElementMapping("LienKetTaiSanKhacThuaEntity", @"PRIRAVIA", @"dbo", "LienKetTaiSanKhacThua", 11);
            // Primary key: the fourth argument false makes it non-nullable, and the true after the
            // precision marks it an identity, so SQL Server generates the value on insert and it
            // is read back through SCOPE_IDENTITY(). That function returns the last identity
            // created in the same scope, so identities created by triggers do not leak in. The
            // precision 10 is the digit count of int's maximum, 2147483647.
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "LienKetTaiSanKhacThuaId", "lienKetTaiSanKhacThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // Both link columns here, TaiSanKhacId and ThuaDatId, are declared non-nullable, so
            // every row must carry both; the similar pair in the next method is nullable instead.
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "TaiSanKhacId", "taiSanKhacId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "ThuaDatId", "thuaDatId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);
            // XaId is nullable, so a link row may exist without it.
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 3);
            // A uniqueidentifier has no length, scale or precision, hence the three zeros; the
            // value surfaces in .NET as System.Guid.
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 6);
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
            // TrangThai is a non-nullable bit mapped to bool here and in every other entity of
            // this file, so it never reads back as null.
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 8);
            // SaoLuuId appears only in this entity and the next one; the other nine entities have
            // no such column.
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 9);
            // DonViChinhSua takes the highest index in every method of this file, so any new
            // column placed before it shifts its index and needs the count raised.
            this.AddElementFieldMapping("LienKetTaiSanKhacThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 10);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLienKetThuaDatThongTinChuongTrinhDatEntityMappings() {
            // Ten fields, indexes 0 to 9; this entity has no XaId, which is why its count is one
            // lower than the entity above.
            this.AddElementMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", @"PRIRAVIA", @"dbo", "LienKetThuaDatThongTinChuongTrinhDat", 10);
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "LienKetThuaDatThongTinChuongTrinhDatId", "lienKetThuaDatThongTinChuongTrinhDatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // Unlike the link above, both foreign-key style columns here are nullable, so a row
            // may name only one side or neither.
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "ThongTinChuongTrinhDatId", "thongTinChuongTrinhDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);
            // SaoLuuId has index 8 here but 9 above: indexes are positions within one entity, not
            // shared across entities.
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("LienKetThuaDatThongTinChuongTrinhDatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 9);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLienKetTrangThaiEntityMappings() {
            // Nine fields, indexes 0 to 8; there is no SaoLuuId column in this entity.
            this.AddElementMapping("LienKetTrangThaiEntity", @"PRIRAVIA", @"dbo", "LienKetTrangThai", 9);
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "LienKetTrangThaiId", "lienKetTrangThaiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // TrangThaiDauId and TrangThaiCuoiId are both nullable ints; the same pair appears in
            // LienKetTrangThaiMauEntity at indexes 3 and 4, after its two text columns.
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "TrangThaiDauId", "trangThaiDauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "TrangThaiCuoiId", "trangThaiCuoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);
            this.AddElementFieldMapping("LienKetTrangThaiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLienKetTrangThaiMauEntityMappings() {
            // Twelve fields, indexes 0 to 11, the most of the link entities in this file because
            // of the two text columns and the extra bit flag.
            this.AddElementMapping("LienKetTrangThaiMauEntity", @"PRIRAVIA", @"dbo", "LienKetTrangThaiMau", 12);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "LienKetTrangThaiMauId", "lienKetTrangThaiMauId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // For NVarChar the sixth argument is the maximum length in characters, here 50, while
            // scale and precision stay zero because they do not apply to strings.
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "TenLienKet", "tenLienKet", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 1);
            // MoTa allows up to 255 characters and is nullable.
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "TrangThaiDauId", "trangThaiDauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 3);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "TrangThaiCuoiId", "trangThaiCuoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 5);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 6);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 7);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 9);
            // LaLienKetChuyenLai is a non-nullable bit at index 10, placed between TrangThai and
            // DonViChinhSua rather than before the audit columns.
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "LaLienKetChuyenLai", "laLienKetChuyenLai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 10);
            this.AddElementFieldMapping("LienKetTrangThaiMauEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 11);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLienKetTrangThaiNghiepVuEntityMappings() {
            // The target table name starts with a lowercase letter while the entity name does not;
            // this string is what appears in generated SQL, so it has to match the table name as
            // the database compares identifiers.
            this.AddElementMapping("LienKetTrangThaiNghiepVuEntity", @"PRIRAVIA", @"dbo", "lienKetTrangThaiNghiepVu", 9);
            // Identity key read back through SCOPE_IDENTITY(), as in the other entities.
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "LienKetTrangThaiNghiepVuId", "lienKetTrangThaiNghiepVuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // TrangThaiMauId and TrangThaiNghiepVuId are both nullable ints.
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "TrangThaiMauId", "trangThaiMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "TrangThaiNghiepVuId", "trangThaiNghiepVuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);
            this.AddElementFieldMapping("LienKetTrangThaiNghiepVuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLineEntityMappings() {
            // Nineteen fields, indexes 0 to 18, the largest element in this file.
            this.AddElementMapping("LineEntity", @"PRIRAVIA", @"dbo", "Line", 19);
            // In this entity the column names are capitalised and end in ID, such as LineID, while
            // the field names end in Id; code uses the field name and SQL uses the column name,
            // and only the columns from Uid onward follow the lowercase style.
            this.AddElementFieldMapping("LineEntity", "LineId", "LineID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // GraphicConfigId is the only non-nullable int besides the key here, so every line row
            // must carry one.
            this.AddElementFieldMapping("LineEntity", "GraphicConfigId", "GraphicConfigID", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 1);
            // PointId1, PointId2 and TextId are nullable, so a line row may leave any of them
            // empty.
            this.AddElementFieldMapping("LineEntity", "PointId1", "PointID1", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("LineEntity", "PointId2", "PointID2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 3);
            this.AddElementFieldMapping("LineEntity", "TextId", "TextID", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            // SqlDbType.Float surfaces as a .NET double.
            this.AddElementFieldMapping("LineEntity", "Width", "Width", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(double), 5);
            // TinyInt surfaces as byte, so values run 0 to 255; the precision 3 is the digit count
            // of 255.
            this.AddElementFieldMapping("LineEntity", "Style", "Style", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(byte), 6);
            this.AddElementFieldMapping("LineEntity", "Color", "Color", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 7);
            this.AddElementFieldMapping("LineEntity", "Layer", "Layer", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
            // Visible and ReadOnly are non-nullable bits, so each row always has a definite bool
            // for both.
            this.AddElementFieldMapping("LineEntity", "Visible", "Visible", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 9);
            this.AddElementFieldMapping("LineEntity", "ReadOnly", "ReadOnly", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 10);
            // Tag is a nullable string of at most 50 characters.
            this.AddElementFieldMapping("LineEntity", "Tag", "Tag", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 11);
            this.AddElementFieldMapping("LineEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 12);
            this.AddElementFieldMapping("LineEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 13);
            this.AddElementFieldMapping("LineEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 14);
            this.AddElementFieldMapping("LineEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 15);
            this.AddElementFieldMapping("LineEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 16);
            // LineType sits at index 17, after the audit columns Uid to TrangThai, so field order
            // in this list does not keep entity-specific columns grouped at the front.
            this.AddElementFieldMapping("LineEntity", "LineType", "LineType", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(string), 17);
            this.AddElementFieldMapping("LineEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 18);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLoaiBienDongEntityMappings() {
            // Nine fields, indexes 0 to 8, following the same key-then-data-then-audit layout as
            // the entities above.
            this.AddElementMapping("LoaiBienDongEntity", @"PRIRAVIA", @"dbo", "LoaiBienDong", 9);
            this.AddElementFieldMapping("LoaiBienDongEntity", "LoaiBienDongId", "loaiBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // MaBienDong holds at most 3 characters, the shortest string column in this file.
            this.AddElementFieldMapping("LoaiBienDongEntity", "MaBienDong", "maBienDong", true, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(string), 1);
            // TenLoaiBienDong allows up to 100 characters.
            this.AddElementFieldMapping("LoaiBienDongEntity", "TenLoaiBienDong", "tenLoaiBienDong", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("LoaiBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
            this.AddElementFieldMapping("LoaiBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LoaiBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LoaiBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LoaiBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);
            this.AddElementFieldMapping("LoaiBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLoaiCapCongTrinhEntityMappings() {
            // Nine fields, indexes 0 to 8.
            this.AddElementMapping("LoaiCapCongTrinhEntity", @"PRIRAVIA", @"dbo", "LoaiCapCongTrinh", 9);
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "LoaiCapCongTrinhId", "loaiCapCongTrinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // MaCapCongTrinh allows up to 50 characters and MoTa on the next line up to 255; both
            // are nullable.
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "MaCapCongTrinh", "maCapCongTrinh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);
            this.AddElementFieldMapping("LoaiCapCongTrinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLoaiCapNhaEntityMappings() {
            // Nine fields, indexes 0 to 8.
            this.AddElementMapping("LoaiCapNhaEntity", @"PRIRAVIA", @"dbo", "LoaiCapNha", 9);
            // The column name ends in uppercase ID while the field name ends in Id; the two
            // strings are independent, and only the column name reaches SQL.
            this.AddElementFieldMapping("LoaiCapNhaEntity", "LoaiCapNhaId", "loaiCapNhaID", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            this.AddElementFieldMapping("LoaiCapNhaEntity", "KyHieuLoaiCapNha", "kyHieuLoaiCapNha", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("LoaiCapNhaEntity", "TenLoaiCapNha", "tenLoaiCapNha", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("LoaiCapNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
            this.AddElementFieldMapping("LoaiCapNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LoaiCapNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LoaiCapNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LoaiCapNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);
            this.AddElementFieldMapping("LoaiCapNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLoaiCheDoMienGiamEntityMappings() {
            // Nine fields, indexes 0 to 8, with the same shape as LoaiCheDoNoEntity below: key,
            // KyHieu, Ten, then the audit columns.
            this.AddElementMapping("LoaiCheDoMienGiamEntity", @"PRIRAVIA", @"dbo", "LoaiCheDoMienGiam", 9);
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "LoaiCheDoMienGiamId", "loaiCheDoMienGiamId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // KyHieu allows up to 50 characters and Ten on the next line up to 255; both are
            // nullable.
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "KyHieu", "kyHieu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "Ten", "ten", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);
            this.AddElementFieldMapping("LoaiCheDoMienGiamEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
        }
        
        /// <summary>Method which initializes the elements of the PersistenceInfoProviderBase inherited class instance with all entities and field info found in the Dataaccess Assembly</summary>
        private void InitLoaiCheDoNoEntityMappings() {
            // Nine fields, indexes 0 to 8; apart from the names this mapping matches
            // LoaiCheDoMienGiamEntity column for column.
            this.AddElementMapping("LoaiCheDoNoEntity", @"PRIRAVIA", @"dbo", "LoaiCheDoNo", 9);
            // Identity key read back through SCOPE_IDENTITY(), so inserts do not supply it.
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "LoaiCheDoNoId", "loaiCheDoNoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(int), 0);
            // KyHieu allows up to 50 characters and Ten on the next line up to 255.
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "KyHieu", "kyHieu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "Ten", "ten", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(bool), 7);
            // DonViChinhSua again closes the element at index 8, matching the count of 9 declared
            // above.
            this.AddElementFieldMapping("LoaiCheDoNoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(int), 8);
        }
    }
}
