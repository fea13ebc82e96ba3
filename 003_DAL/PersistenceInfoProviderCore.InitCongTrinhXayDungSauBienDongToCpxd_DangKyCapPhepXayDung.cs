/*
 * Tells LLBLGen Pro how seven entity types map onto SQL Server tables in the PRIRAVIA catalog's
 * dbo schema. Each private Init method first registers an element with its table name and field
 * count through AddElementMapping. It then adds one AddElementFieldMapping per field, tying the
 * entity field to its column name, nullability, SqlDbType, maximum length, scale, precision,
 * identity setting, .NET type and slot in the entity's FieldIndex enum. The element-name string is
 * the key shared by the two kinds of call, so every call for one entity must spell it identically.
 * The methods only write mappings into the base class through its Add methods; none returns or
 * reads anything.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.DatabaseSpecific
{	
	/// <summary>Responsible for providing IPersistenceInfo objects for the DatabaseSpecific calls</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		#region InitCongTrinhXayDungSauBienDongEntityMappings
		/// <summary>
		/// Registers the table behind CongTrinhXayDungSauBienDongEntity and its twelve column
		/// mappings.
		/// </summary>
		private void InitCongTrinhXayDungSauBienDongEntityMappings()
		{
			// The last argument, 12, is the field count and matches the twelve
			// AddElementFieldMapping calls that follow. Adding or removing a field mapping without
			// changing this number leaves the element's declared size out of step with its fields.
			this.AddElementMapping("CongTrinhXayDungSauBienDongEntity", @"PRIRAVIA", @"dbo", "CongTrinhXayDungSauBienDong", 12);
			// Arguments in order: element name, entity field name, column name, column nullable,
			// SqlDbType as int, max length, scale, precision, identity flag, identity retrieval
			// expression, type converter, .NET type, field index. This primary key is non-nullable
			// and identity, so the database assigns it and the adapter reads the new value back
			// with SCOPE_IDENTITY() after an insert. Precision 10 is the digit count of the
			// largest Int32, 2147483647.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "CongTrinhXayDungSauBienDongId", "congTrinhXayDungSauBienDongId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId);
			// Foreign-key style int columns such as this one are nullable, are not identity and
			// pass an empty identity expression. The cast of the FieldIndex enum value fixes which
			// slot in the entity's field array this mapping fills.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "BienDongId", "bienDongId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungSauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId);
			// An xml column surfaces in .NET as a string. Its max length is int.MaxValue
			// (2147483647), so no fixed length limit applies, and precision stays 0 because the
			// column is not numeric.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "NoiDung", "noiDung", true, (int)System.Data.SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)CongTrinhXayDungSauBienDongFieldIndex.NoiDung);
			// Start time of the record; the matching Truoc entity below carries an end time,
			// ThoiDiemKetThuc, in this position instead.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau);
			// A uniqueidentifier column maps to System.Guid and is nullable, so it is separate
			// from the identity primary key above.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CongTrinhXayDungSauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungSauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua);
			// TrangThai is one of only two non-nullable columns here, the other being the primary
			// key. A bit column maps to System.Boolean, so a row needs a true or false value on
			// insert.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongTrinhXayDungSauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua);
		}
		#endregion

		#region InitCongTrinhXayDungTruocBienDongEntityMappings
		/// <summary>
		/// Registers CongTrinhXayDungTruocBienDongEntity with the same twelve-column shape as the
		/// Sau entity above. The only column that differs is ThoiDiemKetThuc in place of
		/// ThoiDiemBatDau.
		/// </summary>
		private void InitCongTrinhXayDungTruocBienDongEntityMappings()
		{
			// The count 12 again matches the twelve field mappings below.
			this.AddElementMapping("CongTrinhXayDungTruocBienDongEntity", @"PRIRAVIA", @"dbo", "CongTrinhXayDungTruocBienDong", 12);
			// Identity primary key, as in every entity in this file: non-nullable,
			// database-assigned, read back through SCOPE_IDENTITY().
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "CongTrinhXayDungTruocBienDongId", "congTrinhXayDungTruocBienDongId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "BienDongId", "bienDongId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId);
			// Xml content kept as a string with an int.MaxValue length, as in the Sau entity.
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "NoiDung", "noiDung", true, (int)System.Data.SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)CongTrinhXayDungTruocBienDongFieldIndex.NoiDung);
			// End time of the record, nullable DateTime; a DateTime column carries no length,
			// scale or precision, so all three are 0.
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CongTrinhXayDungTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua);
			// Non-nullable bit mapped to bool, so a value must be set before saving.
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongTrinhXayDungTruocBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua);
		}
		#endregion

		#region InitCongTyDoDacEntityMappings
		/// <summary>
		/// Registers CongTyDoDacEntity, the smallest mapping here with nine fields.
		/// </summary>
		private void InitCongTyDoDacEntityMappings()
		{
			// The count 9 matches the nine field mappings below: the key, two text columns and six
			// shared audit and status columns.
			this.AddElementMapping("CongTyDoDacEntity", @"PRIRAVIA", @"dbo", "CongTyDoDac", 9);
			// Database-generated int key, fetched after insert through SCOPE_IDENTITY().
			this.AddElementFieldMapping("CongTyDoDacEntity", "CongTyDoDacId", "congTyDoDacId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CongTyDoDacFieldIndex.CongTyDoDacId);
			// The NVarChar length of 255 is the column's declared size in characters. Scale and
			// precision stay 0 because the column is text.
			this.AddElementFieldMapping("CongTyDoDacEntity", "TenCongTyDoDac", "tenCongTyDoDac", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)CongTyDoDacFieldIndex.TenCongTyDoDac);
			// Same 255-character nullable nvarchar as the name column.
			this.AddElementFieldMapping("CongTyDoDacEntity", "DiaChi", "diaChi", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)CongTyDoDacFieldIndex.DiaChi);
			this.AddElementFieldMapping("CongTyDoDacEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CongTyDoDacFieldIndex.Uid);
			this.AddElementFieldMapping("CongTyDoDacEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTyDoDacFieldIndex.Oid);
			this.AddElementFieldMapping("CongTyDoDacEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTyDoDacFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CongTyDoDacEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongTyDoDacFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the key in this entity.
			this.AddElementFieldMapping("CongTyDoDacEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongTyDoDacFieldIndex.TrangThai);
			this.AddElementFieldMapping("CongTyDoDacEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTyDoDacFieldIndex.DonViChinhSua);
		}
		#endregion

		#region InitCongViecEntityMappings
		/// <summary>
		/// Registers CongViecEntity with thirteen fields, including two nullable bit columns
		/// alongside the usual status bit.
		/// </summary>
		private void InitCongViecEntityMappings()
		{
			// The count 13 matches the thirteen mappings below.
			this.AddElementMapping("CongViecEntity", @"PRIRAVIA", @"dbo", "CongViec", 13);
			// Identity key read back with SCOPE_IDENTITY() after insert.
			this.AddElementFieldMapping("CongViecEntity", "CongViecId", "congViecId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CongViecFieldIndex.CongViecId);
			// Nullable int whose column name matches the primary key column of CongViecMau below.
			// The two entities are mapped independently here, and no relation is declared in this
			// method.
			this.AddElementFieldMapping("CongViecEntity", "CongViecMauId", "congViecMauId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecFieldIndex.CongViecMauId);
			this.AddElementFieldMapping("CongViecEntity", "TrangThaiId", "trangThaiId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecFieldIndex.TrangThaiId);
			this.AddElementFieldMapping("CongViecEntity", "NguoiThucHienId", "nguoiThucHienId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecFieldIndex.NguoiThucHienId);
			// Unlike TrangThai, this bit column is nullable, so it can hold true, false or no
			// value. The .NET type is still System.Boolean, so the nullability comes from the
			// fourth argument, not the type.
			this.AddElementFieldMapping("CongViecEntity", "KetQua", "ketQua", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongViecFieldIndex.KetQua);
			// Another nullable bit, with the same three-valued behaviour as KetQua.
			this.AddElementFieldMapping("CongViecEntity", "DaThucHien", "daThucHien", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongViecFieldIndex.DaThucHien);
			// Free text limited to 255 characters at the column level.
			this.AddElementFieldMapping("CongViecEntity", "NoiDungThucHien", "noiDungThucHien", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)CongViecFieldIndex.NoiDungThucHien);
			this.AddElementFieldMapping("CongViecEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CongViecFieldIndex.Uid);
			this.AddElementFieldMapping("CongViecEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecFieldIndex.Oid);
			this.AddElementFieldMapping("CongViecEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CongViecEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongViecFieldIndex.NgayChinhSua);
			// Non-nullable status bit; a value is required on insert.
			this.AddElementFieldMapping("CongViecEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongViecFieldIndex.TrangThai);
			this.AddElementFieldMapping("CongViecEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecFieldIndex.DonViChinhSua);
		}
		#endregion

		#region InitCongViecMauEntityMappings
		/// <summary>
		/// Registers CongViecMauEntity with thirteen fields.
		/// </summary>
		private void InitCongViecMauEntityMappings()
		{
			// The count 13 matches the thirteen mappings below.
			this.AddElementMapping("CongViecMauEntity", @"PRIRAVIA", @"dbo", "CongViecMau", 13);
			// Database-assigned int key, read back with SCOPE_IDENTITY().
			this.AddElementFieldMapping("CongViecMauEntity", "CongViecMauId", "congViecMauId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CongViecMauFieldIndex.CongViecMauId);
			this.AddElementFieldMapping("CongViecMauEntity", "TrangThaiMauId", "trangThaiMauId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecMauFieldIndex.TrangThaiMauId);
			this.AddElementFieldMapping("CongViecMauEntity", "ChucNangId", "chucNangId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecMauFieldIndex.ChucNangId);
			// Nullable int; the mapping itself sets no ordering rule or range on it.
			this.AddElementFieldMapping("CongViecMauEntity", "ThuTu", "thuTu", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecMauFieldIndex.ThuTu);
			// Shorter text limit than the other name columns in this file: 100 characters.
			this.AddElementFieldMapping("CongViecMauEntity", "TenCongViec", "tenCongViec", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)CongViecMauFieldIndex.TenCongViec);
			this.AddElementFieldMapping("CongViecMauEntity", "MoTa", "moTa", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)CongViecMauFieldIndex.MoTa);
			// Nullable int column mapped with the same settings as the other foreign-key style
			// ints.
			this.AddElementFieldMapping("CongViecMauEntity", "NguoiDuocPrirevexMacDinhId", "nguoiDuocPrirevexMacDinhId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId);
			// Here TrangThai is registered before Uid, while other entities register it near the
			// end. The call order does not decide placement, because the FieldIndex argument fixes
			// each field's slot.
			this.AddElementFieldMapping("CongViecMauEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongViecMauFieldIndex.TrangThai);
			this.AddElementFieldMapping("CongViecMauEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CongViecMauFieldIndex.Uid);
			this.AddElementFieldMapping("CongViecMauEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecMauFieldIndex.Oid);
			this.AddElementFieldMapping("CongViecMauEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecMauFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CongViecMauEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongViecMauFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("CongViecMauEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongViecMauFieldIndex.DonViChinhSua);
		}
		#endregion

		#region InitCpxd_BanVeHienTrangEntityMappings
		/// <summary>
		/// Registers Cpxd_BanVeHienTrangEntity, one of the two nineteen-field mappings here.
		/// </summary>
		private void InitCpxd_BanVeHienTrangEntityMappings()
		{
			// The table name uses the upper-case CPXD_ prefix while the element name uses Cpxd_;
			// the third argument of each call is the name sent to the database. The count 19
			// matches the nineteen mappings below.
			this.AddElementMapping("Cpxd_BanVeHienTrangEntity", @"PRIRAVIA", @"dbo", "CPXD_BanVeHienTrang", 19);
			// The key column name also carries the CPXD_ prefix and differs in case from the
			// entity field name. Renaming the column requires changing only this third argument.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "Cpxd_BanVeHienTrangId", "CPXD_BanVeHienTrangId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId);
			// Nullable int key reference, mapped like the other foreign-key style columns.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId);
			// Nullable int whose name matches the key of CongTyDoDacEntity mapped above.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "CongTyDoDacId", "congTyDoDacId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId);
			// Column keeps the CPXD_ upper-case prefix while the field uses Cpxd_.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "Cpxd_QuyHoachSuDungDatId", "CPXD_QuyHoachSuDungDatId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoachId", "congVanQuyHoachId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId);
			// The field name CongVanQuyHoach_Gtid and the column name congVanQuyHoach_GTId differ
			// in case. The column string is what goes into SQL, so it must match the table
			// definition exactly.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoach_Gtid", "congVanQuyHoach_GTId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid);
			// Short text column of at most 50 characters.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "SoBanVe", "soBanVe", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_BanVeHienTrangFieldIndex.SoBanVe);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "NgayBanVe", "ngayBanVe", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)Cpxd_BanVeHienTrangFieldIndex.NgayBanVe);
			// Text columns in this group are nullable nvarchar(250), mapped to string.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "DuongDayDien", "duongDayDien", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_BanVeHienTrangFieldIndex.DuongDayDien);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "KcCongTrinhNgam", "kcCongTrinhNgam", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "KcTimHienHuu", "kcTimHienHuu", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "QuyHoachPrirevexThong", "quyHoachPrirevexThong", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong);
			// The longest text column here, 500 characters.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "GhiChuToTrinh", "ghiChuToTrinh", true, (int)System.Data.SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)Cpxd_BanVeHienTrangFieldIndex.Uid);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.Oid);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua);
			// Non-nullable status bit.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)Cpxd_BanVeHienTrangFieldIndex.TrangThai);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua);
		}
		#endregion

		#region InitCpxd_DangKyCapPhepXayDungEntityMappings
		/// <summary>
		/// Registers Cpxd_DangKyCapPhepXayDungEntity with nineteen fields, several of them int
		/// references to other CPXD_ tables.
		/// </summary>
		private void InitCpxd_DangKyCapPhepXayDungEntityMappings()
		{
			// The count 19 matches the nineteen field mappings below, including the six added
			// after DonViChinhSua.
			this.AddElementMapping("Cpxd_DangKyCapPhepXayDungEntity", @"PRIRAVIA", @"dbo", "CPXD_DangKyCapPhepXayDung", 19);
			// Identity key in a CPXD_-prefixed column, read back through SCOPE_IDENTITY() after
			// insert.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", "CPXD_DangKyCapPhepXayDungId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId);
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId);
			// Nullable int reference columns keep the CPXD_ prefix in the column name and Cpxd_ in
			// the field name.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", "CPXD_PhapLyGiayPhepXayDungId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId);
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_QuyHoachSuDungDatId", "CPXD_QuyHoachSuDungDatId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId);
			// Nullable int whose column name matches the primary key column of the BanVeHienTrang
			// table mapped above. No relation is declared in this method.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_BanVeHienTrangId", "CPXD_BanVeHienTrangId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId);
			// Nullable int column mapped with the usual int settings: precision 10, no length, no
			// scale.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "XaId", "xaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.XaId);
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Uid);
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Oid);
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua);
			// Non-nullable status bit, so an insert needs a value.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai);
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua);
			// These last six fields are registered after the shared audit columns. Each one's
			// FieldIndex argument places it in the entity, so the call order does not reorder
			// fields.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "ThuaDatId", "thuaDatId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId);
			// Unlike most columns here, this column name is PascalCase exactly like the field
			// name. Text is limited to 50 characters.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "HoTenChuDauTu", "HoTenChuDauTu", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu);
			// Nullable nvarchar(250), mapped like the other address text columns.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiChuDauTu", "DiaChiChuDauTu", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu);
			// Text code limited to 30 characters.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "MaHoSo", "maHoSo", true, (int)System.Data.SqlDbType.NVarChar, 30, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo);
			// Nullable bit, so it can be true, false or empty even though the .NET type is
			// Boolean.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "TrungDiaChiXayDung", "trungDiaChiXayDung", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung);
			// Nullable nvarchar(100) text column.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "PhuongCu", "phuongCu", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu);
			// Last of the nineteen fields; a twentieth mapping would also require raising the
			// count of 19 passed to AddElementMapping above.
			this.AddElementFieldMapping("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiId", "diaChiId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId);
		}
		#endregion
	}
}
