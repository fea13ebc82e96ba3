/*
 * Registers the database-side metadata for two SQL Server views so that LLBLGen Pro's runtime can
 * map the typed views onto them. Each method first declares its view with AddElementMapping,
 * giving catalog, schema, view name and field count. It then makes one AddElementFieldMapping call
 * per column, with field indexes that run from zero without gaps. The first method covers 77
 * columns of qryNguoiGiayChungNhan and the second covers 44 columns of qryNguoiPhapLy. All
 * mappings are registered under string element names, so the two methods share only the base
 * class's mapping store and do not depend on each other.
 */
namespace PRIRAVIA.DAL.DatabaseSpecific
{
	using System;
    using PRIRAVIA.DAL;
	using SD.LLBLGen.Pro.ORMSupportClasses;
    
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsingStatements
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Class which provides general database specific meta-data for database 'PRIRAVIA'
	/// </summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>
		/// Initializes the internal datastores with the database mappings of the typed view QryNguoiGiayChungNhan
		/// </summary>
		private void InitQryNguoiGiayChungNhanTypedViewMappings()
		{
			// The arguments are the element name used as the lookup key, the catalog, the schema,
			// the view name in the database and the field count. The count of 77 must match the
			// field mappings that follow, indexes 0 through 76. If a column is added or removed
			// without updating this number, the element's field slots and the registered fields no
			// longer line up.
			this.AddElementMapping("QryNguoiGiayChungNhanTypedView", @"PRIRAVIA", @"dbo", "qryNguoiGiayChungNhan", 77);
			// The AddElementFieldMapping arguments are, in order: element name, field name, source
			// column name, whether the column is nullable, SqlDbType as int, maximum length,
			// scale, precision, identity flag, sequence name, type converter, .NET type and field
			// index. On this line, NguoiId is read from column nguoiId as a SqlDbType.Int with
			// precision 10 into an Int32 at index 0. No field here is flagged identity or
			// nullable, and none uses a sequence or converter.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NguoiId", "nguoiId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "LoaiDoiTuongId", "loaiDoiTuongId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// The field name and the column name may differ in casing, as VelnorixTichId11 and
			// velnorixTichID11 do here. The third argument must match the view's column exactly as
			// the database exposes it. The second argument is the name the field is known by
			// inside this element.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "VelnorixTichId11", "velnorixTichID11", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "VelnorixTichId12", "velnorixTichID12", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// For NVarChar columns, the length argument is the column's maximum size in
			// characters, 255 here, and precision stays 0. For numeric columns the length is 0
			// instead. A change to the view's column size needs the same change here, because this
			// value is the length recorded for the field.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "HoTen", "hoTen", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "HoDem", "hoDem", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "Ten", "ten", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NamSinh", "namSinh", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NamMat", "namMat", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 8);
			// The field is named BSex while its counterpart at index 27 is named GioiTinh2. Both
			// are Bit columns read into Boolean. Renaming a field changes the key other code uses
			// to refer to it, even if the column stays the same.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "BSex", "bSex", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "DaChet", "daChet", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "TenDanToc", "tenDanToc", false, (int)System.Data.SqlDbType.NVarChar, (int)100, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "HoGiaDinh", "hoGiaDinh", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 12);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "DiaChi", "diaChi", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 13);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "InHoOngBa", "inHoOngBa", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "ThongTinBoSungId", "thongTinBoSungId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "LoaiGiayTo", "loaiGiayTo", false, (int)System.Data.SqlDbType.NVarChar, (int)50, 0, 0, false, "", null, typeof(System.String), 16);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "SoGiayTo", "soGiayTo", false, (int)System.Data.SqlDbType.NVarChar, (int)50, 0, 0, false, "", null, typeof(System.String), 17);
			// DateTime columns pass 0 for length, scale and precision. The type and the .NET type
			// DateTime carry all the information these fields need.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NgayCap", "ngayCap", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 18);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NgayHetHan", "ngayHetHan", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 19);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NoiCap", "noiCap", false, (int)System.Data.SqlDbType.NVarChar, (int)250, 0, 0, false, "", null, typeof(System.String), 20);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "GhiChu", "ghiChu", false, (int)System.Data.SqlDbType.NVarChar, (int)250, 0, 0, false, "", null, typeof(System.String), 21);
			// Indexes 22 to 39 hold a second set of person and document columns with a 2 suffix.
			// The set is not an exact copy of indexes 4 to 21. HoGiaDinh and InHoOngBa have no
			// suffixed copies, and VelnorixTichId21/22 sit inside this block, while their 11/12
			// partners are at indexes 2 and 3.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "HoTen2", "hoTen2", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 22);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "HoDem2", "hoDem2", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 23);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "Ten2", "ten2", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 24);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NamSinh2", "namSinh2", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 25);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NamMat2", "namMat2", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 26);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "GioiTinh2", "gioiTinh2", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 27);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "DaChet2", "daChet2", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 28);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "TenDanToc2", "tenDanToc2", false, (int)System.Data.SqlDbType.NVarChar, (int)100, 0, 0, false, "", null, typeof(System.String), 29);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "DiaChi2", "diaChi2", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 30);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "VelnorixTichId21", "velnorixTichID21", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 31);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "VelnorixTichId22", "velnorixTichID22", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 32);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "ThongTinBoSungId2", "thongTinBoSungId2", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 33);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "LoaiGiayTo2", "loaiGiayTo2", false, (int)System.Data.SqlDbType.NVarChar, (int)50, 0, 0, false, "", null, typeof(System.String), 34);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "SoGiayTo2", "soGiayTo2", false, (int)System.Data.SqlDbType.NVarChar, (int)50, 0, 0, false, "", null, typeof(System.String), 35);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NgayCap2", "ngayCap2", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 36);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NgayHetHan2", "ngayHetHan2", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 37);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NoiCap2", "noiCap2", false, (int)System.Data.SqlDbType.NVarChar, (int)250, 0, 0, false, "", null, typeof(System.String), 38);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "GhiChu2", "ghiChu2", false, (int)System.Data.SqlDbType.NVarChar, (int)250, 0, 0, false, "", null, typeof(System.String), 39);
			// From index 40 on, the columns have no suffix again, and each field is listed once.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "GiayChungNhanId", "giayChungNhanId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 40);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "DangKyThuaId", "dangKyThuaId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 41);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "DonDangKyId", "donDangKyId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 42);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 43);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NgayChinhSua", "ngayChinhSua", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 44);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NguoiSuaId", "nguoiSuaId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 45);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "Oid", "oid", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 46);
			// UniqueIdentifier maps to System.Guid with length and precision 0. Oid, just above,
			// is a separate Int column.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "Uid", "uid", false, (int)System.Data.SqlDbType.UniqueIdentifier, (int)0, 0, 0, false, "", null, typeof(System.Guid), 47);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "LoaiGiayChungNhanId", "loaiGiayChungNhanId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 48);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "DotCapGiayId", "dotCapGiayId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 49);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "QuyetDinhId", "quyetDinhId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 50);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "HinhThucSoHuu", "hinhThucSoHuu", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 51);
			// Precision follows the largest value's digit count. TinyInt holds up to 255, which is
			// 3 digits, so its precision is 3, and it is read as System.Byte. Int holds up to
			// 2147483647, which is 10 digits, which is why every Int field passes 10.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "TinhTrangGiayChungNhan", "tinhTrangGiayChungNhan", false, (int)System.Data.SqlDbType.TinyInt, (int)0, 0, 3, false, "", null, typeof(System.Byte), 52);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "CoInMaVach", "coInMaVach", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 53);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "MaVach", "maVach", false, (int)System.Data.SqlDbType.NVarChar, (int)30, 0, 0, false, "", null, typeof(System.String), 54);
			// For the Image type, the length 2147483647 is Int32.MaxValue, the size limit used for
			// large binary columns. The value arrives as a byte array rather than a string.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "AnhMaVach", "anhMaVach", false, (int)System.Data.SqlDbType.Image, (int)2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 55);
			// NVarChar with length 2147483647 (Int32.MaxValue) marks an nvarchar(max) column. Any
			// shorter column in this view gives its actual character limit instead, as
			// SoHieuGiayChungNhan does with 20.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "CanCuPhapLy", "canCuPhapLy", false, (int)System.Data.SqlDbType.NVarChar, (int)2147483647, 0, 0, false, "", null, typeof(System.String), 56);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", false, (int)System.Data.SqlDbType.NVarChar, (int)20, 0, 0, false, "", null, typeof(System.String), 57);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "DonViCap", "donViCap", false, (int)System.Data.SqlDbType.TinyInt, (int)0, 0, 3, false, "", null, typeof(System.Byte), 58);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "SoVaoSo", "soVaoSo", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 59);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "SoPhatHanh", "soPhatHanh", false, (int)System.Data.SqlDbType.NVarChar, (int)20, 0, 0, false, "", null, typeof(System.String), 60);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NgayVaoSo", "ngayVaoSo", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 61);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NgayTra", "ngayTra", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 62);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "CoQuanCap", "coQuanCap", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 63);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "UyQuyenKy", "uyQuyenKy", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 64);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "TenNguoiKy", "tenNguoiKy", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 65);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "SoHoSoGoc", "soHoSoGoc", false, (int)System.Data.SqlDbType.NVarChar, (int)50, 0, 0, false, "", null, typeof(System.String), 66);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "SoHoSoGocCu", "soHoSoGocCu", false, (int)System.Data.SqlDbType.NVarChar, (int)50, 0, 0, false, "", null, typeof(System.String), 67);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "ThoiHan", "thoiHan", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 68);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "NgayBatDau", "ngayBatDau", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 69);
			// The column name Expr1 keeps its capital letter, unlike the camel-cased columns
			// around it. Here it is a DateTime, while the Expr1 field of qryNguoiPhapLy below is
			// an Int. Each element keeps its own field set, so equal names in different views do
			// not clash.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "Expr1", "Expr1", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 70);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "GhiChuTrang1", "ghiChuTrang1", false, (int)System.Data.SqlDbType.NVarChar, (int)2147483647, 0, 0, false, "", null, typeof(System.String), 71);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "GhiChuTrang2", "ghiChuTrang2", false, (int)System.Data.SqlDbType.NVarChar, (int)2147483647, 0, 0, false, "", null, typeof(System.String), 72);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "GhiChuTrang3", "ghiChuTrang3", false, (int)System.Data.SqlDbType.NVarChar, (int)2147483647, 0, 0, false, "", null, typeof(System.String), 73);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "GhiChuTrang4", "ghiChuTrang4", false, (int)System.Data.SqlDbType.NVarChar, (int)2147483647, 0, 0, false, "", null, typeof(System.String), 74);
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "ThayDoiTrongQuaTrinhSuDung", "thayDoiTrongQuaTrinhSuDung", false, (int)System.Data.SqlDbType.NVarChar, (int)2147483647, 0, 0, false, "", null, typeof(System.String), 75);
			// XaId at index 76 is the last field, matching the declared count of 77. A new view
			// column would go at index 77, with the count on the AddElementMapping line raised to
			// 78.
			this.AddElementFieldMapping("QryNguoiGiayChungNhanTypedView", "XaId", "xaID", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 76);
		}
		
		/// <summary>
		/// Initializes the internal datastores with the database mappings of the typed view QryNguoiPhapLy
		/// </summary>
		private void InitQryNguoiPhapLyTypedViewMappings()
		{
			// This view is declared with 44 fields, so the mappings below must use indexes 0
			// through 43 with no gaps or repeats. Its fields are registered under the element name
			// QryNguoiPhapLyTypedView, separate from the other view's entries.
			this.AddElementMapping("QryNguoiPhapLyTypedView", @"PRIRAVIA", @"dbo", "qryNguoiPhapLy", 44);
			// HoTen here has a length of 262 characters, while the HoTen field of
			// qryNguoiGiayChungNhan uses 255. Each view's lengths are recorded separately, and
			// each must follow its own view's column definition.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "HoTen", "hoTen", false, (int)System.Data.SqlDbType.NVarChar, (int)262, 0, 0, false, "", null, typeof(System.String), 0);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NamSinh", "namSinh", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NguoiId", "nguoiId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NguoiPhapLyId", "nguoiPhapLyId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			// XaId comes early in this view, at index 5, while the other view places it last at
			// index 76. An index is only meaningful within its own element.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "XaId", "xaID", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "GiayChungNhanId", "giayChungNhanId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NgayChinhSua", "ngayChinhSua", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NguoiSuaId", "nguoiSuaId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 8);
			// Oid and Uid appear here at indexes 9 and 10, while the other view has them at 46 and
			// 47. They are matched by element and index, so the same column name can sit at
			// different positions.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "Oid", "oid", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "Uid", "uid", false, (int)System.Data.SqlDbType.UniqueIdentifier, (int)0, 0, 0, false, "", null, typeof(System.Guid), 10);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "LaNguoiDaiDien", "laNguoiDaiDien", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "SoPhapLy", "soPhapLy", false, (int)System.Data.SqlDbType.NVarChar, (int)50, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			// Expr1 here is an Int with precision 10 and is read into Int32. Its type comes from
			// this view's column and is independent of the same-named DateTime field above.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "Expr1", "Expr1", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "LoaiDoiTuongId", "loaiDoiTuongId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "VelnorixTichId11", "velnorixTichID11", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 16);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "VelnorixTichId12", "velnorixTichID12", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 17);
			// Expr2 is an NVarChar of up to 255 characters. Its column name, like Expr1, keeps the
			// capitalised form the view exposes.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "Expr2", "Expr2", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 18);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "Ten", "ten", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 19);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "HoDem", "hoDem", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 20);
			// This view exposes a full DateTime for NgaySinh alongside the Int NamSinh at index 1,
			// and likewise NgayMat beside NamMat. Each pair maps to two distinct columns.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NgaySinh", "ngaySinh", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 21);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NamMat", "namMat", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 22);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NgayMat", "ngayMat", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 23);
			// Here the column is named GioiTinh at index 24, while the other view maps a bSex
			// column under the field name BSex. Fields in the two views are therefore not
			// interchangeable by name.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "GioiTinh", "gioiTinh", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 24);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "DaChet", "daChet", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 25);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "DiaChi", "diaChi", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 26);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "DanTocId", "danTocId", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 27);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "HoGiaDinh", "hoGiaDinh", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 28);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "InHoOngBa", "inHoOngBa", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 29);
			// As in the other view, VelnorixTichId21 and VelnorixTichId22 are Int columns whose
			// source names end in a capital ID.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "VelnorixTichId21", "velnorixTichID21", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 30);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "VelnorixTichId22", "velnorixTichID22", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 31);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "HoTen2", "hoTen2", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 32);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "Ten2", "ten2", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 33);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "HoDem2", "hoDem2", false, (int)System.Data.SqlDbType.NVarChar, (int)120, 0, 0, false, "", null, typeof(System.String), 34);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NamSinh2", "namSinh2", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 35);
			// The suffixed block from index 32 to 42 mirrors the person columns 19 to 27 with a 2
			// suffix. It includes the DateTime pair NgaySinh2 and NgayMat2, and DanTocId2 as an
			// Int rather than the name-text column used in the other view.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NgaySinh2", "ngaySinh2", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 36);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NamMat2", "namMat2", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 37);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "NgayMat2", "ngayMat2", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 38);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "GioiTinh2", "gioiTinh2", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 39);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "DaChet2", "daChet2", false, (int)System.Data.SqlDbType.Bit, (int)0, 0, 0, false, "", null, typeof(System.Boolean), 40);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "DanTocId2", "danTocId2", false, (int)System.Data.SqlDbType.Int, (int)0, 0, 10, false, "", null, typeof(System.Int32), 41);
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "DiaChi2", "diaChi2", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 42);
			// GhiChu at index 43 is the final field and fills the last of the 44 slots declared
			// for this view. Any column appended to the view continues at index 44, with the count
			// raised to match.
			this.AddElementFieldMapping("QryNguoiPhapLyTypedView", "GhiChu", "ghiChu", false, (int)System.Data.SqlDbType.NVarChar, (int)255, 0, 0, false, "", null, typeof(System.String), 43);
		}
	}
}
