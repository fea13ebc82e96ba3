/*
 * Registers, on the persistence info provider, how eight typed entities map onto SQL Server tables
 * in catalog PRIRAVIA, schema dbo, so that entity fields can be checked and translated against
 * their source columns. Each Init method follows the same pattern: one AddElementMapping call
 * names the entity, its table and its field count, then one AddElementFieldMapping call per column
 * gives its nullability, SqlDbType, length, scale, precision, identity setting, .NET type and
 * zero-based field index. All calls write into the mapping store that the LLBLGen base class
 * holds. The shown code does not call these methods itself.
 */
namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Provides the persistence mappings of the typed entities.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
        /// <summary>Adds the element mapping Entity->Element names for validation purposes for the typed entity SaoLuuThuaDatEntity</summary>
		private void InitSaoLuuThuaDatEntityMappings()
		{
			// The final argument, 28, is the number of fields this entity has, and exactly 28
			// field mappings follow with indices 0 through 27. Adding a column means raising this
			// count and giving the new field the next free index, so the count and the indices
			// stay in step.
			this.AddElementMapping("SaoLuuThuaDatEntity", "PRIRAVIA", "dbo", "SaoLuuThuaDat", 28);
			// Argument order for every field mapping below: entity name, field name, column name,
			// column nullable, SqlDbType as int, max length, scale, precision, is identity,
			// identity retrieval expression, type converter, .NET type, field index. This key
			// column is the only non-nullable identity here, and its new value is read back with
			// SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "SaoLuuThuaDatId", "saoLuuThuaDatId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// Plain foreign-key style Int columns such as this one are nullable, carry precision
			// 10 (the digit count of an int) and have no length, scale, converter or identity
			// expression.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "ThuaDatId", "thuaDatId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "XaId", "xaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "TaiLieuDoDacId", "taiLieuDoDacId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// For NVarChar columns the length slot carries the size and precision stays 0. Here
			// MaThua allows up to 20 characters, the tightest string limit in this entity.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "MaThua", "maThua", true, (int)System.Data.SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), 4);
			// In this table SoHieuToBanDo is an Int column. In SaoLuuTrangBoSungGiayChungNhan a
			// field with the same name is NVarChar(50), so code that copies values between the two
			// entities has to convert between the types.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "SoHieuToBanDo", "soHieuToBanDo", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "SoThuTuThua", "soThuTuThua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			// The older sheet number is kept as NVarChar(50), while the current SoHieuToBanDo
			// above is Int. A value such as "12a" fits here but would not fit the current field.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			// Bit columns map to System.Boolean. This one is marked non-nullable, so the row must
			// always carry true or false for it.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "InSoLieuCu", "inSoLieuCu", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "MucDichSuDungGhep", "mucDichSuDungGhep", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 10);
			// Float columns map to System.Double with precision slot 38 and scale 0.
			// DienTichPhapLy below uses the same settings.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "DienTich", "dienTich", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 11);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "DienTichPhapLy", "dienTichPhapLy", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 12);
			// TinyInt maps to System.Byte with precision 3, so HangDat holds 0 to 255, and values
			// outside that range cannot be stored.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "HangDat", "hangDat", true, (int)System.Data.SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 13);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "KhuDanCu", "khuDanCu", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "DatDoThi", "datDoThi", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "DiaChi", "diaChi", true, (int)System.Data.SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 16);
			// A length of int.MaxValue marks an unbounded NVarChar column, so NguonGocHinhThanh
			// has no character limit in this mapping, unlike the 500 set for DiaChi just above.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, (int)System.Data.SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 17);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "ThoiDiemHinhThanh", "thoiDiemHinhThanh", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 18);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "SoHieuToBanDoGoc", "soHieuToBanDoGoc", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 19);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "ChuaPrirevexDat", "chuaPrirevexDat", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 20);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua make up a group of
			// columns that every entity in this file repeats with the same types. Here they take
			// indices 21 to 27, with SaoLuuId placed between TrangThai and DonViChinhSua.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 21);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 22);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 23);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 24);
			// TrangThai is non-nullable Bit for this entity. The same flag on
			// SoHieuGiayChungNhanHienTai further down is nullable, so the two cannot be handled as
			// if they shared one rule.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 25);
			// SaoLuuId is nullable Int. Of the entities in this file, only the two SaoLuu entities
			// carry this column.
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "SaoLuuId", "saoLuuId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 26);
			this.AddElementFieldMapping("SaoLuuThuaDatEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 27);
		}

        /// <summary>Adds the element mapping Entity->Element names for validation purposes for the typed entity SaoLuuTrangBoSungGiayChungNhanEntity</summary>
		private void InitSaoLuuTrangBoSungGiayChungNhanEntityMappings()
		{
			// 17 fields follow, with indices 0 to 16. As above, the count and the index range have
			// to change together.
			this.AddElementMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "PRIRAVIA", "dbo", "SaoLuuTrangBoSungGiayChungNhan", 17);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "SaoLuuTrangBoSungGiayChungNhanId", "saoLuuTrangBoSungGiayChungNhanId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangBoSungGiayChungNhanId", "trangBoSungGiayChungNhanId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "GiayChungNhanId", "giayChungNhanId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			// SoThuTuThuaDat is a string of up to 150 characters. The parcel-number field
			// SoThuTuThua in SaoLuuThuaDat is Int, so this column can hold text that the Int field
			// cannot.
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "SoThuTuThuaDat", "soThuTuThuaDat", true, (int)System.Data.SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "SoHieuToBanDo", "soHieuToBanDo", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "SoVaoSo", "soVaoSo", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 6);
			// TrangSo, TrangTruoc and TrangSau are nullable Int columns with precision 10 and
			// indices 7 to 9.
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangSo", "trangSo", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangTruoc", "trangTruoc", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangSau", "trangSau", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			// The shared audit columns start here at index 10. With SaoLuuId at 15 and
			// DonViChinhSua at 16, they close the 17-field range.
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "SaoLuuId", "saoLuuId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("SaoLuuTrangBoSungGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
		}

        /// <summary>Adds the element mapping Entity->Element names for validation purposes for the typed entity SoBienDongEntity</summary>
		private void InitSoBienDongEntityMappings()
		{
			// 12 fields, indices 0 to 11. Apart from its key name, the column list is the same in
			// names, types and order as SoCapGiayChungNhan below.
			this.AddElementMapping("SoBienDongEntity", "PRIRAVIA", "dbo", "SoBienDong", 12);
			this.AddElementFieldMapping("SoBienDongEntity", "SoBienDongId", "soBienDongId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SoBienDongEntity", "QuyenSo", "quyenSo", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SoBienDongEntity", "NgayTaoSo", "ngayTaoSo", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 2);
			// SoDongTrenTrang is TinyInt mapped to Byte, so it is limited to 0 to 255.
			this.AddElementFieldMapping("SoBienDongEntity", "SoDongTrenTrang", "soDongTrenTrang", true, (int)System.Data.SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 3);
			this.AddElementFieldMapping("SoBienDongEntity", "MoTa", "moTa", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("SoBienDongEntity", "XaId", "xaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("SoBienDongEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("SoBienDongEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("SoBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("SoBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("SoBienDongEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("SoBienDongEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}

        /// <summary>Adds the element mapping Entity->Element names for validation purposes for the typed entity SoCapGiayChungNhanEntity</summary>
		private void InitSoCapGiayChungNhanEntityMappings()
		{
			// This entity matches SoBienDong index for index: QuyenSo Int, NgayTaoSo DateTime,
			// SoDongTrenTrang TinyInt, MoTa NVarChar(255), XaId Int, then the audit columns. A
			// change to one layout does not carry over to the other and has to be made separately.
			this.AddElementMapping("SoCapGiayChungNhanEntity", "PRIRAVIA", "dbo", "SoCapGiayChungNhan", 12);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "SoCapGiayChungNhanId", "soCapGiayChungNhanId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "QuyenSo", "quyenSo", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "NgayTaoSo", "ngayTaoSo", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 2);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "SoDongTrenTrang", "soDongTrenTrang", true, (int)System.Data.SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 3);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "MoTa", "moTa", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "XaId", "xaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("SoCapGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}

        /// <summary>Adds the element mapping Entity->Element names for validation purposes for the typed entity SoDiaChinhEntity</summary>
		private void InitSoDiaChinhEntityMappings()
		{
			// 12 fields, indices 0 to 11, with SoTrang at index 4 taking the place that
			// SoDongTrenTrang has in the two entities above.
			this.AddElementMapping("SoDiaChinhEntity", "PRIRAVIA", "dbo", "SoDiaChinh", 12);
			this.AddElementFieldMapping("SoDiaChinhEntity", "SoDiaChinhId", "soDiaChinhId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// LoaiDoiTuongId is non-nullable in this table, while the column of the same name in
			// SoHieuGiayChungNhan is nullable. A row here must therefore always carry a value for
			// it.
			this.AddElementFieldMapping("SoDiaChinhEntity", "LoaiDoiTuongId", "loaiDoiTuongId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SoDiaChinhEntity", "QuyenSo", "quyenSo", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SoDiaChinhEntity", "NgayTaoSo", "ngayTaoSo", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
			this.AddElementFieldMapping("SoDiaChinhEntity", "SoTrang", "soTrang", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("SoDiaChinhEntity", "XaId", "xaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("SoDiaChinhEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("SoDiaChinhEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("SoDiaChinhEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("SoDiaChinhEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("SoDiaChinhEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("SoDiaChinhEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}

        /// <summary>Adds the element mapping Entity->Element names for validation purposes for the typed entity SoDoThuaDatEntity</summary>
		private void InitSoDoThuaDatEntityMappings()
		{
			// 9 fields, indices 0 to 8: the key, GraphisConfigId, the binary column and the six
			// audit columns.
			this.AddElementMapping("SoDoThuaDatEntity", "PRIRAVIA", "dbo", "SoDoThuaDat", 9);
			this.AddElementFieldMapping("SoDoThuaDatEntity", "SoDoThuaDatId", "soDoThuaDatId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// GraphisConfigId is a non-nullable Int, so every row of this table must carry it.
			this.AddElementFieldMapping("SoDoThuaDatEntity", "GraphisConfigId", "graphisConfigId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// Image with length int.MaxValue maps to System.Byte[]. The column holds unbounded
			// binary data and is nullable.
			this.AddElementFieldMapping("SoDoThuaDatEntity", "SoDoThuaDat", "soDoThuaDat", true, (int)System.Data.SqlDbType.Image, int.MaxValue, 0, 0, false, "", null, typeof(System.Byte[]), 2);
			this.AddElementFieldMapping("SoDoThuaDatEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
			this.AddElementFieldMapping("SoDoThuaDatEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("SoDoThuaDatEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("SoDoThuaDatEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			this.AddElementFieldMapping("SoDoThuaDatEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			this.AddElementFieldMapping("SoDoThuaDatEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
		}

        /// <summary>Adds the element mapping Entity->Element names for validation purposes for the typed entity SoHieuGiayChungNhanEntity</summary>
		private void InitSoHieuGiayChungNhanEntityMappings()
		{
			// 12 fields, indices 0 to 11, with the certificate number string at index 3.
			this.AddElementMapping("SoHieuGiayChungNhanEntity", "PRIRAVIA", "dbo", "SoHieuGiayChungNhan", 12);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "SoHieuGiayChungNhanId", "soHieuGiayChungNhanId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "LoaiCoQuanPheDuyetId", "loaiCoQuanPheDuyetId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "LoaiDoiTuongId", "loaiDoiTuongId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 3);
			// DaSuDung is one of only two nullable Bit columns in this file, the other being
			// TrangThai of the next entity. Code reading it has to allow for null as well as true
			// and false.
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "DaSuDung", "daSuDung", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			// MoTa is NVarChar(255), the same limit used for MoTa in SoBienDong and
			// SoCapGiayChungNhan.
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "MoTa", "moTa", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("SoHieuGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}

        /// <summary>Adds the element mapping Entity->Element names for validation purposes for the typed entity SoHieuGiayChungNhanHienTaiEntity</summary>
		private void InitSoHieuGiayChungNhanHienTaiEntityMappings()
		{
			// 9 fields, indices 0 to 8: the key, NguoiDungId, LoGiayChungNhanId and the six audit
			// columns.
			this.AddElementMapping("SoHieuGiayChungNhanHienTaiEntity", "PRIRAVIA", "dbo", "SoHieuGiayChungNhanHienTai", 9);
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "SoHieuGiayChungNhanHienTaiId", "soHieuGiayChungNhanHienTaiId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// NguoiDungId and LoGiayChungNhanId are nullable Int columns at indices 1 and 2.
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "NguoiDungId", "nguoiDungId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "LoGiayChungNhanId", "loGiayChungNhanId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			// Unlike every other TrangThai mapping in this file, this one is marked nullable, so
			// this table's status flag may be null.
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "TrangThai", "trangThai", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			// DonViChinhSua takes the last index, 8, which matches the field count of 9 given in
			// the element mapping above.
			this.AddElementFieldMapping("SoHieuGiayChungNhanHienTaiEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
		}
	}
}
