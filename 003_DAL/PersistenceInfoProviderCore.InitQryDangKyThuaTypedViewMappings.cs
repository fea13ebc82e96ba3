/*
 * Registers with the LLBLGen Pro persistence info provider how the typed view
 * QryDangKyThuaTypedView maps onto the SQL Server view qryDangKyThua in schema dbo of catalog
 * PRIRAVIA. InitQryDangKyThuaTypedViewMappings first declares the element with AddElementMapping.
 * It then adds one AddElementFieldMapping per view column, each naming the same element string.
 * Each field call pairs a .NET field name with a source column and gives its SqlDbType, size data,
 * identity data, converter, .NET type and field index. Field indexes run from 0 to 87 without
 * gaps, matching the 88 passed as the element's field count.
 */
using System;
using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Helper class which contains mapping meta data between .NET types and database types for this particular database</summary>
	/// <remarks>Mappings supplied by the DQE used: SqlServerDQE</remarks>
    internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
    {
		#region Private Init methods for creating the mapping infrastructure
        /// <summary>Inits mappings for Typed View: QryDangKyThua</summary>
        private void InitQryDangKyThuaTypedViewMappings()
        {
            // Arguments are the element key used by every call below, catalog PRIRAVIA, schema
            // dbo, the database view qryDangKyThua, and 88 as the number of fields. That number
            // equals the count of AddElementFieldMapping calls that follow, at indexes 0 to 87.
            // Adding or removing a column means changing both this count and the index sequence so
            // the two stay in step.
            AddElementMapping("QryDangKyThuaTypedView", @"PRIRAVIA", @"dbo", "qryDangKyThua", 88);
            // Arguments are, in order: element name, .NET field name, source column name,
            // source-nullable flag, SqlDbType cast to int, max length, scale, precision, identity
            // flag, identity sequence name, type converter, .NET type and field index. Int columns
            // such as this one carry precision 10, the digit count of the largest int value
            // 2147483647, with length and scale 0.
            AddElementFieldMapping("QryDangKyThuaTypedView", "NguoiId", "nguoiId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 0);
            // Every mapping in this method passes false for both the nullable flag and the
            // identity flag, an empty sequence name and a null converter. Values are therefore
            // declared as the listed .NET type with no converter step between column and field.
            AddElementFieldMapping("QryDangKyThuaTypedView", "LoaiDoiTuongId", "loaiDoiTuongId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
            // The field name spells Id where the source column spells ID, as in velnorixTichID11.
            // The column string is the name used against the database view, so it stays exactly as
            // the view spells it, while the field name is the one code refers to.
            AddElementFieldMapping("QryDangKyThuaTypedView", "VelnorixTichId11", "velnorixTichID11", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
            AddElementFieldMapping("QryDangKyThuaTypedView", "VelnorixTichId12", "velnorixTichID12", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
            // NVarChar columns put their declared character length in the max-length slot, 255
            // here, and leave scale and precision at 0.
            AddElementFieldMapping("QryDangKyThuaTypedView", "HoTen", "hoTen", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
            AddElementFieldMapping("QryDangKyThuaTypedView", "HoDem", "hoDem", false, (int)System.Data.SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), 5);
            AddElementFieldMapping("QryDangKyThuaTypedView", "Ten", "ten", false, (int)System.Data.SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), 6);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NamSinh", "namSinh", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NamMat", "namMat", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
            // Bit columns map to System.Boolean, with length, scale and precision all 0. The
            // matching field in the suffixed set further down is named GioiTinh2, not BSex2.
            AddElementFieldMapping("QryDangKyThuaTypedView", "BSex", "bSex", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DaChet", "daChet", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
            AddElementFieldMapping("QryDangKyThuaTypedView", "TenDanToc", "tenDanToc", false, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 11);
            AddElementFieldMapping("QryDangKyThuaTypedView", "HoGiaDinh", "hoGiaDinh", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 12);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DiaChi", "diaChi", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 13);
            AddElementFieldMapping("QryDangKyThuaTypedView", "InHoOngBa", "inHoOngBa", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
            // ThongTinBoSungId ends the Int columns of the unsuffixed set. The suffixed set
            // repeats it at index 33 as ThongTinBoSungId2.
            AddElementFieldMapping("QryDangKyThuaTypedView", "ThongTinBoSungId", "thongTinBoSungId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
            AddElementFieldMapping("QryDangKyThuaTypedView", "LoaiGiayTo", "loaiGiayTo", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 16);
            AddElementFieldMapping("QryDangKyThuaTypedView", "SoGiayTo", "soGiayTo", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 17);
            // DateTime columns map to System.DateTime, with length, scale and precision all 0.
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayCap", "ngayCap", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 18);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayHetHan", "ngayHetHan", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 19);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NoiCap", "noiCap", false, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 20);
            AddElementFieldMapping("QryDangKyThuaTypedView", "GhiChu", "ghiChu", false, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 21);
            // Indexes 22 to 39 hold columns suffixed 2 that mirror those at 4 to 21, but not in
            // the same order. Ten2 comes before HoDem2, while Ten follows HoDem above. Field
            // indexes follow this registration order, not the order of the unsuffixed set.
            AddElementFieldMapping("QryDangKyThuaTypedView", "HoTen2", "hoTen2", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 22);
            AddElementFieldMapping("QryDangKyThuaTypedView", "Ten2", "ten2", false, (int)System.Data.SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), 23);
            AddElementFieldMapping("QryDangKyThuaTypedView", "HoDem2", "hoDem2", false, (int)System.Data.SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), 24);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NamSinh2", "namSinh2", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 25);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NamMat2", "namMat2", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 26);
            AddElementFieldMapping("QryDangKyThuaTypedView", "GioiTinh2", "gioiTinh2", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 27);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DaChet2", "daChet2", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 28);
            AddElementFieldMapping("QryDangKyThuaTypedView", "TenDanToc2", "tenDanToc2", false, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 29);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DiaChi2", "diaChi2", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 30);
            // The two VelnorixTichId2x fields sit at 31 and 32, after DiaChi2, whereas their
            // unsuffixed counterparts sit at 2 and 3 ahead of the name columns.
            AddElementFieldMapping("QryDangKyThuaTypedView", "VelnorixTichId21", "velnorixTichID21", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 31);
            AddElementFieldMapping("QryDangKyThuaTypedView", "VelnorixTichId22", "velnorixTichID22", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 32);
            AddElementFieldMapping("QryDangKyThuaTypedView", "ThongTinBoSungId2", "thongTinBoSungId2", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 33);
            AddElementFieldMapping("QryDangKyThuaTypedView", "LoaiGiayTo2", "loaiGiayTo2", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 34);
            AddElementFieldMapping("QryDangKyThuaTypedView", "SoGiayTo2", "soGiayTo2", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 35);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayCap2", "ngayCap2", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 36);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayHetHan2", "ngayHetHan2", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 37);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NoiCap2", "noiCap2", false, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 38);
            AddElementFieldMapping("QryDangKyThuaTypedView", "GhiChu2", "ghiChu2", false, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 39);
            // Index 40 starts a run of columns that have no suffixed twin.
            AddElementFieldMapping("QryDangKyThuaTypedView", "DangKyThuaId", "dangKyThuaId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 40);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DonDangKyId", "donDangKyId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 41);
            AddElementFieldMapping("QryDangKyThuaTypedView", "GiayChungNhanId", "giayChungNhanId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 42);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DaDangKy", "daDangKy", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 43);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DuDieuKien", "duDieuKien", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 44);
            // Length 2147483647 is int.MaxValue, the length used for an nvarchar(max) column. The
            // same length appears on DeNghiCuaChuDangKy, YKienVanPhong and YKienPhongTnmt.
            AddElementFieldMapping("QryDangKyThuaTypedView", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", false, (int)System.Data.SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 45);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayDangKy", "ngayDangKy", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 46);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayBatDauSuDung", "ngayBatDauSuDung", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 47);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayHetHanSuDung", "ngayHetHanSuDung", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 48);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DeNghiCuaChuDangKy", "deNghiCuaChuDangKy", false, (int)System.Data.SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 49);
            AddElementFieldMapping("QryDangKyThuaTypedView", "XacNhanNguonGocSuDung", "xacNhanNguonGocSuDung", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 50);
            // ThoiDiemBatDauSuDung is an NVarChar(50) string, not a DateTime like NgayBatDauSuDung
            // at index 47. Whatever it holds reaches code as text.
            AddElementFieldMapping("QryDangKyThuaTypedView", "ThoiDiemBatDauSuDung", "thoiDiemBatDauSuDung", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 51);
            AddElementFieldMapping("QryDangKyThuaTypedView", "TinhTrangTranhChap", "tinhTrangTranhChap", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 52);
            AddElementFieldMapping("QryDangKyThuaTypedView", "PhuHopQuyHoach", "phuHopQuyHoach", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 53);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayXacNhan", "ngayXacNhan", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 54);
            AddElementFieldMapping("QryDangKyThuaTypedView", "YKienVanPhong", "yKienVanPhong", false, (int)System.Data.SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 55);
            // Field YKienPhongTnmt maps column yKienPhongTNMT; only the casing of the field name
            // differs from the column.
            AddElementFieldMapping("QryDangKyThuaTypedView", "YKienPhongTnmt", "yKienPhongTNMT", false, (int)System.Data.SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 56);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DaMucDichSuDungId", "daMucDichSuDungId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 57);
            AddElementFieldMapping("QryDangKyThuaTypedView", "ThuaDatId", "thuaDatId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 58);
            AddElementFieldMapping("QryDangKyThuaTypedView", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 59);
            AddElementFieldMapping("QryDangKyThuaTypedView", "LoaiMucDichSuDungQuyHoachId", "loaiMucDichSuDungQuyHoachId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 60);
            AddElementFieldMapping("QryDangKyThuaTypedView", "LoaiMucDichSuDungKiemKeId", "loaiMucDichSuDungKiemKeId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 61);
            AddElementFieldMapping("QryDangKyThuaTypedView", "GiaDatId", "giaDatId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 62);
            // SoHieuToBanDo and SoThuTuThua are Int columns, while SoHieu at index 65 is an
            // NVarChar(50) string.
            AddElementFieldMapping("QryDangKyThuaTypedView", "SoHieuToBanDo", "soHieuToBanDo", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 63);
            AddElementFieldMapping("QryDangKyThuaTypedView", "SoThuTuThua", "soThuTuThua", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 64);
            AddElementFieldMapping("QryDangKyThuaTypedView", "SoHieu", "soHieu", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 65);
            // Float maps to System.Double, with precision 38 and scale 0. DienTich is the only
            // floating-point column in this view.
            AddElementFieldMapping("QryDangKyThuaTypedView", "DienTich", "dienTich", false, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 66);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DatTranhChap", "datTranhChap", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 67);
            AddElementFieldMapping("QryDangKyThuaTypedView", "SuDungChung", "suDungChung", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 68);
            AddElementFieldMapping("QryDangKyThuaTypedView", "ThoiHanSuDung", "thoiHanSuDung", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 69);
            AddElementFieldMapping("QryDangKyThuaTypedView", "XaId", "xaId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 70);
            // Each of the three KyHieu columns at indexes 71, 73 and 75 is NVarChar(3), and each
            // is followed by a 255-length Ten column.
            AddElementFieldMapping("QryDangKyThuaTypedView", "KyHieuMdgiayCn", "kyHieuMDGiayCN", false, (int)System.Data.SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), 71);
            // Column TenMDGiayCN begins with a capital letter, unlike the camel-cased columns
            // around it. The source string is kept as written while the field name stays
            // TenMdgiayCn.
            AddElementFieldMapping("QryDangKyThuaTypedView", "TenMdgiayCn", "TenMDGiayCN", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 72);
            AddElementFieldMapping("QryDangKyThuaTypedView", "KyHieuMdqhoach", "kyHieuMDQHoach", false, (int)System.Data.SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), 73);
            AddElementFieldMapping("QryDangKyThuaTypedView", "TenMdqhoach", "tenMDQHoach", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 74);
            AddElementFieldMapping("QryDangKyThuaTypedView", "KyHieuMdkke", "kyHieuMDKKe", false, (int)System.Data.SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), 75);
            AddElementFieldMapping("QryDangKyThuaTypedView", "TenMdkke", "tenMDKKe", false, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 76);
            // UniqueIdentifier maps to System.Guid. Uid is the only Guid column in this view.
            AddElementFieldMapping("QryDangKyThuaTypedView", "Uid", "uid", false, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 77);
            AddElementFieldMapping("QryDangKyThuaTypedView", "Oid", "oid", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 78);
            AddElementFieldMapping("QryDangKyThuaTypedView", "NguoiSuaId", "nguoiSuaId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 79);
            // NgayChinhSua follows the same DateTime mapping as the other date columns, with all
            // size slots 0.
            AddElementFieldMapping("QryDangKyThuaTypedView", "NgayChinhSua", "ngayChinhSua", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 80);
            AddElementFieldMapping("QryDangKyThuaTypedView", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 81);
            AddElementFieldMapping("QryDangKyThuaTypedView", "MaDon", "maDon", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 82);
            AddElementFieldMapping("QryDangKyThuaTypedView", "TenDot", "tenDot", false, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 83);
            // TuNgay and DenNgay are both DateTime columns. Nothing in this mapping relates one to
            // the other, so any ordering between them rests on the view's data.
            AddElementFieldMapping("QryDangKyThuaTypedView", "TuNgay", "tuNgay", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 84);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DenNgay", "denNgay", false, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 85);
            AddElementFieldMapping("QryDangKyThuaTypedView", "DotDangKyId", "dotDangKyId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 86);
            // DongSuDung takes index 87, the last one, and is the 88th mapping, matching the count
            // given to AddElementMapping. A new column added after it would take index 88, with
            // the count raised to 89.
            AddElementFieldMapping("QryDangKyThuaTypedView", "DongSuDung", "dongSuDung", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 87);
        }

        #endregion
    }
}
