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

		/// <summary>Initializes the TaiKhoanDangNhapEntity's FieldInfo objects</summary>
		private void InitTaiKhoanDangNhapEntityMappings()
		{
			// Registers the TaiKhoanDangNhap table in catalog PRIRAVIA, schema dbo, under the
			// element name TaiKhoanDangNhapEntity. The final argument, 11, is the field count and
			// matches the eleven AddElementFieldMapping calls below. Adding or removing a column
			// means changing this number, the calls and the TaiKhoanDangNhapFieldIndex members
			// together.
			this.AddElementMapping("TaiKhoanDangNhapEntity", @"PRIRAVIA", @"dbo", "TaiKhoanDangNhap", 11);
			// Arguments run in this order: element, field name, source column, nullable flag,
			// SqlDbType, max length, scale, precision, identity flag, identity source, type
			// converter (null, so values pass through unconverted), .NET type and field index.
			// This key is non-nullable and flagged identity, so the database assigns it and
			// SCOPE_IDENTITY() reads the new value back after an insert. Precision 10 is the digit
			// count of a SQL Server int.
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "TaiKhoanDangNhapId", "taiKhoanDangNhapId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId);
			// Because the nullable flag is true, a row may hold NULL here. Code reading the Int32
			// value must allow for a missing value instead of assuming zero.
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "MayChuId", "mayChuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiKhoanDangNhapFieldIndex.MayChuId);
			// For NVarChar columns the length argument (50 here) is the character limit and
			// precision stays 0. A string longer than 50 characters exceeds the column's declared
			// size.
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "TenCoSoDuLieu", "tenCoSoDuLieu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu);
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "TenDangNhap", "tenDangNhap", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TaiKhoanDangNhapFieldIndex.TenDangNhap);
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "MatKhau", "matKhau", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TaiKhoanDangNhapFieldIndex.MatKhau);
			// UniqueIdentifier maps to System.Guid. The column is nullable and not an identity, so
			// nothing in this mapping fills it in on insert.
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TaiKhoanDangNhapFieldIndex.Uid);
			// A plain nullable int, with precision 10 as for every Int column in this class.
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiKhoanDangNhapFieldIndex.Oid);
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiKhoanDangNhapFieldIndex.NguoiSuaId);
			// DateTime columns carry zero length, scale and precision because the type is
			// fixed-size. Only the SqlDbType and the .NET type matter for them.
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiKhoanDangNhapFieldIndex.NgayChinhSua);
			// Apart from the identity key, this Bit column is the only non-nullable one in
			// TaiKhoanDangNhap, so an insert must supply a System.Boolean value for it.
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TaiKhoanDangNhapFieldIndex.TrangThai);
			// The last field registered for this entity. Its index comes from the enum member, not
			// from its place in the call sequence.
			this.AddElementFieldMapping("TaiKhoanDangNhapEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiKhoanDangNhapFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TaiLieuDoDacEntity's FieldInfo objects</summary>
		private void InitTaiLieuDoDacEntityMappings()
		{
			// Maps TaiLieuDoDacEntity to dbo.TaiLieuDoDac with a field count of 20, matching the
			// twenty field calls that follow.
			this.AddElementMapping("TaiLieuDoDacEntity", @"PRIRAVIA", @"dbo", "TaiLieuDoDac", 20);
			// Identity key read back with SCOPE_IDENTITY() after insert, the same pattern that
			// opens every method in this region.
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "TaiLieuDoDacId", "taiLieuDoDacId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TaiLieuDoDacFieldIndex.TaiLieuDoDacId);
			// Unlike most reference-style Id columns in this class, this one is non-nullable. A
			// TaiLieuDoDac row cannot be stored without a LoaiTaiLieuDoDacId value.
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "LoaiTaiLieuDoDacId", "loaiTaiLieuDoDacId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId);
			// A 150-character NVarChar. Among the NVarChar columns of this entity, its cap sits
			// between the 100- and 255-character limits used below.
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "DonViDoDac", "donViDoDac", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)TaiLieuDoDacFieldIndex.DonViDoDac);
			// This and the next field are both nullable DateTime columns mapped to
			// System.DateTime, so either may be absent independently of the other.
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "ThoiDiemHoanThanhDo", "thoiDiemHoanThanhDo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "ThoiDiemNghiemThu", "thoiDiemNghiemThu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu);
			// Stored as a nullable int, so only whole numbers fit. A fractional value would have
			// to be converted before it reaches this column.
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "TyLe", "tyLe", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiLieuDoDacFieldIndex.TyLe);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TaiLieuDoDacFieldIndex.Uid);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiLieuDoDacFieldIndex.Oid);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiLieuDoDacFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiLieuDoDacFieldIndex.NgayChinhSua);
			// Together with the key and LoaiTaiLieuDoDacId, this is one of only three non-nullable
			// columns in the table.
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TaiLieuDoDacFieldIndex.TrangThai);
			// Text columns in this entity use two sizes: 100 characters (SoBanVe, DoanDuong,
			// ViTriHem, KetCauHem) and 255 characters (RanhSoHieuThua, SoTaiLieuDoDac,
			// DonViNghiemThu).
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "SoBanVe", "soBanVe", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)TaiLieuDoDacFieldIndex.SoBanVe);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "RanhSoHieuThua", "ranhSoHieuThua", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TaiLieuDoDacFieldIndex.RanhSoHieuThua);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "SoTaiLieuDoDac", "soTaiLieuDoDac", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TaiLieuDoDacFieldIndex.SoTaiLieuDoDac);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "DonViNghiemThu", "donViNghiemThu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TaiLieuDoDacFieldIndex.DonViNghiemThu);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "DoanDuong", "doanDuong", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)TaiLieuDoDacFieldIndex.DoanDuong);
			// SQL Server Float maps to System.Double. The mapping passes 38 as its precision, the
			// same value used for every Float column in this class.
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "DoRongDuong", "doRongDuong", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TaiLieuDoDacFieldIndex.DoRongDuong);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "ViTriHem", "viTriHem", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)TaiLieuDoDacFieldIndex.ViTriHem);
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "KetCauHem", "ketCauHem", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)TaiLieuDoDacFieldIndex.KetCauHem);
			// Comes after the SoBanVe…KetCauHem block in call order. Placement still follows the
			// TaiLieuDoDacFieldIndex member passed as the last argument.
			this.AddElementFieldMapping("TaiLieuDoDacEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiLieuDoDacFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TaiSanKhacEntity's FieldInfo objects</summary>
		private void InitTaiSanKhacEntityMappings()
		{
			// Maps TaiSanKhacEntity to dbo.TaiSanKhac. The count 20 equals the field calls below,
			// the same total as TaiLieuDoDac but with a different column set.
			this.AddElementMapping("TaiSanKhacEntity", @"PRIRAVIA", @"dbo", "TaiSanKhac", 20);
			// Database-generated int key, read back through SCOPE_IDENTITY().
			this.AddElementFieldMapping("TaiSanKhacEntity", "TaiSanKhacId", "taiSanKhacId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TaiSanKhacFieldIndex.TaiSanKhacId);
			// Here the Loai…Id column is nullable, unlike LoaiTaiLieuDoDacId in TaiLieuDoDac, so a
			// TaiSanKhac row may be saved without it.
			this.AddElementFieldMapping("TaiSanKhacEntity", "LoaiTaiSanKhacId", "loaiTaiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacFieldIndex.LoaiTaiSanKhacId);
			// Nullable int reference. Nothing in this mapping ties it to another entity; relations
			// are declared elsewhere, if at all.
			this.AddElementFieldMapping("TaiSanKhacEntity", "ChuSoHuuId", "chuSoHuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacFieldIndex.ChuSoHuuId);
			this.AddElementFieldMapping("TaiSanKhacEntity", "TenTaiSan", "tenTaiSan", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacFieldIndex.TenTaiSan);
			// Float column mapped to Double, so area-style values keep their fractional part.
			this.AddElementFieldMapping("TaiSanKhacEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TaiSanKhacFieldIndex.DienTich);
			// MucDich and DacDiem both cap at 255 characters.
			this.AddElementFieldMapping("TaiSanKhacEntity", "MucDich", "mucDich", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacFieldIndex.MucDich);
			this.AddElementFieldMapping("TaiSanKhacEntity", "DacDiem", "dacDiem", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacFieldIndex.DacDiem);
			// A nullable Bit maps to Boolean but can hold three states at the database level:
			// true, false or NULL.
			this.AddElementFieldMapping("TaiSanKhacEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TaiSanKhacFieldIndex.HinhThanhTrongTuongLai);
			// Although this field has a date-like name, it is stored as a 50-character NVarChar
			// mapped to System.String. No date parsing or validation happens in this mapping.
			this.AddElementFieldMapping("TaiSanKhacEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacFieldIndex.NgayHinhThanh);
			// Also plain text of up to 50 characters, not a DateTime or numeric column.
			this.AddElementFieldMapping("TaiSanKhacEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("TaiSanKhacEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacFieldIndex.NguonGocHinhThanh);
			// The widest bounded text column in this entity, at 500 characters.
			this.AddElementFieldMapping("TaiSanKhacEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacFieldIndex.DiaChi);
			// Nullable int. XaId recurs in several other entities mapped in this class with the
			// same Int shape.
			this.AddElementFieldMapping("TaiSanKhacEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacFieldIndex.XaId);
			this.AddElementFieldMapping("TaiSanKhacEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TaiSanKhacFieldIndex.Uid);
			this.AddElementFieldMapping("TaiSanKhacEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacFieldIndex.Oid);
			this.AddElementFieldMapping("TaiSanKhacEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TaiSanKhacEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiSanKhacFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the identity key.
			this.AddElementFieldMapping("TaiSanKhacEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TaiSanKhacFieldIndex.TrangThai);
			// Nullable int. SaoLuuId appears only in some of the entities mapped here (TaiSanKhac,
			// TaiSanKhacPhapLy, ThongTinBoSung, ThongTinChuongTrinhDat, ThuaDat).
			this.AddElementFieldMapping("TaiSanKhacEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("TaiSanKhacEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TaiSanKhacPhapLyEntity's FieldInfo objects</summary>
		private void InitTaiSanKhacPhapLyEntityMappings()
		{
			// Maps TaiSanKhacPhapLyEntity to dbo.TaiSanKhacPhapLy with 12 fields, matching the
			// calls below.
			this.AddElementMapping("TaiSanKhacPhapLyEntity", @"PRIRAVIA", @"dbo", "TaiSanKhacPhapLy", 12);
			// Identity key generated by the database.
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "TaiSanKhacPhapLyId", "taiSanKhacPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId);
			// GiayChungNhanId and TaiSanKhacId are both nullable ints, so a row can exist with
			// either or both unset.
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacPhapLyFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacId);
			// Non-nullable Bit. Every insert must carry an explicit true or false for
			// DaCongNhanPhapLy.
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy);
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacPhapLyFieldIndex.XaId);
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TaiSanKhacPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiSanKhacPhapLyFieldIndex.NgayChinhSua);
			// TrangThai and DaCongNhanPhapLy are the only non-nullable columns here besides the
			// key.
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TaiSanKhacPhapLyFieldIndex.TrangThai);
			// SaoLuuId is placed after TrangThai, as in TaiSanKhac, and before DonViChinhSua.
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacPhapLyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("TaiSanKhacPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacPhapLyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TaiSanKhacSauBienDongEntity's FieldInfo objects</summary>
		private void InitTaiSanKhacSauBienDongEntityMappings()
		{
			// Maps TaiSanKhacSauBienDongEntity to dbo.TaiSanKhacSauBienDong with 12 fields.
			this.AddElementMapping("TaiSanKhacSauBienDongEntity", @"PRIRAVIA", @"dbo", "TaiSanKhacSauBienDong", 12);
			// Database-assigned identity key.
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "TaiSanKhacSauBienDongId", "taiSanKhacSauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacSauBienDongId);
			// Three nullable int references follow: TaiSanKhacId, BienDongId and GiayChungNhanId.
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId);
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacSauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacSauBienDongFieldIndex.GiayChungNhanId);
			// An Xml column carried as System.String, with the length argument set to
			// Int32.MaxValue (2147483647), the largest value an int can hold. The XML travels as
			// text through this mapping, and no schema is attached here.
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacSauBienDongFieldIndex.NoiDung);
			// This entity has ThoiDiemBatDau at this position. The matching
			// TaiSanKhacTruocBienDong mapping below has ThoiDiemKetThuc in the same slot instead.
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiSanKhacSauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TaiSanKhacSauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacSauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacSauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiSanKhacSauBienDongFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the key.
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TaiSanKhacSauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("TaiSanKhacSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacSauBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TaiSanKhacTruocBienDongEntity's FieldInfo objects</summary>
		private void InitTaiSanKhacTruocBienDongEntityMappings()
		{
			// Maps TaiSanKhacTruocBienDongEntity with 12 fields. Its column list matches
			// TaiSanKhacSauBienDong one for one except at the ThoiDiem… position.
			this.AddElementMapping("TaiSanKhacTruocBienDongEntity", @"PRIRAVIA", @"dbo", "TaiSanKhacTruocBienDong", 12);
			// Identity key read back with SCOPE_IDENTITY().
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "TaiSanKhacTruocBienDongId", "taiSanKhacTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId);
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId);
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId);
			// Same Xml-as-String mapping with Int32.MaxValue length as in the Sau… entity, so both
			// tables store their NoiDung payload the same way.
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)TaiSanKhacTruocBienDongFieldIndex.NoiDung);
			// A nullable DateTime that takes the place of ThoiDiemBatDau in the sibling mapping.
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TaiSanKhacTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua);
			// The only required column besides the key.
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TaiSanKhacTruocBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("TaiSanKhacTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TextEntity's FieldInfo objects</summary>
		private void InitTextEntityMappings()
		{
			// Maps TextEntity to dbo.Text with 23 fields, matching the twenty-three calls below.
			this.AddElementMapping("TextEntity", @"PRIRAVIA", @"dbo", "Text", 23);
			// Identity key generated by the database.
			this.AddElementFieldMapping("TextEntity", "TextId", "textId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TextFieldIndex.TextId);
			// Non-nullable int, so a Text row always carries a GraphicConfigId value.
			this.AddElementFieldMapping("TextEntity", "GraphicConfigId", "graphicConfigId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TextFieldIndex.GraphicConfigId);
			// Nullable 255-character NVarChar.
			this.AddElementFieldMapping("TextEntity", "Name", "name", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TextFieldIndex.Name);
			// Rx, Ry, Rw, Rh and Ra are five nullable Float columns mapped to Double. Any of them
			// may be NULL independently.
			this.AddElementFieldMapping("TextEntity", "Rx", "rx", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TextFieldIndex.Rx);
			this.AddElementFieldMapping("TextEntity", "Ry", "ry", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TextFieldIndex.Ry);
			this.AddElementFieldMapping("TextEntity", "Rw", "rw", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TextFieldIndex.Rw);
			this.AddElementFieldMapping("TextEntity", "Rh", "rh", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TextFieldIndex.Rh);
			this.AddElementFieldMapping("TextEntity", "Ra", "ra", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TextFieldIndex.Ra);
			// FontName is limited to 50 characters.
			this.AddElementFieldMapping("TextEntity", "FontName", "fontName", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TextFieldIndex.FontName);
			// Float mapped to Double, so fractional sizes such as 10.5 are kept as given.
			this.AddElementFieldMapping("TextEntity", "FontSize", "fontSize", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TextFieldIndex.FontSize);
			// TinyInt maps to System.Byte with precision 3, so it holds 0 through 255. A value
			// like 300 cannot be stored here.
			this.AddElementFieldMapping("TextEntity", "FontStyle", "fontStyle", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)TextFieldIndex.FontStyle);
			// ForeColor and BackColor are nullable ints. Any packing of colour components into the
			// int is decided outside this mapping.
			this.AddElementFieldMapping("TextEntity", "ForeColor", "foreColor", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TextFieldIndex.ForeColor);
			this.AddElementFieldMapping("TextEntity", "BackColor", "backColor", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TextFieldIndex.BackColor);
			// Layer is non-nullable, unlike the colour and geometry columns above it.
			this.AddElementFieldMapping("TextEntity", "Layer", "layer", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TextFieldIndex.Layer);
			// Visible and ReadOnly are both non-nullable Bit columns, so each insert must give
			// them a Boolean value.
			this.AddElementFieldMapping("TextEntity", "Visible", "visible", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TextFieldIndex.Visible);
			this.AddElementFieldMapping("TextEntity", "ReadOnly", "readOnly", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TextFieldIndex.ReadOnly);
			// A nullable 50-character text column. TrichLucBanDo below has a Tag field with the
			// same shape.
			this.AddElementFieldMapping("TextEntity", "Tag", "tag", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TextFieldIndex.Tag);
			this.AddElementFieldMapping("TextEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TextFieldIndex.Uid);
			this.AddElementFieldMapping("TextEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TextFieldIndex.Oid);
			this.AddElementFieldMapping("TextEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TextFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TextEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TextFieldIndex.NgayChinhSua);
			// Together with the key, GraphicConfigId, Layer, Visible and ReadOnly, one of six
			// non-nullable columns in this table.
			this.AddElementFieldMapping("TextEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TextFieldIndex.TrangThai);
			this.AddElementFieldMapping("TextEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TextFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThanhPhanHoSoEntity's FieldInfo objects</summary>
		private void InitThanhPhanHoSoEntityMappings()
		{
			// Maps ThanhPhanHoSoEntity to dbo.ThanhPhanHoSo with 25 fields.
			this.AddElementMapping("ThanhPhanHoSoEntity", @"PRIRAVIA", @"dbo", "ThanhPhanHoSo", 25);
			// Identity key filled in by the database on insert.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "ThanhPhanHoSoId", "thanhPhanHoSoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId);
			// This call and the nine after it are nullable int references (HoSoPrirevexDichId
			// through TaiSanKhacId), so a row may point at any subset of them, including none.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "GiayPhepXayDungId", "giayPhepXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.GiayPhepXayDungId);
			// The field name GiaHanGpxdid and its column giaHanGpxdid are spelled exactly as
			// passed. Renaming either would break the mapping to the existing column.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "GiaHanGpxdid", "giaHanGpxdid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.GiaHanGpxdid);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "GiayPhepDaoDuongId", "giayPhepDaoDuongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.NguoiId);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.NhaId);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.RungId);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.TaiSanKhacId);
			// A nullable Bit. DongSuDung has different shapes in other entities: non-nullable Bit
			// in TrangSoDiaChinh and unbounded NVarChar text in ThongTinChuongTrinhDat.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThanhPhanHoSoFieldIndex.DongSuDung);
			// DaDangKy and DuDieuKien are non-nullable Bit columns and must always be given a
			// Boolean.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThanhPhanHoSoFieldIndex.DaDangKy);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThanhPhanHoSoFieldIndex.DuDieuKien);
			// A nullable 250-character text column. It is independent of DuDieuKien at the
			// database level, so the two are not kept consistent by this mapping.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien);
			// A nullable DateTime, separate from the NgayChinhSua column further down.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThanhPhanHoSoFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThanhPhanHoSoFieldIndex.Uid);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.Oid);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThanhPhanHoSoFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThanhPhanHoSoFieldIndex.TrangThai);
			// GiayChungNhanId comes after TrangThai in call order. Its slot is still fixed by the
			// ThanhPhanHoSoFieldIndex member passed last.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.GiayChungNhanId);
			// ThanhPhanTruocBienDong and DaThucHienBienDong are non-nullable Bit columns. With the
			// key, DaDangKy, DuDieuKien and TrangThai, they make six required columns in this
			// table.
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "ThanhPhanTruocBienDong", "thanhPhanTruocBienDong", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "DaThucHienBienDong", "daThucHienBienDong", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThanhPhanHoSoFieldIndex.DaThucHienBienDong);
			this.AddElementFieldMapping("ThanhPhanHoSoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThanhPhanHoSoFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThayDoiThongTinTheChapEntity's FieldInfo objects</summary>
		private void InitThayDoiThongTinTheChapEntityMappings()
		{
			// Maps ThayDoiThongTinTheChapEntity to dbo.ThayDoiThongTinTheChap with 19 fields.
			this.AddElementMapping("ThayDoiThongTinTheChapEntity", @"PRIRAVIA", @"dbo", "ThayDoiThongTinTheChap", 19);
			// Identity key assigned by the database.
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "ThayDoiThongTinTheChapId", "thayDoiThongTinTheChapId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId);
			// BienDongId and NguoiId are nullable int references.
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThayDoiThongTinTheChapFieldIndex.BienDongId);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThayDoiThongTinTheChapFieldIndex.NguoiId);
			// The three ThayDoi… flags are nullable Bit columns, so each can be true, false or
			// unset on its own.
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "ThayDoiTenNganHang", "thayDoiTenNganHang", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "ThayDoiDiaChiNganHang", "thayDoiDiaChiNganHang", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "ThayDoiThongTinHopDong", "thayDoiThongTinHopDong", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong);
			// NoiDungCu and NoiDungMoi each hold up to 500 characters.
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "NoiDungCu", "noiDungCu", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)ThayDoiThongTinTheChapFieldIndex.NoiDungCu);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "NoiDungMoi", "noiDungMoi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)ThayDoiThongTinTheChapFieldIndex.NoiDungMoi);
			// ThoiDiemBienDong and NgayBienDong are two separate nullable DateTime columns.
			// Nothing in the mapping links their values.
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "ThoiDiemBienDong", "thoiDiemBienDong", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "NgayBienDong", "ngayBienDong", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThayDoiThongTinTheChapFieldIndex.NgayBienDong);
			// QuyenSo is 50-character text here, while ThongTinChuongTrinhDat maps a QuyenSo
			// column as an int. Code moving values between the two has to convert.
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "QuyenSo", "quyenSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThayDoiThongTinTheChapFieldIndex.QuyenSo);
			// SoDangKy and SoThuTuGhiSo are also 50-character strings, so numeric-looking values
			// are stored as text.
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "SoDangKy", "soDangKy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThayDoiThongTinTheChapFieldIndex.SoDangKy);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "SoThuTuGhiSo", "soThuTuGhiSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThayDoiThongTinTheChapFieldIndex.Uid);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThayDoiThongTinTheChapFieldIndex.Oid);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThayDoiThongTinTheChapFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThayDoiThongTinTheChapFieldIndex.NgayChinhSua);
			// The only required column besides the key.
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThayDoiThongTinTheChapFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThayDoiThongTinTheChapEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThayDoiThongTinTheChapFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThongTinBoSungEntity's FieldInfo objects</summary>
		private void InitThongTinBoSungEntityMappings()
		{
			// Maps ThongTinBoSungEntity to dbo.ThongTinBoSung with 17 fields.
			this.AddElementMapping("ThongTinBoSungEntity", @"PRIRAVIA", @"dbo", "ThongTinBoSung", 17);
			// Identity key read back with SCOPE_IDENTITY().
			this.AddElementFieldMapping("ThongTinBoSungEntity", "ThongTinBoSungId", "thongTinBoSungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThongTinBoSungFieldIndex.ThongTinBoSungId);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinBoSungFieldIndex.NguoiId);
			// LoaiGiayTo is 50-character text here, whereas ThongTinChuongTrinhDat stores a
			// LoaiGiayTo column as TinyInt/Byte.
			this.AddElementFieldMapping("ThongTinBoSungEntity", "LoaiGiayTo", "loaiGiayTo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinBoSungFieldIndex.LoaiGiayTo);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "SoGiayTo", "soGiayTo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinBoSungFieldIndex.SoGiayTo);
			// NgayCap and NgayHetHan are independent nullable DateTime columns. No ordering
			// between them is enforced by this mapping.
			this.AddElementFieldMapping("ThongTinBoSungEntity", "NgayCap", "ngayCap", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinBoSungFieldIndex.NgayCap);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "NgayHetHan", "ngayHetHan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinBoSungFieldIndex.NgayHetHan);
			// NoiCap and GhiChu each allow 250 characters.
			this.AddElementFieldMapping("ThongTinBoSungEntity", "NoiCap", "noiCap", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)ThongTinBoSungFieldIndex.NoiCap);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)ThongTinBoSungFieldIndex.GhiChu);
			// A non-nullable TinyInt mapped to Byte, so it must be set and must lie between 0 and
			// 255.
			this.AddElementFieldMapping("ThongTinBoSungEntity", "LaThongTinCuaChuThe", "laThongTinCuaChuThe", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)ThongTinBoSungFieldIndex.LaThongTinCuaChuThe);
			// A non-nullable Bit. Together with LaThongTinCuaChuThe and TrangThai, the table has
			// three required columns besides the key.
			this.AddElementFieldMapping("ThongTinBoSungEntity", "LaThongTinChinh", "laThongTinChinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinBoSungFieldIndex.LaThongTinChinh);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThongTinBoSungFieldIndex.Uid);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinBoSungFieldIndex.Oid);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinBoSungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinBoSungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinBoSungFieldIndex.TrangThai);
			// Nullable int placed between TrangThai and DonViChinhSua, as in TaiSanKhac.
			this.AddElementFieldMapping("ThongTinBoSungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinBoSungFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("ThongTinBoSungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinBoSungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThongTinChuongTrinhDatEntity's FieldInfo objects</summary>
		private void InitThongTinChuongTrinhDatEntityMappings()
		{
			// Maps ThongTinChuongTrinhDatEntity to dbo.ThongTinChuongTrinhDat. Its count of 67 is
			// the largest in this region and must stay equal to the sixty-seven field calls below.
			this.AddElementMapping("ThongTinChuongTrinhDatEntity", @"PRIRAVIA", @"dbo", "ThongTinChuongTrinhDat", 67);
			// Identity key generated by the database.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "ThongTinChuongTrinhDatId", "thongTinChuongTrinhDatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId);
			// Nullable int reference.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.ThuaDatId);
			// SoHieuToBanDo is a 15-character NVarChar here but an int in ThuaDat,
			// ThongTinHoSoQuet and ThuaBienDongBanDo. Copying between these entities needs a
			// conversion step.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo);
			// SoThuTuThua is an int here and in ThuaDat, but 100-character text in
			// ThongTinTiepNhan.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua);
			// Only 10 characters are allowed. A longer address does not fit and belongs in
			// XuDongDiaChiThuaDat (80) only if the caller splits it.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DiaChiThuaDat", "diaChiThuaDat", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "XuDongDiaChiThuaDat", "xuDongDiaChiThuaDat", true, SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NguonGocPrirevexDat", "nguonGocPrirevexDat", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat);
			// At 7 characters, this is one of the narrowest text columns in this entity; MaCap (2)
			// and VelnorixTich (3) are narrower still.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "MucDichSuDung", "mucDichSuDung", true, SqlDbType.NVarChar, 7, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.MucDichSuDung);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "ThoiHanSuDung", "thoiHanSuDung", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung);
			// DienTich, DienTichOtc and DienTichPhamLoGioi are three nullable Float columns mapped
			// to Double.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThongTinChuongTrinhDatFieldIndex.DienTich);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DienTichOtc", "dienTichOtc", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThongTinChuongTrinhDatFieldIndex.DienTichOtc);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DienTichPhamLoGioi", "dienTichPhamLoGioi", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi);
			// Capped at 120 characters here. The same-named column is 255 in TaiSanKhac and
			// unbounded in ThuaDat.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh);
			// An NVarChar with Int32.MaxValue as its length, mapped to String. This DongSuDung
			// column holds free text, not the Bit used in ThanhPhanHoSo and TrangSoDiaChinh.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DongSuDung", "dongSuDung", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.DongSuDung);
			// HoGiaDinh and GioiTinh are nullable Bit columns, so each may also be left unset.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoGiaDinh", "hoGiaDinh", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinChuongTrinhDatFieldIndex.HoGiaDinh);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "GioiTinh", "gioiTinh", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinChuongTrinhDatFieldIndex.GioiTinh);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.HoTen);
			// Stored as a nullable int, so only a year number fits, not a full date.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NamSinh", "namSinh", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.NamSinh);
			// TinyInt mapped to Byte, in the range 0 to 255.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "LoaiGiayTo", "loaiGiayTo", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo);
			// SoGiayTo and NoiCap below both allow 35 characters.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoGiayTo", "soGiayTo", true, SqlDbType.NVarChar, 35, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCap", "ngayCap", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinChuongTrinhDatFieldIndex.NgayCap);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NoiCap", "noiCap", true, SqlDbType.NVarChar, 35, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.NoiCap);
			// HoKhau allows 15 characters; its issue date follows as a separate DateTime.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoKhau", "hoKhau", true, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.HoKhau);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau", "ngayCapHoKhau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau);
			// Only 3 characters wide.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "VelnorixTich", "velnorixTich", true, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.VelnorixTich);
			// 50 characters, followed by TruQuan (10) and XuDongTruQuan (80).
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DiaChiChu", "diaChiChu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "TruQuan", "truQuan", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.TruQuan);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "XuDongTruQuan", "xuDongTruQuan", true, SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan);
			// This call starts a second block of thirteen fields with the suffix 2 (GioiTinh2
			// through XuDongTruQuan2). Each one has the same type, length and nullability as its
			// unsuffixed counterpart in the block that begins with GioiTinh.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "GioiTinh2", "gioiTinh2", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinChuongTrinhDatFieldIndex.GioiTinh2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoTen2", "hoTen2", true, SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.HoTen2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NamSinh2", "namSinh2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.NamSinh2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "LoaiGiayTo2", "loaiGiayTo2", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoGiayTo2", "soGiayTo2", true, SqlDbType.NVarChar, 35, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCap2", "ngayCap2", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinChuongTrinhDatFieldIndex.NgayCap2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NoiCap2", "noiCap2", true, SqlDbType.NVarChar, 35, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.NoiCap2);
			// HoKhau2 keeps the 15-character cap of HoKhau, matching the first block.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoKhau2", "hoKhau2", true, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.HoKhau2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau2", "ngayCapHoKhau2", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "VelnorixTich2", "velnorixTich2", true, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.VelnorixTich2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DiaChiChu2", "diaChiChu2", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "TruQuan2", "truQuan2", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.TruQuan2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "XuDongTruQuan2", "xuDongTruQuan2", true, SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2);
			// QuyenSo is an int in this entity, unlike the 50-character text QuyenSo in
			// ThayDoiThongTinTheChap.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "QuyenSo", "quyenSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.QuyenSo);
			// SoPhatHanh and SoPhatHanh60 both allow 15 characters.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoPhatHanh", "soPhatHanh", true, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoPhatHanh60", "soPhatHanh60", true, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60);
			// 10-character text, while SoHoSoGoc on the next call is a nullable int.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoVaoSo", "soVaoSo", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.SoVaoSo);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoHoSoGoc", "soHoSoGoc", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc);
			// 30 characters. NgayKy and NgayCapGiay follow as two independent nullable DateTime
			// columns.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoQuyetDinhCapGiay", "soQuyetDinhCapGiay", true, SqlDbType.NVarChar, 30, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayKy", "ngayKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinChuongTrinhDatFieldIndex.NgayKy);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCapGiay", "ngayCapGiay", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinChuongTrinhDatFieldIndex.NgayCapGiay);
			// QuyetDinhPrirevexDat allows 60 characters and YKienXetDuyet allows 150.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "QuyetDinhPrirevexDat", "quyetDinhPrirevexDat", true, SqlDbType.NVarChar, 60, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "YKienXetDuyet", "yKienXetDuyet", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet);
			// At 2 characters, the narrowest text column in this entity.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "MaCap", "maCap", true, SqlDbType.NVarChar, 2, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.MaCap);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoHieuChungCu", "soHieuChungCu", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu);
			// A column named TaiSanKhac holding unbounded text (length Int32.MaxValue). It is a
			// plain string field, not a reference to TaiSanKhacEntity.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "TaiSanKhac", "taiSanKhac", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.TaiSanKhac);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayBienDong", "ngayBienDong", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinChuongTrinhDatFieldIndex.NgayBienDong);
			// SoThuTuBienDong is a nullable int, and BienDongMoi on the next call is a nullable
			// Bit.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoThuTuBienDong", "soThuTuBienDong", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "BienDongMoi", "bienDongMoi", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinChuongTrinhDatFieldIndex.BienDongMoi);
			// Another unbounded NVarChar mapped to String, like DongSuDung and TaiSanKhac above.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NoiDungBienDong", "noiDungBienDong", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "ThuaGocBienDong", "thuaGocBienDong", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.XaId);
			// The trailing common columns come in a different order here: Oid, NguoiSuaId,
			// NgayChinhSua, TrangThai, DonViChinhSua, SaoLuuId and finally Uid. Each call's
			// FieldIndex argument fixes its slot, so the order of calls alone does not decide
			// positions.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.Oid);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinChuongTrinhDatFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the key among all sixty-seven fields.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinChuongTrinhDatFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.DonViChinhSua);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinChuongTrinhDatFieldIndex.SaoLuuId);
			// Uid is the last field registered for this entity, after SaoLuuId.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThongTinChuongTrinhDatFieldIndex.Uid);
		}

		/// <summary>Initializes the ThongTinHoSoQuetEntity's FieldInfo objects</summary>
		private void InitThongTinHoSoQuetEntityMappings()
		{
			// Maps ThongTinHoSoQuetEntity to dbo.ThongTinHoSoQuet with 15 fields.
			this.AddElementMapping("ThongTinHoSoQuetEntity", @"PRIRAVIA", @"dbo", "ThongTinHoSoQuet", 15);
			// Unlike the int keys elsewhere, this identity key is BigInt, mapped to System.Int64
			// with precision 19. Code holding it in an Int32 would overflow past 2,147,483,647.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "ThongTinHoSoQuetId", "thongTinHoSoQuetId", false, SqlDbType.BigInt, 0, 0, 19, true, "SCOPE_IDENTITY()", null, typeof(System.Int64), (int)ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId);
			// A non-nullable BigInt/Int64 reference, so each row must carry a HoSoQuetId that fits
			// in 64 bits.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "HoSoQuetId", "hoSoQuetId", false, SqlDbType.BigInt, 0, 0, 19, false, "", null, typeof(System.Int64), (int)ThongTinHoSoQuetFieldIndex.HoSoQuetId);
			// Nullable int reference.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "DuongId", "duongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinHoSoQuetFieldIndex.DuongId);
			// House-number text of up to 255 characters.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoNha", "soNha", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ThongTinHoSoQuetFieldIndex.SoNha);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinHoSoQuetFieldIndex.SoThuTuThua);
			// SoThuTuThua and SoHieuToBanDo are ints here, while the …Cu variants that follow are
			// 100-character text.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDo);
			// SoThuTuThuaCu and SoHieuToBanDoCu hold text, so older identifiers that are not pure
			// numbers still fit.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ThongTinHoSoQuetFieldIndex.GhiChu);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThongTinHoSoQuetFieldIndex.Uid);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinHoSoQuetFieldIndex.Oid);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinHoSoQuetFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinHoSoQuetFieldIndex.NgayChinhSua);
			// The only required column besides the two BigInt key fields.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinHoSoQuetFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinHoSoQuetFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThongTinThayDoiEntity's FieldInfo objects</summary>
		private void InitThongTinThayDoiEntityMappings()
		{
			// Maps ThongTinThayDoiEntity to dbo.ThongTinThayDoi with 11 fields.
			this.AddElementMapping("ThongTinThayDoiEntity", @"PRIRAVIA", @"dbo", "ThongTinThayDoi", 11);
			// Identity key read back with SCOPE_IDENTITY().
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "ThongTinThayDoiId", "thongTinThayDoiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThongTinThayDoiFieldIndex.ThongTinThayDoiId);
			// Here GiayChungNhanId is non-nullable, unlike the nullable GiayChungNhanId in most
			// other entities of this class, so a ThongTinThayDoi row cannot be saved without it.
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "GiayChungNhanId", "giayChungNhanId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinThayDoiFieldIndex.GiayChungNhanId);
			// Up to 250 characters of description.
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "MoTaThayDoi", "moTaThayDoi", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)ThongTinThayDoiFieldIndex.MoTaThayDoi);
			// NgayThayDoi and NgayGhiNhan are separate nullable DateTime columns.
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "NgayThayDoi", "ngayThayDoi", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinThayDoiFieldIndex.NgayThayDoi);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "NgayGhiNhan", "ngayGhiNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinThayDoiFieldIndex.NgayGhiNhan);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThongTinThayDoiFieldIndex.Uid);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinThayDoiFieldIndex.Oid);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinThayDoiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinThayDoiFieldIndex.NgayChinhSua);
			// Together with the key and GiayChungNhanId, one of three required columns.
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinThayDoiFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinThayDoiFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThongTinTiepNhanEntity's FieldInfo objects</summary>
		private void InitThongTinTiepNhanEntityMappings()
		{
			// Maps ThongTinTiepNhanEntity to dbo.ThongTinTiepNhan with 15 fields.
			this.AddElementMapping("ThongTinTiepNhanEntity", @"PRIRAVIA", @"dbo", "ThongTinTiepNhan", 15);
			// Identity key assigned by the database.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "ThongTinTiepNhanId", "thongTinTiepNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId);
			// SoThuTuThua is 100-character text here, and SoHieuToBanDo on the next call is
			// 50-character text. Both are ints in ThuaDat.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)ThongTinTiepNhanFieldIndex.SoThuTuThua);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinTiepNhanFieldIndex.SoHieuToBanDo);
			// Nullable Float mapped to Double.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThongTinTiepNhanFieldIndex.DienTich);
			// MucDichSuDung, SoPhatHanhGiayChungNhan and SoBienNhan each allow 50 characters.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "MucDichSuDung", "mucDichSuDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinTiepNhanFieldIndex.MucDichSuDung);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "SoPhatHanhGiayChungNhan", "soPhatHanhGiayChungNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "SoBienNhan", "soBienNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThongTinTiepNhanFieldIndex.SoBienNhan);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThongTinTiepNhanFieldIndex.Uid);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinTiepNhanFieldIndex.Oid);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinTiepNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThongTinTiepNhanFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the key.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThongTinTiepNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThongTinTiepNhanFieldIndex.DonViChinhSua);
			// DiaChi is registered after DonViChinhSua. Its 250-character cap differs from the 500
			// used for DiaChi in TaiSanKhac and ThuaDat.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)ThongTinTiepNhanFieldIndex.DiaChi);
		}

		/// <summary>Initializes the ThuaBienDongBanDoEntity's FieldInfo objects</summary>
		private void InitThuaBienDongBanDoEntityMappings()
		{
			// Maps ThuaBienDongBanDoEntity to dbo.ThuaBienDongBanDo with 16 fields.
			this.AddElementMapping("ThuaBienDongBanDoEntity", @"PRIRAVIA", @"dbo", "ThuaBienDongBanDo", 16);
			// Identity key filled by the database.
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "ThuaBienDongBanDoId", "thuaBienDongBanDoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "BienDongBanDoId", "bienDongBanDoId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaBienDongBanDoFieldIndex.BienDongBanDoId);
			// SoHieuToBanDo and SoThuTuThua are nullable ints here, the same types ThuaDat uses.
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaBienDongBanDoFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaBienDongBanDoFieldIndex.SoThuTuThua);
			// Up to 255 characters.
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "TenChu", "tenChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)ThuaBienDongBanDoFieldIndex.TenChu);
			// DienTich and DienTichPhapLy are two nullable Float/Double columns, and nothing here
			// relates their values.
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThuaBienDongBanDoFieldIndex.DienTich);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "DienTichPhapLy", "dienTichPhapLy", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThuaBienDongBanDoFieldIndex.DienTichPhapLy);
			// KyHieuMdsd is limited to 10 characters.
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "KyHieuMdsd", "kyHieuMdsd", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)ThuaBienDongBanDoFieldIndex.KyHieuMdsd);
			// A non-nullable Bit, so each row must state true or false for LaThuaTruoc.
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "LaThuaTruoc", "laThuaTruoc", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaBienDongBanDoFieldIndex.LaThuaTruoc);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaBienDongBanDoFieldIndex.XaId);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThuaBienDongBanDoFieldIndex.Uid);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaBienDongBanDoFieldIndex.Oid);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaBienDongBanDoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThuaBienDongBanDoFieldIndex.NgayChinhSua);
			// With the key and LaThuaTruoc, one of three required columns.
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaBienDongBanDoFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThuaBienDongBanDoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaBienDongBanDoFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThuaDatEntity's FieldInfo objects</summary>
		private void InitThuaDatEntityMappings()
		{
			// Maps ThuaDatEntity to dbo.ThuaDat with 30 fields.
			this.AddElementMapping("ThuaDatEntity", @"PRIRAVIA", @"dbo", "ThuaDat", 30);
			// Identity key read back with SCOPE_IDENTITY().
			this.AddElementFieldMapping("ThuaDatEntity", "ThuaDatId", "thuaDatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThuaDatFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("ThuaDatEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaDatFieldIndex.XaId);
			// A nullable int, so a ThuaDat row may exist without a TaiLieuDoDacId.
			this.AddElementFieldMapping("ThuaDatEntity", "TaiLieuDoDacId", "taiLieuDoDacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaDatFieldIndex.TaiLieuDoDacId);
			// MaThua is limited to 20 characters.
			this.AddElementFieldMapping("ThuaDatEntity", "MaThua", "maThua", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)ThuaDatFieldIndex.MaThua);
			// SoHieuToBanDo and SoThuTuThua are nullable ints. The …Cu columns after them are
			// 50-character text.
			this.AddElementFieldMapping("ThuaDatEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaDatFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("ThuaDatEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaDatFieldIndex.SoThuTuThua);
			this.AddElementFieldMapping("ThuaDatEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThuaDatFieldIndex.SoHieuToBanDoCu);
			this.AddElementFieldMapping("ThuaDatEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThuaDatFieldIndex.SoThuTuThuaCu);
			// The first of four non-nullable Bit columns in this entity besides TrangThai:
			// InSoLieuCu, KhuDanCu, DatDoThi and ChuaPrirevexDat.
			this.AddElementFieldMapping("ThuaDatEntity", "InSoLieuCu", "inSoLieuCu", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaDatFieldIndex.InSoLieuCu);
			// Up to 100 characters.
			this.AddElementFieldMapping("ThuaDatEntity", "MucDichSuDungGhep", "mucDichSuDungGhep", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)ThuaDatFieldIndex.MucDichSuDungGhep);
			// DienTich and DienTichPhapLy are nullable Doubles. Three more Float columns are
			// registered at the end of this method.
			this.AddElementFieldMapping("ThuaDatEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThuaDatFieldIndex.DienTich);
			this.AddElementFieldMapping("ThuaDatEntity", "DienTichPhapLy", "dienTichPhapLy", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThuaDatFieldIndex.DienTichPhapLy);
			// TinyInt mapped to Byte, in the range 0 to 255.
			this.AddElementFieldMapping("ThuaDatEntity", "HangDat", "hangDat", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)ThuaDatFieldIndex.HangDat);
			// KhuDanCu and DatDoThi are non-nullable, so inserts must give them explicit Boolean
			// values.
			this.AddElementFieldMapping("ThuaDatEntity", "KhuDanCu", "khuDanCu", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaDatFieldIndex.KhuDanCu);
			this.AddElementFieldMapping("ThuaDatEntity", "DatDoThi", "datDoThi", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaDatFieldIndex.DatDoThi);
			// 500-character address text.
			this.AddElementFieldMapping("ThuaDatEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)ThuaDatFieldIndex.DiaChi);
			// Unbounded here (length Int32.MaxValue), unlike the 255- and 120-character columns of
			// the same name in TaiSanKhac and ThongTinChuongTrinhDat.
			this.AddElementFieldMapping("ThuaDatEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ThuaDatFieldIndex.NguonGocHinhThanh);
			// Stored as 50-character text rather than DateTime, like NgayHinhThanh in TaiSanKhac.
			this.AddElementFieldMapping("ThuaDatEntity", "ThoiDiemHinhThanh", "thoiDiemHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThuaDatFieldIndex.ThoiDiemHinhThanh);
			this.AddElementFieldMapping("ThuaDatEntity", "SoHieuToBanDoGoc", "soHieuToBanDoGoc", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThuaDatFieldIndex.SoHieuToBanDoGoc);
			// A non-nullable Bit.
			this.AddElementFieldMapping("ThuaDatEntity", "ChuaPrirevexDat", "chuaPrirevexDat", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaDatFieldIndex.ChuaPrirevexDat);
			this.AddElementFieldMapping("ThuaDatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThuaDatFieldIndex.Uid);
			this.AddElementFieldMapping("ThuaDatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaDatFieldIndex.Oid);
			this.AddElementFieldMapping("ThuaDatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaDatFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThuaDatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThuaDatFieldIndex.NgayChinhSua);
			// With the key and the four Bit flags noted above, this makes six non-nullable columns
			// in ThuaDat.
			this.AddElementFieldMapping("ThuaDatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaDatFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThuaDatEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaDatFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("ThuaDatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaDatFieldIndex.DonViChinhSua);
			// DienTichBanDo, DienTichDaMucDichSuDung and DienTichChuan are nullable Float/Double
			// columns registered after DonViChinhSua. Each one's slot comes from its
			// ThuaDatFieldIndex member.
			this.AddElementFieldMapping("ThuaDatEntity", "DienTichBanDo", "dienTichBanDo", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThuaDatFieldIndex.DienTichBanDo);
			this.AddElementFieldMapping("ThuaDatEntity", "DienTichDaMucDichSuDung", "dienTichDaMucDichSuDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThuaDatFieldIndex.DienTichDaMucDichSuDung);
			this.AddElementFieldMapping("ThuaDatEntity", "DienTichChuan", "dienTichChuan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)ThuaDatFieldIndex.DienTichChuan);
		}

		/// <summary>Initializes the ThuaSauBienDongEntity's FieldInfo objects</summary>
		private void InitThuaSauBienDongEntityMappings()
		{
			// Maps ThuaSauBienDongEntity to dbo.ThuaSauBienDong with 12 fields, matching
			// TaiSanKhacSauBienDong except that ThuaDatId stands where TaiSanKhacId does.
			this.AddElementMapping("ThuaSauBienDongEntity", @"PRIRAVIA", @"dbo", "ThuaSauBienDong", 12);
			// Identity key assigned by the database.
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "ThuaSauBienDongId", "thuaSauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThuaSauBienDongFieldIndex.ThuaSauBienDongId);
			// BienDongId is registered before ThuaDatId here, while ThuaTruocBienDong lists them
			// the other way round. Only the FieldIndex members decide their slots.
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaSauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaSauBienDongFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaSauBienDongFieldIndex.GiayChungNhanId);
			// Xml column carried as String, with Int32.MaxValue as its length.
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ThuaSauBienDongFieldIndex.NoiDung);
			// Start time for this entity. The Truoc… mapping has ThoiDiemKetThuc in the same slot.
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThuaSauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThuaSauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaSauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaSauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThuaSauBienDongFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the key.
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaSauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThuaSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaSauBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThuaTruocBienDongEntity's FieldInfo objects</summary>
		private void InitThuaTruocBienDongEntityMappings()
		{
			// Maps ThuaTruocBienDongEntity to dbo.ThuaTruocBienDong with 12 fields.
			this.AddElementMapping("ThuaTruocBienDongEntity", @"PRIRAVIA", @"dbo", "ThuaTruocBienDong", 12);
			// Identity key read back with SCOPE_IDENTITY().
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "ThuaTruocBienDongId", "thuaTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId);
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaTruocBienDongFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaTruocBienDongFieldIndex.GiayChungNhanId);
			// The same Xml-as-String mapping used by the other …BienDong entities.
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)ThuaTruocBienDongFieldIndex.NoiDung);
			// A nullable DateTime that takes the slot ThoiDiemBatDau has in ThuaSauBienDong.
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThuaTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThuaTruocBienDongFieldIndex.NgayChinhSua);
			// The only required column besides the key.
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThuaTruocBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThuaTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThuaTruocBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the ThucHienNghiaVuTaiChinhEntity's FieldInfo objects</summary>
		private void InitThucHienNghiaVuTaiChinhEntityMappings()
		{
			// Maps ThucHienNghiaVuTaiChinhEntity to dbo.ThucHienNghiaVuTaiChinh with 13 fields.
			this.AddElementMapping("ThucHienNghiaVuTaiChinhEntity", @"PRIRAVIA", @"dbo", "ThucHienNghiaVuTaiChinh", 13);
			// Identity key generated by the database.
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "ThucHienNghiaVuTaiChinhId", "thucHienNghiaVuTaiChinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId);
			// NghiaVuTaiChinhId and LoaiChungTuId are both non-nullable ints, so both must be set
			// on every insert.
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", "nghiaVuTaiChinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId);
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "LoaiChungTuId", "loaiChungTuId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId);
			// A nullable BigInt mapped to Int64, so amounts above the Int32 limit of 2,147,483,647
			// still fit.
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "SoTienNop", "soTienNop", true, SqlDbType.BigInt, 0, 0, 19, false, "", null, typeof(System.Int64), (int)ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop);
			// SoNamNop is a nullable int, and NgayNop on the next call is a nullable DateTime.
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "SoNamNop", "soNamNop", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop);
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "NgayNop", "ngayNop", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThucHienNghiaVuTaiChinhFieldIndex.NgayNop);
			// Up to 50 characters.
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "SoChungTu", "soChungTu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu);
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)ThucHienNghiaVuTaiChinhFieldIndex.Uid);
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThucHienNghiaVuTaiChinhFieldIndex.Oid);
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua);
			// With the key and the two required references, one of four non-nullable columns.
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)ThucHienNghiaVuTaiChinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("ThucHienNghiaVuTaiChinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TrangSoDiaChinhEntity's FieldInfo objects</summary>
		private void InitTrangSoDiaChinhEntityMappings()
		{
			// Maps TrangSoDiaChinhEntity to dbo.TrangSoDiaChinh with 24 fields.
			this.AddElementMapping("TrangSoDiaChinhEntity", @"PRIRAVIA", @"dbo", "TrangSoDiaChinh", 24);
			// Identity key filled in by the database.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "TrangSoDiaChinhId", "trangSoDiaChinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId);
			// SoDiaChinhId and LoaiDoiTuongId are non-nullable ints, while NguoiId after them is
			// nullable.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "SoDiaChinhId", "soDiaChinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.SoDiaChinhId);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "LoaiDoiTuongId", "loaiDoiTuongId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.LoaiDoiTuongId);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.NguoiId);
			// HoTen, Ten and HoDem are three independent 255-character columns. The mapping does
			// not derive any of them from the others.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.HoTen);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "Ten", "ten", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.Ten);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "HoDem", "hoDem", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.HoDem);
			// Here DongSuDung is a non-nullable Bit, unlike its nullable Bit and text forms in
			// other entities.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "DongSuDung", "dongSuDung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangSoDiaChinhFieldIndex.DongSuDung);
			// Unbounded NVarChar (length Int32.MaxValue) mapped to String.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "NoiDung", "noiDung", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.NoiDung);
			// TrangSo is a nullable int, and GachChan after it is a nullable Bit.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "TrangSo", "trangSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.TrangSo);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "GachChan", "gachChan", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangSoDiaChinhFieldIndex.GachChan);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.XaId);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TrangSoDiaChinhFieldIndex.Uid);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.Oid);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrangSoDiaChinhFieldIndex.NgayChinhSua);
			// With the key, SoDiaChinhId, LoaiDoiTuongId and DongSuDung, one of five required
			// columns.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangSoDiaChinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.DonViChinhSua);
			// Registered after DonViChinhSua. Its slot comes from
			// TrangSoDiaChinhFieldIndex.BienDongId.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangSoDiaChinhFieldIndex.BienDongId);
			// This call and the four after it (NamSinhCmnd, DiaChi1, HoTen2, NamSinh2Cmnd,
			// DiaChi2) are all nullable 255-character text columns.
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "NamSinhCmnd", "namSinhCmnd", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.NamSinhCmnd);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "DiaChi1", "diaChi1", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.DiaChi1);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "HoTen2", "hoTen2", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.HoTen2);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "NamSinh2Cmnd", "namSinh2Cmnd", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.NamSinh2Cmnd);
			this.AddElementFieldMapping("TrangSoDiaChinhEntity", "DiaChi2", "diaChi2", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangSoDiaChinhFieldIndex.DiaChi2);
		}

		/// <summary>Initializes the TrangThaiEntity's FieldInfo objects</summary>
		private void InitTrangThaiEntityMappings()
		{
			// Maps TrangThaiEntity to dbo.TrangThai with 14 fields. The table name matches the
			// trangThai column carried by every entity here, but they are distinct: this element
			// also maps its own TrangThai field on the trangThai column.
			this.AddElementMapping("TrangThaiEntity", @"PRIRAVIA", @"dbo", "TrangThai", 14);
			// Identity key read back with SCOPE_IDENTITY().
			this.AddElementFieldMapping("TrangThaiEntity", "TrangThaiId", "trangThaiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TrangThaiFieldIndex.TrangThaiId);
			// TrangThaiMauId, HoSoPrirevexDichId and NguoiPhuTrachId are nullable int references.
			this.AddElementFieldMapping("TrangThaiEntity", "TrangThaiMauId", "trangThaiMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiFieldIndex.TrangThaiMauId);
			this.AddElementFieldMapping("TrangThaiEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("TrangThaiEntity", "NguoiPhuTrachId", "nguoiPhuTrachId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiFieldIndex.NguoiPhuTrachId);
			// NgayNhan and NgayTra are independent nullable DateTime columns.
			this.AddElementFieldMapping("TrangThaiEntity", "NgayNhan", "ngayNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrangThaiFieldIndex.NgayNhan);
			this.AddElementFieldMapping("TrangThaiEntity", "NgayTra", "ngayTra", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrangThaiFieldIndex.NgayTra);
			// TinyInt mapped to Byte, in the range 0 to 255.
			this.AddElementFieldMapping("TrangThaiEntity", "TinhTrang", "tinhTrang", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)TrangThaiFieldIndex.TinhTrang);
			// Unbounded text mapped to String.
			this.AddElementFieldMapping("TrangThaiEntity", "NoiDungThucHien", "noiDungThucHien", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)TrangThaiFieldIndex.NoiDungThucHien);
			this.AddElementFieldMapping("TrangThaiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TrangThaiFieldIndex.Uid);
			this.AddElementFieldMapping("TrangThaiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiFieldIndex.Oid);
			this.AddElementFieldMapping("TrangThaiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TrangThaiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrangThaiFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the key.
			this.AddElementFieldMapping("TrangThaiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangThaiFieldIndex.TrangThai);
			this.AddElementFieldMapping("TrangThaiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TrangThaiMauEntity's FieldInfo objects</summary>
		private void InitTrangThaiMauEntityMappings()
		{
			// Maps TrangThaiMauEntity to dbo.TrangThaiMau with 17 fields.
			this.AddElementMapping("TrangThaiMauEntity", @"PRIRAVIA", @"dbo", "TrangThaiMau", 17);
			// Identity key generated by the database.
			this.AddElementFieldMapping("TrangThaiMauEntity", "TrangThaiMauId", "trangThaiMauId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TrangThaiMauFieldIndex.TrangThaiMauId);
			this.AddElementFieldMapping("TrangThaiMauEntity", "QuyTrinhId", "quyTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiMauFieldIndex.QuyTrinhId);
			this.AddElementFieldMapping("TrangThaiMauEntity", "NguoiPhuTrachId", "nguoiPhuTrachId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiMauFieldIndex.NguoiPhuTrachId);
			// Up to 100 characters.
			this.AddElementFieldMapping("TrangThaiMauEntity", "TenTrangThai", "tenTrangThai", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)TrangThaiMauFieldIndex.TenTrangThai);
			// ThuTu is a nullable int, so ordering values are whole numbers and may be absent.
			this.AddElementFieldMapping("TrangThaiMauEntity", "ThuTu", "thuTu", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiMauFieldIndex.ThuTu);
			// Float mapped to Double, so a fractional count such as 1.5 can be stored.
			this.AddElementFieldMapping("TrangThaiMauEntity", "SoNgay", "soNgay", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TrangThaiMauFieldIndex.SoNgay);
			// LaTacNhanTrong, LaTrangThaiBatDau and LaTrangThaiKetThuc are non-nullable Bit
			// columns. The mapping does not stop both start and end flags from being true on one
			// row.
			this.AddElementFieldMapping("TrangThaiMauEntity", "LaTacNhanTrong", "laTacNhanTrong", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangThaiMauFieldIndex.LaTacNhanTrong);
			this.AddElementFieldMapping("TrangThaiMauEntity", "LaTrangThaiBatDau", "laTrangThaiBatDau", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangThaiMauFieldIndex.LaTrangThaiBatDau);
			this.AddElementFieldMapping("TrangThaiMauEntity", "LaTrangThaiKetThuc", "laTrangThaiKetThuc", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangThaiMauFieldIndex.LaTrangThaiKetThuc);
			// Up to 255 characters.
			this.AddElementFieldMapping("TrangThaiMauEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangThaiMauFieldIndex.MoTa);
			this.AddElementFieldMapping("TrangThaiMauEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TrangThaiMauFieldIndex.Uid);
			this.AddElementFieldMapping("TrangThaiMauEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiMauFieldIndex.Oid);
			this.AddElementFieldMapping("TrangThaiMauEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiMauFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TrangThaiMauEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrangThaiMauFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("TrangThaiMauEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangThaiMauFieldIndex.TrangThai);
			this.AddElementFieldMapping("TrangThaiMauEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiMauFieldIndex.DonViChinhSua);
			// Registered last, after DonViChinhSua. Its slot comes from
			// TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId.
			this.AddElementFieldMapping("TrangThaiMauEntity", "LoaiTrangThaiXuLyHoSoId", "loaiTrangThaiXuLyHoSoId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId);
		}

		/// <summary>Initializes the TrangThaiNghiepVuEntity's FieldInfo objects</summary>
		private void InitTrangThaiNghiepVuEntityMappings()
		{
			// Maps TrangThaiNghiepVuEntity to dbo.TrangThaiNghiepVu. With 8 fields it is the
			// smallest entity in this region: the key, one name column and six common columns.
			this.AddElementMapping("TrangThaiNghiepVuEntity", @"PRIRAVIA", @"dbo", "TrangThaiNghiepVu", 8);
			// Identity key assigned by the database.
			this.AddElementFieldMapping("TrangThaiNghiepVuEntity", "TrangThaiNghiepVuId", "trangThaiNghiepVuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId);
			// A nullable 255-character name.
			this.AddElementFieldMapping("TrangThaiNghiepVuEntity", "TenTrangThaiNghiepVu", "tenTrangThaiNghiepVu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu);
			this.AddElementFieldMapping("TrangThaiNghiepVuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TrangThaiNghiepVuFieldIndex.Uid);
			this.AddElementFieldMapping("TrangThaiNghiepVuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiNghiepVuFieldIndex.Oid);
			this.AddElementFieldMapping("TrangThaiNghiepVuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiNghiepVuFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TrangThaiNghiepVuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrangThaiNghiepVuFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the key.
			this.AddElementFieldMapping("TrangThaiNghiepVuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrangThaiNghiepVuFieldIndex.TrangThai);
			this.AddElementFieldMapping("TrangThaiNghiepVuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrangThaiNghiepVuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TrichLucBanDoEntity's FieldInfo objects</summary>
		private void InitTrichLucBanDoEntityMappings()
		{
			// Maps TrichLucBanDoEntity to dbo.TrichLucBanDo with 22 fields.
			this.AddElementMapping("TrichLucBanDoEntity", @"PRIRAVIA", @"dbo", "TrichLucBanDo", 22);
			// Identity key read back with SCOPE_IDENTITY().
			this.AddElementFieldMapping("TrichLucBanDoEntity", "TrichLucBanDoId", "trichLucBanDoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.TrichLucBanDoId);
			// A nullable int that names another TrichLucBanDoId value. This mapping does not check
			// that the value exists.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "OldTrichLucBanDoId", "oldTrichLucBanDoId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.OldTrichLucBanDoId);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.ThuaDatId);
			// A non-nullable TinyInt mapped to Byte, so every row needs a Type between 0 and 255.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "Type", "type", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)TrichLucBanDoFieldIndex.Type);
			// Up to 50 characters of text.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "ActiveLayers", "activeLayers", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TrichLucBanDoFieldIndex.ActiveLayers);
			// SQL Server Image maps to System.Byte[] with Int32.MaxValue as its length. The bytes
			// are stored as given, with no interpretation in this mapping.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "Shape", "shape", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)TrichLucBanDoFieldIndex.Shape);
			// A non-nullable int, unlike the nullable extent columns that follow.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "Scale", "scale", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.Scale);
			// XMin, YMin, XMax and YMax are four nullable Float/Double columns. Nothing here
			// requires the minimum values to be below the maximum ones.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "XMin", "xMin", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TrichLucBanDoFieldIndex.XMin);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "YMin", "yMin", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TrichLucBanDoFieldIndex.YMin);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "XMax", "xMax", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TrichLucBanDoFieldIndex.XMax);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "YMax", "yMax", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)TrichLucBanDoFieldIndex.YMax);
			// Same 50-character nullable text shape as the Tag in TextEntity.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "Tag", "tag", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TrichLucBanDoFieldIndex.Tag);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TrichLucBanDoFieldIndex.Uid);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.Oid);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrichLucBanDoFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("TrichLucBanDoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrichLucBanDoFieldIndex.TrangThai);
			// Nullable int reference registered after TrangThai.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.NhaId);
			// A second Image/Byte[] column with Int32.MaxValue length, independent of Shape.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "MxdContent", "mxdContent", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)TrichLucBanDoFieldIndex.MxdContent);
			// A nullable Bit.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "ImageLayout", "imageLayout", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrichLucBanDoFieldIndex.ImageLayout);
			// With the key, Type, Scale and TrangThai, one of five columns registered here; only
			// the key, Type, Scale and TrangThai are non-nullable.
			this.AddElementFieldMapping("TrichLucBanDoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrichLucBanDoFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the TrinhKyEntity's FieldInfo objects</summary>
		private void InitTrinhKyEntityMappings()
		{
			// Maps TrinhKyEntity to dbo.TrinhKy with 15 fields.
			this.AddElementMapping("TrinhKyEntity", @"PRIRAVIA", @"dbo", "TrinhKy", 15);
			// Identity key generated by the database.
			this.AddElementFieldMapping("TrinhKyEntity", "TrinhKyId", "trinhKyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)TrinhKyFieldIndex.TrinhKyId);
			// HoSoPrirevexDichId, BienDongId, DonDangKyId and GiayChungNhanId are all nullable int
			// references, so a row may link to any subset of them.
			this.AddElementFieldMapping("TrinhKyEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrinhKyFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("TrinhKyEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrinhKyFieldIndex.BienDongId);
			this.AddElementFieldMapping("TrinhKyEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrinhKyFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("TrinhKyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrinhKyFieldIndex.GiayChungNhanId);
			// A nullable DateTime.
			this.AddElementFieldMapping("TrinhKyEntity", "NgayTrinhKy", "ngayTrinhKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrinhKyFieldIndex.NgayTrinhKy);
			// NoiTrinhKy and NoiDungTrinhKy allow 255 characters each, and NguoiTrinhKy between
			// them allows 50.
			this.AddElementFieldMapping("TrinhKyEntity", "NoiTrinhKy", "noiTrinhKy", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrinhKyFieldIndex.NoiTrinhKy);
			this.AddElementFieldMapping("TrinhKyEntity", "NguoiTrinhKy", "nguoiTrinhKy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)TrinhKyFieldIndex.NguoiTrinhKy);
			this.AddElementFieldMapping("TrinhKyEntity", "NoiDungTrinhKy", "noiDungTrinhKy", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)TrinhKyFieldIndex.NoiDungTrinhKy);
			this.AddElementFieldMapping("TrinhKyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)TrinhKyFieldIndex.Uid);
			this.AddElementFieldMapping("TrinhKyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrinhKyFieldIndex.Oid);
			this.AddElementFieldMapping("TrinhKyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrinhKyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("TrinhKyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)TrinhKyFieldIndex.NgayChinhSua);
			// The only non-nullable column besides the key.
			this.AddElementFieldMapping("TrinhKyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)TrinhKyFieldIndex.TrangThai);
			this.AddElementFieldMapping("TrinhKyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)TrinhKyFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
