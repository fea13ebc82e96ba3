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

		/// <summary>Initializes the NgayHenTraEntity's FieldInfo objects</summary>
		private void InitNgayHenTraEntityMappings()
		{
			// Registers NgayHenTraEntity against table NgayHenTra in catalog PRIRAVIA, schema dbo.
			// The trailing 10 equals the ten field mappings that follow. The count and the field
			// calls must change together when a column is added or removed.
			this.AddElementMapping("NgayHenTraEntity", @"PRIRAVIA", @"dbo", "NgayHenTra", 10);
			// The key column: not nullable, identity flag set, with SCOPE_IDENTITY() as the
			// expression SQL Server uses to return the value it generated on insert. The new id is
			// therefore read back into this field after saving.
			this.AddElementFieldMapping("NgayHenTraEntity", "NgayHenTraId", "ngayHenTraId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NgayHenTraFieldIndex.NgayHenTraId);
			// HoSoPrirevexDichId is a nullable int. Precision 10 is the digit count of
			// Int32.MaxValue. The .NET type is still plain Int32, since nullability is carried by
			// the fourth argument.
			this.AddElementFieldMapping("NgayHenTraEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NgayHenTraFieldIndex.HoSoPrirevexDichId);
			// NgayHenTra is both the table name and a field name of this element. The element name
			// NgayHenTraEntity, used as the first argument of every call, keeps the two apart.
			this.AddElementFieldMapping("NgayHenTraEntity", "NgayHenTra", "ngayHenTra", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NgayHenTraFieldIndex.NgayHenTra);
			// GhiChu is an NVarChar limited to 255 characters, the same limit GhiChu has in
			// NguoiEntity and NhanVanBanEntity below.
			this.AddElementFieldMapping("NgayHenTraEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NgayHenTraFieldIndex.GhiChu);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua appear in every
			// element in this group. Only TrangThai's nullability differs between elements: it is
			// required everywhere except NhomNguoiDungEntity.
			this.AddElementFieldMapping("NgayHenTraEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NgayHenTraFieldIndex.Uid);
			this.AddElementFieldMapping("NgayHenTraEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NgayHenTraFieldIndex.Oid);
			this.AddElementFieldMapping("NgayHenTraEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NgayHenTraFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NgayHenTraEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NgayHenTraFieldIndex.NgayChinhSua);
			// TrangThai is a non-nullable Bit, so an insert must supply a Boolean. The other
			// non-key columns of this element all accept null.
			this.AddElementFieldMapping("NgayHenTraEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NgayHenTraFieldIndex.TrangThai);
			this.AddElementFieldMapping("NgayHenTraEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NgayHenTraFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NgayNghiEntity's FieldInfo objects</summary>
		private void InitNgayNghiEntityMappings()
		{
			// Registers NgayNghiEntity against table NgayNghi. Its count of 9 matches the nine
			// mappings below, making it one of the two smallest elements in this group.
			this.AddElementMapping("NgayNghiEntity", @"PRIRAVIA", @"dbo", "NgayNghi", 9);
			this.AddElementFieldMapping("NgayNghiEntity", "NgayNghiId", "ngayNghiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NgayNghiFieldIndex.NgayNghiId);
			// Ngay is a nullable DateTime. As with every DateTime here, length, scale and
			// precision are all 0.
			this.AddElementFieldMapping("NgayNghiEntity", "Ngay", "ngay", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NgayNghiFieldIndex.Ngay);
			// MoTa allows up to 255 characters.
			this.AddElementFieldMapping("NgayNghiEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NgayNghiFieldIndex.MoTa);
			this.AddElementFieldMapping("NgayNghiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NgayNghiFieldIndex.Uid);
			this.AddElementFieldMapping("NgayNghiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NgayNghiFieldIndex.Oid);
			this.AddElementFieldMapping("NgayNghiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NgayNghiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NgayNghiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NgayNghiFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NgayNghiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NgayNghiFieldIndex.TrangThai);
			this.AddElementFieldMapping("NgayNghiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NgayNghiFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NghiaVuTaiChinhEntity's FieldInfo objects</summary>
		private void InitNghiaVuTaiChinhEntityMappings()
		{
			// Registers NghiaVuTaiChinhEntity against table NghiaVuTaiChinh with 22 fields,
			// matching the twenty-two calls that follow.
			this.AddElementMapping("NghiaVuTaiChinhEntity", @"PRIRAVIA", @"dbo", "NghiaVuTaiChinh", 22);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", "nghiaVuTaiChinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId);
			// GiayChungNhanId and LoaiNghiaVuTaiChinhId, on the next line, are nullable ints, so a
			// row can be saved without either.
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NghiaVuTaiChinhFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "LoaiNghiaVuTaiChinhId", "loaiNghiaVuTaiChinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId);
			// The field name, the source column and the enum member all spell LoaiCheDoMienGiamd.
			// The enum member must exist with this exact name for the call to compile, and the
			// column string must match the database column.
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "LoaiCheDoMienGiamd", "loaiCheDoMienGiamd", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd);
			// BigInt maps to System.Int64 with precision 19, the number of digits in
			// Int64.MaxValue, 9223372036854775807. It is the only Int64 column in this group.
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "TongSoTien", "tongSoTien", true, SqlDbType.BigInt, 0, 0, 19, false, "", null, typeof(System.Int64), (int)NghiaVuTaiChinhFieldIndex.TongSoTien);
			// Float maps to System.Double. Precision is passed as 38 and scale as 0, the same
			// values every Float column in this group uses.
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "MucMienGiam", "mucMienGiam", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)NghiaVuTaiChinhFieldIndex.MucMienGiam);
			// NgayBatDauMienGiam and NgayHetMienGiam, on the next line, are independent nullable
			// DateTimes. The mapping itself enforces no ordering between them.
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "NgayBatDauMienGiam", "ngayBatDauMienGiam", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NghiaVuTaiChinhFieldIndex.NgayBatDauMienGiam);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "NgayHetMienGiam", "ngayHetMienGiam", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NghiaVuTaiChinhFieldIndex.NgayHetMienGiam);
			// SoQuyetDinhMienGiam allows 50 characters, while CoQuanRaQuyetDinhMienGiam allows
			// 250. SoQuyetDinhChoNo and CoQuanRaQuyetDinhChoNo further down repeat the same pair
			// of limits.
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "SoQuyetDinhMienGiam", "soQuyetDinhMienGiam", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NghiaVuTaiChinhFieldIndex.SoQuyetDinhMienGiam);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "NgayRaQuyetDinhMienGiam", "ngayRaQuyetDinhMienGiam", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhMienGiam);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "CoQuanRaQuyetDinhMienGiam", "coQuanRaQuyetDinhMienGiam", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhMienGiam);
			// LoaiCheDoNoId starts the second group of similar columns. Its four fields mirror the
			// SoQuyetDinh, NgayRaQuyetDinh and CoQuanRaQuyetDinh triple used above, with the same
			// types and lengths.
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "LoaiCheDoNoId", "loaiCheDoNoId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "SoQuyetDinhChoNo", "soQuyetDinhChoNo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NghiaVuTaiChinhFieldIndex.SoQuyetDinhChoNo);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "NgayRaQuyetDinhChoNo", "ngayRaQuyetDinhChoNo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NghiaVuTaiChinhFieldIndex.NgayRaQuyetDinhChoNo);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "CoQuanRaQuyetDinhChoNo", "coQuanRaQuyetDinhChoNo", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)NghiaVuTaiChinhFieldIndex.CoQuanRaQuyetDinhChoNo);
			// HoanThanh is a nullable Bit, unlike TrangThai. The column can therefore be true,
			// false or unset.
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "HoanThanh", "hoanThanh", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NghiaVuTaiChinhFieldIndex.HoanThanh);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NghiaVuTaiChinhFieldIndex.Uid);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NghiaVuTaiChinhFieldIndex.Oid);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NghiaVuTaiChinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NghiaVuTaiChinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NghiaVuTaiChinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("NghiaVuTaiChinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NghiaVuTaiChinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NguoiEntity's FieldInfo objects</summary>
		private void InitNguoiEntityMappings()
		{
			// Registers NguoiEntity against table Nguoi with 44 fields, the largest element in
			// this group. The count must keep pace with the forty-four field calls below.
			this.AddElementMapping("NguoiEntity", @"PRIRAVIA", @"dbo", "Nguoi", 44);
			this.AddElementFieldMapping("NguoiEntity", "NguoiId", "nguoiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguoiFieldIndex.NguoiId);
			// QuyChuId, LoaiDoiTuongId and XaId, which follow, are all nullable ints mapped to
			// Int32.
			this.AddElementFieldMapping("NguoiEntity", "QuyChuId", "quyChuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.QuyChuId);
			this.AddElementFieldMapping("NguoiEntity", "LoaiDoiTuongId", "loaiDoiTuongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.LoaiDoiTuongId);
			this.AddElementFieldMapping("NguoiEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.XaId);
			// The columns from VelnorixTichId11 through DiaChi form a set that is repeated later,
			// from VelnorixTichId21 through DiaChi2. In the repeat, each name gets a 2 suffix or
			// the 1 becomes 2, and types, lengths and nullability stay the same.
			this.AddElementFieldMapping("NguoiEntity", "VelnorixTichId11", "velnorixTichId11", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.VelnorixTichId11);
			this.AddElementFieldMapping("NguoiEntity", "VelnorixTichId12", "velnorixTichId12", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.VelnorixTichId12);
			// HoTen allows 255 characters, while Ten and HoDem, which follow, allow 120 each. The
			// two shorter columns together can hold at most 240 characters.
			this.AddElementFieldMapping("NguoiEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.HoTen);
			this.AddElementFieldMapping("NguoiEntity", "Ten", "ten", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.Ten);
			this.AddElementFieldMapping("NguoiEntity", "HoDem", "hoDem", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.HoDem);
			// NamSinh is an int and NgaySinh a DateTime. Both are nullable, so either can be
			// stored without the other, and nothing in the mapping keeps them consistent.
			this.AddElementFieldMapping("NguoiEntity", "NamSinh", "namSinh", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.NamSinh);
			this.AddElementFieldMapping("NguoiEntity", "NgaySinh", "ngaySinh", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiFieldIndex.NgaySinh);
			this.AddElementFieldMapping("NguoiEntity", "NamMat", "namMat", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.NamMat);
			this.AddElementFieldMapping("NguoiEntity", "NgayMat", "ngayMat", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiFieldIndex.NgayMat);
			// GioiTinh is a non-nullable Bit and so always holds true or false. The separate
			// nullable ChuaXacDinhGioiTinh further down is a column of its own.
			this.AddElementFieldMapping("NguoiEntity", "GioiTinh", "gioiTinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.GioiTinh);
			// DaChet is also a non-nullable Bit, as are HoGiaDinh and InHoOngBa below. All four
			// need values on insert.
			this.AddElementFieldMapping("NguoiEntity", "DaChet", "daChet", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.DaChet);
			this.AddElementFieldMapping("NguoiEntity", "DanTocId", "danTocId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.DanTocId);
			this.AddElementFieldMapping("NguoiEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.DiaChi);
			// HoGiaDinh and InHoOngBa are required Booleans. Unlike most columns of this element,
			// they cannot be left null.
			this.AddElementFieldMapping("NguoiEntity", "HoGiaDinh", "hoGiaDinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.HoGiaDinh);
			this.AddElementFieldMapping("NguoiEntity", "InHoOngBa", "inHoOngBa", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.InHoOngBa);
			// The repeated set begins here. VelnorixTichId21 and VelnorixTichId22 match
			// VelnorixTichId11 and VelnorixTichId12 as nullable ints.
			this.AddElementFieldMapping("NguoiEntity", "VelnorixTichId21", "velnorixTichId21", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.VelnorixTichId21);
			this.AddElementFieldMapping("NguoiEntity", "VelnorixTichId22", "velnorixTichId22", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.VelnorixTichId22);
			// HoTen2, Ten2 and HoDem2 keep the 255, 120 and 120 character limits of HoTen, Ten and
			// HoDem.
			this.AddElementFieldMapping("NguoiEntity", "HoTen2", "hoTen2", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.HoTen2);
			this.AddElementFieldMapping("NguoiEntity", "Ten2", "ten2", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.Ten2);
			this.AddElementFieldMapping("NguoiEntity", "HoDem2", "hoDem2", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.HoDem2);
			this.AddElementFieldMapping("NguoiEntity", "NamSinh2", "namSinh2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.NamSinh2);
			this.AddElementFieldMapping("NguoiEntity", "NgaySinh2", "ngaySinh2", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiFieldIndex.NgaySinh2);
			this.AddElementFieldMapping("NguoiEntity", "NamMat2", "namMat2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.NamMat2);
			this.AddElementFieldMapping("NguoiEntity", "NgayMat2", "ngayMat2", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiFieldIndex.NgayMat2);
			// GioiTinh2 and DaChet2 are non-nullable like their first-set counterparts, so a row
			// needs values for them even when the second set is otherwise empty.
			this.AddElementFieldMapping("NguoiEntity", "GioiTinh2", "gioiTinh2", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.GioiTinh2);
			this.AddElementFieldMapping("NguoiEntity", "DaChet2", "daChet2", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.DaChet2);
			this.AddElementFieldMapping("NguoiEntity", "DanTocId2", "danTocId2", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.DanTocId2);
			this.AddElementFieldMapping("NguoiEntity", "DiaChi2", "diaChi2", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.DiaChi2);
			// GhiChu, with 255 characters, follows the repeated set and belongs to neither half.
			this.AddElementFieldMapping("NguoiEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NguoiFieldIndex.GhiChu);
			this.AddElementFieldMapping("NguoiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguoiFieldIndex.Uid);
			this.AddElementFieldMapping("NguoiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.Oid);
			this.AddElementFieldMapping("NguoiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguoiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguoiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.TrangThai);
			// ChuaXacDinhGioiTinh and ChuaXacDinhGioiTinh2 are nullable Bits, in contrast to the
			// non-nullable GioiTinh and GioiTinh2.
			this.AddElementFieldMapping("NguoiEntity", "ChuaXacDinhGioiTinh", "chuaXacDinhGioiTinh", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.ChuaXacDinhGioiTinh);
			this.AddElementFieldMapping("NguoiEntity", "ChuaXacDinhGioiTinh2", "chuaXacDinhGioiTinh2", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.ChuaXacDinhGioiTinh2);
			// SaoLuuId is a nullable int. The same column also appears in NguoiDonDangKyEntity,
			// NguoiPhapLyEntity, NguonGocPrirevexDatEntity, NhaEntity and NhaPhapLyEntity.
			this.AddElementFieldMapping("NguoiEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.SaoLuuId);
			// KhoaChaId is a nullable int. NguoiDuocUyQuyenEntity and NhomNguoiDungEntity carry a
			// column of the same name.
			this.AddElementFieldMapping("NguoiEntity", "KhoaChaId", "khoaChaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.KhoaChaId);
			this.AddElementFieldMapping("NguoiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiFieldIndex.DonViChinhSua);
			// VoChongDongSuDung comes after DonViChinhSua and is the forty-fourth mapping counted
			// by the AddElementMapping call. It is a required Bit.
			this.AddElementFieldMapping("NguoiEntity", "VoChongDongSuDung", "voChongDongSuDung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiFieldIndex.VoChongDongSuDung);
		}

		/// <summary>Initializes the NguoiDonDangKyEntity's FieldInfo objects</summary>
		private void InitNguoiDonDangKyEntityMappings()
		{
			// Registers NguoiDonDangKyEntity against table NguoiDonDangKy with 10 fields, matching
			// the ten calls below.
			this.AddElementMapping("NguoiDonDangKyEntity", @"PRIRAVIA", @"dbo", "NguoiDonDangKy", 10);
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "NguoiDonDangKyId", "nguoiDonDangKyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguoiDonDangKyFieldIndex.NguoiDonDangKyId);
			// NguoiId and DonDangKyId are both nullable ints, so a row can be saved with either
			// one missing.
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDonDangKyFieldIndex.NguoiId);
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDonDangKyFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguoiDonDangKyFieldIndex.Uid);
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDonDangKyFieldIndex.Oid);
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDonDangKyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiDonDangKyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDonDangKyFieldIndex.TrangThai);
			// SaoLuuId sits between TrangThai and DonViChinhSua in this element. Its field
			// position comes from the enum member in the last argument.
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDonDangKyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("NguoiDonDangKyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDonDangKyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NguoiDungEntity's FieldInfo objects</summary>
		private void InitNguoiDungEntityMappings()
		{
			// Registers NguoiDungEntity against table NguoiDung with 28 fields, matching the
			// twenty-eight calls below.
			this.AddElementMapping("NguoiDungEntity", @"PRIRAVIA", @"dbo", "NguoiDung", 28);
			this.AddElementFieldMapping("NguoiDungEntity", "NguoiDungId", "nguoiDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguoiDungFieldIndex.NguoiDungId);
			// LoaiCoQuanCapId, PhongId and ChucVuId, which follow, are nullable ints.
			this.AddElementFieldMapping("NguoiDungEntity", "LoaiCoQuanCapId", "loaiCoQuanCapId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDungFieldIndex.LoaiCoQuanCapId);
			this.AddElementFieldMapping("NguoiDungEntity", "PhongId", "phongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDungFieldIndex.PhongId);
			this.AddElementFieldMapping("NguoiDungEntity", "ChucVuId", "chucVuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDungFieldIndex.ChucVuId);
			// TenDangNhap is one of the few non-nullable strings in this group. At 15 characters,
			// it has the shortest limit of any column in this element.
			this.AddElementFieldMapping("NguoiDungEntity", "TenDangNhap", "tenDangNhap", false, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)NguoiDungFieldIndex.TenDangNhap);
			this.AddElementFieldMapping("NguoiDungEntity", "MatKhau", "matKhau", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)NguoiDungFieldIndex.MatKhau);
			// HoTenNguoiDung and DiaChiEmail below allow 100 characters, and SoDienThoai allows
			// 20.
			this.AddElementFieldMapping("NguoiDungEntity", "HoTenNguoiDung", "hoTenNguoiDung", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)NguoiDungFieldIndex.HoTenNguoiDung);
			// GioiTinh is nullable here, unlike the non-nullable GioiTinh of NguoiEntity. The same
			// field name therefore accepts null in one element and not in the other.
			this.AddElementFieldMapping("NguoiDungEntity", "GioiTinh", "gioiTinh", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.GioiTinh);
			this.AddElementFieldMapping("NguoiDungEntity", "SoDienThoai", "soDienThoai", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)NguoiDungFieldIndex.SoDienThoai);
			this.AddElementFieldMapping("NguoiDungEntity", "DiaChiEmail", "diaChiEmail", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)NguoiDungFieldIndex.DiaChiEmail);
			this.AddElementFieldMapping("NguoiDungEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NguoiDungFieldIndex.DiaChi);
			// Image maps to System.Byte[]. The maximum length is 2147483647, the largest Int32,
			// rather than a fixed size like the string columns around it.
			this.AddElementFieldMapping("NguoiDungEntity", "AnhBieuTuong", "anhBieuTuong", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)NguoiDungFieldIndex.AnhBieuTuong);
			// Khoa and PhaiThayDoiMatKhau, on the next line, are nullable Bits.
			this.AddElementFieldMapping("NguoiDungEntity", "Khoa", "khoa", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.Khoa);
			this.AddElementFieldMapping("NguoiDungEntity", "PhaiThayDoiMatKhau", "phaiThayDoiMatKhau", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.PhaiThayDoiMatKhau);
			// TinyInt maps to System.Byte with precision 3, the number of digits in 255. The
			// column is not nullable.
			this.AddElementFieldMapping("NguoiDungEntity", "VaiTro", "vaiTro", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)NguoiDungFieldIndex.VaiTro);
			// LaQuanTriHeThong, LaNhanVienTiepNhan and LaNguoiDan are required Bits, unlike the
			// nullable Khoa and PhaiThayDoiMatKhau above.
			this.AddElementFieldMapping("NguoiDungEntity", "LaQuanTriHeThong", "laQuanTriHeThong", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.LaQuanTriHeThong);
			this.AddElementFieldMapping("NguoiDungEntity", "LaNhanVienTiepNhan", "laNhanVienTiepNhan", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.LaNhanVienTiepNhan);
			this.AddElementFieldMapping("NguoiDungEntity", "LaNguoiDan", "laNguoiDan", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.LaNguoiDan);
			// QuyenTruyNhap is a nullable NVarChar limited to 50 characters.
			this.AddElementFieldMapping("NguoiDungEntity", "QuyenTruyNhap", "quyenTruyNhap", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NguoiDungFieldIndex.QuyenTruyNhap);
			this.AddElementFieldMapping("NguoiDungEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NguoiDungFieldIndex.GhiChu);
			this.AddElementFieldMapping("NguoiDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguoiDungFieldIndex.Uid);
			this.AddElementFieldMapping("NguoiDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDungFieldIndex.Oid);
			this.AddElementFieldMapping("NguoiDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguoiDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguoiDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.TrangThai);
			this.AddElementFieldMapping("NguoiDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDungFieldIndex.DonViChinhSua);
			// LaNhanVienCapTinh and ChiCoQuyenDongBo come after DonViChinhSua as the
			// twenty-seventh and twenty-eighth mappings. Both are required Bits.
			this.AddElementFieldMapping("NguoiDungEntity", "LaNhanVienCapTinh", "laNhanVienCapTinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.LaNhanVienCapTinh);
			this.AddElementFieldMapping("NguoiDungEntity", "ChiCoQuyenDongBo", "chiCoQuyenDongBo", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDungFieldIndex.ChiCoQuyenDongBo);
		}

		/// <summary>Initializes the NguoiDuocUyQuyenEntity's FieldInfo objects</summary>
		private void InitNguoiDuocUyQuyenEntityMappings()
		{
			// Registers NguoiDuocUyQuyenEntity against table NguoiDuocUyQuyen with 9 fields,
			// matching the calls below.
			this.AddElementMapping("NguoiDuocUyQuyenEntity", @"PRIRAVIA", @"dbo", "NguoiDuocUyQuyen", 9);
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "NguoiDuocUyQuyenId", "nguoiDuocUyQuyenId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId);
			// KhoaChaId and NguoiId, on the next line, are nullable ints. Apart from the key and
			// TrangThai, every column of this element accepts null.
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "KhoaChaId", "khoaChaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDuocUyQuyenFieldIndex.KhoaChaId);
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDuocUyQuyenFieldIndex.NguoiId);
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguoiDuocUyQuyenFieldIndex.Uid);
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDuocUyQuyenFieldIndex.Oid);
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDuocUyQuyenFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiDuocUyQuyenFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiDuocUyQuyenFieldIndex.TrangThai);
			this.AddElementFieldMapping("NguoiDuocUyQuyenEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiDuocUyQuyenFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NguoiPhapLyEntity's FieldInfo objects</summary>
		private void InitNguoiPhapLyEntityMappings()
		{
			// Registers NguoiPhapLyEntity against table NguoiPhapLy with 15 fields, matching the
			// fifteen calls below.
			this.AddElementMapping("NguoiPhapLyEntity", @"PRIRAVIA", @"dbo", "NguoiPhapLy", 15);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "NguoiPhapLyId", "nguoiPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.NguoiPhapLyId);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.NguoiId);
			// GiayChungNhanId and GiayChungNhanNguoiDaiDienId are separate nullable int columns,
			// each with precision 10.
			this.AddElementFieldMapping("NguoiPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "GiayChungNhanNguoiDaiDienId", "giayChungNhanNguoiDaiDienId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId);
			// LaNguoiDaiDien and DaCongNhanPhapLy are required Bits, so every row stores an
			// explicit true or false for both.
			this.AddElementFieldMapping("NguoiPhapLyEntity", "LaNguoiDaiDien", "laNguoiDaiDien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiPhapLyFieldIndex.LaNguoiDaiDien);
			// SoPhapLy is a nullable NVarChar of up to 50 characters.
			this.AddElementFieldMapping("NguoiPhapLyEntity", "SoPhapLy", "soPhapLy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NguoiPhapLyFieldIndex.SoPhapLy);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiPhapLyFieldIndex.DaCongNhanPhapLy);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.XaId);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguoiPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiPhapLyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiPhapLyFieldIndex.TrangThai);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("NguoiPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiPhapLyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NguoiSauBienDongEntity's FieldInfo objects</summary>
		private void InitNguoiSauBienDongEntityMappings()
		{
			// Registers NguoiSauBienDongEntity against table NguoiSauBienDong with 12 fields.
			this.AddElementMapping("NguoiSauBienDongEntity", @"PRIRAVIA", @"dbo", "NguoiSauBienDong", 12);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "NguoiSauBienDongId", "nguoiSauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguoiSauBienDongFieldIndex.NguoiSauBienDongId);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiSauBienDongFieldIndex.NguoiId);
			// BienDongId, NguoiId and GiayChungNhanId are all nullable ints.
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiSauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiSauBienDongFieldIndex.GiayChungNhanId);
			// The Xml column maps to System.String with a length of 2147483647. The document is
			// handled as text on the .NET side, with no XML type in the mapping.
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)NguoiSauBienDongFieldIndex.NoiDung);
			// ThoiDiemBatDau is the only field that separates this element's layout from
			// NguoiTruocBienDongEntity, which has ThoiDiemKetThuc in this position.
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiSauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguoiSauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiSauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiSauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiSauBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiSauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("NguoiSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiSauBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NguoiTruocBienDongEntity's FieldInfo objects</summary>
		private void InitNguoiTruocBienDongEntityMappings()
		{
			// Registers NguoiTruocBienDongEntity against table NguoiTruocBienDong with 12 fields.
			// The layout matches NguoiSauBienDongEntity field for field, except for the date
			// column.
			this.AddElementMapping("NguoiTruocBienDongEntity", @"PRIRAVIA", @"dbo", "NguoiTruocBienDong", 12);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "NguoiTruocBienDongId", "nguoiTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiTruocBienDongFieldIndex.NguoiId);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiTruocBienDongFieldIndex.GiayChungNhanId);
			// NoiDung is again an Xml column carried as a String with the largest Int32 as its
			// length.
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)NguoiTruocBienDongFieldIndex.NoiDung);
			// ThoiDiemKetThuc is a nullable DateTime in the slot where the other element keeps
			// ThoiDiemBatDau.
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguoiTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiTruocBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiTruocBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("NguoiTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiTruocBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NguoiVungQuyHoachEntity's FieldInfo objects</summary>
		private void InitNguoiVungQuyHoachEntityMappings()
		{
			// Registers NguoiVungQuyHoachEntity against table NguoiVungQuyHoach with 10 fields.
			this.AddElementMapping("NguoiVungQuyHoachEntity", @"PRIRAVIA", @"dbo", "NguoiVungQuyHoach", 10);
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "NguoiVungQuyHoachId", "nguoiVungQuyHoachId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguoiVungQuyHoachFieldIndex.NguoiVungQuyHoachId);
			// NguoiId and VungQuyHoachId, on the next line, are not nullable here, unlike the
			// nullable NguoiId of every other element in this group. An insert needs both.
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "NguoiId", "nguoiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiVungQuyHoachFieldIndex.NguoiId);
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "VungQuyHoachId", "vungQuyHoachId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiVungQuyHoachFieldIndex.VungQuyHoachId);
			// The field, column and enum member are spelled Mota, with a lower-case t, and differ
			// from the MoTa used elsewhere. The column allows 100 characters.
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "Mota", "mota", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)NguoiVungQuyHoachFieldIndex.Mota);
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguoiVungQuyHoachFieldIndex.Uid);
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiVungQuyHoachFieldIndex.Oid);
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiVungQuyHoachFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguoiVungQuyHoachFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguoiVungQuyHoachFieldIndex.TrangThai);
			this.AddElementFieldMapping("NguoiVungQuyHoachEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguoiVungQuyHoachFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NguonGocPrirevexDatEntity's FieldInfo objects</summary>
		private void InitNguonGocPrirevexDatEntityMappings()
		{
			// Registers NguonGocPrirevexDatEntity against table NguonGocPrirevexDat with 12
			// fields.
			this.AddElementMapping("NguonGocPrirevexDatEntity", @"PRIRAVIA", @"dbo", "NguonGocPrirevexDat", 12);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "NguonGocPrirevexDatId", "nguonGocPrirevexDatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId);
			// LoaiNguonGocSuDungDatId, ThuaDatId and DaMucDichSuDungId are nullable ints.
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "LoaiNguonGocSuDungDatId", "loaiNguonGocSuDungDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguonGocPrirevexDatFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId);
			// ChiTiet is a nullable NVarChar of up to 255 characters.
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "ChiTiet", "chiTiet", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NguonGocPrirevexDatFieldIndex.ChiTiet);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NguonGocPrirevexDatFieldIndex.Uid);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguonGocPrirevexDatFieldIndex.Oid);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguonGocPrirevexDatFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NguonGocPrirevexDatFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NguonGocPrirevexDatFieldIndex.TrangThai);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguonGocPrirevexDatFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("NguonGocPrirevexDatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NguonGocPrirevexDatFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NhaEntity's FieldInfo objects</summary>
		private void InitNhaEntityMappings()
		{
			// Registers NhaEntity against table Nha with 30 fields, matching the thirty calls
			// below.
			this.AddElementMapping("NhaEntity", @"PRIRAVIA", @"dbo", "Nha", 30);
			this.AddElementFieldMapping("NhaEntity", "NhaId", "nhaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NhaFieldIndex.NhaId);
			// ChungCuId and the three Loai...Id columns that follow are nullable ints.
			this.AddElementFieldMapping("NhaEntity", "ChungCuId", "chungCuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.ChungCuId);
			this.AddElementFieldMapping("NhaEntity", "LoaiKetCauId", "loaiKetCauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.LoaiKetCauId);
			this.AddElementFieldMapping("NhaEntity", "LoaiCongNangNhaCongTrinhId", "loaiCongNangNhaCongTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.LoaiCongNangNhaCongTrinhId);
			this.AddElementFieldMapping("NhaEntity", "LoaiCapNhaId", "loaiCapNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.LoaiCapNhaId);
			// SoNha allows 250 characters.
			this.AddElementFieldMapping("NhaEntity", "SoNha", "soNha", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.SoNha);
			// DienTichSan and the five DienTich columns after it are nullable Floats mapped to
			// System.Double, all with precision 38 and scale 0.
			this.AddElementFieldMapping("NhaEntity", "DienTichSan", "dienTichSan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)NhaFieldIndex.DienTichSan);
			this.AddElementFieldMapping("NhaEntity", "DienTichSanPhu", "dienTichSanPhu", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)NhaFieldIndex.DienTichSanPhu);
			this.AddElementFieldMapping("NhaEntity", "DienTichXayDung", "dienTichXayDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)NhaFieldIndex.DienTichXayDung);
			this.AddElementFieldMapping("NhaEntity", "DienTichSuDung", "dienTichSuDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)NhaFieldIndex.DienTichSuDung);
			this.AddElementFieldMapping("NhaEntity", "DienTichSoHuuRieng", "dienTichSoHuuRieng", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)NhaFieldIndex.DienTichSoHuuRieng);
			this.AddElementFieldMapping("NhaEntity", "DienTichSoHuuChung", "dienTichSoHuuChung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)NhaFieldIndex.DienTichSoHuuChung);
			this.AddElementFieldMapping("NhaEntity", "KetCauChiTiet", "ketCauChiTiet", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.KetCauChiTiet);
			// SoTang (255) and NamXayDung (50) are NVarChar strings rather than numbers. Any text
			// within those lengths is accepted at the mapping level.
			this.AddElementFieldMapping("NhaEntity", "SoTang", "soTang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.SoTang);
			this.AddElementFieldMapping("NhaEntity", "NamXayDung", "namXayDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.NamXayDung);
			// NhaRiengLe and HinhThanhTrongTuongLai are required Bits.
			this.AddElementFieldMapping("NhaEntity", "NhaRiengLe", "nhaRiengLe", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhaFieldIndex.NhaRiengLe);
			this.AddElementFieldMapping("NhaEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhaFieldIndex.HinhThanhTrongTuongLai);
			// NgayHinhThanh is an NVarChar of 50 characters mapped to String, not DateTime. Values
			// are stored as text with no date conversion in this mapping.
			this.AddElementFieldMapping("NhaEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.NgayHinhThanh);
			this.AddElementFieldMapping("NhaEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.ThoiHanSoHuu);
			// NguonGocHinhThanh has a length of 2147483647, the largest Int32. Unlike the 255- and
			// 500-character columns nearby, it has no fixed size.
			this.AddElementFieldMapping("NhaEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.NguonGocHinhThanh);
			this.AddElementFieldMapping("NhaEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.MoTa);
			// DiaChi allows 500 characters here, compared with 255 for DiaChi in NguoiEntity and
			// NguoiDungEntity.
			this.AddElementFieldMapping("NhaEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)NhaFieldIndex.DiaChi);
			this.AddElementFieldMapping("NhaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.XaId);
			this.AddElementFieldMapping("NhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NhaFieldIndex.Uid);
			this.AddElementFieldMapping("NhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.Oid);
			this.AddElementFieldMapping("NhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhaFieldIndex.TrangThai);
			// SaoLuuId is a nullable int placed after TrangThai, matching the order used in
			// NguoiPhapLyEntity and NhaPhapLyEntity.
			this.AddElementFieldMapping("NhaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("NhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NhanVanBanEntity's FieldInfo objects</summary>
		private void InitNhanVanBanEntityMappings()
		{
			// Registers NhanVanBanEntity against table NhanVanBan with 17 fields, matching the
			// seventeen calls below.
			this.AddElementMapping("NhanVanBanEntity", @"PRIRAVIA", @"dbo", "NhanVanBan", 17);
			this.AddElementFieldMapping("NhanVanBanEntity", "NhanVanBanId", "nhanVanBanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.NhanVanBanId);
			// LoaiVanBanLuuId and the four ids after it (HoSoPrirevexDichId, BienDongId,
			// DonDangKyId, GiayChungNhanId) are all nullable ints. A row may leave any or all of
			// them empty.
			this.AddElementFieldMapping("NhanVanBanEntity", "LoaiVanBanLuuId", "loaiVanBanLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.LoaiVanBanLuuId);
			this.AddElementFieldMapping("NhanVanBanEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("NhanVanBanEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.BienDongId);
			this.AddElementFieldMapping("NhanVanBanEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("NhanVanBanEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.GiayChungNhanId);
			// SoVanBan is an int while MaVanBan, on the next line, is a 50-character string. They
			// are separate columns with different types.
			this.AddElementFieldMapping("NhanVanBanEntity", "SoVanBan", "soVanBan", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.SoVanBan);
			this.AddElementFieldMapping("NhanVanBanEntity", "MaVanBan", "maVanBan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NhanVanBanFieldIndex.MaVanBan);
			this.AddElementFieldMapping("NhanVanBanEntity", "NgayNhan", "ngayNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhanVanBanFieldIndex.NgayNhan);
			this.AddElementFieldMapping("NhanVanBanEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NhanVanBanFieldIndex.GhiChu);
			this.AddElementFieldMapping("NhanVanBanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NhanVanBanFieldIndex.Uid);
			this.AddElementFieldMapping("NhanVanBanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.Oid);
			this.AddElementFieldMapping("NhanVanBanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NhanVanBanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhanVanBanFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NhanVanBanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhanVanBanFieldIndex.TrangThai);
			// VanBanLuuId is listed after TrangThai rather than next to LoaiVanBanLuuId. It is
			// still a nullable int.
			this.AddElementFieldMapping("NhanVanBanEntity", "VanBanLuuId", "vanBanLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.VanBanLuuId);
			this.AddElementFieldMapping("NhanVanBanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhanVanBanFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NhaPhapLyEntity's FieldInfo objects</summary>
		private void InitNhaPhapLyEntityMappings()
		{
			// Registers NhaPhapLyEntity against table NhaPhapLy with 12 fields.
			this.AddElementMapping("NhaPhapLyEntity", @"PRIRAVIA", @"dbo", "NhaPhapLy", 12);
			this.AddElementFieldMapping("NhaPhapLyEntity", "NhaPhapLyId", "nhaPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NhaPhapLyFieldIndex.NhaPhapLyId);
			this.AddElementFieldMapping("NhaPhapLyEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaPhapLyFieldIndex.NhaId);
			this.AddElementFieldMapping("NhaPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaPhapLyFieldIndex.GiayChungNhanId);
			// DaCongNhanPhapLy is a required Bit, as it is in NguoiPhapLyEntity.
			this.AddElementFieldMapping("NhaPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhaPhapLyFieldIndex.DaCongNhanPhapLy);
			this.AddElementFieldMapping("NhaPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaPhapLyFieldIndex.XaId);
			this.AddElementFieldMapping("NhaPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NhaPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("NhaPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("NhaPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NhaPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhaPhapLyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NhaPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhaPhapLyFieldIndex.TrangThai);
			this.AddElementFieldMapping("NhaPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaPhapLyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("NhaPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaPhapLyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NhaSauBienDongEntity's FieldInfo objects</summary>
		private void InitNhaSauBienDongEntityMappings()
		{
			// Registers NhaSauBienDongEntity against table NhaSauBienDong with 12 fields. Only
			// ThoiDiemBatDau distinguishes its layout from NhaTruocBienDongEntity.
			this.AddElementMapping("NhaSauBienDongEntity", @"PRIRAVIA", @"dbo", "NhaSauBienDong", 12);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "NhaSauBienDongId", "nhaSauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NhaSauBienDongFieldIndex.NhaSauBienDongId);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaSauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaSauBienDongFieldIndex.NhaId);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaSauBienDongFieldIndex.GiayChungNhanId);
			// An Xml column mapped to String with length 2147483647, as in the NguoiSauBienDong
			// and NguoiTruocBienDong elements.
			this.AddElementFieldMapping("NhaSauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)NhaSauBienDongFieldIndex.NoiDung);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhaSauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NhaSauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaSauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaSauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhaSauBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhaSauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("NhaSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaSauBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NhaTruocBienDongEntity's FieldInfo objects</summary>
		private void InitNhaTruocBienDongEntityMappings()
		{
			// Registers NhaTruocBienDongEntity against table NhaTruocBienDong with 12 fields. Its
			// layout matches NhaSauBienDongEntity except for ThoiDiemKetThuc.
			this.AddElementMapping("NhaTruocBienDongEntity", @"PRIRAVIA", @"dbo", "NhaTruocBienDong", 12);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "NhaTruocBienDongId", "nhaTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NhaTruocBienDongFieldIndex.NhaTruocBienDongId);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaTruocBienDongFieldIndex.NhaId);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaTruocBienDongFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)NhaTruocBienDongFieldIndex.NoiDung);
			// ThoiDiemKetThuc is a nullable DateTime occupying the slot where NhaSauBienDongEntity
			// keeps ThoiDiemBatDau.
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhaTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NhaTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhaTruocBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhaTruocBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("NhaTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhaTruocBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the NhomNguoiDungEntity's FieldInfo objects</summary>
		private void InitNhomNguoiDungEntityMappings()
		{
			// Registers NhomNguoiDungEntity against table NhomNguoiDung with 12 fields.
			this.AddElementMapping("NhomNguoiDungEntity", @"PRIRAVIA", @"dbo", "NhomNguoiDung", 12);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "NhomNguoiDungId", "nhomNguoiDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)NhomNguoiDungFieldIndex.NhomNguoiDungId);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "KhoaChaId", "khoaChaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhomNguoiDungFieldIndex.KhoaChaId);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "TenNhom", "tenNhom", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)NhomNguoiDungFieldIndex.TenNhom);
			// ThuTuSapXep is a 50-character string, not a number. Any ordering on it compares
			// text, so "10" comes before "9".
			this.AddElementFieldMapping("NhomNguoiDungEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)NhomNguoiDungFieldIndex.ThuTuSapXep);
			// Khoa is a nullable Bit, as it is in NguoiDungEntity.
			this.AddElementFieldMapping("NhomNguoiDungEntity", "Khoa", "khoa", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhomNguoiDungFieldIndex.Khoa);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)NhomNguoiDungFieldIndex.MoTa);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)NhomNguoiDungFieldIndex.Uid);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhomNguoiDungFieldIndex.Oid);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhomNguoiDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)NhomNguoiDungFieldIndex.NgayChinhSua);
			// TrangThai is nullable in this element, unlike every other element in this group. A
			// row here can be saved with no value for it.
			this.AddElementFieldMapping("NhomNguoiDungEntity", "TrangThai", "trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)NhomNguoiDungFieldIndex.TrangThai);
			this.AddElementFieldMapping("NhomNguoiDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)NhomNguoiDungFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
