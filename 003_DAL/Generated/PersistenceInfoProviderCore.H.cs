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

		/// <summary>Initializes the HanCheEntity's FieldInfo objects</summary>
		private void InitHanCheEntityMappings()
		{
			// Registers HanCheEntity against table HanChe in catalog PRIRAVIA, schema dbo, and
			// declares 71 fields for it. That count equals the number of AddElementFieldMapping
			// calls below that use the key "HanCheEntity". Adding or removing a column means
			// changing this number and the call list together. Every call below must repeat the
			// element name exactly as written here, because that string is the only thing tying a
			// field mapping to this element.
			this.AddElementMapping("HanCheEntity", @"PRIRAVIA", @"dbo", "HanChe", 71);
			// The argument order, in sequence: element name, entity field name, source column
			// name, whether the column is nullable, SqlDbType, maximum length, scale, precision,
			// whether it is an identity, the identity retrieval expression, type converter, .NET
			// type, and field index. For this key the column is non-nullable Int with precision
			// 10, because Int32's largest value, 2147483647, has ten digits. It is flagged as an
			// identity, and SCOPE_IDENTITY() is the SQL Server function that reads back the value
			// the database assigned on insert. Field mappings in all eight methods follow this
			// same pattern.
			this.AddElementFieldMapping("HanCheEntity", "HanCheId", "hanCheId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)HanCheFieldIndex.HanCheId);
			// Nullable Int column with no identity; the empty identity string and the false flag
			// go together. The enum value is cast to int because the mapping stores a plain slot
			// number. That slot must match the position HanCheFieldIndex gives this field, or
			// reads and writes would land on the wrong field. The field name keeps its PascalCase
			// form and the column its camelCase form, so the two strings differ only by the first
			// letter.
			this.AddElementFieldMapping("HanCheEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("HanCheEntity", "LoaiHanCheId", "loaiHanCheId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.LoaiHanCheId);
			this.AddElementFieldMapping("HanCheEntity", "DoiTuongHanCheId", "doiTuongHanCheId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.DoiTuongHanCheId);
			// TinyInt maps to System.Byte, so the column holds 0 through 255. The precision of 3
			// is the digit count of 255, following the same rule as precision 10 for Int. Because
			// the column is nullable, the entity can also carry no value here.
			this.AddElementFieldMapping("HanCheEntity", "ThanhPhanHanChe", "thanhPhanHanChe", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)HanCheFieldIndex.ThanhPhanHanChe);
			// Float maps to System.Double, and this call passes precision 38 with length and scale
			// 0. The same Float/Double/38 combination is used for every floating-point column in
			// these methods, such as DienTichXayDung, DienTichSan and this DienTich.
			this.AddElementFieldMapping("HanCheEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)HanCheFieldIndex.DienTich);
			// For NVarChar the fourth numeric slot after the type is the length, here 50
			// characters. Scale and precision stay 0 because they only apply to numeric types. A
			// string longer than 50 characters does not fit the declared column length, so any
			// validation against this mapping would use 50 as the bound.
			this.AddElementFieldMapping("HanCheEntity", "SoVanBanPhapLy", "soVanBanPhapLy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoVanBanPhapLy);
			// DateTime columns pass 0 for length, scale and precision alike. The nullable flag is
			// the only setting that varies between the DateTime columns in this method; all of
			// them are nullable.
			this.AddElementFieldMapping("HanCheEntity", "NgayBanHanh", "ngayBanHanh", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HanCheFieldIndex.NgayBanHanh);
			this.AddElementFieldMapping("HanCheEntity", "CoQuanBanHanh", "coQuanBanHanh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.CoQuanBanHanh);
			this.AddElementFieldMapping("HanCheEntity", "NgayBatDau", "ngayBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HanCheFieldIndex.NgayBatDau);
			this.AddElementFieldMapping("HanCheEntity", "NgayKetThuc", "ngayKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HanCheFieldIndex.NgayKetThuc);
			// Bit maps to System.Boolean. Since the column is nullable, the field can be true,
			// false or absent. The non-nullable TrangThai Bit column further down in this method
			// is the contrast case.
			this.AddElementFieldMapping("HanCheEntity", "HieuLuc", "hieuLuc", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HanCheFieldIndex.HieuLuc);
			this.AddElementFieldMapping("HanCheEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.GhiChu);
			// UniqueIdentifier maps to System.Guid. It is neither an identity nor non-nullable, so
			// nothing in this mapping generates a value; an insert that does not set it leaves the
			// column to whatever the table itself does. Uid, Oid, NguoiSuaId, NgayChinhSua,
			// TrangThai and DonViChinhSua appear in all eight methods here with the same types and
			// nullability.
			this.AddElementFieldMapping("HanCheEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)HanCheFieldIndex.Uid);
			this.AddElementFieldMapping("HanCheEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.Oid);
			this.AddElementFieldMapping("HanCheEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("HanCheEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HanCheFieldIndex.NgayChinhSua);
			// One of only two non-nullable columns in HanChe; the other is the identity key.
			// Because the database assigns the key, TrangThai is the one field in this entity that
			// an insert must supply itself. The same Bit column is non-nullable in each of the
			// other seven entities as well.
			this.AddElementFieldMapping("HanCheEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HanCheFieldIndex.TrangThai);
			this.AddElementFieldMapping("HanCheEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.XaId);
			this.AddElementFieldMapping("HanCheEntity", "CapDo", "capDo", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)HanCheFieldIndex.CapDo);
			// Another nullable Int reference-style column. Nothing in the mapping records which
			// table, if any, it points to; relations are not expressed by these calls, only column
			// shape and position.
			this.AddElementFieldMapping("HanCheEntity", "VanBanHanCheId", "vanBanHanCheId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.VanBanHanCheId);
			this.AddElementFieldMapping("HanCheEntity", "SoHieuThua", "soHieuThua", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoHieuThua);
			// SoHieuTo allows 100 characters while SoHieuThua above allows 50. Lengths are set per
			// column and per entity rather than shared by name, so the same-looking column can
			// differ between tables.
			this.AddElementFieldMapping("HanCheEntity", "SoHieuTo", "soHieuTo", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoHieuTo);
			this.AddElementFieldMapping("HanCheEntity", "SoNha", "soNha", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoNha);
			this.AddElementFieldMapping("HanCheEntity", "KhuPho", "khuPho", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.KhuPho);
			this.AddElementFieldMapping("HanCheEntity", "Duong", "duong", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.Duong);
			// DiaChi is one of the longer bounded strings at 500 characters. The longest bounded
			// length in this method is 500, used here and by DiaChiCu and Ghichu2.
			this.AddElementFieldMapping("HanCheEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.DiaChi);
			this.AddElementFieldMapping("HanCheEntity", "HoTenChu", "hoTenChu", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.HoTenChu);
			// TenChu is capped at 20 characters while HoTenChu above allows 100 and HoTenDem below
			// allows 50. Code that fills the three fields from one source string needs to respect
			// each field's own bound.
			this.AddElementFieldMapping("HanCheEntity", "TenChu", "tenChu", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.TenChu);
			this.AddElementFieldMapping("HanCheEntity", "HoTenDem", "hoTenDem", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.HoTenDem);
			this.AddElementFieldMapping("HanCheEntity", "DiaChiChu", "diaChiChu", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.DiaChiChu);
			// The four Bit columns here and below, CoNganChanNha, NganChanTheChap,
			// NganChanChinhLyBienDong and NganChanCapMoi, are all nullable Booleans. MucDoNganChan
			// between them is a nullable TinyInt, so it carries a small number in 0 through 255
			// rather than a flag.
			this.AddElementFieldMapping("HanCheEntity", "CoNganChanNha", "coNganChanNha", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HanCheFieldIndex.CoNganChanNha);
			this.AddElementFieldMapping("HanCheEntity", "MucDoNganChan", "mucDoNganChan", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)HanCheFieldIndex.MucDoNganChan);
			this.AddElementFieldMapping("HanCheEntity", "NganChanTheChap", "nganChanTheChap", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HanCheFieldIndex.NganChanTheChap);
			this.AddElementFieldMapping("HanCheEntity", "NganChanChinhLyBienDong", "nganChanChinhLyBienDong", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HanCheFieldIndex.NganChanChinhLyBienDong);
			this.AddElementFieldMapping("HanCheEntity", "NganChanCapMoi", "nganChanCapMoi", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HanCheFieldIndex.NganChanCapMoi);
			this.AddElementFieldMapping("HanCheEntity", "NgoPho", "ngoPho", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.NgoPho);
			// SoHoSoGoc is a nullable NVarChar(50) here and in HoSoPrirevexDich. It is
			// non-nullable NVarChar(20) in HoSoQuet, so moving values between those entities must
			// respect the shorter limit and the required value there.
			this.AddElementFieldMapping("HanCheEntity", "SoHoSoGoc", "soHoSoGoc", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoHoSoGoc);
			this.AddElementFieldMapping("HanCheEntity", "CanCuPhapLy", "canCuPhapLy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.CanCuPhapLy);
			this.AddElementFieldMapping("HanCheEntity", "DiaChiCu", "diaChiCu", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.DiaChiCu);
			this.AddElementFieldMapping("HanCheEntity", "SoToTam", "soToTam", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoToTam);
			this.AddElementFieldMapping("HanCheEntity", "SoThuaTam", "soThuaTam", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoThuaTam);
			this.AddElementFieldMapping("HanCheEntity", "ToDanPho", "toDanPho", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.ToDanPho);
			// ChungCuId and DiaDanhId below are further nullable Int columns with precision 10,
			// set up like every other Int column in this method apart from the identity key.
			this.AddElementFieldMapping("HanCheEntity", "ChungCuId", "chungCuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.ChungCuId);
			this.AddElementFieldMapping("HanCheEntity", "SoCanHo", "soCanHo", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoCanHo);
			this.AddElementFieldMapping("HanCheEntity", "DiaDanhId", "diaDanhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.DiaDanhId);
			// This second group repeats the four owner columns above with a trailing 2, using the
			// same lengths: 100 for HoTenChu2, 20 for TenChu2, 50 for HoTenDem2 and 100 for
			// DiaChiChu2. Any change to one group's lengths leaves the other group as it is, since
			// each call stands alone.
			this.AddElementFieldMapping("HanCheEntity", "HoTenChu2", "hoTenChu2", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.HoTenChu2);
			this.AddElementFieldMapping("HanCheEntity", "TenChu2", "tenChu2", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.TenChu2);
			this.AddElementFieldMapping("HanCheEntity", "HoTenDem2", "hoTenDem2", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.HoTenDem2);
			this.AddElementFieldMapping("HanCheEntity", "DiaChiChu2", "diaChiChu2", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.DiaChiChu2);
			this.AddElementFieldMapping("HanCheEntity", "SoHieuGcn", "soHieuGcn", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.SoHieuGcn);
			this.AddElementFieldMapping("HanCheEntity", "NgayCapGcn", "ngayCapGcn", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HanCheFieldIndex.NgayCapGcn);
			// The length 2147483647 is Int32.MaxValue. Here it marks the column as unbounded
			// NVarChar rather than giving a real character limit. VanBanNganChan and
			// VanBanChamDutNganChan are the two columns in this method mapped that way.
			this.AddElementFieldMapping("HanCheEntity", "VanBanNganChan", "vanBanNganChan", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.VanBanNganChan);
			this.AddElementFieldMapping("HanCheEntity", "VanBanChamDutNganChan", "vanBanChamDutNganChan", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.VanBanChamDutNganChan);
			this.AddElementFieldMapping("HanCheEntity", "NganChanTam", "nganChanTam", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HanCheFieldIndex.NganChanTam);
			// The field and column are spelled Ghichu2 and ghichu2 with a lower-case c, unlike
			// GhiChu above. The enum member HanCheFieldIndex.Ghichu2 uses the same spelling, and
			// all three strings must stay in step because they are matched exactly.
			this.AddElementFieldMapping("HanCheEntity", "Ghichu2", "ghichu2", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.Ghichu2);
			// Cmnd1, NgayCapCmnd1 and NoiCapCmnd1 form one set: a 20-character string, a DateTime
			// and a 50-character string. Cmnd2, NgayCapCmnd2 and NoiCapCmnd2 below repeat that set
			// with identical types, lengths and nullability.
			this.AddElementFieldMapping("HanCheEntity", "Cmnd1", "cmnd1", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.Cmnd1);
			this.AddElementFieldMapping("HanCheEntity", "NgayCapCmnd1", "ngayCapCmnd1", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HanCheFieldIndex.NgayCapCmnd1);
			this.AddElementFieldMapping("HanCheEntity", "NoiCapCmnd1", "noiCapCmnd1", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.NoiCapCmnd1);
			this.AddElementFieldMapping("HanCheEntity", "Cmnd2", "cmnd2", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.Cmnd2);
			this.AddElementFieldMapping("HanCheEntity", "NgayCapCmnd2", "ngayCapCmnd2", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HanCheFieldIndex.NgayCapCmnd2);
			this.AddElementFieldMapping("HanCheEntity", "NoiCapCmnd2", "noiCapCmnd2", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.NoiCapCmnd2);
			// VelnorixTichId1, VelnorixTichId12, VelnorixTichId2 and VelnorixTichId21 are four
			// separate nullable Int columns, each with its own enum slot. Their names are taken as
			// written, so renaming one means changing the field name, the column name and the
			// HanCheFieldIndex member together.
			this.AddElementFieldMapping("HanCheEntity", "VelnorixTichId1", "velnorixTichId1", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.VelnorixTichId1);
			this.AddElementFieldMapping("HanCheEntity", "VelnorixTichId12", "velnorixTichId12", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.VelnorixTichId12);
			this.AddElementFieldMapping("HanCheEntity", "VelnorixTichId2", "velnorixTichId2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.VelnorixTichId2);
			this.AddElementFieldMapping("HanCheEntity", "VelnorixTichId21", "velnorixTichId21", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.VelnorixTichId21);
			// NguoiNhapTemp, NguoiSuaTemp and NgaySuaTemp are ordinary nullable columns: two
			// NVarChar(50) fields and a DateTime. Nothing in the mapping treats them differently
			// from any other column.
			this.AddElementFieldMapping("HanCheEntity", "NguoiNhapTemp", "nguoiNhapTemp", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.NguoiNhapTemp);
			this.AddElementFieldMapping("HanCheEntity", "NguoiSuaTemp", "nguoiSuaTemp", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HanCheFieldIndex.NguoiSuaTemp);
			this.AddElementFieldMapping("HanCheEntity", "NgaySuaTemp", "ngaySuaTemp", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HanCheFieldIndex.NgaySuaTemp);
			this.AddElementFieldMapping("HanCheEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.DonViChinhSua);
			// The last of the 71 field mappings for HanCheEntity. Appending a column means adding
			// a call here, adding a matching HanCheFieldIndex member, and raising the count in the
			// AddElementMapping call at the top of the method.
			this.AddElementFieldMapping("HanCheEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HanCheFieldIndex.BienDongId);
		}

		/// <summary>Initializes the HangMucCongTrinhXayDungEntity's FieldInfo objects</summary>
		private void InitHangMucCongTrinhXayDungEntityMappings()
		{
			// Registers HangMucCongTrinhXayDungEntity on table HangMucCongTrinhXayDung with 20
			// fields, matching the 20 field calls that follow. The catalog and schema strings are
			// verbatim literals, identical in all eight element mappings here.
			this.AddElementMapping("HangMucCongTrinhXayDungEntity", @"PRIRAVIA", @"dbo", "HangMucCongTrinhXayDung", 20);
			// The identity key repeats the HanCheId pattern: a non-nullable Int, precision 10,
			// read back with SCOPE_IDENTITY(). Every entity in these methods starts with such a
			// key, and only HoSoQuet uses BigInt for it instead of Int.
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "HangMucCongTrinhXayDungId", "hangMucCongTrinhXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "LoaiCapCongTrinhId", "loaiCapCongTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "TenHangMuc", "tenHangMuc", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HangMucCongTrinhXayDungFieldIndex.TenHangMuc);
			// DienTichXayDung and DienTichSan are both nullable Float columns surfaced as Double
			// with precision 38. Because they are Double, equality comparisons on stored values
			// are subject to floating-point rounding.
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "DienTichXayDung", "dienTichXayDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)HangMucCongTrinhXayDungFieldIndex.DienTichXayDung);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "DienTichSan", "dienTichSan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)HangMucCongTrinhXayDungFieldIndex.DienTichSan);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "KetCauChiTiet", "ketCauChiTiet", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet);
			// SoTang is mapped as NVarChar(255) and surfaces as String, not as a number. Sorting
			// or comparing it in queries therefore follows text order, so "10" sorts before "9".
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "SoTang", "soTang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HangMucCongTrinhXayDungFieldIndex.SoTang);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "CongSuatThietKe", "congSuatThietKe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe);
			// HinhThanhTrongTuongLai is a nullable Bit. NamHoanThanh below is a nullable Int, so a
			// year is kept as a whole number rather than as a DateTime.
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "NamHoanThanh", "namHoanThanh", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucCongTrinhXayDungFieldIndex.NamHoanThanh);
			// ThoiHanSoHuu is a 50-character string here and in HangMucNha, so the same kind of
			// value uses the same bound in both entities.
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)HangMucCongTrinhXayDungFieldIndex.Uid);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucCongTrinhXayDungFieldIndex.Oid);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucCongTrinhXayDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HangMucCongTrinhXayDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HangMucCongTrinhXayDungFieldIndex.TrangThai);
			// SaoLuuId is a nullable Int that appears in this entity and in HangMucNha but not in
			// the other six mapped here.
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucCongTrinhXayDungFieldIndex.SaoLuuId);
			// SoHuuChung is a non-nullable Bit, so together with TrangThai there are two Boolean
			// columns an insert must set for this entity. HangMucNha maps SoHuuChung the same way.
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "SoHuuChung", "soHuuChung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HangMucCongTrinhXayDungFieldIndex.SoHuuChung);
			// Last of the 20 field mappings; DonViChinhSua completes the set of six columns shared
			// by every entity in these methods.
			this.AddElementFieldMapping("HangMucCongTrinhXayDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucCongTrinhXayDungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the HangMucNhaEntity's FieldInfo objects</summary>
		private void InitHangMucNhaEntityMappings()
		{
			// Registers HangMucNhaEntity on table HangMucNha with 16 fields, equal to the 16 field
			// calls below.
			this.AddElementMapping("HangMucNhaEntity", @"PRIRAVIA", @"dbo", "HangMucNha", 16);
			this.AddElementFieldMapping("HangMucNhaEntity", "HangMucNhaId", "hangMucNhaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)HangMucNhaFieldIndex.HangMucNhaId);
			// NhaId is a non-nullable Int. Unlike most non-key Id columns in these methods, which
			// are nullable, it must carry a value on insert, since the database assigns only the
			// identity key.
			this.AddElementFieldMapping("HangMucNhaEntity", "NhaId", "nhaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucNhaFieldIndex.NhaId);
			// XaId is a nullable Int here. It appears in HanChe, HangMucNha, HoSoDongBo,
			// HoSoPrirevexDich, HoSoPrirevexDichLuu and HoSoQuet, always mapped the same way.
			this.AddElementFieldMapping("HangMucNhaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucNhaFieldIndex.XaId);
			this.AddElementFieldMapping("HangMucNhaEntity", "TenHangMucNha", "tenHangMucNha", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HangMucNhaFieldIndex.TenHangMucNha);
			// TangSo is stored as NVarChar(255) text, mirroring SoTang in HangMucCongTrinhXayDung.
			// Any numeric handling of it is left to the caller.
			this.AddElementFieldMapping("HangMucNhaEntity", "TangSo", "tangSo", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HangMucNhaFieldIndex.TangSo);
			// DienTichSan uses the same Float, Double and precision 38 mapping as the column of
			// that name in HangMucCongTrinhXayDung.
			this.AddElementFieldMapping("HangMucNhaEntity", "DienTichSan", "dienTichSan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)HangMucNhaFieldIndex.DienTichSan);
			this.AddElementFieldMapping("HangMucNhaEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HangMucNhaFieldIndex.ThoiHanSoHuu);
			this.AddElementFieldMapping("HangMucNhaEntity", "SoHuuChung", "soHuuChung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HangMucNhaFieldIndex.SoHuuChung);
			// GhiChu is unbounded here, with length Int32.MaxValue. The column of the same name is
			// 255 characters in HanChe, HoSoPrirevexDichLuu and HoSoQuet, so the name alone does
			// not fix the length.
			this.AddElementFieldMapping("HangMucNhaEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)HangMucNhaFieldIndex.GhiChu);
			this.AddElementFieldMapping("HangMucNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)HangMucNhaFieldIndex.Uid);
			this.AddElementFieldMapping("HangMucNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucNhaFieldIndex.Oid);
			this.AddElementFieldMapping("HangMucNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucNhaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("HangMucNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HangMucNhaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("HangMucNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HangMucNhaFieldIndex.TrangThai);
			// SaoLuuId and DonViChinhSua below are nullable Ints, and they close the 16 mappings
			// for this entity.
			this.AddElementFieldMapping("HangMucNhaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucNhaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("HangMucNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HangMucNhaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the HoSoDongBoEntity's FieldInfo objects</summary>
		private void InitHoSoDongBoEntityMappings()
		{
			// Registers HoSoDongBoEntity on table HoSoDongBo with 24 fields, matching the 24 calls
			// that follow.
			this.AddElementMapping("HoSoDongBoEntity", @"PRIRAVIA", @"dbo", "HoSoDongBo", 24);
			this.AddElementFieldMapping("HoSoDongBoEntity", "HoSoDongBoId", "hoSoDongBoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)HoSoDongBoFieldIndex.HoSoDongBoId);
			this.AddElementFieldMapping("HoSoDongBoEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoDongBoFieldIndex.XaId);
			// QuyTrinhId is a nullable Int, and TenQuyTrinh below is a 150-character string. The
			// same QuyTrinhId column appears in HoSoPrirevexDich with the same settings.
			this.AddElementFieldMapping("HoSoDongBoEntity", "QuyTrinhId", "quyTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoDongBoFieldIndex.QuyTrinhId);
			this.AddElementFieldMapping("HoSoDongBoEntity", "SoBienNhan", "soBienNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.SoBienNhan);
			this.AddElementFieldMapping("HoSoDongBoEntity", "TenQuyTrinh", "tenQuyTrinh", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.TenQuyTrinh);
			// NgayNhan and NgayHenTra are nullable DateTime columns. The mapping sets no rule on
			// how the two dates relate to each other.
			this.AddElementFieldMapping("HoSoDongBoEntity", "NgayNhan", "ngayNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoDongBoFieldIndex.NgayNhan);
			this.AddElementFieldMapping("HoSoDongBoEntity", "NgayHenTra", "ngayHenTra", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoDongBoFieldIndex.NgayHenTra);
			// TenChu allows 150 characters here, against 20 in HanChe. The same column name
			// carries a different limit in each entity.
			this.AddElementFieldMapping("HoSoDongBoEntity", "TenChu", "tenChu", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.TenChu);
			this.AddElementFieldMapping("HoSoDongBoEntity", "ChungMinhNhanDan", "chungMinhNhanDan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.ChungMinhNhanDan);
			// DienThoai is NVarChar(20) here and NVarChar(50) in HoSoPrirevexDich.
			this.AddElementFieldMapping("HoSoDongBoEntity", "DienThoai", "dienThoai", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.DienThoai);
			// DiaChiChu is bounded at 50 characters in this entity. In HanChe it is 100 and in
			// HoSoPrirevexDich and HoSoPrirevexDichLuu it is 255, so copying between them can
			// exceed this limit.
			this.AddElementFieldMapping("HoSoDongBoEntity", "DiaChiChu", "diaChiChu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.DiaChiChu);
			this.AddElementFieldMapping("HoSoDongBoEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.SoThuTuThua);
			this.AddElementFieldMapping("HoSoDongBoEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("HoSoDongBoEntity", "DiaChiNha", "diaChiNha", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.DiaChiNha);
			// TrangThaiXuLyHienTai and TinhTrangXuLy are both 50-character strings. Status-like
			// values kept here are text, not numeric codes.
			this.AddElementFieldMapping("HoSoDongBoEntity", "TrangThaiXuLyHienTai", "trangThaiXuLyHienTai", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.TrangThaiXuLyHienTai);
			this.AddElementFieldMapping("HoSoDongBoEntity", "TinhTrangXuLy", "tinhTrangXuLy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoDongBoFieldIndex.TinhTrangXuLy);
			// DaTra is a non-nullable Bit, so with TrangThai it is one of two Boolean columns an
			// insert must set. NgayTraHoSo below is a nullable DateTime, so the flag can be set
			// without that date.
			this.AddElementFieldMapping("HoSoDongBoEntity", "DaTra", "daTra", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoDongBoFieldIndex.DaTra);
			this.AddElementFieldMapping("HoSoDongBoEntity", "NgayTraHoSo", "ngayTraHoSo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoDongBoFieldIndex.NgayTraHoSo);
			this.AddElementFieldMapping("HoSoDongBoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)HoSoDongBoFieldIndex.Uid);
			this.AddElementFieldMapping("HoSoDongBoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoDongBoFieldIndex.Oid);
			this.AddElementFieldMapping("HoSoDongBoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoDongBoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("HoSoDongBoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoDongBoFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("HoSoDongBoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoDongBoFieldIndex.TrangThai);
			// Last of the 24 field mappings for HoSoDongBoEntity.
			this.AddElementFieldMapping("HoSoDongBoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoDongBoFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the HoSoPrirevexDichEntity's FieldInfo objects</summary>
		private void InitHoSoPrirevexDichEntityMappings()
		{
			// Registers HoSoPrirevexDichEntity on table HoSoPrirevexDich with 54 fields, the count
			// of field calls below. It is the second-largest element here after HanChe with 71.
			this.AddElementMapping("HoSoPrirevexDichEntity", @"PRIRAVIA", @"dbo", "HoSoPrirevexDich", 54);
			// The identity key follows the same non-nullable Int pattern with SCOPE_IDENTITY().
			// HoSoPrirevexDichLuu maps a nullable column under this same name, hoSoPrirevexDichId.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "QuyTrinhId", "quyTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.QuyTrinhId);
			// The Ids from LoaiPrirevexDichId through NhanVienTiepNhanId are nullable Ints with
			// precision 10. The mapping gives them no link to other tables.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "LoaiPrirevexDichId", "loaiPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "LoaiCoQuanThuLyId", "loaiCoQuanThuLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "LoaiCoQuanPheDuyetId", "loaiCoQuanPheDuyetId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "MaTiepNhanId", "maTiepNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.MaTiepNhanId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NhanVienTiepNhanId", "nhanVienTiepNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoBienNhan", "soBienNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoBienNhan);
			// NgayTiepNhan and NgayHenTraMoiNhat are nullable DateTimes with length, scale and
			// precision all 0.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NgayTiepNhan", "ngayTiepNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichFieldIndex.NgayTiepNhan);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NgayHenTraMoiNhat", "ngayHenTraMoiNhat", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.XaId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DiaChiId", "diaChiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.DiaChiId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DiaChiNha", "diaChiNha", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.DiaChiNha);
			// SoHieuToBanDo and SoThuTuThua allow 100 characters here and in HoSoPrirevexDichLuu,
			// but 50 in HoSoDongBo.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoThuTuThua);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoThuTuHoSo", "soThuTuHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoThuTuHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoHoSoLuuTru", "soHoSoLuuTru", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoHoSoLuuTru);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.HoTen);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoGiayTo", "soGiayTo", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoGiayTo);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DienThoai", "dienThoai", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.DienThoai);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DiaChiChuId", "diaChiChuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.DiaChiChuId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DiaChiChu", "diaChiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.DiaChiChu);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "QueQuanId", "queQuanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.QueQuanId);
			// TuCachPhapNhan is a nullable TinyInt with precision 3, so its values fall within 0
			// through 255.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "TuCachPhapNhan", "tuCachPhapNhan", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)HoSoPrirevexDichFieldIndex.TuCachPhapNhan);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "GhiChuPhapNhan", "ghiChuPhapNhan", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.GhiChuPhapNhan);
			// NoiDung is unbounded NVarChar, marked by length Int32.MaxValue, the same marker used
			// for the VanBan columns in HanChe.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NoiDung", "noiDung", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.NoiDung);
			// TinhTrang is a non-nullable TinyInt with values from 0 through 255, and an insert
			// must always supply it. The nullable TuCachPhapNhan above is the contrast case.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "TinhTrang", "tinhTrang", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)HoSoPrirevexDichFieldIndex.TinhTrang);
			// DaTra and DaXacDinhThanhPhanHoSo below are non-nullable Bits. Each insert must
			// provide both, along with GioiTinh, LaToChuc, DaKetIso and TrangThai.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DaTra", "daTra", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoPrirevexDichFieldIndex.DaTra);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NgayTraHoSo", "ngayTraHoSo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichFieldIndex.NgayTraHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DaXacDinhThanhPhanHoSo", "daXacDinhThanhPhanHoSo", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)HoSoPrirevexDichFieldIndex.Uid);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.Oid);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoPrirevexDichFieldIndex.TrangThai);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "LoaiHoSoPrirevexDichId", "loaiHoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DiaChiCu", "diaChiCu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.DiaChiCu);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DiaChiCuId", "diaChiCuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.DiaChiCuId);
			// ChoVanBan is a nullable Int.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "ChoVanBan", "choVanBan", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.ChoVanBan);
			// GioiTinh is a non-nullable Bit, so it maps to a plain Boolean that always has a
			// value once stored.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "GioiTinh", "gioiTinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoPrirevexDichFieldIndex.GioiTinh);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.DonViChinhSua);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoHoSoGoc", "soHoSoGoc", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoHoSoGoc);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NgayLuanChuyenHoSo", "ngayLuanChuyenHoSo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "TrangThaiXuLyHienTai", "trangThaiXuLyHienTai", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai);
			// QuyenTiepNhanSo and DaySoTiepNhan are 50-character strings.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "QuyenTiepNhanSo", "quyenTiepNhanSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DaySoTiepNhan", "daySoTiepNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.DaySoTiepNhan);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "HuyenId", "huyenId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichFieldIndex.HuyenId);
			// LaToChuc is a non-nullable Bit, so every stored row carries true or false for it.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "LaToChuc", "laToChuc", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoPrirevexDichFieldIndex.LaToChuc);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "PhuongCu", "phuongCu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.PhuongCu);
			// NoiDungDieuChinh is bounded at 300 characters. That is the only length of 300 in
			// these mappings.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NoiDungDieuChinh", "noiDungDieuChinh", true, SqlDbType.NVarChar, 300, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.NoiDungDieuChinh);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu);
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichFieldIndex.SoThuTuThuaCu);
			// DaKetIso is a non-nullable Bit, while NgayKetIso below is a nullable DateTime. The
			// flag can hold a value while the date stays empty.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "DaKetIso", "daKetIso", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoPrirevexDichFieldIndex.DaKetIso);
			// Last of the 54 field mappings for HoSoPrirevexDichEntity.
			this.AddElementFieldMapping("HoSoPrirevexDichEntity", "NgayKetIso", "ngayKetIso", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichFieldIndex.NgayKetIso);
		}

		/// <summary>Initializes the HoSoPrirevexDichLuuEntity's FieldInfo objects</summary>
		private void InitHoSoPrirevexDichLuuEntityMappings()
		{
			// Registers HoSoPrirevexDichLuuEntity on table HoSoPrirevexDichLuu with 28 fields,
			// matching the calls that follow.
			this.AddElementMapping("HoSoPrirevexDichLuuEntity", @"PRIRAVIA", @"dbo", "HoSoPrirevexDichLuu", 28);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "HoSoPrirevexDichLuuId", "hoSoPrirevexDichLuuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId);
			// HoSoPrirevexDichId is nullable here, while in HoSoPrirevexDich it is the
			// non-nullable identity. A row here can exist without a value in it.
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "LoaiHoSoLuu", "loaiHoSoLuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu);
			// SoThuTuHoSoLuu is an Int, not a string. The file-location columns KhoHoSo, DayHoSo,
			// HopHoSo and ViTriHoSo below are 50-character strings, the same four that HoSoQuet
			// maps.
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "SoThuTuHoSoLuu", "soThuTuHoSoLuu", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "KhoHoSo", "khoHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.KhoHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "DayHoSo", "dayHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.DayHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "HopHoSo", "hopHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.HopHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "ViTriHoSo", "viTriHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.ViTriHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "NguoiLuu", "nguoiLuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.NguoiLuu);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "NguoiMuon", "nguoiMuon", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.NguoiMuon);
			// NgayMuonHoSoLuu and NgayTraHoSoLuu are independent nullable DateTimes; the mapping
			// does not enforce any order between them.
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "NgayMuonHoSoLuu", "ngayMuonHoSoLuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichLuuFieldIndex.NgayMuonHoSoLuu);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "NgayTraHoSoLuu", "ngayTraHoSoLuu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichLuuFieldIndex.NgayTraHoSoLuu);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "SoCongVanTraHoSo", "soCongVanTraHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "NgayCongVanTraHoSo", "ngayCongVanTraHoSo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "SoBienNhan", "soBienNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.SoBienNhan);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.HoTen);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "DiaChiChu", "diaChiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.DiaChiChu);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichLuuFieldIndex.XaId);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "DiaChiNha", "diaChiNha", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.DiaChiNha);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "SoHieuToBanDo", "soHieuToBanDo", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "SoThuTuThua", "soThuTuThua", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.SoThuTuThua);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoPrirevexDichLuuFieldIndex.GhiChu);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)HoSoPrirevexDichLuuFieldIndex.Uid);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichLuuFieldIndex.Oid);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichLuuFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoPrirevexDichLuuFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoPrirevexDichLuuFieldIndex.TrangThai);
			// Last of the 28 field mappings for HoSoPrirevexDichLuuEntity.
			this.AddElementFieldMapping("HoSoPrirevexDichLuuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoPrirevexDichLuuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the HoSoQuetEntity's FieldInfo objects</summary>
		private void InitHoSoQuetEntityMappings()
		{
			// Registers HoSoQuetEntity on table HoSoQuet with 35 fields, matching the 35 calls
			// below.
			this.AddElementMapping("HoSoQuetEntity", @"PRIRAVIA", @"dbo", "HoSoQuet", 35);
			// The only key in these methods mapped as BigInt. It surfaces as System.Int64 with
			// precision 19, the digit count of 9223372036854775807, and is still read back through
			// SCOPE_IDENTITY().
			this.AddElementFieldMapping("HoSoQuetEntity", "HoSoQuetId", "hoSoQuetId", false, SqlDbType.BigInt, 0, 0, 19, true, "SCOPE_IDENTITY()", null, typeof(System.Int64), (int)HoSoQuetFieldIndex.HoSoQuetId);
			// KhoaChaId is a nullable BigInt and Int64 with precision 19, the same type as the key
			// above. A key value can be stored in it without narrowing to Int32.
			this.AddElementFieldMapping("HoSoQuetEntity", "KhoaChaId", "khoaChaId", true, SqlDbType.BigInt, 0, 0, 19, false, "", null, typeof(System.Int64), (int)HoSoQuetFieldIndex.KhoaChaId);
			this.AddElementFieldMapping("HoSoQuetEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoQuetFieldIndex.XaId);
			this.AddElementFieldMapping("HoSoQuetEntity", "SoHoSo", "soHoSo", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoHoSo);
			// SoBienNhan is non-nullable and only 25 characters long here, while in HoSoDongBo,
			// HoSoPrirevexDich and HoSoPrirevexDichLuu it is nullable with 50 characters.
			this.AddElementFieldMapping("HoSoQuetEntity", "SoBienNhan", "soBienNhan", false, SqlDbType.NVarChar, 25, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoBienNhan);
			// LoaiGiay and NenBanDo are non-nullable Ints, so an insert must supply both.
			this.AddElementFieldMapping("HoSoQuetEntity", "LoaiGiay", "loaiGiay", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoQuetFieldIndex.LoaiGiay);
			this.AddElementFieldMapping("HoSoQuetEntity", "SoGiayChungNhan", "soGiayChungNhan", true, SqlDbType.NVarChar, 25, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoGiayChungNhan);
			this.AddElementFieldMapping("HoSoQuetEntity", "NgayCap", "ngayCap", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoQuetFieldIndex.NgayCap);
			this.AddElementFieldMapping("HoSoQuetEntity", "NenBanDo", "nenBanDo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoQuetFieldIndex.NenBanDo);
			// SoHoSoGoc is non-nullable with a 20-character limit, stricter than the nullable
			// 50-character column of that name in HanChe and HoSoPrirevexDich.
			this.AddElementFieldMapping("HoSoQuetEntity", "SoHoSoGoc", "soHoSoGoc", false, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoHoSoGoc);
			this.AddElementFieldMapping("HoSoQuetEntity", "KhoHoSo", "khoHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.KhoHoSo);
			this.AddElementFieldMapping("HoSoQuetEntity", "DayHoSo", "dayHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.DayHoSo);
			this.AddElementFieldMapping("HoSoQuetEntity", "HopHoSo", "hopHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.HopHoSo);
			this.AddElementFieldMapping("HoSoQuetEntity", "ViTriHoSo", "viTriHoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.ViTriHoSo);
			this.AddElementFieldMapping("HoSoQuetEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.GhiChu);
			// DangXuLy is a nullable Bit, unlike the non-nullable GiayMoiNhat at the end of this
			// method.
			this.AddElementFieldMapping("HoSoQuetEntity", "DangXuLy", "dangXuLy", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoQuetFieldIndex.DangXuLy);
			this.AddElementFieldMapping("HoSoQuetEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)HoSoQuetFieldIndex.Uid);
			this.AddElementFieldMapping("HoSoQuetEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoQuetFieldIndex.Oid);
			this.AddElementFieldMapping("HoSoQuetEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoQuetFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("HoSoQuetEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoQuetFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("HoSoQuetEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoQuetFieldIndex.TrangThai);
			this.AddElementFieldMapping("HoSoQuetEntity", "SoVaoSo", "soVaoSo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoVaoSo);
			// The field and column are spelled SoGcndauTu and soGcndauTu, with a lower-case d
			// after Gcn. The enum member uses the same spelling.
			this.AddElementFieldMapping("HoSoQuetEntity", "SoGcndauTu", "soGcndauTu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoGcndauTu);
			this.AddElementFieldMapping("HoSoQuetEntity", "SoSerialGcn", "soSerialGcn", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoSerialGcn);
			this.AddElementFieldMapping("HoSoQuetEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.HoTen);
			this.AddElementFieldMapping("HoSoQuetEntity", "SoCmnd", "soCmnd", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoCmnd);
			this.AddElementFieldMapping("HoSoQuetEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoQuetFieldIndex.DonViChinhSua);
			this.AddElementFieldMapping("HoSoQuetEntity", "DanhSachHoSoQuetId", "danhSachHoSoQuetId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoQuetFieldIndex.DanhSachHoSoQuetId);
			// SoVaoSoCu, NgayVaoSoCu and SoHoSoGocCu are nullable. They sit alongside SoVaoSo and
			// SoHoSoGoc, which this mapping defines separately.
			this.AddElementFieldMapping("HoSoQuetEntity", "SoVaoSoCu", "soVaoSoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoVaoSoCu);
			this.AddElementFieldMapping("HoSoQuetEntity", "NgayVaoSoCu", "ngayVaoSoCu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HoSoQuetFieldIndex.NgayVaoSoCu);
			this.AddElementFieldMapping("HoSoQuetEntity", "SoHoSoGocCu", "soHoSoGocCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.SoHoSoGocCu);
			this.AddElementFieldMapping("HoSoQuetEntity", "GiayChungNhanTruoc", "giayChungNhanTruoc", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.GiayChungNhanTruoc);
			this.AddElementFieldMapping("HoSoQuetEntity", "GiayChungNhanSau", "giayChungNhanSau", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)HoSoQuetFieldIndex.GiayChungNhanSau);
			this.AddElementFieldMapping("HoSoQuetEntity", "LoaiBienDongId", "loaiBienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HoSoQuetFieldIndex.LoaiBienDongId);
			// GiayMoiNhat is a non-nullable Bit and the last of the 35 field mappings. With the
			// key assigned by the database, SoBienNhan, LoaiGiay, NenBanDo, SoHoSoGoc, TrangThai
			// and GiayMoiNhat are the columns an insert must supply.
			this.AddElementFieldMapping("HoSoQuetEntity", "GiayMoiNhat", "giayMoiNhat", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HoSoQuetFieldIndex.GiayMoiNhat);
		}

		/// <summary>Initializes the HuyenEntity's FieldInfo objects</summary>
		private void InitHuyenEntityMappings()
		{
			// Registers HuyenEntity on table Huyen with 12 fields, the smallest element here,
			// matching the 12 calls that follow.
			this.AddElementMapping("HuyenEntity", @"PRIRAVIA", @"dbo", "Huyen", 12);
			this.AddElementFieldMapping("HuyenEntity", "HuyenId", "huyenId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)HuyenFieldIndex.HuyenId);
			// TinhId is non-nullable here, so every Huyen row must carry it. Most other Id columns
			// in these methods are nullable.
			this.AddElementFieldMapping("HuyenEntity", "TinhId", "tinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HuyenFieldIndex.TinhId);
			// MaHuyen is a non-nullable NVarChar of at most 3 characters.
			this.AddElementFieldMapping("HuyenEntity", "MaHuyen", "maHuyen", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)HuyenFieldIndex.MaHuyen);
			// TenHuyen is a required string of up to 60 characters. With TinhId and MaHuyen it
			// makes three non-key columns an insert must set, besides TrangThai.
			this.AddElementFieldMapping("HuyenEntity", "TenHuyen", "tenHuyen", false, SqlDbType.NVarChar, 60, 0, 0, false, "", null, typeof(System.String), (int)HuyenFieldIndex.TenHuyen);
			// PhanLoai is a nullable TinyInt in 0 through 255, and ThuTuSapXep below is a nullable
			// Int.
			this.AddElementFieldMapping("HuyenEntity", "PhanLoai", "phanLoai", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)HuyenFieldIndex.PhanLoai);
			this.AddElementFieldMapping("HuyenEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HuyenFieldIndex.ThuTuSapXep);
			this.AddElementFieldMapping("HuyenEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)HuyenFieldIndex.Uid);
			this.AddElementFieldMapping("HuyenEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HuyenFieldIndex.Oid);
			this.AddElementFieldMapping("HuyenEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HuyenFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("HuyenEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)HuyenFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("HuyenEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)HuyenFieldIndex.TrangThai);
			// Last of the 12 field mappings for HuyenEntity, ending with the shared DonViChinhSua
			// column.
			this.AddElementFieldMapping("HuyenEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)HuyenFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
