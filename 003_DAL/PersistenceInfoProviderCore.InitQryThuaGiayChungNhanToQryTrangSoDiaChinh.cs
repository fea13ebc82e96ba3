///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>PersistenceInfoProvider initializer for project: DAL</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Method which initializes PersistenceInfo for the elements; collection 1</summary>
		private void InitQryThuaGiayChungNhanTypedViewMappings()
		{
			// Registers with the LLBLGen persistence layer how two typed views map onto database
			// views in catalog PRIRAVIA, schema dbo: QryThuaGiayChungNhanTypedView onto
			// qryThuaGiayChungNhan and QryTrangSoDiaChinhTypedView onto qryTrangSoDiaChinh. Each
			// method first registers the element and its field count with AddElementMapping. It
			// then makes one AddElementFieldMapping call per column, pairing the .NET field name
			// with the source column name, SQL type, length, precision, .NET type and a zero-based
			// field index. The two methods write to the mapping store inherited from
			// PersistenceInfoProviderBase under different element names. Within each method, the
			// element is registered before any of its fields.
			this.AddElementMapping("QryThuaGiayChungNhanTypedView", @"PRIRAVIA", @"dbo", "qryThuaGiayChungNhan", 102);
			// Argument order for every field mapping here is: element name, field name, source
			// column name, nullable flag, SqlDbType cast to int, length, scale, precision,
			// identity flag, sequence name (empty), type converter (null), .NET type, field index.
			// The count of 102 given to AddElementMapping matches the indices 0 through 101 used
			// below. Adding or removing a column means changing that count and keeping the indices
			// contiguous and unique.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NguoiId", "nguoiId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			// Field name and column name differ in case here ("VelnorixTichId11" vs
			// "velnorixTichID11"). The third argument is the name that goes into SQL against the
			// view, while the second is the name code uses for the field, so only the third has to
			// match the database.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "VelnorixTichId11", "velnorixTichID11", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "VelnorixTichId12", "velnorixTichID12", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 2);
			// For NVarChar columns the length argument carries the declared character length (255
			// here) and precision stays 0. Int columns above instead carry length 0 and precision
			// 10, the digit count of an Int32.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "HoTen", "hoTen", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 3);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "HoDem", "hoDem", false, (int)SqlDbType.NVarChar, 120, 0, 0, false, string.Empty, null, typeof(System.String), 4);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "Ten", "ten", false, (int)SqlDbType.NVarChar, 120, 0, 0, false, string.Empty, null, typeof(System.String), 5);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NamSinh", "namSinh", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NamMat", "namMat", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 7);
			// Bit columns map to System.Boolean with length, scale and precision all 0.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "BSex", "bSex", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 8);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DaChet", "daChet", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TenDanToc", "tenDanToc", false, (int)SqlDbType.NVarChar, 100, 0, 0, false, string.Empty, null, typeof(System.String), 10);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "HoGiaDinh", "hoGiaDinh", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DiaChi", "diaChi", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 12);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "InHoOngBa", "inHoOngBa", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 13);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "LoaiGiayTo", "loaiGiayTo", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 14);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoGiayTo", "soGiayTo", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 15);
			// Like every mapping in this file, the column is passed false for nullability and
			// typed as System.DateTime rather than DateTime?, with no length or precision.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayCap", "ngayCap", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 16);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayHetHan", "ngayHetHan", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 17);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NoiCap", "noiCap", false, (int)SqlDbType.NVarChar, 250, 0, 0, false, string.Empty, null, typeof(System.String), 18);
			// Indices 19 to 34 hold a second set of the person columns from indices 1 to 18,
			// suffixed with 2 and with the same types and lengths. GioiTinh2 sits where BSex is in
			// the first set, and the two VelnorixTichId2x fields come after the address instead of
			// before the name. HoGiaDinh and InHoOngBa have no counterparts in this set.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "HoTen2", "hoTen2", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 19);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "HoDem2", "hoDem2", false, (int)SqlDbType.NVarChar, 120, 0, 0, false, string.Empty, null, typeof(System.String), 20);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "Ten2", "ten2", false, (int)SqlDbType.NVarChar, 120, 0, 0, false, string.Empty, null, typeof(System.String), 21);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NamSinh2", "namSinh2", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 22);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NamMat2", "namMat2", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 23);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "GioiTinh2", "gioiTinh2", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 24);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DaChet2", "daChet2", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 25);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TenDanToc2", "tenDanToc2", false, (int)SqlDbType.NVarChar, 100, 0, 0, false, string.Empty, null, typeof(System.String), 26);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DiaChi2", "diaChi2", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 27);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "VelnorixTichId21", "velnorixTichID21", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 28);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "VelnorixTichId22", "velnorixTichID22", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 29);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "LoaiGiayTo2", "loaiGiayTo2", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 30);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoGiayTo2", "soGiayTo2", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 31);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayCap2", "ngayCap2", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 32);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayHetHan2", "ngayHetHan2", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 33);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NoiCap2", "noiCap2", false, (int)SqlDbType.NVarChar, 250, 0, 0, false, string.Empty, null, typeof(System.String), 34);
			// Indices 35 to 40 are Int identifier columns with precision 10, except DaDangKy at
			// 37, which is a Bit flag.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DangKyThuaId", "dangKyThuaId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 35);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DonDangKyId", "donDangKyId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 36);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DaDangKy", "daDangKy", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 37);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "GiayChungNhanId", "giayChungNhanId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 38);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "LoaiGiayChungNhanId", "loaiGiayChungNhanId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 39);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DotCapGiayId", "dotCapGiayId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 40);
			// TinyInt maps to System.Byte with precision 3, the digit count of 255, so values read
			// through this field lie in 0 to 255.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TinhTrangGiayChungNhan", "tinhTrangGiayChungNhan", false, (int)SqlDbType.TinyInt, 0, 0, 3, false, string.Empty, null, typeof(System.Byte), 41);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "CoInMaVach", "coInMaVach", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 42);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "MaVach", "maVach", false, (int)SqlDbType.NVarChar, 30, 0, 0, false, string.Empty, null, typeof(System.String), 43);
			// Length 2147483647 is Int32.MaxValue and marks a column without a fixed size.
			// AnhMaVach is the only Image column and the only byte-array field in the file.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "AnhMaVach", "anhMaVach", false, (int)SqlDbType.Image, 2147483647, 0, 0, false, string.Empty, null, typeof(System.Byte[]), 44);
			// The same Int32.MaxValue length is used for the unbounded text columns CanCuPhapLy,
			// GhiChuTrang1 to GhiChuTrang4, ThayDoiTrongQuaTrinhSuDung, LyDoKhongDuDieuKien and
			// DeNghiCuaChuDangKy.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "CanCuPhapLy", "canCuPhapLy", false, (int)SqlDbType.NVarChar, 2147483647, 0, 0, false, string.Empty, null, typeof(System.String), 45);
			// Declared text lengths vary per column: 20 here and for SoPhatHanh, 30 for MaVach,
			// and 3 for the KyHieu columns. These numbers have to track the view's column sizes if
			// the view changes.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", false, (int)SqlDbType.NVarChar, 20, 0, 0, false, string.Empty, null, typeof(System.String), 46);
			// DonViCap is the second TinyInt field, so code reading it gets a System.Byte rather
			// than an Int32.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DonViCap", "donViCap", false, (int)SqlDbType.TinyInt, 0, 0, 3, false, string.Empty, null, typeof(System.Byte), 47);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoPhatHanh", "soPhatHanh", false, (int)SqlDbType.NVarChar, 20, 0, 0, false, string.Empty, null, typeof(System.String), 48);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoVaoSo", "soVaoSo", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 49);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayVaoSo", "ngayVaoSo", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 50);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayTra", "ngayTra", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 51);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "CoQuanCap", "coQuanCap", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 52);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "UyQuyenKy", "uyQuyenKy", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 53);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TenNguoiKy", "tenNguoiKy", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 54);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoHoSoGoc", "soHoSoGoc", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 55);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoHoSoGocCu", "soHoSoGocCu", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 56);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayBatDau", "ngayBatDau", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 57);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "ThoiHan", "thoiHan", false, (int)SqlDbType.NVarChar, 120, 0, 0, false, string.Empty, null, typeof(System.String), 58);
			// Field name NgayHetHanGcn maps to column ngayHetHanGCN. Field names recase acronyms
			// (Gcn, Mdkke, Mdqhoach, MdgiayCn), while the column argument keeps the view's own
			// spelling.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayHetHanGcn", "ngayHetHanGCN", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 59);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "GhiChuTrang1", "ghiChuTrang1", false, (int)SqlDbType.NVarChar, 2147483647, 0, 0, false, string.Empty, null, typeof(System.String), 60);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "GhiChuTrang2", "ghiChuTrang2", false, (int)SqlDbType.NVarChar, 2147483647, 0, 0, false, string.Empty, null, typeof(System.String), 61);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "GhiChuTrang3", "ghiChuTrang3", false, (int)SqlDbType.NVarChar, 2147483647, 0, 0, false, string.Empty, null, typeof(System.String), 62);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "GhiChuTrang4", "ghiChuTrang4", false, (int)SqlDbType.NVarChar, 2147483647, 0, 0, false, string.Empty, null, typeof(System.String), 63);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "ThayDoiTrongQuaTrinhSuDung", "thayDoiTrongQuaTrinhSuDung", false, (int)SqlDbType.NVarChar, 2147483647, 0, 0, false, string.Empty, null, typeof(System.String), 64);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "CoInSoDo", "coInSoDo", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 65);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TrangThai", "trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 66);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DaMucDichSuDungId", "daMucDichSuDungId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 67);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "ThuaDatId", "thuaDatId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 68);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 69);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungQuyHoachId", "loaiMucDichSuDungQuyHoachId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 70);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungKiemKeId", "loaiMucDichSuDungKiemKeId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 71);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "GiaDatId", "giaDatId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 72);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoHieuToBanDo", "soHieuToBanDo", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 73);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoThuTuThua", "soThuTuThua", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 74);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoHieu", "soHieu", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 75);
			// DienTich is the only Float column in the file and maps to System.Double with
			// precision 38 and no length.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DienTich", "dienTich", false, (int)SqlDbType.Float, 0, 0, 38, false, string.Empty, null, typeof(System.Double), 76);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DatTranhChap", "datTranhChap", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 77);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SuDungChung", "suDungChung", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 78);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "ThoiHanSuDung", "thoiHanSuDung", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 79);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TenMdkke", "tenMDKKe", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 80);
			// Each three-character KyHieu column is paired with the 255-character Ten column above
			// it, for the Mdkke, Mdqhoach and MdgiayCn sets at indices 80 to 85.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "KyHieuMdkke", "kyHieuMDKKe", false, (int)SqlDbType.NVarChar, 3, 0, 0, false, string.Empty, null, typeof(System.String), 81);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TenMdqhoach", "tenMDQHoach", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 82);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "KyHieuMdqhoach", "kyHieuMDQHoach", false, (int)SqlDbType.NVarChar, 3, 0, 0, false, string.Empty, null, typeof(System.String), 83);
			// This column name starts with a capital T ("TenMDGiayCN"), unlike its neighbours. The
			// string goes as is into SQL, so on a case-sensitive collation it must match the view
			// exactly.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TenMdgiayCn", "TenMDGiayCN", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 84);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "KyHieuMdgiayCn", "kyHieuMDGiayCN", false, (int)SqlDbType.NVarChar, 3, 0, 0, false, string.Empty, null, typeof(System.String), 85);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "HinhThucSoHuu", "hinhThucSoHuu", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 86);
			// Column xaID here, while the second view below maps its XaId field to column xaId.
			// The same field name therefore points at differently cased columns in the two views.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "XaId", "xaID", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 87);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DuDieuKien", "duDieuKien", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 88);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", false, (int)SqlDbType.NVarChar, 2147483647, 0, 0, false, string.Empty, null, typeof(System.String), 89);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayDangKy", "ngayDangKy", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 90);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayHetHanSuDung", "ngayHetHanSuDung", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 91);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayBatDauSuDung", "ngayBatDauSuDung", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 92);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DeNghiCuaChuDangKy", "deNghiCuaChuDangKy", false, (int)SqlDbType.NVarChar, 2147483647, 0, 0, false, string.Empty, null, typeof(System.String), 93);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "XacNhanNguonGocSuDung", "xacNhanNguonGocSuDung", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 94);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "ThoiDiemBatDauSuDung", "thoiDiemBatDauSuDung", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 95);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "TinhTrangTranhChap", "tinhTrangTranhChap", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 96);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "PhuHopQuyHoach", "phuHopQuyHoach", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 97);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "NgayXacNhan", "ngayXacNhan", false, (int)SqlDbType.DateTime, 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 98);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "SoVaoSoGiayChungNhanId", "soVaoSoGiayChungNhanId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 99);
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "DaSuDung", "daSuDung", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 100);
			// Last field, index 101, closes the range promised by the count of 102 on the element
			// mapping. A new column would take index 102 and raise that count to 103.
			this.AddElementFieldMapping("QryThuaGiayChungNhanTypedView", "MucDichSudungChiTiet", "mucDichSudungChiTiet", false, (int)SqlDbType.NVarChar, 50, 0, 0, false, string.Empty, null, typeof(System.String), 101);
		}

		/// <summary>Method which initializes PersistenceInfo for the elements; collection 2</summary>
		private void InitQryTrangSoDiaChinhTypedViewMappings()
		{
			// The second view registers 10 fields, indices 0 to 9 below. It reuses field names
			// from the first view (NguoiId, HoTen, TrangThai, XaId, NamSinh, Ten). Every call
			// passes the element name first, so these entries stay separate from those of
			// QryThuaGiayChungNhanTypedView.
			this.AddElementMapping("QryTrangSoDiaChinhTypedView", @"PRIRAVIA", @"dbo", "qryTrangSoDiaChinh", 10);
			// Field order differs from the first view. NguoiId is index 0 in both, but HoTen is 4
			// here and 3 there, and Ten is 9 here and 5 there, so index values cannot be copied
			// between the two views.
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "NguoiId", "nguoiId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "QuyenSo", "quyenSo", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "SoDiaChinhId", "soDiaChinhId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "LoaiDoiTuongId", "loaiDoiTuongId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "HoTen", "hoTen", false, (int)SqlDbType.NVarChar, 255, 0, 0, false, string.Empty, null, typeof(System.String), 4);
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "TrangThai", "trangThai", false, (int)SqlDbType.Bit, 0, 0, 0, false, string.Empty, null, typeof(System.Boolean), 5);
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "XaId", "xaId", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 6);
			// TrangSo, like QuyenSo, is an Int field with precision 10. All text columns in this
			// view are at most 255 characters, and no mapping here is marked nullable.
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "TrangSo", "trangSo", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "NamSinh", "namSinh", false, (int)SqlDbType.Int, 0, 0, 10, false, string.Empty, null, typeof(System.Int32), 8);
			// Ten takes index 9, the last index allowed by the count of 10 passed to
			// AddElementMapping.
			this.AddElementFieldMapping("QryTrangSoDiaChinhTypedView", "Ten", "ten", false, (int)SqlDbType.NVarChar, 120, 0, 0, false, string.Empty, null, typeof(System.String), 9);
		}
	}
}
