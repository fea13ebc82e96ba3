/*
 * Registers, for nine entities, which table in the dbo schema of the PRIRAVIA catalog each one
 * maps to and which column each of its fields maps to, filling the lookup structures kept by
 * PersistenceInfoProviderBase. Each Init method first calls AddElementMapping with the entity
 * name, catalog, schema, table and field count. It then calls AddElementFieldMapping once per
 * field with the column name, nullability, SqlDbType, maximum length, scale, precision, identity
 * flag, identity source, converter, .NET type and field index. The entity name string links the
 * field calls to the element call, and in every method here the count equals the number of field
 * calls that follow.
 */
using System;
using System.Data;
using System.Reflection;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>
	/// Class which is used to create lookup structures between ElementFieldIndex and FieldInfo/ExtendedFieldInfo objects for each EntityType. 
	/// </summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		#region Init functions for entity mappings
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateInitFunctions

		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Inits DanhSachCongKhaiEntity's mappings</summary>
		private void InitDanhSachCongKhaiEntityMappings()
		{
			// The trailing 17 is the field count and matches the 17 AddElementFieldMapping calls
			// below. Keep the two equal when a field mapping is added or removed. The entity name
			// string must be spelled the same here and in every field call, because that string is
			// the only link between them.
			this.AddElementMapping("DanhSachCongKhaiEntity", @"PRIRAVIA", @"dbo", "DanhSachCongKhai", 17);
			// Identity column: the isIdentity flag is true and SCOPE_IDENTITY() is the identity
			// source, so after an insert the new key is read back from SQL Server. The
			// non-nullable Int has precision 10, the digit count of an int. The last argument
			// casts the FieldIndex enum member to int, which ties this column to the entity field
			// at that position.
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "DanhSachCongKhaiId", @"DanhSachCongKhaiId", false, SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId);
			// The NVarChar column has a maximum length of 50, and scale and precision stay 0 for
			// string columns. The fourth argument, true here, is the nullable flag, so the column
			// may hold NULL.
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "SoKyHieu", @"SoKyHieu", true, SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(System.String), (int)DanhSachCongKhaiFieldIndex.SoKyHieu);
			// The Bit column maps to System.Boolean with the nullable flag false, so every row
			// holds true or false in this column.
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "DuDieuKien", @"DuDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DanhSachCongKhaiFieldIndex.DuDieuKien);
			// Both date columns map DateTime to System.DateTime and accept NULL, so a row may have
			// a start date without an end date, or neither.
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "NgayBatDauCongKhai", @"NgayBatDauCongKhai", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "NgayKetThucCongKhai", @"NgayKetThucCongKhai", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "NoiCongKhai", @"NoiCongKhai", true, SqlDbType.NVarChar, 200, 0, 0, false, @"", null, typeof(System.String), (int)DanhSachCongKhaiFieldIndex.NoiCongKhai);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "NoiNhanKhieuNai", @"NoiNhanKhieuNai", true, SqlDbType.NVarChar, 200, 0, 0, false, @"", null, typeof(System.String), (int)DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "NgayLap", @"NgayLap", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DanhSachCongKhaiFieldIndex.NgayLap);
			// XaId is nullable here and keeps its PascalCase column name, while DiaDanh and
			// DonDangKy map a non-nullable lowercase xaId column.
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "XaId", @"XaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachCongKhaiFieldIndex.XaId);
			// In this entity only these six audit columns start lowercase: field Uid maps to
			// column uid, Oid to oid, and so on through donViChinhSua. The second argument is the
			// entity field name and the third is the name used in SQL.
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DanhSachCongKhaiFieldIndex.Uid);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachCongKhaiFieldIndex.Oid);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachCongKhaiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DanhSachCongKhaiFieldIndex.NgayChinhSua);
			// Of the six columns shared by all nine entities, trangThai is the only non-nullable
			// one in each entity. Uid, Oid, NguoiSuaId, NgayChinhSua and DonViChinhSua always
			// accept NULL.
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DanhSachCongKhaiFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachCongKhaiFieldIndex.DonViChinhSua);
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "DonViChuQuan", @"DonViChuQuan", true, SqlDbType.NVarChar, 200, 0, 0, false, @"", null, typeof(System.String), (int)DanhSachCongKhaiFieldIndex.DonViChuQuan);
			// This is the last of the 17 mappings. DonViChuQuan and DonViLapDanhSach are both
			// nullable NVarChar(200) and keep PascalCase column names.
			this.AddElementFieldMapping("DanhSachCongKhaiEntity", "DonViLapDanhSach", @"DonViLapDanhSach", true, SqlDbType.NVarChar, 200, 0, 0, false, @"", null, typeof(System.String), (int)DanhSachCongKhaiFieldIndex.DonViLapDanhSach);
		}
		
		/// <summary>Inits DanhSachHoSoLuanChuyenEntity's mappings</summary>
		private void InitDanhSachHoSoLuanChuyenEntityMappings()
		{
			// The trailing 11 matches the 11 field mappings below. This entity and DanTocEntity
			// are the only two of the nine whose first column is not flagged as identity.
			this.AddElementMapping("DanhSachHoSoLuanChuyenEntity", @"PRIRAVIA", @"dbo", "DanhSachHoSoLuanChuyen", 11);
			// The isIdentity flag is false and the identity source is empty, so no value is read
			// back after an insert. Because the column is also non-nullable, each insert needs
			// danhSachHoSoLuanChuyenId supplied from outside.
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "DanhSachHoSoLuanChuyenId", @"danhSachHoSoLuanChuyenId", false, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId);
			// The first three Int columns of this entity are all non-nullable, whereas every later
			// column except trangThai accepts NULL.
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "LuanChuyenHoSoId", @"luanChuyenHoSoId", false, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId);
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "HoSoPrirevexDichId", @"hoSoPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId);
			// Two nullable NVarChar(100) columns, tenTrangThaiMauChuyen and tenTrangThaiMauNhan,
			// share the same shape.
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "TenTrangThaiMauChuyen", @"tenTrangThaiMauChuyen", true, SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(System.String), (int)DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen);
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "TenTrangThaiMauNhan", @"tenTrangThaiMauNhan", true, SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(System.String), (int)DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan);
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DanhSachHoSoLuanChuyenFieldIndex.Uid);
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoLuanChuyenFieldIndex.Oid);
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DanhSachHoSoLuanChuyenFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhSachHoSoLuanChuyenEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Inits DanhSachHoSoQuetEntity's mappings</summary>
		private void InitDanhSachHoSoQuetEntityMappings()
		{
			// The count of 8 makes this the smallest entity here: a key, the six shared columns
			// and ghiChu.
			this.AddElementMapping("DanhSachHoSoQuetEntity", @"PRIRAVIA", @"dbo", "DanhSachHoSoQuet", 8);
			// The key is an identity read back with SCOPE_IDENTITY(), the same as in
			// DanhSachCongKhai.
			this.AddElementFieldMapping("DanhSachHoSoQuetEntity", "DanhSachHoSoQuetId", @"danhSachHoSoQuetId", false, SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId);
			this.AddElementFieldMapping("DanhSachHoSoQuetEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DanhSachHoSoQuetFieldIndex.Uid);
			this.AddElementFieldMapping("DanhSachHoSoQuetEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoQuetFieldIndex.Oid);
			this.AddElementFieldMapping("DanhSachHoSoQuetEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoQuetFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanhSachHoSoQuetEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DanhSachHoSoQuetFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanhSachHoSoQuetEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DanhSachHoSoQuetFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanhSachHoSoQuetEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanhSachHoSoQuetFieldIndex.DonViChinhSua);
			// GhiChu is nullable NVarChar(255), unlike DonDangKy's ghiChu, which has length
			// 2147483647.
			this.AddElementFieldMapping("DanhSachHoSoQuetEntity", "GhiChu", @"ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, @"", null, typeof(System.String), (int)DanhSachHoSoQuetFieldIndex.GhiChu);
		}
		
		/// <summary>Inits DanTocEntity's mappings</summary>
		private void InitDanTocEntityMappings()
		{
			// The trailing 9 matches the nine field mappings below.
			this.AddElementMapping("DanTocEntity", @"PRIRAVIA", @"dbo", "DanToc", 9);
			// Like DanhSachHoSoLuanChuyenId, this key is a non-nullable Int without the identity
			// flag, so inserts must carry danTocId.
			this.AddElementFieldMapping("DanTocEntity", "DanTocId", @"danTocId", false, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanTocFieldIndex.DanTocId);
			this.AddElementFieldMapping("DanTocEntity", "TenDanToc", @"tenDanToc", true, SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(System.String), (int)DanTocFieldIndex.TenDanToc);
			// TenGoiKhac allows up to 255 characters, while tenDanToc above allows 100. Both
			// accept NULL.
			this.AddElementFieldMapping("DanTocEntity", "TenGoiKhac", @"tenGoiKhac", true, SqlDbType.NVarChar, 255, 0, 0, false, @"", null, typeof(System.String), (int)DanTocFieldIndex.TenGoiKhac);
			this.AddElementFieldMapping("DanTocEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DanTocFieldIndex.Uid);
			this.AddElementFieldMapping("DanTocEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanTocFieldIndex.Oid);
			this.AddElementFieldMapping("DanTocEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanTocFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DanTocEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DanTocFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DanTocEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DanTocFieldIndex.TrangThai);
			this.AddElementFieldMapping("DanTocEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DanTocFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Inits DiaChiEntity's mappings</summary>
		private void InitDiaChiEntityMappings()
		{
			// The trailing 13 matches the 13 field mappings below.
			this.AddElementMapping("DiaChiEntity", @"PRIRAVIA", @"dbo", "DiaChi", 13);
			this.AddElementFieldMapping("DiaChiEntity", "DiaChiId", @"diaChiId", false, SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DiaChiFieldIndex.DiaChiId);
			// SoNha is non-nullable NVarChar(100), so a DiaChi row can't be saved with soNha NULL,
			// while ngoPho below may be NULL.
			this.AddElementFieldMapping("DiaChiEntity", "SoNha", @"soNha", false, SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(System.String), (int)DiaChiFieldIndex.SoNha);
			this.AddElementFieldMapping("DiaChiEntity", "NgoPho", @"ngoPho", true, SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(System.String), (int)DiaChiFieldIndex.NgoPho);
			// The three reference columns duongId, toDanPhoId and diaDanhId are nullable Ints, so
			// an address can leave any of them empty.
			this.AddElementFieldMapping("DiaChiEntity", "DuongId", @"duongId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaChiFieldIndex.DuongId);
			this.AddElementFieldMapping("DiaChiEntity", "ToDanPhoId", @"toDanPhoId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaChiFieldIndex.ToDanPhoId);
			this.AddElementFieldMapping("DiaChiEntity", "DiaDanhId", @"diaDanhId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaChiFieldIndex.DiaDanhId);
			this.AddElementFieldMapping("DiaChiEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DiaChiFieldIndex.Uid);
			this.AddElementFieldMapping("DiaChiEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaChiFieldIndex.Oid);
			this.AddElementFieldMapping("DiaChiEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaChiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DiaChiEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DiaChiFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DiaChiEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DiaChiFieldIndex.TrangThai);
			// SaoLuuId appears only in DiaChi and DonDangKy among these entities. In both it is a
			// nullable Int placed just before donViChinhSua.
			this.AddElementFieldMapping("DiaChiEntity", "SaoLuuId", @"saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaChiFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("DiaChiEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaChiFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Inits DiaDanhEntity's mappings</summary>
		private void InitDiaDanhEntityMappings()
		{
			// The trailing 12 matches the 12 field mappings below.
			this.AddElementMapping("DiaDanhEntity", @"PRIRAVIA", @"dbo", "DiaDanh", 12);
			this.AddElementFieldMapping("DiaDanhEntity", "DiaDanhId", @"diaDanhId", false, SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DiaDanhFieldIndex.DiaDanhId);
			// XaId is non-nullable in this entity, so each row needs a value, unlike the nullable
			// XaId of DanhSachCongKhai.
			this.AddElementFieldMapping("DiaDanhEntity", "XaId", @"xaId", false, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaDanhFieldIndex.XaId);
			this.AddElementFieldMapping("DiaDanhEntity", "LoaiDoiTuongDiaDanhId", @"loaiDoiTuongDiaDanhId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId);
			this.AddElementFieldMapping("DiaDanhEntity", "LoaiDanhTuChungId", @"loaiDanhTuChungId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaDanhFieldIndex.LoaiDanhTuChungId);
			// TenDiaDanh is a non-nullable NVarChar(100). Together with xaId, it is one of the two
			// columns here, besides the key and trangThai, that reject NULL.
			this.AddElementFieldMapping("DiaDanhEntity", "TenDiaDanh", @"tenDiaDanh", false, SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(System.String), (int)DiaDanhFieldIndex.TenDiaDanh);
			// ThuTuSapXep is a nullable Int with precision 10, like the other Int columns.
			this.AddElementFieldMapping("DiaDanhEntity", "ThuTuSapXep", @"thuTuSapXep", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaDanhFieldIndex.ThuTuSapXep);
			this.AddElementFieldMapping("DiaDanhEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DiaDanhFieldIndex.Uid);
			this.AddElementFieldMapping("DiaDanhEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaDanhFieldIndex.Oid);
			this.AddElementFieldMapping("DiaDanhEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaDanhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DiaDanhEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DiaDanhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DiaDanhEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DiaDanhFieldIndex.TrangThai);
			this.AddElementFieldMapping("DiaDanhEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DiaDanhFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Inits DonDangKyEntity's mappings</summary>
		private void InitDonDangKyEntityMappings()
		{
			// The count of 19 makes this the largest entity here, and it matches the 19 field
			// mappings below.
			this.AddElementMapping("DonDangKyEntity", @"PRIRAVIA", @"dbo", "DonDangKy", 19);
			// The key is an identity read back with SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("DonDangKyEntity", "DonDangKyId", @"donDangKyId", false, SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DonDangKyFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("DonDangKyEntity", "BienDongId", @"bienDongId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.BienDongId);
			// XaId is non-nullable, while bienDongId and dotDangKyId around it accept NULL.
			this.AddElementFieldMapping("DonDangKyEntity", "XaId", @"xaId", false, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.XaId);
			this.AddElementFieldMapping("DonDangKyEntity", "DotDangKyId", @"dotDangKyId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.DotDangKyId);
			this.AddElementFieldMapping("DonDangKyEntity", "NgayDangKy", @"ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DonDangKyFieldIndex.NgayDangKy);
			// MaDon and maVach are nullable NVarChar(50), and maHoSoLuu between them allows 100
			// characters.
			this.AddElementFieldMapping("DonDangKyEntity", "MaDon", @"maDon", true, SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(System.String), (int)DonDangKyFieldIndex.MaDon);
			this.AddElementFieldMapping("DonDangKyEntity", "MaHoSoLuu", @"maHoSoLuu", true, SqlDbType.NVarChar, 100, 0, 0, false, @"", null, typeof(System.String), (int)DonDangKyFieldIndex.MaHoSoLuu);
			this.AddElementFieldMapping("DonDangKyEntity", "MaVach", @"maVach", true, SqlDbType.NVarChar, 50, 0, 0, false, @"", null, typeof(System.String), (int)DonDangKyFieldIndex.MaVach);
			// DongSuDung is a non-nullable Bit, so every row holds true or false here, just as in
			// trangThai.
			this.AddElementFieldMapping("DonDangKyEntity", "DongSuDung", @"dongSuDung", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DonDangKyFieldIndex.DongSuDung);
			this.AddElementFieldMapping("DonDangKyEntity", "DaiDienKhaiTrinhId", @"daiDienKhaiTrinhId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.DaiDienKhaiTrinhId);
			// The length 2147483647 is int.MaxValue, the largest value the length argument can
			// take. It is given here in place of a fixed size such as 50 or 255.
			this.AddElementFieldMapping("DonDangKyEntity", "GhiChu", @"ghiChu", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, @"", null, typeof(System.String), (int)DonDangKyFieldIndex.GhiChu);
			this.AddElementFieldMapping("DonDangKyEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DonDangKyFieldIndex.Uid);
			this.AddElementFieldMapping("DonDangKyEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.Oid);
			this.AddElementFieldMapping("DonDangKyEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DonDangKyEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DonDangKyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DonDangKyEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DonDangKyFieldIndex.TrangThai);
			this.AddElementFieldMapping("DonDangKyEntity", "SaoLuuId", @"saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("DonDangKyEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.DonViChinhSua);
			// This is the last of 19 mappings. The column name Qh_VungId is used exactly as
			// written, including the underscore and capitals, and the column is nullable.
			this.AddElementFieldMapping("DonDangKyEntity", "Qh_VungId", @"Qh_VungId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyFieldIndex.Qh_VungId);
		}
		
		/// <summary>Inits DonDangKySauBienDongEntity's mappings</summary>
		private void InitDonDangKySauBienDongEntityMappings()
		{
			// The trailing 11 matches the 11 field mappings below. The layout is the same as
			// DonDangKyTruocBienDong except that the date column here is thoiDiemBatDau.
			this.AddElementMapping("DonDangKySauBienDongEntity", @"PRIRAVIA", @"dbo", "DonDangKySauBienDong", 11);
			// The key is an identity read back with SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "DonDangKySauBienDongId", @"donDangKySauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId);
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "BienDongId", @"bienDongId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKySauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "GiayChungNhanId", @"giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKySauBienDongFieldIndex.GiayChungNhanId);
			// SqlDbType.Xml is mapped to System.String with length int.MaxValue, so the entity
			// exposes the XML content as text.
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "NoiDung", @"noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, @"", null, typeof(System.String), (int)DonDangKySauBienDongFieldIndex.NoiDung);
			// ThoiDiemBatDau is a nullable DateTime, and it is the only column whose name and role
			// differ from the sibling entity below.
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "ThoiDiemBatDau", @"thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DonDangKySauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DonDangKySauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKySauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKySauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DonDangKySauBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DonDangKySauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("DonDangKySauBienDongEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKySauBienDongFieldIndex.DonViChinhSua);
		}
		
		/// <summary>Inits DonDangKyTruocBienDongEntity's mappings</summary>
		private void InitDonDangKyTruocBienDongEntityMappings()
		{
			// The trailing 11 matches the 11 field mappings below. The layout mirrors
			// DonDangKySauBienDong, so a change to shared columns likely needs the same edit in
			// both methods.
			this.AddElementMapping("DonDangKyTruocBienDongEntity", @"PRIRAVIA", @"dbo", "DonDangKyTruocBienDong", 11);
			// The key is an identity read back with SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "DonDangKyTruocBienDongId", @"donDangKyTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), (int)DonDangKyTruocBienDongFieldIndex.DonDangKyTruocBienDongId);
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "BienDongId", @"bienDongId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "GiayChungNhanId", @"giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyTruocBienDongFieldIndex.GiayChungNhanId);
			// NoiDung is nullable XML carried as System.String with length int.MaxValue, the same
			// as in DonDangKySauBienDong.
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "NoiDung", @"noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, @"", null, typeof(System.String), (int)DonDangKyTruocBienDongFieldIndex.NoiDung);
			// ThoiDiemKetThuc takes the place of thoiDiemBatDau in the sibling entity, and it is
			// also a nullable DateTime.
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "ThoiDiemKetThuc", @"thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DonDangKyTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "Uid", @"uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, @"", null, typeof(System.Guid), (int)DonDangKyTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "Oid", @"oid", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "NguoiSuaId", @"nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "NgayChinhSua", @"ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, @"", null, typeof(System.DateTime), (int)DonDangKyTruocBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "TrangThai", @"trangThai", false, SqlDbType.Bit, 0, 0, 0, false, @"", null, typeof(System.Boolean), (int)DonDangKyTruocBienDongFieldIndex.TrangThai);
			// This is the last of 11 mappings. The cast of the FieldIndex member to int ties
			// donViChinhSua to its field slot in the entity.
			this.AddElementFieldMapping("DonDangKyTruocBienDongEntity", "DonViChinhSua", @"donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, @"", null, typeof(System.Int32), (int)DonDangKyTruocBienDongFieldIndex.DonViChinhSua);
		}


		#endregion

	}
}
