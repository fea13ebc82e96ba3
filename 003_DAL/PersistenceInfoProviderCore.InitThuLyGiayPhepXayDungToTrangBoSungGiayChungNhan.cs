/*
 * Registers with the LLBLGen Pro persistence info provider how seven entity types map onto tables
 * in the dbo schema of the PRIRAVIA catalog. Each private Init method first registers one element
 * with its table name and field count, then adds one field mapping per column. A field mapping
 * gives the entity field name, source column name, nullability, SQL type, length, scale,
 * precision, identity flag, identity retrieval expression, type converter, .NET type and field
 * index. The methods share only the mapping store inherited from PersistenceInfoProviderBase, and
 * each touches only its own element name. Within a method the element call comes first, and the
 * field indexes run from zero to one less than the declared field count.
 */
namespace PRIRAVIA.DAL.DatabaseSpecific
{
	using System;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the - in solution specific - Persistence Info Provider</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		#region InitThuLyGiayPhepXayDungEntityMappings
		/// <summary>Inits ThuLyGiayPhepXayDungEntity's mappings</summary>
		private void InitThuLyGiayPhepXayDungEntityMappings()
		{
			// The closing 42 is the number of fields this element holds, and the field mappings
			// below use indexes 0 through 41. Adding or removing a column means changing this
			// count and renumbering the later indexes in the same edit; otherwise an index falls
			// outside the declared range or a slot is left without a mapping.
			this.AddElementMapping("ThuLyGiayPhepXayDungEntity", @"PRIRAVIA", @"dbo", "ThuLyGiayPhepXayDung", 42);
			// The key column is registered as non-nullable and as an identity, with
			// SCOPE_IDENTITY() as the expression used to read back the value SQL Server generates
			// on insert, so the entity does not supply it. Precision 10 is the digit count of a
			// SQL int, and the null converter argument means the value is used as System.Int32
			// with no conversion.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "ThuLyGiayPhepXayDungId", "thuLyGiayPhepXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// Id columns like this one are mapped as nullable ints, so a row can be stored with no
			// linked value. Non-identity fields pass false and an empty identity expression.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "GiayPhepXayDungId", "giayPhepXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// Passing int.MaxValue as the length declares no fixed character limit for this
			// NVarChar column, unlike the 255 and 50 limits on the shorter text fields further
			// down.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "YKienSoChuyenNganh", "yKienSoChuyenNganh", true, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "TaiLieuThamKhao", "taiLieuThamKhao", true, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NhanXetHienTrangNhaDat", "nhanXetHienTrangNhaDat", true, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "YKienUyBanNhanDan", "yKienUyBanNhanDan", true, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NhanXetHoSoPhapLy", "nhanXetHoSoPhapLy", true, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CanBoThuLyId1", "canBoThuLyId1", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			// Length 50 is the declared width of this NVarChar column; if the table column is
			// widened or narrowed, this number has to change with it so the mapping and the table
			// agree.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "SoBaoCao", "soBaoCao", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			// DateTime columns pass zero for length, scale and precision, because SQL Server's
			// datetime type has a fixed size of its own.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NgayBaoCao", "ngayBaoCao", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			// This source column name does not follow the camel-cased field name used by the
			// neighbouring mappings. Generated SQL uses the column string, so it must be kept
			// exactly as written when the entity field name changes, and the other way round.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NhanXetCuaCanBoThuLy1", "nhwtLslRdkSduFsCduEc6", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 10);
			// Bit columns map to System.Boolean; because this one is nullable, the flag can hold
			// no value as well as true or false.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CoViTriQuyHoach", "coViTriQuyHoach", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "KienTrucKhuVucId", "kienTrucKhuVucId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CoDuongDuPhong", "coDuongDuPhong", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "HanhLangKyThuatQuyHoachKienTruc", "hanhLangKyThuatQuyHoachKienTruc", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 14);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NhanXetQuyHoachKienTruc", "nhanXetQuyHoachKienTruc", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 15);
			// NgayBaoCao2 is its own nullable column, separate from NgayBaoCao at index 9 and
			// NgayBaoCao3 at index 31. Each of the three sits near its own NhanXetCuaCanBoThuLy
			// and CanBoThuLyId fields in the index order, but the mapping treats them as unrelated
			// fields rather than a repeated group.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NgayBaoCao2", "ngayBaoCao2", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 16);
			// As with the first comment field, the column name here differs from the field name
			// and must be kept exactly as written.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NhanXetCuaCanBoThuLy2", "nhncGepKvpLxvUtJqoGs8", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 17);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CanBoThuLyId2", "canBoThuLyId2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CoBanVeKienTrucKhuVuc", "coBanVeKienTrucKhuVuc", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 19);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CoDien", "coDien", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 20);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CoNuoc", "coNuoc", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 21);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CoKhoangLui", "coKhoangLui", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 22);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CoThoatNuoc", "coThoatNuoc", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 23);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "LoGioi", "loGioi", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 24);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "QuanHeRanhGioiSuDungDat", "quanHeRanhGioiSuDungDat", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 25);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "TyLeSanBai", "tyLeSanBai", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 26);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "KienTrucSuThietKe", "kienTrucSuThietKe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 27);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "ThamDinhBanVe", "thamDinhBanVe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 28);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "HanhLangKyThuatBanVe", "hanhLangKyThuatBanVe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 29);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NhanXetBanVe", "nhanXetBanVe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 30);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NgayBaoCao3", "ngayBaoCao3", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 31);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "SoBaoCao3", "soBaoCao3", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 32);
			// The third comment field also maps to a column whose name does not follow the field
			// name, so the string stays as written.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NhanXetCuaCanBoThuLy3", "nhhcUtqFowQttMdTeuNi9", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 33);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "CanBoThuLyId3", "canBoThuLyId3", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 34);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 35);
			// Uid is a nullable UniqueIdentifier mapped to System.Guid and is separate from the
			// identity key; it is not flagged as an identity, so these mappings never generate a
			// value for it.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 36);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 37);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 38);
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 39);
			// Besides the identity key, TrangThai is the only field of this entity mapped as not
			// nullable, so a null is not a valid value for it under this mapping.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 40);
			// Index 41 is the last of the 42 slots declared above. A column appended after this
			// one would take index 42 and the element count would have to become 43.
			this.AddElementFieldMapping("ThuLyGiayPhepXayDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 41);
		}
		#endregion
		
