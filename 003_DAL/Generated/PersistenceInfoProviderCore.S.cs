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

		/// <summary>Initializes the SaoLuuEntity's FieldInfo objects</summary>
		private void InitSaoLuuEntityMappings()
		{
			// Registers SaoLuuEntity against table SaoLuu in catalog PRIRAVIA, schema dbo, with a
			// declared count of 13 fields. Every element in this file uses that same catalog and
			// schema. The field calls below find their element by the exact string "SaoLuuEntity",
			// so this call has to run first and the spelling has to match in every call. Thirteen
			// calls follow, SaoLuuId through DonViChinhSua, which matches the count. Adding a
			// column means raising this number along with adding its call.
			this.AddElementMapping("SaoLuuEntity", @"PRIRAVIA", @"dbo", "SaoLuu", 13);
			// Every field call in this file takes its arguments in this order: element name, field
			// name, column name, column nullability, SqlDbType, then max length, scale and
			// precision, identity flag, identity retrieval expression, type converter, .NET type
			// and field index. This key is the element's only field with the identity flag set and
			// the SCOPE_IDENTITY() expression. Inserts therefore leave its value to the database
			// and read it back through that SQL Server function. The function returns the last
			// identity made in the current scope. The column is declared not nullable.
			this.AddElementFieldMapping("SaoLuuEntity", "SaoLuuId", "saoLuuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuFieldIndex.SaoLuuId);
			// NoiDung is a nullable NVarChar of length 255 mapped to System.String. The null
			// converter argument means values pass between the string and the column without any
			// conversion step. The field of the same name in SaoLuuGiayChungNhanEntity maps to an
			// Xml column of length 2147483647, so the two share a name but not a column type.
			this.AddElementFieldMapping("SaoLuuEntity", "NoiDung", "noiDung", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuFieldIndex.NoiDung);
			// UniqueIdentifier columns map to System.Guid. The .NET type given is the plain
			// non-nullable type even when the column allows null. Whether null is allowed is
			// carried only by the fourth argument, which is true here.
			this.AddElementFieldMapping("SaoLuuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuFieldIndex.Uid);
			// For Int columns the precision argument is 10, which is the digit count of
			// Int32.MaxValue, 2147483647. Length and scale stay 0 because an integer has neither.
			// Every Int column in this file uses the same 0, 0, 10 triple, and every Oid is
			// nullable.
			this.AddElementFieldMapping("SaoLuuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuFieldIndex.NguoiSuaId);
			// DateTime columns pass 0 for length, scale and precision. No size is carried in the
			// mapping, so the range is whatever the column type itself allows. NgayChinhSua is
			// nullable in every element here.
			this.AddElementFieldMapping("SaoLuuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuFieldIndex.NgayChinhSua);
			// TrangThai is declared not nullable, so a saved row has to carry true or false for
			// it. Every one of the 25 elements in this file maps TrangThai as a non-nullable Bit
			// to System.Boolean.
			this.AddElementFieldMapping("SaoLuuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuFieldIndex.TrangThai);
			// CoThanhCong is the second non-nullable Bit of this element. Nullable Bit columns
			// elsewhere in the file use the same System.Boolean type and differ from this one only
			// in the fourth argument.
			this.AddElementFieldMapping("SaoLuuEntity", "CoThanhCong", "coThanhCong", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuFieldIndex.CoThanhCong);
			// MaBienNhan has a length of 50, while HoTen below has 255. Each string column carries
			// its own declared length, so a value longer than the number given here does not fit
			// that column.
			this.AddElementFieldMapping("SaoLuuEntity", "MaBienNhan", "maBienNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuFieldIndex.MaBienNhan);
			this.AddElementFieldMapping("SaoLuuEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuFieldIndex.HoTen);
			// SoHieuToBanDo and SoThuTuThua are nullable Int columns. SoMucKeEntity maps an Int of
			// the same name too, next to a separate NVarChar(50) SoHieuToBanDoCu.
			this.AddElementFieldMapping("SaoLuuEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("SaoLuuEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuFieldIndex.SoThuTuThua);
			// DonViChinhSua is the last call of each of the 25 element methods in this file.
			// Together with Uid, Oid, NguoiSuaId, NgayChinhSua and TrangThai it forms six columns
			// that every element maps with identical types and nullability. Nothing here shares
			// that definition, so a type change to one of them has to be made in each method
			// separately.
			this.AddElementFieldMapping("SaoLuuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuCongTrinhXayDungEntity's FieldInfo objects</summary>
		private void InitSaoLuuCongTrinhXayDungEntityMappings()
		{
			// Registers SaoLuuCongTrinhXayDungEntity on table SaoLuuCongTrinhXayDung with 20
			// fields. That is the identity key, eighteen data and bookkeeping columns and
			// DonViChinhSua, and twenty field calls follow.
			this.AddElementMapping("SaoLuuCongTrinhXayDungEntity", @"PRIRAVIA", @"dbo", "SaoLuuCongTrinhXayDung", 20);
			// As in every element here, the first field is the table's own non-nullable Int key,
			// named after the table plus Id, with the identity flag and SCOPE_IDENTITY(). Only
			// this field in the element carries the identity flag. Every other call passes false
			// and an empty expression string.
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "SaoLuuCongTrinhXayDungId", "saoLuuCongTrinhXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "LoaiCongNangNhaCongTrinhId", "loaiCongNangNhaCongTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "TenCongTrinh", "tenCongTrinh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh);
			// DienTich is a Float column mapped to System.Double and passed with length and scale
			// 0 and precision 38. Every Float in this file, including the six area columns of
			// SaoLuuNhaEntity, uses that same 0, 0, 38 triple.
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuCongTrinhXayDungFieldIndex.DienTich);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "ChuSoHuuId", "chuSoHuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "DacDiem", "dacDiem", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuCongTrinhXayDungFieldIndex.DacDiem);
			// HinhThanhTrongTuongLai is a nullable Bit here and in
			// SaoLuuHangMucCongTrinhXayDungEntity. SaoLuuNhaEntity declares a column of the same
			// name as not nullable, so the same field name follows different null rules depending
			// on the element.
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai);
			// NgayHinhThanh is declared NVarChar(50) and mapped to System.String, not
			// System.DateTime. Whatever the column holds reaches the entity as text, and the
			// mapping does no date parsing. ThoiHanSoHuu on the next line is handled the same way.
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu);
			// NguonGocHinhThanh passes 2147483647, which is Int32.MaxValue, as its length instead
			// of a fixed limit such as 255 or 50. The same value appears for every Xml and Image
			// column in this file and for several NVarChar columns.
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuCongTrinhXayDungFieldIndex.DiaChi);
			// XaId is a nullable Int here. Across this file it is declared not nullable only in
			// SaoLuuDonDangKyEntity. SoTiepNhanEntity maps a HuyenId instead and has no XaId at
			// all.
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuCongTrinhXayDungFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuCongTrinhXayDungFieldIndex.TrangThai);
			// SaoLuuId is a nullable Int with the same name as SaoLuuEntity's identity field. Each
			// of the 21 SaoLuu elements other than SaoLuuEntity maps it, while SoMucKeEntity,
			// SoTiepNhanEntity and SoVaoSoGiayChungNhanEntity do not. The mapping records only the
			// column and sets up no relation between tables.
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuCongTrinhXayDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuDangKyHangMucNhaEntity's FieldInfo objects</summary>
		private void InitSaoLuuDangKyHangMucNhaEntityMappings()
		{
			// Registers SaoLuuDangKyHangMucNhaEntity with 25 fields. These are the 23 fields of
			// SaoLuuDangKyNhaEntity, where the own id DangKyHangMucNhaId takes the place of
			// DangKyNhaId, plus DangKyNhaId and HangMucNhaId as two more columns. That gives 23 +
			// 2 = 25, matching the twenty-five calls below.
			this.AddElementMapping("SaoLuuDangKyHangMucNhaEntity", @"PRIRAVIA", @"dbo", "SaoLuuDangKyHangMucNha", 25);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "SaoLuuDangKyHangMucNhaId", "saoLuuDangKyHangMucNhaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId);
			// DangKyHangMucNhaId, DangKyNhaId and HangMucNhaId are three nullable Int columns
			// mapped one after another. Each is declared separately, so nothing in this mapping
			// ties their values to each other or to any other element.
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "DangKyHangMucNhaId", "dangKyHangMucNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "DangKyNhaId", "dangKyNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "HangMucNhaId", "hangMucNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.NhaId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung);
			// DaDangKy and DuDieuKien are non-nullable Bits, whereas DongSuDung just above is
			// nullable. The same three-way pattern holds in all five SaoLuuDangKy elements, so
			// these two flags need a value on every row in each of them.
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien);
			// LyDoKhongDuDieuKien has length 250 in the HangMucNha, Nha, Rung and TaiSanKhac
			// registration elements. SaoLuuDangKyThuaEntity declares it with 2147483647 instead,
			// so text that fits there may be too long here.
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien);
			// NgayBatDauSoHuu and NgayHetHanSoHuu are nullable DateTime columns. ThoiHanSoHuu and
			// ThoiHanSoHuuChoPhep below are NVarChar(50) strings, so the start and end come back
			// as dates and the two periods come back as text.
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu);
			// ThoiHanSoHuuChoPhep appears only in SaoLuuDangKyHangMucNhaEntity and
			// SaoLuuDangKyNhaEntity. The Rung and TaiSanKhac registration elements have no such
			// column, which accounts for their count of 22 against 23 here and in the Nha element.
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "ThoiHanSoHuuChoPhep", "thoiHanSoHuuChoPhep", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuDangKyHangMucNhaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyHangMucNhaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuDangKyHangMucNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuDangKyNhaEntity's FieldInfo objects</summary>
		private void InitSaoLuuDangKyNhaEntityMappings()
		{
			// Registers SaoLuuDangKyNhaEntity with 23 fields. These are the key, DangKyNhaId, the
			// link ids DonDangKyId, NguoiId, NhaId and GiayChungNhanId, eight registration
			// columns, XaId, the six shared columns and SaoLuuId.
			this.AddElementMapping("SaoLuuDangKyNhaEntity", @"PRIRAVIA", @"dbo", "SaoLuuDangKyNha", 23);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "SaoLuuDangKyNhaId", "saoLuuDangKyNhaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "DangKyNhaId", "dangKyNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.DangKyNhaId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.NguoiId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.NhaId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyNhaFieldIndex.NgayDangKy);
			// DongSuDung is nullable here, as in every registration element. SaoLuuDonDangKyEntity
			// declares a column of the same name as not nullable, so a null that is allowed here
			// is not allowed there.
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyNhaFieldIndex.DongSuDung);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyNhaFieldIndex.DaDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyNhaFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "ThoiHanSoHuuChoPhep", "thoiHanSoHuuChoPhep", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuDangKyNhaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyNhaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyNhaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuDangKyNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyNhaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuDangKyRungEntity's FieldInfo objects</summary>
		private void InitSaoLuuDangKyRungEntityMappings()
		{
			// Registers SaoLuuDangKyRungEntity with 22 fields. It has the shape of
			// SaoLuuDangKyNhaEntity with RungId where NhaId sits and without ThoiHanSoHuuChoPhep,
			// so 23 − 1 = 22.
			this.AddElementMapping("SaoLuuDangKyRungEntity", @"PRIRAVIA", @"dbo", "SaoLuuDangKyRung", 22);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "SaoLuuDangKyRungId", "saoLuuDangKyRungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "DangKyRungId", "dangKyRungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.DangKyRungId);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.DonDangKyId);
			// RungId is nullable in this element. SaoLuuLienKetRungThuaEntity declares its RungId
			// as not nullable.
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.RungId);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.NguoiId);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyRungFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyRungFieldIndex.DongSuDung);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyRungFieldIndex.DaDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyRungFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuDangKyRungFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyRungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyRungFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuDangKyRungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyRungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuDangKyTaiSanKhacEntity's FieldInfo objects</summary>
		private void InitSaoLuuDangKyTaiSanKhacEntityMappings()
		{
			// Registers SaoLuuDangKyTaiSanKhacEntity with 22 fields. It has the same columns and
			// types as SaoLuuDangKyRungEntity, with TaiSanKhacId in place of RungId.
			this.AddElementMapping("SaoLuuDangKyTaiSanKhacEntity", @"PRIRAVIA", @"dbo", "SaoLuuDangKyTaiSanKhac", 22);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "SaoLuuDangKyTaiSanKhacId", "saoLuuDangKyTaiSanKhacId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "DangKyTaiSanKhacId", "dangKyTaiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId);
			// TaiSanKhacId is nullable here. SaoLuuLienKetTaiSanKhacThuaEntity declares its
			// TaiSanKhacId as not nullable.
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "NgayBatDauSoHuu", "ngayBatDauSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "NgayHetHanSoHuu", "ngayHetHanSoHuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuDangKyTaiSanKhacFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuDangKyTaiSanKhacEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuDangKyThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuDangKyThuaEntityMappings()
		{
			// Registers SaoLuuDangKyThuaEntity with 31 fields, the most of any registration
			// element. The extra columns over the others are DaMucDichSuDungId, ThuaDatId and the
			// eight text and date columns from DeNghiCuaChuDangKy to YKienPhongTnmt.
			this.AddElementMapping("SaoLuuDangKyThuaEntity", @"PRIRAVIA", @"dbo", "SaoLuuDangKyThua", 31);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "SaoLuuDangKyThuaId", "saoLuuDangKyThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "DangKyThuaId", "dangKyThuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.DangKyThuaId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.NguoiId);
			// DaMucDichSuDungId is a nullable Int. SaoLuuNguonGocPrirevexDatEntity maps a column
			// of the same name and type.
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "DongSuDung", "dongSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyThuaFieldIndex.DongSuDung);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyThuaFieldIndex.DaDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyThuaFieldIndex.DuDieuKien);
			// LyDoKhongDuDieuKien passes Int32.MaxValue as its length here, unlike the 250 of the
			// same field in the other registration elements.
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyThuaFieldIndex.NgayDangKy);
			// This element names its period columns with SuDung, not SoHuu: NgayBatDauSuDung and
			// NgayHetHanSuDung are DateTime, while ThoiHanSuDung and ThoiDiemBatDauSuDung are
			// NVarChar(50) strings. Code moving values between this element and the SoHuu ones has
			// to map the names by hand.
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "NgayBatDauSuDung", "ngayBatDauSuDung", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "NgayHetHanSuDung", "ngayHetHanSuDung", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "ThoiHanSuDung", "thoiHanSuDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung);
			// DeNghiCuaChuDangKy, YKienVanPhong and YKienPhongTnmt all pass 2147483647 as their
			// length. XacNhanNguonGocSuDung, TinhTrangTranhChap and PhuHopQuyHoach between them
			// are capped at 255.
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "DeNghiCuaChuDangKy", "deNghiCuaChuDangKy", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "XacNhanNguonGocSuDung", "xacNhanNguonGocSuDung", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "ThoiDiemBatDauSuDung", "thoiDiemBatDauSuDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "TinhTrangTranhChap", "tinhTrangTranhChap", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "PhuHopQuyHoach", "phuHopQuyHoach", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach);
			// NgayXacNhan is a nullable DateTime, while ThoiDiemBatDauSuDung above keeps its value
			// as a string.
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "NgayXacNhan", "ngayXacNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyThuaFieldIndex.NgayXacNhan);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "YKienVanPhong", "yKienVanPhong", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.YKienVanPhong);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "YKienPhongTnmt", "yKienPhongTnmt", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuDangKyThuaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDangKyThuaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDangKyThuaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuDangKyThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDangKyThuaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuDiaChiEntity's FieldInfo objects</summary>
		private void InitSaoLuuDiaChiEntityMappings()
		{
			// Registers SaoLuuDiaChiEntity with 14 fields. These are the key, DiaChiId, five
			// address columns, the six shared columns and SaoLuuId.
			this.AddElementMapping("SaoLuuDiaChiEntity", @"PRIRAVIA", @"dbo", "SaoLuuDiaChi", 14);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "SaoLuuDiaChiId", "saoLuuDiaChiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "DiaChiId", "diaChiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.DiaChiId);
			// SoNha is declared NVarChar(100) and not nullable. It is the only string column in
			// this file declared without null, so a saved row always needs some string here.
			// SaoLuuNhaEntity has a nullable SoNha of length 250.
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "SoNha", "soNha", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDiaChiFieldIndex.SoNha);
			// NgoPho is a nullable NVarChar(100). DuongId, ToDanPhoId and DiaDanhId below are
			// nullable Ints, so an address row may carry any subset of them.
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "NgoPho", "ngoPho", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDiaChiFieldIndex.NgoPho);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "DuongId", "duongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.DuongId);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "ToDanPhoId", "toDanPhoId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.ToDanPhoId);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "DiaDanhId", "diaDanhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.DiaDanhId);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuDiaChiFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDiaChiFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDiaChiFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuDiaChiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDiaChiFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuDonDangKyEntity's FieldInfo objects</summary>
		private void InitSaoLuuDonDangKyEntityMappings()
		{
			// Registers SaoLuuDonDangKyEntity with 19 fields. These are the key, DonDangKyId,
			// BienDongId, XaId, DotDangKyId, six application columns, DaiDienKhaiTrinhId, GhiChu,
			// the six shared columns and SaoLuuId.
			this.AddElementMapping("SaoLuuDonDangKyEntity", @"PRIRAVIA", @"dbo", "SaoLuuDonDangKy", 19);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "SaoLuuDonDangKyId", "saoLuuDonDangKyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.BienDongId);
			// XaId is declared not nullable in this element, the one place in the file where it
			// is.
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "DotDangKyId", "dotDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.DotDangKyId);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "NgayDangKy", "ngayDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDonDangKyFieldIndex.NgayDangKy);
			// MaDon and MaVach are NVarChar(50), while MaHoSoLuu between them allows 100.
			// SaoLuuGiayChungNhanEntity caps its MaVach at 30.
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "MaDon", "maDon", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDonDangKyFieldIndex.MaDon);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "MaHoSoLuu", "maHoSoLuu", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDonDangKyFieldIndex.MaHoSoLuu);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "MaVach", "maVach", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDonDangKyFieldIndex.MaVach);
			// DongSuDung is a non-nullable Bit here, unlike the nullable DongSuDung of the
			// registration elements.
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "DongSuDung", "dongSuDung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDonDangKyFieldIndex.DongSuDung);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "DaiDienKhaiTrinhId", "daiDienKhaiTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId);
			// GhiChu passes Int32.MaxValue as its length. SaoLuuNguoiEntity and SoTiepNhanEntity
			// cap their GhiChu at 255.
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuDonDangKyFieldIndex.GhiChu);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuDonDangKyFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuDonDangKyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuDonDangKyFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuDonDangKyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuDonDangKyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitSaoLuuGiayChungNhanEntityMappings()
		{
			// Registers SaoLuuGiayChungNhanEntity with 55 fields, the largest element in this
			// file. Fifty-five calls follow, from SaoLuuGiayChungNhanId to DonViChinhSua, and they
			// include five columns mapped after TrangThai.
			this.AddElementMapping("SaoLuuGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "SaoLuuGiayChungNhan", 55);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SaoLuuGiayChungNhanId", "saoLuuGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "LoaiGiayChungNhanId", "loaiGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.LoaiGiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "DotCapGiayId", "dotCapGiayId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.DotCapGiayId);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "QuyetDinhId", "quyetDinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.QuyetDinhId);
			// HinhThucSoHuu is a nullable Int. DaCongNhanPhapLy on the next line is an Int too,
			// but declared not nullable.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "HinhThucSoHuu", "hinhThucSoHuu", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu);
			// DaCongNhanPhapLy maps to a non-nullable Int and System.Int32 here. In
			// SaoLuuNguoiPhapLyEntity the same field name is a non-nullable Bit mapped to
			// System.Boolean, so values of the two fields do not share a .NET type.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy);
			// TinyInt columns map to System.Byte with precision 3, the digit count of 255, the
			// largest value a byte holds. TinhTrangGiayChungNhan is not nullable, while DonViCap
			// below is.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "TinhTrangGiayChungNhan", "tinhTrangGiayChungNhan", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "CoInMaVach", "coInMaVach", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuGiayChungNhanFieldIndex.CoInMaVach);
			// MaVach is limited to 30 here, below the 50 of SaoLuuDonDangKyEntity's MaVach.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "MaVach", "maVach", true, SqlDbType.NVarChar, 30, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.MaVach);
			// Image columns map to System.Byte[] and pass Int32.MaxValue as length. AnhMaVach,
			// SoDo and BanVe are the three such columns, all nullable.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "AnhMaVach", "anhMaVach", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SaoLuuGiayChungNhanFieldIndex.AnhMaVach);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoHieuGiayChungNhanId", "soHieuGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId);
			// SoHieuGiayChungNhan is an NVarChar(20) string next to SoHieuGiayChungNhanId, a
			// nullable Int. The two are separate columns with separate values.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "CanCuPhapLy", "canCuPhapLy", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy);
			// DonViCap is a nullable TinyInt here and in SoVaoSoGiayChungNhanEntity, with the same
			// 0, 0, 3 arguments.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "DonViCap", "donViCap", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)SaoLuuGiayChungNhanFieldIndex.DonViCap);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoPhatHanh", "soPhatHanh", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.SoPhatHanh);
			// SoVaoSoGiayChungNhanId and SoVaoSo are nullable Ints. SoVaoSoCu further down holds
			// its value as NVarChar(50) text instead, so the current and old values differ in
			// type.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoVaoSoGiayChungNhanId", "soVaoSoGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoVaoSo", "soVaoSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.SoVaoSo);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "NgayVaoSo", "ngayVaoSo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuGiayChungNhanFieldIndex.NgayVaoSo);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "NgayTra", "ngayTra", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuGiayChungNhanFieldIndex.NgayTra);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "CoQuanCap", "coQuanCap", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.CoQuanCap);
			// UyQuyenKy is a non-nullable Bit, while CoInMaVach above and CoInSoDo below are
			// nullable Bits.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "UyQuyenKy", "uyQuyenKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuGiayChungNhanFieldIndex.UyQuyenKy);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "TenNguoiKy", "tenNguoiKy", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.TenNguoiKy);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoHoSoGoc", "soHoSoGoc", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoHoSoGocCu", "soHoSoGocCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu);
			// ThoiHan is NVarChar(120), and NgayBatDau and NgayHetHan after it are nullable
			// DateTime columns.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "ThoiHan", "thoiHan", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.ThoiHan);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "NgayBatDau", "ngayBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuGiayChungNhanFieldIndex.NgayBatDau);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "NgayHetHan", "ngayHetHan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuGiayChungNhanFieldIndex.NgayHetHan);
			// GhiChuTrang1 through GhiChuTrang4 each pass Int32.MaxValue as length and are
			// nullable, and ThayDoiTrongQuaTrinhSuDung after them does the same.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "GhiChuTrang1", "ghiChuTrang1", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "GhiChuTrang2", "ghiChuTrang2", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "GhiChuTrang3", "ghiChuTrang3", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "GhiChuTrang4", "ghiChuTrang4", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "ThayDoiTrongQuaTrinhSuDung", "thayDoiTrongQuaTrinhSuDung", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung);
			// CoInSoDo is a nullable Bit. TyLeInSoDo and CoChuSoDo that follow are nullable Floats
			// mapped to System.Double with the 0, 0, 38 triple.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "CoInSoDo", "coInSoDo", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuGiayChungNhanFieldIndex.CoInSoDo);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "TyLeInSoDo", "tyLeInSoDo", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "CoChuSoDo", "coChuSoDo", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuGiayChungNhanFieldIndex.CoChuSoDo);
			// SoDo and BanVe are byte arrays, each followed by a file-name column. TenFileSoDo is
			// NVarChar(50), TenFileBanVe is NVarChar(255) and TenFileBanVeMoRong is NVarChar(50).
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoDo", "soDo", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SaoLuuGiayChungNhanFieldIndex.SoDo);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "TenFileSoDo", "tenFileSoDo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.TenFileSoDo);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "BanVe", "banVe", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SaoLuuGiayChungNhanFieldIndex.BanVe);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "TenFileBanVe", "tenFileBanVe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.TenFileBanVe);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "TenFileBanVeMoRong", "tenFileBanVeMoRong", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong);
			// FontIndex is a nullable Int with the standard 0, 0, 10 arguments.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "FontIndex", "fontIndex", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.FontIndex);
			// NoiDung is an Xml column mapped to System.String with length Int32.MaxValue. The
			// entity sees it as a plain string, and no XML type is involved in this mapping.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.NoiDung);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuGiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuGiayChungNhanFieldIndex.NgayChinhSua);
			// TrangThai is not the last data column in this element. SoMaVachGoiY, SoVaoSoCu,
			// NgayVaoSoCu, SaoLuuId and SoVaoSoMax come after it. Each field's slot comes from its
			// FieldIndex argument, not from where its call stands.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuGiayChungNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoMaVachGoiY", "soMaVachGoiY", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY);
			// SoVaoSoCu is NVarChar(50) text, while NgayVaoSoCu below is a nullable DateTime.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoVaoSoCu", "soVaoSoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "NgayVaoSoCu", "ngayVaoSoCu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.SaoLuuId);
			// SoVaoSoMax is a nullable Int mapped between SaoLuuId and DonViChinhSua.
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "SoVaoSoMax", "soVaoSoMax", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax);
			this.AddElementFieldMapping("SaoLuuGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuGiayChungNhanFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuHangMucCongTrinhXayDungEntity's FieldInfo objects</summary>
		private void InitSaoLuuHangMucCongTrinhXayDungEntityMappings()
		{
			// Registers SaoLuuHangMucCongTrinhXayDungEntity with 21 fields. The count includes
			// SoHuuChung, which is mapped after SaoLuuId.
			this.AddElementMapping("SaoLuuHangMucCongTrinhXayDungEntity", @"PRIRAVIA", @"dbo", "SaoLuuHangMucCongTrinhXayDung", 21);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "SaoLuuHangMucCongTrinhXayDungId", "saoLuuHangMucCongTrinhXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "HangMucCongTrinhXayDungId", "hangMucCongTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId);
			// LoaiCapCongTrinhId and CongTrinhXayDungId are nullable Ints.
			// SaoLuuCongTrinhXayDungEntity also maps a CongTrinhXayDungId.
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "LoaiCapCongTrinhId", "loaiCapCongTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "TenHangMuc", "tenHangMuc", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc);
			// DienTichXayDung and DienTichSan are nullable Floats. SaoLuuNhaEntity maps columns of
			// the same names with the same types.
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "DienTichXayDung", "dienTichXayDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "DienTichSan", "dienTichSan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "KetCauChiTiet", "ketCauChiTiet", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet);
			// SoTang and CongSuatThietKe are NVarChar(255) strings, so a floor count is kept as
			// text here and in SaoLuuNhaEntity.
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "SoTang", "soTang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "CongSuatThietKe", "congSuatThietKe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai);
			// NamHoanThanh is a nullable Int, whereas SaoLuuNhaEntity keeps NamXayDung as
			// NVarChar(50) text.
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "NamHoanThanh", "namHoanThanh", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId);
			// SoHuuChung is a non-nullable Bit. Its call comes after SaoLuuId here but before
			// GhiChu in SaoLuuHangMucNhaEntity. Because the slot comes from the FieldIndex
			// argument, the call order alone does not decide where the field sits.
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "SoHuuChung", "soHuuChung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung);
			this.AddElementFieldMapping("SaoLuuHangMucCongTrinhXayDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuHangMucNhaEntity's FieldInfo objects</summary>
		private void InitSaoLuuHangMucNhaEntityMappings()
		{
			// Registers SaoLuuHangMucNhaEntity with 17 fields. These are the key, HangMucNhaId,
			// NhaId, XaId, six item columns, the six shared columns and SaoLuuId.
			this.AddElementMapping("SaoLuuHangMucNhaEntity", @"PRIRAVIA", @"dbo", "SaoLuuHangMucNha", 17);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "SaoLuuHangMucNhaId", "saoLuuHangMucNhaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "HangMucNhaId", "hangMucNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucNhaFieldIndex.HangMucNhaId);
			// NhaId is declared not nullable here, unlike the nullable NhaId of the registration
			// and link elements.
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "NhaId", "nhaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucNhaFieldIndex.NhaId);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucNhaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "TenHangMucNha", "tenHangMucNha", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucNhaFieldIndex.TenHangMucNha);
			// TangSo is an NVarChar(255) string, and DienTichSan below is a nullable Float.
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "TangSo", "tangSo", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucNhaFieldIndex.TangSo);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "DienTichSan", "dienTichSan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuHangMucNhaFieldIndex.DienTichSan);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu);
			// SoHuuChung is a non-nullable Bit, and GhiChu after it passes Int32.MaxValue as
			// length.
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "SoHuuChung", "soHuuChung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuHangMucNhaFieldIndex.SoHuuChung);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuHangMucNhaFieldIndex.GhiChu);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuHangMucNhaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucNhaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucNhaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuHangMucNhaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuHangMucNhaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucNhaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuHangMucNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuHangMucNhaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuLienKetCongTrinhXayDungThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetCongTrinhXayDungThuaEntityMappings()
		{
			// Registers SaoLuuLienKetCongTrinhXayDungThuaEntity with 12 fields. These are the key,
			// three id columns, XaId, the six shared columns and SaoLuuId. Four link elements
			// share this 12-column shape or one close to it.
			this.AddElementMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", @"PRIRAVIA", @"dbo", "SaoLuuLienKetCongTrinhXayDungThua", 12);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "SaoLuuLienKetCongTrinhXayDungThuaId", "saoLuuLienKetCongTrinhXayDungThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "LienKetCongTrinhXayDungThuaId", "lienKetCongTrinhXayDungThuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId);
			// CongTrinhXayDungId and ThuaDatId are both nullable here. The Rung and TaiSanKhac
			// link elements declare both of their id columns as not nullable.
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuLienKetCongTrinhXayDungThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuLienKetDiaChiEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetDiaChiEntityMappings()
		{
			// Registers SaoLuuLienKetDiaChiEntity with 20 fields. LaDiaChiChuThe is mapped after
			// TrangThai and before SaoLuuId.
			this.AddElementMapping("SaoLuuLienKetDiaChiEntity", @"PRIRAVIA", @"dbo", "SaoLuuLienKetDiaChi", 20);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "SaoLuuLienKetDiaChiId", "saoLuuLienKetDiaChiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "LienKetDiaChiId", "lienKetDiaChiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId);
			// DiaChiId is declared not nullable. The six owner ids that follow, NguoiId,
			// ThuaDatId, NhaId, CongTrinhXayDungId, RungId and TaiSanKhacId, plus ChungCuId, are
			// all nullable, and the mapping does not require any of them to be set.
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "DiaChiId", "diaChiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.DiaChiId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.NguoiId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.NhaId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.RungId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "ChungCuId", "chungCuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.ChungCuId);
			// LaDiaChiCu and LaDiaChiChuThe are non-nullable Bits, so every link row carries both
			// flags.
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "LaDiaChiCu", "laDiaChiCu", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuLienKetDiaChiFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuLienKetDiaChiFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "LaDiaChiChuThe", "laDiaChiChuThe", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuLienKetDiaChiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuLienKetNhaThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetNhaThuaEntityMappings()
		{
			// Registers SaoLuuLienKetNhaThuaEntity with 13 fields. It has one column more than the
			// other link elements because of ChungCuId.
			this.AddElementMapping("SaoLuuLienKetNhaThuaEntity", @"PRIRAVIA", @"dbo", "SaoLuuLienKetNhaThua", 13);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "SaoLuuLienKetNhaThuaId", "saoLuuLienKetNhaThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "LienKetNhaThuaId", "lienKetNhaThuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId);
			// ChungCuId, NhaId and ThuaDatId are all nullable Ints in this element.
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "ChungCuId", "chungCuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.ChungCuId);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.NhaId);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuLienKetNhaThuaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuLienKetNhaThuaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuLienKetNhaThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuLienKetRungThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetRungThuaEntityMappings()
		{
			// Registers SaoLuuLienKetRungThuaEntity with 12 fields.
			this.AddElementMapping("SaoLuuLienKetRungThuaEntity", @"PRIRAVIA", @"dbo", "SaoLuuLienKetRungThua", 12);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "SaoLuuLienKetRungThuaId", "saoLuuLienKetRungThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "LienKetRungThuaId", "lienKetRungThuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.LienKetRungThuaId);
			// RungId and ThuaDatId are both declared not nullable, so each row of this link needs
			// both ids.
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "RungId", "rungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.RungId);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "ThuaDatId", "thuaDatId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuLienKetRungThuaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuLienKetRungThuaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuLienKetRungThuaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuLienKetRungThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetRungThuaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuLienKetTaiSanKhacThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetTaiSanKhacThuaEntityMappings()
		{
			// Registers SaoLuuLienKetTaiSanKhacThuaEntity with 12 fields, in the same shape as
			// SaoLuuLienKetRungThuaEntity.
			this.AddElementMapping("SaoLuuLienKetTaiSanKhacThuaEntity", @"PRIRAVIA", @"dbo", "SaoLuuLienKetTaiSanKhacThua", 12);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "SaoLuuLienKetTaiSanKhacThuaId", "saoLuuLienKetTaiSanKhacThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuLienKetTaiSanKhacThuaId);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "LienKetTaiSanKhacThuaId", "lienKetTaiSanKhacThuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId);
			// TaiSanKhacId and ThuaDatId are both declared not nullable, matching the Rung link
			// element.
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "TaiSanKhacId", "taiSanKhacId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "ThuaDatId", "thuaDatId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuLienKetTaiSanKhacThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuNguoiEntity's FieldInfo objects</summary>
		private void InitSaoLuuNguoiEntityMappings()
		{
			// Registers SaoLuuNguoiEntity with 43 fields. These are the key, four ids, two sets of
			// thirteen person columns, HoGiaDinh, InHoOngBa, GhiChu, the six shared columns, two
			// ChuaXacDinhGioiTinh flags and SaoLuuId: 1 + 4 + 26 + 3 + 6 + 2 + 1 = 43.
			this.AddElementMapping("SaoLuuNguoiEntity", @"PRIRAVIA", @"dbo", "SaoLuuNguoi", 43);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "SaoLuuNguoiId", "saoLuuNguoiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.SaoLuuNguoiId);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.NguoiId);
			// QuyChuId, LoaiDoiTuongId and XaId are nullable Ints.
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "QuyChuId", "quyChuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.QuyChuId);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "LoaiDoiTuongId", "loaiDoiTuongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.LoaiDoiTuongId);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.XaId);
			// VelnorixTichId11 and VelnorixTichId12 are nullable Ints. VelnorixTichId21 and
			// VelnorixTichId22 further down have the same mapping.
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "VelnorixTichId11", "velnorixTichId11", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.VelnorixTichId11);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "VelnorixTichId12", "velnorixTichId12", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.VelnorixTichId12);
			// HoTen is NVarChar(255), while Ten and HoDem are NVarChar(120). The second set uses
			// the same lengths.
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.HoTen);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "Ten", "ten", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.Ten);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "HoDem", "hoDem", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.HoDem);
			// NamSinh and NamMat are nullable Ints next to NgaySinh and NgayMat as nullable
			// DateTime columns, so the year and the full date are kept in separate columns.
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NamSinh", "namSinh", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.NamSinh);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NgaySinh", "ngaySinh", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNguoiFieldIndex.NgaySinh);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NamMat", "namMat", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.NamMat);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NgayMat", "ngayMat", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNguoiFieldIndex.NgayMat);
			// GioiTinh and DaChet are non-nullable Bits, so every row carries both values.
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "GioiTinh", "gioiTinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.GioiTinh);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "DaChet", "daChet", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.DaChet);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "DanTocId", "danTocId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.DanTocId);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.DiaChi);
			// HoGiaDinh and InHoOngBa are non-nullable Bits.
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "HoGiaDinh", "hoGiaDinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.HoGiaDinh);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "InHoOngBa", "inHoOngBa", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.InHoOngBa);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "VelnorixTichId21", "velnorixTichId21", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.VelnorixTichId21);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "VelnorixTichId22", "velnorixTichId22", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.VelnorixTichId22);
			// The second person set, with fields suffixed 2, repeats the thirteen columns of the
			// first set pair by pair with identical types, lengths and nullability. Each column is
			// mapped on its own, so a change to one set does not carry over to the other.
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "HoTen2", "hoTen2", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.HoTen2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "Ten2", "ten2", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.Ten2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "HoDem2", "hoDem2", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.HoDem2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NamSinh2", "namSinh2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.NamSinh2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NgaySinh2", "ngaySinh2", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNguoiFieldIndex.NgaySinh2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NamMat2", "namMat2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.NamMat2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NgayMat2", "ngayMat2", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNguoiFieldIndex.NgayMat2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "GioiTinh2", "gioiTinh2", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.GioiTinh2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "DaChet2", "daChet2", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.DaChet2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "DanTocId2", "danTocId2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.DanTocId2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "DiaChi2", "diaChi2", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.DiaChi2);
			// GhiChu here is NVarChar(255).
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiFieldIndex.GhiChu);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuNguoiFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNguoiFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.TrangThai);
			// ChuaXacDinhGioiTinh and ChuaXacDinhGioiTinh2 are nullable Bits, unlike GioiTinh and
			// GioiTinh2, which are not nullable. Both are mapped after TrangThai.
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "ChuaXacDinhGioiTinh", "chuaXacDinhGioiTinh", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "ChuaXacDinhGioiTinh2", "chuaXacDinhGioiTinh2", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuNguoiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuNguoiDonDangKyEntity's FieldInfo objects</summary>
		private void InitSaoLuuNguoiDonDangKyEntityMappings()
		{
			// Registers SaoLuuNguoiDonDangKyEntity with 11 fields, the fewest in this file. These
			// are the key, NguoiDonDangKyId, NguoiId, DonDangKyId, the six shared columns and
			// SaoLuuId. There is no XaId.
			this.AddElementMapping("SaoLuuNguoiDonDangKyEntity", @"PRIRAVIA", @"dbo", "SaoLuuNguoiDonDangKy", 11);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "SaoLuuNguoiDonDangKyId", "saoLuuNguoiDonDangKyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "NguoiDonDangKyId", "nguoiDonDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiDonDangKyFieldIndex.NguoiId);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuNguoiDonDangKyFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiDonDangKyFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiDonDangKyFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuNguoiDonDangKyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuNguoiPhapLyEntity's FieldInfo objects</summary>
		private void InitSaoLuuNguoiPhapLyEntityMappings()
		{
			// Registers SaoLuuNguoiPhapLyEntity with 16 fields.
			this.AddElementMapping("SaoLuuNguoiPhapLyEntity", @"PRIRAVIA", @"dbo", "SaoLuuNguoiPhapLy", 16);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "SaoLuuNguoiPhapLyId", "saoLuuNguoiPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "NguoiPhapLyId", "nguoiPhapLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.NguoiId);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId);
			// GiayChungNhanNguoiDaiDienId is a nullable Int, while LaNguoiDaiDien is a
			// non-nullable Bit.
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "GiayChungNhanNguoiDaiDienId", "giayChungNhanNguoiDaiDienId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "LaNguoiDaiDien", "laNguoiDaiDien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "SoPhapLy", "soPhapLy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguoiPhapLyFieldIndex.SoPhapLy);
			// DaCongNhanPhapLy is a non-nullable Bit here, unlike the Int column of the same name
			// in SaoLuuGiayChungNhanEntity.
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuNguoiPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguoiPhapLyFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuNguoiPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuNguonGocPrirevexDatEntity's FieldInfo objects</summary>
		private void InitSaoLuuNguonGocPrirevexDatEntityMappings()
		{
			// Registers SaoLuuNguonGocPrirevexDatEntity with 13 fields. ChiTiet is its only string
			// column.
			this.AddElementMapping("SaoLuuNguonGocPrirevexDatEntity", @"PRIRAVIA", @"dbo", "SaoLuuNguonGocPrirevexDat", 13);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "SaoLuuNguonGocPrirevexDatId", "saoLuuNguonGocPrirevexDatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "NguonGocPrirevexDatId", "nguonGocPrirevexDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId);
			// LoaiNguonGocSuDungDatId, ThuaDatId and DaMucDichSuDungId are nullable Ints.
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "LoaiNguonGocSuDungDatId", "loaiNguonGocSuDungDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "ChiTiet", "chiTiet", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuNguonGocPrirevexDatFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuNguonGocPrirevexDatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SaoLuuNhaEntity's FieldInfo objects</summary>
		private void InitSaoLuuNhaEntityMappings()
		{
			// Registers SaoLuuNhaEntity with 31 fields. These include six area Floats and four
			// type ids from ChungCuId to LoaiCapNhaId.
			this.AddElementMapping("SaoLuuNhaEntity", @"PRIRAVIA", @"dbo", "SaoLuuNha", 31);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "SaoLuuNhaId", "saoLuuNhaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.SaoLuuNhaId);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.NhaId);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "ChungCuId", "chungCuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.ChungCuId);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "LoaiKetCauId", "loaiKetCauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.LoaiKetCauId);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "LoaiCongNangNhaCongTrinhId", "loaiCongNangNhaCongTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "LoaiCapNhaId", "loaiCapNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.LoaiCapNhaId);
			// SoNha is a nullable NVarChar(250) here, while SaoLuuDiaChiEntity has a non-nullable
			// SoNha of length 100.
			this.AddElementFieldMapping("SaoLuuNhaEntity", "SoNha", "soNha", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.SoNha);
			// DienTichSan, DienTichSanPhu, DienTichXayDung, DienTichSuDung, DienTichSoHuuRieng and
			// DienTichSoHuuChung are nullable Floats, each mapped to System.Double with the 0, 0,
			// 38 triple.
			this.AddElementFieldMapping("SaoLuuNhaEntity", "DienTichSan", "dienTichSan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuNhaFieldIndex.DienTichSan);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "DienTichSanPhu", "dienTichSanPhu", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuNhaFieldIndex.DienTichSanPhu);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "DienTichXayDung", "dienTichXayDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuNhaFieldIndex.DienTichXayDung);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "DienTichSuDung", "dienTichSuDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuNhaFieldIndex.DienTichSuDung);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "DienTichSoHuuRieng", "dienTichSoHuuRieng", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuNhaFieldIndex.DienTichSoHuuRieng);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "DienTichSoHuuChung", "dienTichSoHuuChung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)SaoLuuNhaFieldIndex.DienTichSoHuuChung);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "KetCauChiTiet", "ketCauChiTiet", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.KetCauChiTiet);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "SoTang", "soTang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.SoTang);
			// NamXayDung is an NVarChar(50) string.
			this.AddElementFieldMapping("SaoLuuNhaEntity", "NamXayDung", "namXayDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.NamXayDung);
			// NhaRiengLe and HinhThanhTrongTuongLai are non-nullable Bits in this element.
			this.AddElementFieldMapping("SaoLuuNhaEntity", "NhaRiengLe", "nhaRiengLe", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNhaFieldIndex.NhaRiengLe);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.NgayHinhThanh);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.NguonGocHinhThanh);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.MoTa);
			// DiaChi allows 500, the largest fixed string length in this file, while
			// SaoLuuCongTrinhXayDungEntity's DiaChi allows 255.
			this.AddElementFieldMapping("SaoLuuNhaEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)SaoLuuNhaFieldIndex.DiaChi);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.XaId);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaoLuuNhaFieldIndex.Uid);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.Oid);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaoLuuNhaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaoLuuNhaFieldIndex.TrangThai);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("SaoLuuNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SaoLuuNhaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SoMucKeEntity's FieldInfo objects</summary>
		private void InitSoMucKeEntityMappings()
		{
			// Registers SoMucKeEntity with 14 fields. These are the key, seven data columns, XaId
			// and the six shared columns, with no SaoLuuId.
			this.AddElementMapping("SoMucKeEntity", @"PRIRAVIA", @"dbo", "SoMucKe", 14);
			this.AddElementFieldMapping("SoMucKeEntity", "SoMucKeId", "soMucKeId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SoMucKeFieldIndex.SoMucKeId);
			this.AddElementFieldMapping("SoMucKeEntity", "QuyenSo", "quyenSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoMucKeFieldIndex.QuyenSo);
			this.AddElementFieldMapping("SoMucKeEntity", "NgayTaoSo", "ngayTaoSo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SoMucKeFieldIndex.NgayTaoSo);
			this.AddElementFieldMapping("SoMucKeEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoMucKeFieldIndex.SoHieuToBanDo);
			// SoHieuToBanDoCu is NVarChar(50) text beside the Int SoHieuToBanDo.
			this.AddElementFieldMapping("SoMucKeEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)SoMucKeFieldIndex.SoHieuToBanDoCu);
			// SoDongTrenTrang is a nullable TinyInt mapped to System.Byte, so it holds values from
			// 0 to 255.
			this.AddElementFieldMapping("SoMucKeEntity", "SoDongTrenTrang", "soDongTrenTrang", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)SoMucKeFieldIndex.SoDongTrenTrang);
			this.AddElementFieldMapping("SoMucKeEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SoMucKeFieldIndex.MoTa);
			this.AddElementFieldMapping("SoMucKeEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoMucKeFieldIndex.XaId);
			this.AddElementFieldMapping("SoMucKeEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SoMucKeFieldIndex.Uid);
			this.AddElementFieldMapping("SoMucKeEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoMucKeFieldIndex.Oid);
			this.AddElementFieldMapping("SoMucKeEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoMucKeFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SoMucKeEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SoMucKeFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SoMucKeEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SoMucKeFieldIndex.TrangThai);
			this.AddElementFieldMapping("SoMucKeEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoMucKeFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SoTiepNhanEntity's FieldInfo objects</summary>
		private void InitSoTiepNhanEntityMappings()
		{
			// Registers SoTiepNhanEntity with 12 fields. It has HuyenId where most elements carry
			// XaId, and it has no SaoLuuId.
			this.AddElementMapping("SoTiepNhanEntity", @"PRIRAVIA", @"dbo", "SoTiepNhan", 12);
			this.AddElementFieldMapping("SoTiepNhanEntity", "SoTiepNhanId", "soTiepNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SoTiepNhanFieldIndex.SoTiepNhanId);
			this.AddElementFieldMapping("SoTiepNhanEntity", "TenSo", "tenSo", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)SoTiepNhanFieldIndex.TenSo);
			// SoMaTiepNhanLonNhat is a nullable Int, and Ngay is a nullable DateTime.
			this.AddElementFieldMapping("SoTiepNhanEntity", "SoMaTiepNhanLonNhat", "soMaTiepNhanLonNhat", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat);
			this.AddElementFieldMapping("SoTiepNhanEntity", "Ngay", "ngay", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SoTiepNhanFieldIndex.Ngay);
			this.AddElementFieldMapping("SoTiepNhanEntity", "HuyenId", "huyenId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoTiepNhanFieldIndex.HuyenId);
			this.AddElementFieldMapping("SoTiepNhanEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SoTiepNhanFieldIndex.GhiChu);
			this.AddElementFieldMapping("SoTiepNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SoTiepNhanFieldIndex.Uid);
			this.AddElementFieldMapping("SoTiepNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoTiepNhanFieldIndex.Oid);
			this.AddElementFieldMapping("SoTiepNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoTiepNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SoTiepNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SoTiepNhanFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SoTiepNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SoTiepNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("SoTiepNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoTiepNhanFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the SoVaoSoGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitSoVaoSoGiayChungNhanEntityMappings()
		{
			// Registers SoVaoSoGiayChungNhanEntity with 12 fields, without SaoLuuId.
			this.AddElementMapping("SoVaoSoGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "SoVaoSoGiayChungNhan", 12);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "SoVaoSoGiayChungNhanId", "soVaoSoGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "DonViCap", "donViCap", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)SoVaoSoGiayChungNhanFieldIndex.DonViCap);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "SoVaoSo", "soVaoSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSo);
			// DaSuDung is a non-nullable Bit, so each row carries true or false. SoVaoSo above is
			// a nullable Int.
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "DaSuDung", "daSuDung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SoVaoSoGiayChungNhanFieldIndex.DaSuDung);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)SoVaoSoGiayChungNhanFieldIndex.MoTa);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoVaoSoGiayChungNhanFieldIndex.XaId);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)SoVaoSoGiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoVaoSoGiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoVaoSoGiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SoVaoSoGiayChungNhanFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SoVaoSoGiayChungNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("SoVaoSoGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)SoVaoSoGiayChungNhanFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
