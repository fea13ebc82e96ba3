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

		/// <summary>Initializes the CauPrirevexThongEntity's FieldInfo objects</summary>
		private void InitCauPrirevexThongEntityMappings()
		{
			// Registers CauPrirevexThongEntity against table CauPrirevexThong in catalog PRIRAVIA,
			// schema dbo. The last argument is the element's field count, 9, which equals the nine
			// AddElementFieldMapping calls that follow. When a field mapping is added or removed,
			// keep this count in step with the calls. Every call below passes the same element
			// name string, so the name must match here character for character.
			this.AddElementMapping("CauPrirevexThongEntity", @"PRIRAVIA", @"dbo", "CauPrirevexThong", 9);
			// Arguments run: element, entity field, source column, nullable flag, SqlDbType, max
			// length, scale, precision, identity flag, identity retrieval, converter, .NET type,
			// field index. The key column is non-nullable and marked as identity with
			// "SCOPE_IDENTITY()", so the database generates its value and SQL Server's
			// SCOPE_IDENTITY() reads it back after an insert. Callers do not supply it. Precision
			// 10 is the digit count of the Int32 maximum, 2147483647.
			this.AddElementFieldMapping("CauPrirevexThongEntity", "CauPrirevexThongId", "cauPrirevexThongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CauPrirevexThongFieldIndex.CauPrirevexThongId);
			// DuongId is one of only three non-nullable columns in this element, along with the
			// key and TrangThai; every other column here is flagged nullable.
			this.AddElementFieldMapping("CauPrirevexThongEntity", "DuongId", "duongId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauPrirevexThongFieldIndex.DuongId);
			// For NVarChar the max length, 50, is the character limit, while scale and precision
			// stay 0 because the column is not numeric.
			this.AddElementFieldMapping("CauPrirevexThongEntity", "Ten", "ten", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)CauPrirevexThongFieldIndex.Ten);
			// The .NET type is plain System.Guid even though the nullable flag is true.
			// Nullability is carried by the flag, not by the type, and the same pattern holds for
			// every nullable Int, DateTime, Bit and Float mapping in this file.
			this.AddElementFieldMapping("CauPrirevexThongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CauPrirevexThongFieldIndex.Uid);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua recur in every
			// element mapped in this file, with the same types and nullability each time. A change
			// to one of them should be checked against all nine methods.
			this.AddElementFieldMapping("CauPrirevexThongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauPrirevexThongFieldIndex.Oid);
			this.AddElementFieldMapping("CauPrirevexThongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauPrirevexThongFieldIndex.NguoiSuaId);
			// DateTime columns pass 0 for length, scale and precision; only the SqlDbType and the
			// System.DateTime target carry the type information.
			this.AddElementFieldMapping("CauPrirevexThongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CauPrirevexThongFieldIndex.NgayChinhSua);
			// TrangThai is the one column of the shared group that is non-nullable, in every
			// element here. It maps a Bit to System.Boolean.
			this.AddElementFieldMapping("CauPrirevexThongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CauPrirevexThongFieldIndex.TrangThai);
			// The final argument casts a CauPrirevexThongFieldIndex member to int. That enum
			// value, not the position of the call in this method, fixes where the field sits in
			// the entity's field set.
			this.AddElementFieldMapping("CauPrirevexThongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauPrirevexThongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the CauHinhEntity's FieldInfo objects</summary>
		private void InitCauHinhEntityMappings()
		{
			// Registers CauHinhEntity on table CauHinh with a field count of 11, matching the
			// eleven field mapping calls from the key through DonViChinhSua.
			this.AddElementMapping("CauHinhEntity", @"PRIRAVIA", @"dbo", "CauHinh", 11);
			// Same identity key pattern as the other elements: non-nullable Int, precision 10,
			// value produced by the database and fetched through SCOPE_IDENTITY().
			this.AddElementFieldMapping("CauHinhEntity", "CauHinhId", "cauHinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CauHinhFieldIndex.CauHinhId);
			// TenCauHinh is non-nullable with a 50-character limit, unlike most name columns in
			// this file, which are nullable.
			this.AddElementFieldMapping("CauHinhEntity", "TenCauHinh", "tenCauHinh", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)CauHinhFieldIndex.TenCauHinh);
			// A max length of 2147483647, the Int32 maximum, gives GiaTri no practical length cap.
			// The column is also non-nullable, so each row carries a value for it.
			this.AddElementFieldMapping("CauHinhEntity", "GiaTri", "giaTri", false, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)CauHinhFieldIndex.GiaTri);
			// TenMay is nullable NVarChar(50), so rows without it are allowed, in contrast to the
			// required TenCauHinh and GiaTri.
			this.AddElementFieldMapping("CauHinhEntity", "TenMay", "tenMay", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)CauHinhFieldIndex.TenMay);
			// TinyInt maps to System.Byte, whose range is 0 to 255. Precision 3 is the digit count
			// of 255. The column is non-nullable.
			this.AddElementFieldMapping("CauHinhEntity", "LoaiCauHinh", "loaiCauHinh", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)CauHinhFieldIndex.LoaiCauHinh);
			this.AddElementFieldMapping("CauHinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CauHinhFieldIndex.Uid);
			this.AddElementFieldMapping("CauHinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhFieldIndex.Oid);
			this.AddElementFieldMapping("CauHinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CauHinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CauHinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("CauHinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CauHinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("CauHinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the CauHinhBienDongEntity's FieldInfo objects</summary>
		private void InitCauHinhBienDongEntityMappings()
		{
			// Registers CauHinhBienDongEntity on table CauHinhBienDong with 19 fields, matching
			// the nineteen calls below through DonViChinhSua.
			this.AddElementMapping("CauHinhBienDongEntity", @"PRIRAVIA", @"dbo", "CauHinhBienDong", 19);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "CauHinhBienDongId", "cauHinhBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.CauHinhBienDongId);
			// Apart from the key and TrangThai, every column in this element is nullable,
			// including KhoaChaId and the other Int references that follow.
			this.AddElementFieldMapping("CauHinhBienDongEntity", "KhoaChaId", "khoaChaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.KhoaChaId);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.LoaiMucDichSuDungId);
			// SoHieuToBanDo and SoThuTuThua are Int here. ChiTietSoMucKeEntity maps the same names
			// as Int as well but adds text variants alongside them.
			this.AddElementFieldMapping("CauHinhBienDongEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.SoThuTuThua);
			// Float maps to System.Double with precision 38 and scale 0. Every Float column in
			// this file uses these same settings.
			this.AddElementFieldMapping("CauHinhBienDongEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)CauHinhBienDongFieldIndex.DienTich);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "DienTichPhapLy", "dienTichPhapLy", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)CauHinhBienDongFieldIndex.DienTichPhapLy);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.XaId);
			// Truoc is a nullable Bit, so it can hold three states (null, true, false), unlike the
			// non-nullable TrangThai below it.
			this.AddElementFieldMapping("CauHinhBienDongEntity", "Truoc", "truoc", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CauHinhBienDongFieldIndex.Truoc);
			// LoaiBienDongThua is a nullable TinyInt mapped to System.Byte, so any value must fit
			// in 0 to 255.
			this.AddElementFieldMapping("CauHinhBienDongEntity", "LoaiBienDongThua", "loaiBienDongThua", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)CauHinhBienDongFieldIndex.LoaiBienDongThua);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CauHinhBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CauHinhBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("CauHinhBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CauHinhBienDongFieldIndex.TrangThai);
			// XoaDuLieu is a nullable Bit placed between the shared columns. Its index comes from
			// CauHinhBienDongFieldIndex, not from the order of these calls.
			this.AddElementFieldMapping("CauHinhBienDongEntity", "XoaDuLieu", "xoaDuLieu", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CauHinhBienDongFieldIndex.XoaDuLieu);
			// TenChu allows up to 255 characters and is nullable.
			this.AddElementFieldMapping("CauHinhBienDongEntity", "TenChu", "tenChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)CauHinhBienDongFieldIndex.TenChu);
			// DonViChinhSua comes after TenChu in this method, but its slot is set by the cast
			// enum value. Reordering these calls alone does not move the field.
			this.AddElementFieldMapping("CauHinhBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CauHinhBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ChiTietSoMucKeEntity's FieldInfo objects</summary>
		private void InitChiTietSoMucKeEntityMappings()
		{
			// Registers ChiTietSoMucKeEntity on table ChiTietSoMucKe with 33 fields, the largest
			// count in this file. It matches the thirty-three field mapping calls that follow,
			// ending with BienDongId.
			this.AddElementMapping("ChiTietSoMucKeEntity", @"PRIRAVIA", @"dbo", "ChiTietSoMucKe", 33);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "ChiTietSoMucKeId", "chiTietSoMucKeId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId);
			// SoMucKeId is non-nullable here, unlike ThuaDatId and KhoaChaId right after it, which
			// accept null.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "SoMucKeId", "soMucKeId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.SoMucKeId);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "KhoaChaId", "khoaChaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.KhoaChaId);
			// TrangSo and DongSo are nullable Ints with the standard precision 10.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "TrangSo", "trangSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.TrangSo);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "DongSo", "dongSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.DongSo);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.SoThuTuThua);
			// SoHieuToBanDoCu and SoThuTuThuaCu are NVarChar(50) strings, while SoHieuToBanDo and
			// SoThuTuThua just above are Int. Values in the text columns compare as text, so "10"
			// orders before "9".
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.SoThuTuThuaCu);
			// ParcelLineCount is a nullable TinyInt, so a stored count is limited to 0 to 255.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "ParcelLineCount", "parcelLineCount", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)ChiTietSoMucKeFieldIndex.ParcelLineCount);
			// TenChuSuDung allows 255 characters and TenLoaiDoiTuong 120; both are nullable.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "TenChuSuDung", "tenChuSuDung", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.TenChuSuDung);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "TenLoaiDoiTuong", "tenLoaiDoiTuong", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ChiTietSoMucKeFieldIndex.DienTich);
			// MucDichSungTrenGiay, MucDichSudungQuyHoach and MucDichSuDungKiemKe each allow only
			// 10 characters, while MucDichSuDungChiTiet allows 50. Entity field names are mapped
			// exactly as spelled, including their differing capitalization.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "MucDichSungTrenGiay", "mucDichSungTrenGiay", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "MucDichSudungQuyHoach", "mucDichSudungQuyHoach", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "MucDichSuDungKiemKe", "mucDichSuDungKiemKe", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "MucDichSuDungChiTiet", "mucDichSuDungChiTiet", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "SoHieuThuaGhiChu1", "soHieuThuaGhiChu1", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1);
			// GhiChuChiTiet1 and GhiChuChiTiet2 use the Int32 maximum as their length, so they
			// have no practical length cap. The numbered SoHieu columns beside them stay at 50
			// characters.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "GhiChuChiTiet1", "ghiChuChiTiet1", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.GhiChuChiTiet1);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "SoHieuToBanDoGhiChu2", "soKieoUqWowOuPihFhf9", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "SoHieuThuaGhiChu2", "soHieuThuaGhiChu2", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "GhiChuChiTiet2", "ghiChuChiTiet2", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ChiTietSoMucKeFieldIndex.GhiChuChiTiet2);
			// GachChan is a nullable Bit, whereas the column flagged non-nullable among the Bits
			// in this element is TrangThai.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "GachChan", "gachChan", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ChiTietSoMucKeFieldIndex.GachChan);
			// XaId appears as a nullable Int in most elements of this file. CauHinhEntity,
			// ChucNangEntity, ChucVuEntity and CauPrirevexThongEntity do not map it.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.XaId);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ChiTietSoMucKeFieldIndex.Uid);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.Oid);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ChiTietSoMucKeFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ChiTietSoMucKeFieldIndex.TrangThai);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.DonViChinhSua);
			// CotGach and BienDongId are mapped after the shared group. Their positions still come
			// from ChiTietSoMucKeFieldIndex, so the count of 33 must cover them.
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "CotGach", "cotGach", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.CotGach);
			this.AddElementFieldMapping("ChiTietSoMucKeEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChiTietSoMucKeFieldIndex.BienDongId);
		}

		/// <summary>Initializes the ChucNangEntity's FieldInfo objects</summary>
		private void InitChucNangEntityMappings()
		{
			// Registers ChucNangEntity on table ChucNang with 15 fields, matching the fifteen
			// calls below.
			this.AddElementMapping("ChucNangEntity", @"PRIRAVIA", @"dbo", "ChucNang", 15);
			this.AddElementFieldMapping("ChucNangEntity", "ChucNangId", "chucNangId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ChucNangFieldIndex.ChucNangId);
			// KhoaChaId and ThuocPhanHe are nullable Ints, so a row can leave either unset.
			this.AddElementFieldMapping("ChucNangEntity", "KhoaChaId", "khoaChaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChucNangFieldIndex.KhoaChaId);
			this.AddElementFieldMapping("ChucNangEntity", "ThuocPhanHe", "thuocPhanHe", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChucNangFieldIndex.ThuocPhanHe);
			// LamViecTheoQuyTrinh is a non-nullable Bit, so every row holds true or false for it.
			this.AddElementFieldMapping("ChucNangEntity", "LamViecTheoQuyTrinh", "lamViecTheoQuyTrinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ChucNangFieldIndex.LamViecTheoQuyTrinh);
			// MaChucNang and TenChucNang are both nullable NVarChar(255).
			this.AddElementFieldMapping("ChucNangEntity", "MaChucNang", "maChucNang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChucNangFieldIndex.MaChucNang);
			this.AddElementFieldMapping("ChucNangEntity", "TenChucNang", "tenChucNang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChucNangFieldIndex.TenChucNang);
			// ThuTuSapXep is stored as NVarChar(50), not Int, so comparisons on it are textual:
			// "10" comes before "9", and "2" before "10" only if padded, as in "02".
			this.AddElementFieldMapping("ChucNangEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChucNangFieldIndex.ThuTuSapXep);
			this.AddElementFieldMapping("ChucNangEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChucNangFieldIndex.MoTa);
			this.AddElementFieldMapping("ChucNangEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ChucNangFieldIndex.Uid);
			this.AddElementFieldMapping("ChucNangEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChucNangFieldIndex.Oid);
			this.AddElementFieldMapping("ChucNangEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChucNangFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ChucNangEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ChucNangFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("ChucNangEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ChucNangFieldIndex.TrangThai);
			// ChucNangKetXuat is a second non-nullable Bit in this element, placed between
			// TrangThai and DonViChinhSua.
			this.AddElementFieldMapping("ChucNangEntity", "ChucNangKetXuat", "chucNangKetXuat", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ChucNangFieldIndex.ChucNangKetXuat);
			this.AddElementFieldMapping("ChucNangEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChucNangFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ChucVuEntity's FieldInfo objects</summary>
		private void InitChucVuEntityMappings()
		{
			// Registers ChucVuEntity on table ChucVu with 9 fields: the key, TenChucVu, MoTa and
			// the six shared columns.
			this.AddElementMapping("ChucVuEntity", @"PRIRAVIA", @"dbo", "ChucVu", 9);
			this.AddElementFieldMapping("ChucVuEntity", "ChucVuId", "chucVuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ChucVuFieldIndex.ChucVuId);
			// TenChucVu and MoTa are nullable NVarChar(255), so the only required columns here are
			// the identity key and TrangThai.
			this.AddElementFieldMapping("ChucVuEntity", "TenChucVu", "tenChucVu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChucVuFieldIndex.TenChucVu);
			this.AddElementFieldMapping("ChucVuEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChucVuFieldIndex.MoTa);
			this.AddElementFieldMapping("ChucVuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ChucVuFieldIndex.Uid);
			this.AddElementFieldMapping("ChucVuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChucVuFieldIndex.Oid);
			this.AddElementFieldMapping("ChucVuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChucVuFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ChucVuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ChucVuFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("ChucVuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ChucVuFieldIndex.TrangThai);
			this.AddElementFieldMapping("ChucVuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChucVuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ChungCuEntity's FieldInfo objects</summary>
		private void InitChungCuEntityMappings()
		{
			// Registers ChungCuEntity on table ChungCu with 30 fields, matching the thirty field
			// mapping calls that follow.
			this.AddElementMapping("ChungCuEntity", @"PRIRAVIA", @"dbo", "ChungCu", 30);
			this.AddElementFieldMapping("ChungCuEntity", "ChungCuId", "chungCuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ChungCuFieldIndex.ChungCuId);
			// NhaId, ChuDauTuId, LoaiKetCauId and LoaiCapNhaId are nullable Ints; no reference
			// column in this element is required.
			this.AddElementFieldMapping("ChungCuEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChungCuFieldIndex.NhaId);
			this.AddElementFieldMapping("ChungCuEntity", "ChuDauTuId", "chuDauTuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChungCuFieldIndex.ChuDauTuId);
			this.AddElementFieldMapping("ChungCuEntity", "LoaiKetCauId", "loaiKetCauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChungCuFieldIndex.LoaiKetCauId);
			this.AddElementFieldMapping("ChungCuEntity", "LoaiCapNhaId", "loaiCapNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChungCuFieldIndex.LoaiCapNhaId);
			// TenChungCu allows 150 characters and SoNha 250; both are nullable.
			this.AddElementFieldMapping("ChungCuEntity", "TenChungCu", "tenChungCu", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.TenChungCu);
			this.AddElementFieldMapping("ChungCuEntity", "SoNha", "soNha", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.SoNha);
			// The four floor and building area columns that start here all map Float to
			// System.Double with precision 38.
			this.AddElementFieldMapping("ChungCuEntity", "DienTichSan", "dienTichSan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ChungCuFieldIndex.DienTichSan);
			this.AddElementFieldMapping("ChungCuEntity", "DienTichSanPhu", "dienTichSanPhu", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ChungCuFieldIndex.DienTichSanPhu);
			this.AddElementFieldMapping("ChungCuEntity", "DienTichXayDung", "dienTichXayDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ChungCuFieldIndex.DienTichXayDung);
			this.AddElementFieldMapping("ChungCuEntity", "DienTichSuDung", "dienTichSuDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ChungCuFieldIndex.DienTichSuDung);
			this.AddElementFieldMapping("ChungCuEntity", "KetCauChiTiet", "ketCauChiTiet", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.KetCauChiTiet);
			// SoTang, NamXayDung and NamHoanThanh are text columns (255, 50 and 50 characters), so
			// values such as a floor count or a year are held as strings.
			this.AddElementFieldMapping("ChungCuEntity", "SoTang", "soTang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.SoTang);
			this.AddElementFieldMapping("ChungCuEntity", "NamXayDung", "namXayDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.NamXayDung);
			this.AddElementFieldMapping("ChungCuEntity", "NamHoanThanh", "namHoanThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.NamHoanThanh);
			// NguonGocHinhThanh uses the Int32 maximum as its length, the same unbounded setting
			// as the note columns elsewhere in this file.
			this.AddElementFieldMapping("ChungCuEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.NguonGocHinhThanh);
			this.AddElementFieldMapping("ChungCuEntity", "ThoiHan", "thoiHan", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.ThoiHan);
			// DienTichSoHuuRieng and DienTichSoHuuChung are nullable Doubles. The mapping adds no
			// rule linking them to the other area columns.
			this.AddElementFieldMapping("ChungCuEntity", "DienTichSoHuuRieng", "dienTichSoHuuRieng", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ChungCuFieldIndex.DienTichSoHuuRieng);
			this.AddElementFieldMapping("ChungCuEntity", "DienTichSoHuuChung", "dienTichSoHuuChung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ChungCuFieldIndex.DienTichSoHuuChung);
			// HinhThanhTrongTuongLai is non-nullable here, but the same-named column on
			// CongTrinhXayDungEntity is mapped as nullable.
			this.AddElementFieldMapping("ChungCuEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ChungCuFieldIndex.HinhThanhTrongTuongLai);
			// NgayHinhThanh is NVarChar(50) mapped to System.String, not DateTime, unlike
			// NgayChinhSua further down. Its contents follow no date format set here.
			this.AddElementFieldMapping("ChungCuEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.NgayHinhThanh);
			// DiaChi allows 500 characters here, twice the 255 allowed by the DiaChi column of
			// CongTrinhXayDungEntity.
			this.AddElementFieldMapping("ChungCuEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.DiaChi);
			this.AddElementFieldMapping("ChungCuEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ChungCuFieldIndex.MoTa);
			this.AddElementFieldMapping("ChungCuEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChungCuFieldIndex.XaId);
			this.AddElementFieldMapping("ChungCuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ChungCuFieldIndex.Uid);
			this.AddElementFieldMapping("ChungCuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChungCuFieldIndex.Oid);
			this.AddElementFieldMapping("ChungCuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChungCuFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ChungCuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ChungCuFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("ChungCuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ChungCuFieldIndex.TrangThai);
			this.AddElementFieldMapping("ChungCuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ChungCuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the CongTrinhXayDungEntity's FieldInfo objects</summary>
		private void InitCongTrinhXayDungEntityMappings()
		{
			// Registers CongTrinhXayDungEntity on table CongTrinhXayDung with 19 fields, matching
			// the nineteen calls below.
			this.AddElementMapping("CongTrinhXayDungEntity", @"PRIRAVIA", @"dbo", "CongTrinhXayDung", 19);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "CongTrinhXayDungId", "congTrinhXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CongTrinhXayDungFieldIndex.CongTrinhXayDungId);
			// LoaiCongNangNhaCongTrinhId is mapped exactly as spelled, and the same string serves
			// as both the field name and, lower-camel-cased, the column name.
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "LoaiCongNangNhaCongTrinhId", "loaiCongNangNhaCongTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "TenCongTrinh", "tenCongTrinh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)CongTrinhXayDungFieldIndex.TenCongTrinh);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)CongTrinhXayDungFieldIndex.DienTich);
			// ChuSoHuuId is a nullable Int reference; like the others, no relation is declared in
			// these mappings.
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "ChuSoHuuId", "chuSoHuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungFieldIndex.ChuSoHuuId);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "DacDiem", "dacDiem", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)CongTrinhXayDungFieldIndex.DacDiem);
			// HinhThanhTrongTuongLai is a nullable Bit here, so it can be null, unlike the
			// non-nullable mapping on ChungCuEntity.
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)CongTrinhXayDungFieldIndex.NgayHinhThanh);
			// ThoiHanSoHuu and NgayHinhThanh are NVarChar(50) text rather than dates or numbers.
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)CongTrinhXayDungFieldIndex.ThoiHanSoHuu);
			// NguonGocHinhThanh again uses the Int32 maximum as its length, matching the
			// ChungCuEntity column of the same name.
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)CongTrinhXayDungFieldIndex.NguonGocHinhThanh);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)CongTrinhXayDungFieldIndex.DiaChi);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungFieldIndex.XaId);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CongTrinhXayDungFieldIndex.Uid);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungFieldIndex.Oid);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongTrinhXayDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongTrinhXayDungFieldIndex.TrangThai);
			// SaoLuuId is a nullable Int that appears only in this element and
			// CongTrinhXayDungPhapLyEntity. Its index sits between TrangThai and DonViChinhSua in
			// CongTrinhXayDungFieldIndex.
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("CongTrinhXayDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the CongTrinhXayDungPhapLyEntity's FieldInfo objects</summary>
		private void InitCongTrinhXayDungPhapLyEntityMappings()
		{
			// Registers CongTrinhXayDungPhapLyEntity on table CongTrinhXayDungPhapLy with 12
			// fields, matching the twelve calls below.
			this.AddElementMapping("CongTrinhXayDungPhapLyEntity", @"PRIRAVIA", @"dbo", "CongTrinhXayDungPhapLy", 12);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "CongTrinhXayDungPhapLyId", "congTrinhXayDungPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId);
			// GiayChungNhanId and CongTrinhXayDungId are nullable Ints. CongTrinhXayDungId shares
			// its column name with the CongTrinhXayDungEntity key, but this method only maps the
			// column and declares no relation.
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId);
			// DaCongNhanPhapLy is a non-nullable Bit, one of only three required columns here,
			// along with the key and TrangThai.
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungPhapLyFieldIndex.XaId);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)CongTrinhXayDungPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)CongTrinhXayDungPhapLyFieldIndex.TrangThai);
			// SaoLuuId mirrors the nullable Int mapping on CongTrinhXayDungEntity, keeping the two
			// elements' shared columns identical in type and nullability.
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungPhapLyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("CongTrinhXayDungPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