		#region InitTimDuongBoEntityMappings
		/// <summary>Inits TimDuongBoEntity's mappings</summary>
		private void InitTimDuongBoEntityMappings()
		{
			// TimDuongBo declares nine fields with indexes 0 through 8. Its shape matches the
			// TimDuongSat mapping below except for the key name and table, but each method stands
			// alone, so a change to one does not carry over to the other.
			this.AddElementMapping("TimDuongBoEntity", @"PRIRAVIA", @"dbo", "TimDuongBo", 9);
			// Same identity pattern as the other keys: not nullable, identity flag set, value read
			// back with SCOPE_IDENTITY() after insert.
			this.AddElementFieldMapping("TimDuongBoEntity", "TimDuongBoId", "timDuongBoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("TimDuongBoEntity", "DuongId", "duongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// Ten is nullable and allows at most 50 characters.
			this.AddElementFieldMapping("TimDuongBoEntity", "Ten", "ten", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("TimDuongBoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
			this.AddElementFieldMapping("TimDuongBoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("TimDuongBoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("TimDuongBoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			// Apart from the key, TrangThai is the only non-nullable field in this element.
			this.AddElementFieldMapping("TimDuongBoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			this.AddElementFieldMapping("TimDuongBoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
		}
		#endregion
		
		#region InitTimDuongSatEntityMappings
		/// <summary>Inits TimDuongSatEntity's mappings</summary>
		private void InitTimDuongSatEntityMappings()
		{
			// Nine fields again, indexes 0 through 8, stored in the TimDuongSat table.
			this.AddElementMapping("TimDuongSatEntity", @"PRIRAVIA", @"dbo", "TimDuongSat", 9);
			this.AddElementFieldMapping("TimDuongSatEntity", "TimDuongSatId", "timDuongSatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("TimDuongSatEntity", "DuongId", "duongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("TimDuongSatEntity", "Ten", "ten", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("TimDuongSatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
			this.AddElementFieldMapping("TimDuongSatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("TimDuongSatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("TimDuongSatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			// As in TimDuongBo, TrangThai and the key are the only fields mapped as not nullable
			// here.
			this.AddElementFieldMapping("TimDuongSatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			this.AddElementFieldMapping("TimDuongSatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
		}
		#endregion
		
		#region InitTinhEntityMappings
		/// <summary>Inits TinhEntity's mappings</summary>
		private void InitTinhEntityMappings()
		{
			// Tinh declares 13 fields, so its indexes run from 0 to 12.
			this.AddElementMapping("TinhEntity", @"PRIRAVIA", @"dbo", "Tinh", 13);
			this.AddElementFieldMapping("TinhEntity", "TinhId", "tinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// MaTinh and TenTinh, together with the key and TrangThai, are the four non-nullable
			// fields of this entity, so each row needs values for them. MaTinh allows at most 2
			// characters and TenTinh at most 30.
			this.AddElementFieldMapping("TinhEntity", "MaTinh", "maTinh", false, SqlDbType.NVarChar, 2, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("TinhEntity", "TenTinh", "tenTinh", false, SqlDbType.NVarChar, 30, 0, 0, false, "", null, typeof(System.String), 2);
			// TinyInt maps to System.Byte, which holds 0 through 255; precision 3 is the digit
			// count of 255.
			this.AddElementFieldMapping("TinhEntity", "PhanLoai", "phanLoai", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 3);
			this.AddElementFieldMapping("TinhEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			// Float columns map to System.Double, so DanSo and DienTich hold approximate binary
			// floating-point values rather than exact decimals; 0.1, for example, cannot be stored
			// exactly.
			this.AddElementFieldMapping("TinhEntity", "DanSo", "danSo", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 5);
			this.AddElementFieldMapping("TinhEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			this.AddElementFieldMapping("TinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 7);
			this.AddElementFieldMapping("TinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("TinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("TinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 10);
			this.AddElementFieldMapping("TinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("TinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
		}
		#endregion
		
		#region InitTinhTrangXuLyEntityMappings
		/// <summary>Inits TinhTrangXuLyEntity's mappings</summary>
		private void InitTinhTrangXuLyEntityMappings()
		{
			// TinhTrangXuLy declares 17 fields, indexes 0 through 16.
			this.AddElementMapping("TinhTrangXuLyEntity", @"PRIRAVIA", @"dbo", "TinhTrangXuLy", 17);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "TinhTrangXuLyId", "tinhTrangXuLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "TrangThaiId", "trangThaiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "TenTrangThai", "tenTrangThai", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 3);
			// CanBoXuLyId is a nullable int with a separate nullable TenCanBoXuLy text field of up
			// to 100 characters next to it; the mapping does not link the two.
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "CanBoXuLyId", "canBoXuLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "TenCanBoXuLy", "tenCanBoXuLy", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "NgayNhanViec", "ngayNhanViec", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "NgayThucHien", "ngayThucHien", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// TinhTrang is a nullable TinyInt mapped to System.Byte, so its values range from 0 to
			// 255.
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "TinhTrang", "tinhTrang", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 8);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "NoiDungThucHien", "noiDungThucHien", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			// NgayHetHan sits at index 15, between TrangThai and DonViChinhSua. The trailing group
			// of shared columns in this entity is therefore not one unbroken run as in the other
			// entities, which matters when fields are inserted or renumbered.
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "NgayHetHan", "ngayHetHan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 15);
			this.AddElementFieldMapping("TinhTrangXuLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
		}
		#endregion
		
		#region InitToDanPhoEntityMappings
		/// <summary>Inits ToDanPhoEntity's mappings</summary>
		private void InitToDanPhoEntityMappings()
		{
			// ToDanPho declares 10 fields, indexes 0 through 9.
			this.AddElementMapping("ToDanPhoEntity", @"PRIRAVIA", @"dbo", "ToDanPho", 10);
			this.AddElementFieldMapping("ToDanPhoEntity", "ToDanPhoId", "toDanPhoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// XaId is mapped as not nullable here, unlike the nullable XaId in
			// ThuLyGiayPhepXayDung, so every row must carry a value for it.
			this.AddElementFieldMapping("ToDanPhoEntity", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// TenToDanPho is also required and allows up to 255 characters.
			this.AddElementFieldMapping("ToDanPhoEntity", "TenToDanPho", "tenToDanPho", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 2);
			// ThuTuSapXep is a nullable int with no identity role; any ordering based on it is
			// left to the code that reads the entity.
			this.AddElementFieldMapping("ToDanPhoEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("ToDanPhoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			this.AddElementFieldMapping("ToDanPhoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("ToDanPhoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("ToDanPhoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			this.AddElementFieldMapping("ToDanPhoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			this.AddElementFieldMapping("ToDanPhoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
		}
		#endregion
		
		#region InitTrangBoSungGiayChungNhanEntityMappings
		/// <summary>Inits TrangBoSungGiayChungNhanEntity's mappings</summary>
		private void InitTrangBoSungGiayChungNhanEntityMappings()
		{
			// TrangBoSungGiayChungNhan declares 16 fields, indexes 0 through 15.
			this.AddElementMapping("TrangBoSungGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "TrangBoSungGiayChungNhan", 16);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "TrangBoSungGiayChungNhanId", "trangBoSungGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// SoThuTuThuaDat allows up to 150 characters, wider than the 50-character text fields
			// that follow it.
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "SoThuTuThuaDat", "soThuTuThuaDat", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "SoVaoSo", "soVaoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 5);
			// TrangSo, TrangTruoc and TrangSau are three independent nullable ints; the mapping
			// places no rule on how their values relate.
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "TrangSo", "trangSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "TrangTruoc", "trangTruoc", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "TrangSau", "trangSau", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 9);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 12);
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			// SaoLuuId at index 14 sits between TrangThai and DonViChinhSua, so putting a new
			// field in the middle of this list would shift every later index by one and require
			// the count of 16 to change too.
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			// Index 15 fills the last of the 16 declared slots.
			this.AddElementFieldMapping("TrangBoSungGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
		}
		#endregion
	}
}
