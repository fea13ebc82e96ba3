/*
 * Exports the rows of one database table to an XML data file and writes a matching XSD schema file
 * beside it. The caller picks the table by name and narrows the rows with a predicate bucket.
 * ExtractData first splits the target path at its last backslash into a folder and a file name,
 * derives the schema file name by replacing or adding the extension, and creates the folder if it
 * is missing. It then maps the table name, ignoring letter case, to an LLBLGen entity factory and
 * uses that factory's field set to fetch the filtered rows into a DataTable through a new adapter.
 * Finally it names the table and writes both files. Any failure, including a thrown exception,
 * shows up only as a false return.
 */
using System;
using System.IO;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL {
    public partial class TableManager {

        #region I.CREATE XML FILES
        /// <summary>
        /// Returns true only when both the XML data file and the XSD schema have been written.
        /// After trimming, sXMLPath must contain a backslash at some position after its first
        /// character. The data goes to sXMLPath, with ".xml" appended when the file name has no
        /// dot. The schema goes to the same folder under the file's base name plus ".xsd". filter
        /// is passed unchanged to the fetch, so it alone decides which rows are exported. An
        /// unknown table name, an unusable path and any exception all yield false; nothing is
        /// rethrown.
        /// </summary>
        public static bool ExtractData(string sTableName, string sXMLPath, RelationPredicateBucket filter)
        {
            // Stays false until the last step succeeds, so the early returns that hand back this
            // variable report failure the same way the catch block does.
            bool result = false;
            // The try covers path handling, folder creation, the database fetch and both file
            // writes. A null argument, an I/O error or a database error therefore all end in the
            // catch and become a false return rather than an exception reaching the caller.
            try
            {
                //Khoi tao lai tham so

                string dir = "";
                // Receives the file-name part of the path, including its leading backslash, and is
                // later rewritten to the schema file name. Because it keeps that backslash, it can
                // be appended straight to dir when the schema is written, with no separator added
                // in between.
                string path = "";
                // First holds the position of the last backslash in the trimmed path. It is then
                // reused for the position of the last dot within the file-name part, so its
                // meaning changes halfway through the method.
                int index;
                // An empty or whitespace-only target path cannot name a file, so the method
                // returns false before touching the disk. A null sXMLPath throws here on Trim, and
                // the catch turns that into false as well.
                if (!sXMLPath.Trim().Equals(""))
                {
                    // Only the last backslash counts, so nested folders stay in the folder part.
                    // For "C:\out\2\data.xml" the index is 8, giving dir "C:\out\2" and a
                    // file-name part of "\data.xml". Forward slashes are not looked for, so a path
                    // written only with "/" finds no separator and is rejected below.
                    index = sXMLPath.Trim().LastIndexOf(Convert.ToChar("\\"));
                    // Two cases fall through to the false return. An index of -1 means there is no
                    // backslash at all, so a bare name like "data.xml" is rejected rather than
                    // written to the working folder. An index of 0 means the path starts with its
                    // only usable backslash, which would leave an empty folder name.
                    if (index > 0)
                    {
                        // The folder part excludes the separator itself. That is why the file-name
                        // part keeps it: joining the two later rebuilds a complete path.
                        dir = sXMLPath.Trim().Substring(0, index);
                        // Substring from the backslash's index keeps the backslash as the first
                        // character. So for any path that got this far, the file-name part is
                        // never empty and never begins with a dot.
                        path = sXMLPath.Trim().Substring(index);
                    }
                    else
                        return result;
                }   
                else
                    return result;

                // The extension is worked out from the file-name part alone. Dots in folder names,
                // as in "C:\v1.2\data", are therefore not mistaken for an extension, and that
                // example is treated as having no extension.
                if (!path.Trim().Equals(""))
                {
                    // Looks for the last dot in the file-name part. The backslash occupies index
                    // 0, so any dot found has an index above 0. The test below therefore comes
                    // down to whether the file name contains a dot at all.
                    index = path.Trim().LastIndexOf(Convert.ToChar("."));
                    // With a dot present, only the text after the last dot is replaced.
                    // "\data.xml" becomes "\data.xsd", and "\report.v2.xml" becomes
                    // "\report.v2.xsd". sXMLPath is not changed in this branch, so a path ending
                    // in ".txt" still writes the data to that ".txt" file; only the schema gets
                    // the ".xsd" name.
                    if (index > 0)
                        path = path.Trim().Substring(0, index) + ".xsd";
                    else
                    {
                        // Without a dot, the data file name gets ".xml" appended, so "C:\out\data"
                        // writes its rows to "C:\out\data.xml".
                        sXMLPath = sXMLPath + ".xml";
                        // The schema name is built from the same base, giving "\data.xsd" in the
                        // example above. Data and schema therefore always share a base name in one
                        // folder.
                        path = path + ".xsd";
                    }
                }
                else
                    return false;

                // The folder must exist before either write. Without this step, writing into a
                // missing folder would throw, and the method would return false after the database
                // work had already been done.
                if (!Directory.Exists(dir))
                {
                    // CreateDirectory also creates any missing parent folders, so "C:\out\a\b" is
                    // built in a single call even if only "C:\" exists. The folder stays in place
                    // even if a later step fails.
                    Directory.CreateDirectory(dir);
                }

                //Lay du lieu
                DataTable dataTable = new DataTable();
                // This collection only carries the entity factory picked below; the rows are
                // fetched into dataTable, not into it. dataTable, created just above with no
                // columns, gets all its columns from the fetch. The collection stays null when no
                // name matches, and that null is the signal for the unknown-table return.
                EntityCollection entityCollection = null;

                // Each test upper-cases both the argument and the literal. Matching therefore
                // ignores letter case but is otherwise exact: "bangtoado" matches, while
                // "BangToaDo " with a trailing space or "dbo.BangToaDo" does not. The tests are
                // independent ifs, not else-ifs, so every one of them runs even after a match has
                // been found.
                if (sTableName.ToUpper().Equals("BangToaDo".ToUpper())) entityCollection = new EntityCollection(new BangToaDoEntityFactory());
                // A null table name throws on the first ToUpper call, and the catch turns that
                // into false. No file has been written at that point, although the output folder
                // may already have been created above.
                if (sTableName.ToUpper().Equals("BenBaoLanh".ToUpper())) entityCollection = new EntityCollection(new BenBaoLanhEntityFactory());
                // This is whole-string equality, not a prefix test. A short name therefore never
                // captures a longer one: "BienDong" selects only its own factory, and
                // "BienDongBanDo" is matched by its own line.
                if (sTableName.ToUpper().Equals("BienDong".ToUpper())) entityCollection = new EntityCollection(new BienDongEntityFactory());
                if (sTableName.ToUpper().Equals("BienDongBanDo".ToUpper())) entityCollection = new EntityCollection(new BienDongBanDoEntityFactory());
                // A new EntityCollection is built only when the name matches. It is constructed
                // around the factory instance, which the fetch later reads back through
                // EntityFactoryToUse.
                if (sTableName.ToUpper().Equals("CauPrirevexThong".ToUpper())) entityCollection = new EntityCollection(new CauPrirevexThongEntityFactory());
                if (sTableName.ToUpper().Equals("CauHinh".ToUpper())) entityCollection = new EntityCollection(new CauHinhEntityFactory());
                if (sTableName.ToUpper().Equals("CauHinhBienDong".ToUpper())) entityCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
                // The factory is the only thing taken from a match. Its CreateFields result
                // decides which columns the DataTable receives. Supporting another table means
                // adding one more line of this shape that pairs the name with its factory.
                if (sTableName.ToUpper().Equals("CertificateConfig".ToUpper())) entityCollection = new EntityCollection(new CertificateConfigEntityFactory());
                if (sTableName.ToUpper().Equals("ChiTietDanhSachCongKhai".ToUpper())) entityCollection = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
                if (sTableName.ToUpper().Equals("ChiTietPrirevexDichBaoDam".ToUpper())) entityCollection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
                if (sTableName.ToUpper().Equals("ChiTietSoBienDong".ToUpper())) entityCollection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("ChiTietSoCapGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("ChiTietSoMucKe".ToUpper())) entityCollection = new EntityCollection(new ChiTietSoMucKeEntityFactory());
                if (sTableName.ToUpper().Equals("ChucNang".ToUpper())) entityCollection = new EntityCollection(new ChucNangEntityFactory());
                if (sTableName.ToUpper().Equals("ChucVu".ToUpper())) entityCollection = new EntityCollection(new ChucVuEntityFactory());
                if (sTableName.ToUpper().Equals("ChungCu".ToUpper())) entityCollection = new EntityCollection(new ChungCuEntityFactory());
                if (sTableName.ToUpper().Equals("CongTrinhXayDung".ToUpper())) entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("CongTrinhXayDungPhapLy".ToUpper())) entityCollection = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("CongTrinhXayDungSauBienDong".ToUpper())) entityCollection = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("CongTrinhXayDungTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("CongTyDoDac".ToUpper())) entityCollection = new EntityCollection(new CongTyDoDacEntityFactory());
                if (sTableName.ToUpper().Equals("CongViec".ToUpper())) entityCollection = new EntityCollection(new CongViecEntityFactory());
                if (sTableName.ToUpper().Equals("CongViecMau".ToUpper())) entityCollection = new EntityCollection(new CongViecMauEntityFactory());
                // The underscore is part of the compared text and is unchanged by upper-casing.
                // "cpxd_banvehientrang" matches this line, but "CpxdBanVeHienTrang" matches
                // nothing.
                if (sTableName.ToUpper().Equals("Cpxd_BanVeHienTrang".ToUpper())) entityCollection = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
                if (sTableName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDung".ToUpper())) entityCollection = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("Cpxd_GiayPhepXayDung".ToUpper())) entityCollection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy".ToUpper())) entityCollection = new EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("Cpxd_MauVanBanPhapLy".ToUpper())) entityCollection = new EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("Cpxd_PhapLyGiayPhepXayDung".ToUpper())) entityCollection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("Cpxd_QuyHoachSuDungDat".ToUpper())) entityCollection = new EntityCollection(new Cpxd_QuyHoachSuDungDatEntityFactory());
                if (sTableName.ToUpper().Equals("DaMucDichSuDung".ToUpper())) entityCollection = new EntityCollection(new DaMucDichSuDungEntityFactory());
                if (sTableName.ToUpper().Equals("DaMucDichSuDungPhapLy".ToUpper())) entityCollection = new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("DaMucDichSuDungSauBienDong".ToUpper())) entityCollection = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("DaMucDichSuDungTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyCongTrinh".ToUpper())) entityCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyPrirevexDichBaoDamGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyHangMucCongTrinh".ToUpper())) entityCollection = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyHangMucNha".ToUpper())) entityCollection = new EntityCollection(new DangKyHangMucNhaEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyNguoiDungSoTiepNhan".ToUpper())) entityCollection = new EntityCollection(new DangKyNguoiDungSoTiepNhanEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyNha".ToUpper())) entityCollection = new EntityCollection(new DangKyNhaEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyNhom".ToUpper())) entityCollection = new EntityCollection(new DangKyNhomEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyRung".ToUpper())) entityCollection = new EntityCollection(new DangKyRungEntityFactory());
                if (sTableName.ToUpper().Equals("DangKySauBienDong".ToUpper())) entityCollection = new EntityCollection(new DangKySauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyTaiSanKhac".ToUpper())) entityCollection = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyThua".ToUpper())) entityCollection = new EntityCollection(new DangKyThuaEntityFactory());
                if (sTableName.ToUpper().Equals("DangKyTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new DangKyTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("DanhMucCoQuanCapGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new DanhMucCoQuanCapGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("DanhMucCoQuanPhatHanhGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("DanhMucCoQuanSuDungGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
                // Digits are unchanged by upper-casing, so "DanhMucGhiChuTrang1" and
                // "DanhMucGhiChuTrang2" stay distinct. Each must be passed with its number;
                // "DanhMucGhiChuTrang" alone selects no factory.
                if (sTableName.ToUpper().Equals("DanhMucGhiChuTrang1".ToUpper())) entityCollection = new EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
                if (sTableName.ToUpper().Equals("DanhMucGhiChuTrang2".ToUpper())) entityCollection = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
                if (sTableName.ToUpper().Equals("DanhMucMaCap".ToUpper())) entityCollection = new EntityCollection(new DanhMucMaCapEntityFactory());
                if (sTableName.ToUpper().Equals("DanhMucToBanDo".ToUpper())) entityCollection = new EntityCollection(new DanhMucToBanDoEntityFactory());
                if (sTableName.ToUpper().Equals("DanhSachCongKhai".ToUpper())) entityCollection = new EntityCollection(new DanhSachCongKhaiEntityFactory());
                if (sTableName.ToUpper().Equals("DanhSachHoSoLuanChuyen".ToUpper())) entityCollection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());
                if (sTableName.ToUpper().Equals("DanhSachHoSoQuet".ToUpper())) entityCollection = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
                if (sTableName.ToUpper().Equals("DanToc".ToUpper())) entityCollection = new EntityCollection(new DanTocEntityFactory());
                if (sTableName.ToUpper().Equals("DiaChi".ToUpper())) entityCollection = new EntityCollection(new DiaChiEntityFactory());
                if (sTableName.ToUpper().Equals("DiaDanh".ToUpper())) entityCollection = new EntityCollection(new DiaDanhEntityFactory());
                if (sTableName.ToUpper().Equals("DonDangKy".ToUpper())) entityCollection = new EntityCollection(new DonDangKyEntityFactory());
                if (sTableName.ToUpper().Equals("DonDangKySauBienDong".ToUpper())) entityCollection = new EntityCollection(new DonDangKySauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("DonDangKyTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("DongSoDiaChinh".ToUpper())) entityCollection = new EntityCollection(new DongSoDiaChinhEntityFactory());
                if (sTableName.ToUpper().Equals("DotCapGiay".ToUpper())) entityCollection = new EntityCollection(new DotCapGiayEntityFactory());
                if (sTableName.ToUpper().Equals("DotDangKy".ToUpper())) entityCollection = new EntityCollection(new DotDangKyEntityFactory());
                if (sTableName.ToUpper().Equals("DuLieuNhap".ToUpper())) entityCollection = new EntityCollection(new DuLieuNhapEntityFactory());
                if (sTableName.ToUpper().Equals("DuLieuXoa".ToUpper())) entityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
                if (sTableName.ToUpper().Equals("Duong".ToUpper())) entityCollection = new EntityCollection(new DuongEntityFactory());
                if (sTableName.ToUpper().Equals("GhiChuDaMucDichSuDung".ToUpper())) entityCollection = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
                if (sTableName.ToUpper().Equals("GhiChuGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new GhiChuGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("GiaDat".ToUpper())) entityCollection = new EntityCollection(new GiaDatEntityFactory());
                if (sTableName.ToUpper().Equals("GiaHanGiayPhepXayDung".ToUpper())) entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("PrirevexDichBaoDam".ToUpper())) entityCollection = new EntityCollection(new PrirevexDichBaoDamEntityFactory());
                if (sTableName.ToUpper().Equals("GiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new GiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("GiayChungNhanSauBienDong".ToUpper())) entityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("GiayChungNhanTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new GiayChungNhanTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("GiayPhepDaoDuong".ToUpper())) entityCollection = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
                if (sTableName.ToUpper().Equals("GiayPhepXayDung".ToUpper())) entityCollection = new EntityCollection(new GiayPhepXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("GiayToMau".ToUpper())) entityCollection = new EntityCollection(new GiayToMauEntityFactory());
                if (sTableName.ToUpper().Equals("GiayToPhapLyKemTheo".ToUpper())) entityCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
                if (sTableName.ToUpper().Equals("GraphicConfig".ToUpper())) entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
                if (sTableName.ToUpper().Equals("HanChe".ToUpper())) entityCollection = new EntityCollection(new HanCheEntityFactory());
                if (sTableName.ToUpper().Equals("HangMucCongTrinhXayDung".ToUpper())) entityCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("HangMucNha".ToUpper())) entityCollection = new EntityCollection(new HangMucNhaEntityFactory());
                if (sTableName.ToUpper().Equals("HoSoDongBo".ToUpper())) entityCollection = new EntityCollection(new HoSoDongBoEntityFactory());
                if (sTableName.ToUpper().Equals("HoSoPrirevexDich".ToUpper())) entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
                if (sTableName.ToUpper().Equals("HoSoPrirevexDichLuu".ToUpper())) entityCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
                if (sTableName.ToUpper().Equals("HoSoQuet".ToUpper())) entityCollection = new EntityCollection(new HoSoQuetEntityFactory());
                if (sTableName.ToUpper().Equals("Huyen".ToUpper())) entityCollection = new EntityCollection(new HuyenEntityFactory());
                if (sTableName.ToUpper().Equals("KienTrucKhuVuc".ToUpper())) entityCollection = new EntityCollection(new KienTrucKhuVucEntityFactory());
                if (sTableName.ToUpper().Equals("LichSuNguoiDung".ToUpper())) entityCollection = new EntityCollection(new LichSuNguoiDungEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetCongTrinhXayDungThua".ToUpper())) entityCollection = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetDiaChi".ToUpper())) entityCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetLoaiPrirevexDichGiayToMau".ToUpper())) entityCollection = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetNhaThua".ToUpper())) entityCollection = new EntityCollection(new LienKetNhaThuaEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetQuyTrinhLoaiPrirevexDich".ToUpper())) entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetQuyTrinhLoaiHoSoPrirevexDich".ToUpper())) entityCollection = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetRungThua".ToUpper())) entityCollection = new EntityCollection(new LienKetRungThuaEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetTaiSanKhacThua".ToUpper())) entityCollection = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetThuaDatThongTinChuongTrinhDat".ToUpper())) entityCollection = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetTrangThai".ToUpper())) entityCollection = new EntityCollection(new LienKetTrangThaiEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetTrangThaiMau".ToUpper())) entityCollection = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
                if (sTableName.ToUpper().Equals("LienKetTrangThaiNghiepVu".ToUpper())) entityCollection = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
                // Short names such as "Line", "Point" and "Text" need the exact word. "Lines" or
                // "LineEntity" find no factory, leave the collection null and end in a false
                // return.
                if (sTableName.ToUpper().Equals("Line".ToUpper())) entityCollection = new EntityCollection(new LineEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiBienDong".ToUpper())) entityCollection = new EntityCollection(new LoaiBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCapCongTrinh".ToUpper())) entityCollection = new EntityCollection(new LoaiCapCongTrinhEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCapNha".ToUpper())) entityCollection = new EntityCollection(new LoaiCapNhaEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCheDoMienGiam".ToUpper())) entityCollection = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCheDoNo".ToUpper())) entityCollection = new EntityCollection(new LoaiCheDoNoEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiChungTu".ToUpper())) entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCongNangNhaCongTrinh".ToUpper())) entityCollection = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCoQuanCap".ToUpper())) entityCollection = new EntityCollection(new LoaiCoQuanCapEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCoQuanPheDuyet".ToUpper())) entityCollection = new EntityCollection(new LoaiCoQuanPheDuyetEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCoQuanThuLy".ToUpper())) entityCollection = new EntityCollection(new LoaiCoQuanThuLyEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiCoSoDinhGia".ToUpper())) entityCollection = new EntityCollection(new LoaiCoSoDinhGiaEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiDanhTuChung".ToUpper())) entityCollection = new EntityCollection(new LoaiDanhTuChungEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiDoiTuong".ToUpper())) entityCollection = new EntityCollection(new LoaiDoiTuongEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiDoiTuongDiaDanh".ToUpper())) entityCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
                // Nothing stops the checks after a match. If two literals ever compared equal
                // after upper-casing, the later line's assignment would overwrite the earlier one,
                // and its factory would be used.
                if (sTableName.ToUpper().Equals("LoaiPrirevexDich".ToUpper())) entityCollection = new EntityCollection(new LoaiPrirevexDichEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new LoaiGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiGiayPhepXayDung".ToUpper())) entityCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiGiayTo".ToUpper())) entityCollection = new EntityCollection(new LoaiGiayToEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiHanChe".ToUpper())) entityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiHoSoPrirevexDich".ToUpper())) entityCollection = new EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiKetCau".ToUpper())) entityCollection = new EntityCollection(new LoaiKetCauEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiKetCauChiTiet".ToUpper())) entityCollection = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiMucDichSuDung".ToUpper())) entityCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiMucDichSuDungRung".ToUpper())) entityCollection = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiNghiaVuTaiChinh".ToUpper())) entityCollection = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiNguonGocRung".ToUpper())) entityCollection = new EntityCollection(new LoaiNguonGocRungEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiNguonGocSuDungDat".ToUpper())) entityCollection = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiQuyetDinh".ToUpper())) entityCollection = new EntityCollection(new LoaiQuyetDinhEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiQuyTrinh".ToUpper())) entityCollection = new EntityCollection(new LoaiQuyTrinhEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiRung".ToUpper())) entityCollection = new EntityCollection(new LoaiRungEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiTaiLieuDoDac".ToUpper())) entityCollection = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiTaiSanKhac".ToUpper())) entityCollection = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiTrangThaiXuLyHoSo".ToUpper())) entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiVanBanHanChe".ToUpper())) entityCollection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiVanBanLuu".ToUpper())) entityCollection = new EntityCollection(new LoaiVanBanLuuEntityFactory());
                if (sTableName.ToUpper().Equals("LoaiVanBanPhapLy".ToUpper())) entityCollection = new EntityCollection(new LoaiVanBanPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("LockTable".ToUpper())) entityCollection = new EntityCollection(new LockTableEntityFactory());
                if (sTableName.ToUpper().Equals("LoGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new LoGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("LopTruyCap".ToUpper())) entityCollection = new EntityCollection(new LopTruyCapEntityFactory());
                if (sTableName.ToUpper().Equals("LuanChuyenHoSo".ToUpper())) entityCollection = new EntityCollection(new LuanChuyenHoSoEntityFactory());
                if (sTableName.ToUpper().Equals("MaTiepNhan".ToUpper())) entityCollection = new EntityCollection(new MaTiepNhanEntityFactory());
                if (sTableName.ToUpper().Equals("MayChu".ToUpper())) entityCollection = new EntityCollection(new MayChuEntityFactory());
                if (sTableName.ToUpper().Equals("MepDuongBo".ToUpper())) entityCollection = new EntityCollection(new MepDuongBoEntityFactory());
                if (sTableName.ToUpper().Equals("MucLucSoDiaChinh".ToUpper())) entityCollection = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
                if (sTableName.ToUpper().Equals("NgayHenTra".ToUpper())) entityCollection = new EntityCollection(new NgayHenTraEntityFactory());
                if (sTableName.ToUpper().Equals("NgayNghi".ToUpper())) entityCollection = new EntityCollection(new NgayNghiEntityFactory());
                if (sTableName.ToUpper().Equals("NghiaVuTaiChinh".ToUpper())) entityCollection = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
                // The table name is compared exactly as passed, without trimming, even though the
                // path argument is trimmed before use. A padded value such as " Nguoi" matches no
                // line.
                if (sTableName.ToUpper().Equals("Nguoi".ToUpper())) entityCollection = new EntityCollection(new NguoiEntityFactory());
                if (sTableName.ToUpper().Equals("NguoiDonDangKy".ToUpper())) entityCollection = new EntityCollection(new NguoiDonDangKyEntityFactory());
                if (sTableName.ToUpper().Equals("NguoiDung".ToUpper())) entityCollection = new EntityCollection(new NguoiDungEntityFactory());
                if (sTableName.ToUpper().Equals("NguoiDuocUyQuyen".ToUpper())) entityCollection = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
                if (sTableName.ToUpper().Equals("NguoiPhapLy".ToUpper())) entityCollection = new EntityCollection(new NguoiPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("NguoiSauBienDong".ToUpper())) entityCollection = new EntityCollection(new NguoiSauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("NguoiTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("NguoiVungQuyHoach".ToUpper())) entityCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
                if (sTableName.ToUpper().Equals("NguonGocPrirevexDat".ToUpper())) entityCollection = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
                if (sTableName.ToUpper().Equals("Nha".ToUpper())) entityCollection = new EntityCollection(new NhaEntityFactory());
                if (sTableName.ToUpper().Equals("NhanVanBan".ToUpper())) entityCollection = new EntityCollection(new NhanVanBanEntityFactory());
                if (sTableName.ToUpper().Equals("NhaPhapLy".ToUpper())) entityCollection = new EntityCollection(new NhaPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("NhaSauBienDong".ToUpper())) entityCollection = new EntityCollection(new NhaSauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("NhaTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new NhaTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("NhomNguoiDung".ToUpper())) entityCollection = new EntityCollection(new NhomNguoiDungEntityFactory());
                if (sTableName.ToUpper().Equals("NoiDungThayDoi".ToUpper())) entityCollection = new EntityCollection(new NoiDungThayDoiEntityFactory());
                if (sTableName.ToUpper().Equals("NoNghiaVuTaiChinh".ToUpper())) entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
                if (sTableName.ToUpper().Equals("ObjectGroup".ToUpper())) entityCollection = new EntityCollection(new ObjectGroupEntityFactory());
                if (sTableName.ToUpper().Equals("PhanQuyenNguoiDungChucNang".ToUpper())) entityCollection = new EntityCollection(new PhanQuyenNguoiDungChucNangEntityFactory());
                if (sTableName.ToUpper().Equals("PhanQuyenNguoiDungTrangThai".ToUpper())) entityCollection = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
                if (sTableName.ToUpper().Equals("PhanQuyenNhomNguoiDung".ToUpper())) entityCollection = new EntityCollection(new PhanQuyenNhomNguoiDungEntityFactory());
                if (sTableName.ToUpper().Equals("PhanQuyenPhongBanTrangThai".ToUpper())) entityCollection = new EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
                if (sTableName.ToUpper().Equals("Phong".ToUpper())) entityCollection = new EntityCollection(new PhongEntityFactory());
                if (sTableName.ToUpper().Equals("Point".ToUpper())) entityCollection = new EntityCollection(new PointEntityFactory());
                if (sTableName.ToUpper().Equals("Qh_Thua".ToUpper())) entityCollection = new EntityCollection(new Qh_ThuaEntityFactory());
                if (sTableName.ToUpper().Equals("Qh_Vung".ToUpper())) entityCollection = new EntityCollection(new Qh_VungEntityFactory());
                if (sTableName.ToUpper().Equals("QuanLySoPhatHanh".ToUpper())) entityCollection = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
                if (sTableName.ToUpper().Equals("QuanLySoThua".ToUpper())) entityCollection = new EntityCollection(new QuanLySoThuaEntityFactory());
                if (sTableName.ToUpper().Equals("QuaTrinhXuLy".ToUpper())) entityCollection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
                if (sTableName.ToUpper().Equals("QuaTrinhXuLyDongBo".ToUpper())) entityCollection = new EntityCollection(new QuaTrinhXuLyDongBoEntityFactory());
                if (sTableName.ToUpper().Equals("VelnorixTich".ToUpper())) entityCollection = new EntityCollection(new VelnorixTichEntityFactory());
                if (sTableName.ToUpper().Equals("QuyChu".ToUpper())) entityCollection = new EntityCollection(new QuyChuEntityFactory());
                if (sTableName.ToUpper().Equals("QuyetDinh".ToUpper())) entityCollection = new EntityCollection(new QuyetDinhEntityFactory());
                if (sTableName.ToUpper().Equals("QuyHoachSuDungDat".ToUpper())) entityCollection = new EntityCollection(new QuyHoachSuDungDatEntityFactory());
                if (sTableName.ToUpper().Equals("QuyTrinh".ToUpper())) entityCollection = new EntityCollection(new QuyTrinhEntityFactory());
                if (sTableName.ToUpper().Equals("Rung".ToUpper())) entityCollection = new EntityCollection(new RungEntityFactory());
                if (sTableName.ToUpper().Equals("RungPhapLy".ToUpper())) entityCollection = new EntityCollection(new RungPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("RungSauBienDong".ToUpper())) entityCollection = new EntityCollection(new RungSauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("RungTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new RungTruocBienDongEntityFactory());
                // The SaoLuu-prefixed names are separate entries from their unprefixed
                // counterparts. "SaoLuuNha" and "Nha" each select their own factory, and one call
                // exports only the table that was named.
                if (sTableName.ToUpper().Equals("SaoLuu".ToUpper())) entityCollection = new EntityCollection(new SaoLuuEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuCongTrinhXayDung".ToUpper())) entityCollection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuCongTrinhXayDungPhapLy".ToUpper())) entityCollection = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDaMucDichSuDung".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDaMucDichSuDungPhapLy".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDangKyCongTrinh".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDangKyHangMucCongTrinh".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDangKyHangMucNha".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDangKyNha".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDangKyRung".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDangKyRungEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDangKyTaiSanKhac".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDangKyThua".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDiaChi".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDiaChiEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuDonDangKy".ToUpper())) entityCollection = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuHangMucCongTrinhXayDung".ToUpper())) entityCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuHangMucNha".ToUpper())) entityCollection = new EntityCollection(new SaoLuuHangMucNhaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuLienKetCongTrinhXayDungThua".ToUpper())) entityCollection = new EntityCollection(new SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuLienKetDiaChi".ToUpper())) entityCollection = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuLienKetNhaThua".ToUpper())) entityCollection = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuLienKetRungThua".ToUpper())) entityCollection = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuLienKetTaiSanKhacThua".ToUpper())) entityCollection = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuNguoi".ToUpper())) entityCollection = new EntityCollection(new SaoLuuNguoiEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuNguoiDonDangKy".ToUpper())) entityCollection = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuNguoiPhapLy".ToUpper())) entityCollection = new EntityCollection(new SaoLuuNguoiPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuNguonGocPrirevexDat".ToUpper())) entityCollection = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuNha".ToUpper())) entityCollection = new EntityCollection(new SaoLuuNhaEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuNhaPhapLy".ToUpper())) entityCollection = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuNoiDungThayDoi".ToUpper())) entityCollection = new EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuRung".ToUpper())) entityCollection = new EntityCollection(new SaoLuuRungEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuRungPhapLy".ToUpper())) entityCollection = new EntityCollection(new SaoLuuRungPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuTaiSanKhac".ToUpper())) entityCollection = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuTaiSanKhacPhapLy".ToUpper())) entityCollection = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuThongTinBoSung".ToUpper())) entityCollection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuThuaDat".ToUpper())) entityCollection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
                if (sTableName.ToUpper().Equals("SaoLuuTrangBoSungGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
                // There is no alias or fallback mapping. A name that differs by even one letter,
                // such as "SoBienDongs", leaves the collection null.
                if (sTableName.ToUpper().Equals("SoBienDong".ToUpper())) entityCollection = new EntityCollection(new SoBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("SoCapGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("SoDiaChinh".ToUpper())) entityCollection = new EntityCollection(new SoDiaChinhEntityFactory());
                if (sTableName.ToUpper().Equals("SoDoThuaDat".ToUpper())) entityCollection = new EntityCollection(new SoDoThuaDatEntityFactory());
                if (sTableName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("SoHieuGiayChungNhanHienTai".ToUpper())) entityCollection = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());
                if (sTableName.ToUpper().Equals("SoMucKe".ToUpper())) entityCollection = new EntityCollection(new SoMucKeEntityFactory());
                if (sTableName.ToUpper().Equals("SoTiepNhan".ToUpper())) entityCollection = new EntityCollection(new SoTiepNhanEntityFactory());
                if (sTableName.ToUpper().Equals("SoVaoSoGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new SoVaoSoGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("TaiKhoanDangNhap".ToUpper())) entityCollection = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
                if (sTableName.ToUpper().Equals("TaiLieuDoDac".ToUpper())) entityCollection = new EntityCollection(new TaiLieuDoDacEntityFactory());
                if (sTableName.ToUpper().Equals("TaiSanKhac".ToUpper())) entityCollection = new EntityCollection(new TaiSanKhacEntityFactory());
                if (sTableName.ToUpper().Equals("TaiSanKhacPhapLy".ToUpper())) entityCollection = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
                if (sTableName.ToUpper().Equals("TaiSanKhacSauBienDong".ToUpper())) entityCollection = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("TaiSanKhacTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("Text".ToUpper())) entityCollection = new EntityCollection(new TextEntityFactory());
                if (sTableName.ToUpper().Equals("ThanhPhanHoSo".ToUpper())) entityCollection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
                if (sTableName.ToUpper().Equals("ThayDoiThongTinTheChap".ToUpper())) entityCollection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
                if (sTableName.ToUpper().Equals("ThongTinBoSung".ToUpper())) entityCollection = new EntityCollection(new ThongTinBoSungEntityFactory());
                if (sTableName.ToUpper().Equals("ThongTinChuongTrinhDat".ToUpper())) entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
                if (sTableName.ToUpper().Equals("ThongTinHoSoQuet".ToUpper())) entityCollection = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
                if (sTableName.ToUpper().Equals("ThongTinThayDoi".ToUpper())) entityCollection = new EntityCollection(new ThongTinThayDoiEntityFactory());
                if (sTableName.ToUpper().Equals("ThongTinTiepNhan".ToUpper())) entityCollection = new EntityCollection(new ThongTinTiepNhanEntityFactory());
                if (sTableName.ToUpper().Equals("ThuaBienDongBanDo".ToUpper())) entityCollection = new EntityCollection(new ThuaBienDongBanDoEntityFactory());
                // The factory and collection created here are new instances for this call. Nothing
                // is cached between calls, so each export builds its own collection and its own
                // adapter.
                if (sTableName.ToUpper().Equals("ThuaDat".ToUpper())) entityCollection = new EntityCollection(new ThuaDatEntityFactory());
                if (sTableName.ToUpper().Equals("ThuaSauBienDong".ToUpper())) entityCollection = new EntityCollection(new ThuaSauBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("ThuaTruocBienDong".ToUpper())) entityCollection = new EntityCollection(new ThuaTruocBienDongEntityFactory());
                if (sTableName.ToUpper().Equals("ThucHienNghiaVuTaiChinh".ToUpper())) entityCollection = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
                if (sTableName.ToUpper().Equals("ThuLyGiayPhepXayDung".ToUpper())) entityCollection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
                if (sTableName.ToUpper().Equals("TimDuongBo".ToUpper())) entityCollection = new EntityCollection(new TimDuongBoEntityFactory());
                if (sTableName.ToUpper().Equals("TimDuongSat".ToUpper())) entityCollection = new EntityCollection(new TimDuongSatEntityFactory());
                if (sTableName.ToUpper().Equals("Tinh".ToUpper())) entityCollection = new EntityCollection(new TinhEntityFactory());
                if (sTableName.ToUpper().Equals("TinhTrangXuLy".ToUpper())) entityCollection = new EntityCollection(new TinhTrangXuLyEntityFactory());
                if (sTableName.ToUpper().Equals("ToDanPho".ToUpper())) entityCollection = new EntityCollection(new ToDanPhoEntityFactory());
                if (sTableName.ToUpper().Equals("TrangBoSungGiayChungNhan".ToUpper())) entityCollection = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
                if (sTableName.ToUpper().Equals("TrangSoDiaChinh".ToUpper())) entityCollection = new EntityCollection(new TrangSoDiaChinhEntityFactory());
                if (sTableName.ToUpper().Equals("TrangThai".ToUpper())) entityCollection = new EntityCollection(new TrangThaiEntityFactory());
                if (sTableName.ToUpper().Equals("TrangThaiMau".ToUpper())) entityCollection = new EntityCollection(new TrangThaiMauEntityFactory());
                if (sTableName.ToUpper().Equals("TrangThaiNghiepVu".ToUpper())) entityCollection = new EntityCollection(new TrangThaiNghiepVuEntityFactory());
                if (sTableName.ToUpper().Equals("TrichLucBanDo".ToUpper())) entityCollection = new EntityCollection(new TrichLucBanDoEntityFactory());
                if (sTableName.ToUpper().Equals("TrinhKy".ToUpper())) entityCollection = new EntityCollection(new TrinhKyEntityFactory());
                if (sTableName.ToUpper().Equals("VanBanHanChe".ToUpper())) entityCollection = new EntityCollection(new VanBanHanCheEntityFactory());
                if (sTableName.ToUpper().Equals("VanBanLuu".ToUpper())) entityCollection = new EntityCollection(new VanBanLuuEntityFactory());
                if (sTableName.ToUpper().Equals("VanBanPhapLy".ToUpper())) entityCollection = new EntityCollection(new VanBanPhapLyEntityFactory());
                // "Xa" and "XaTruyCap" are separate entries. Passing "Xa" exports only the table
                // behind XaEntityFactory, never both.
                if (sTableName.ToUpper().Equals("Xa".ToUpper())) entityCollection = new EntityCollection(new XaEntityFactory());
                if (sTableName.ToUpper().Equals("XaTruyCap".ToUpper())) entityCollection = new EntityCollection(new XaTruyCapEntityFactory());
                if (sTableName.ToUpper().Equals("XuLyVanBanHanChe".ToUpper())) entityCollection = new EntityCollection(new XuLyVanBanHanCheEntityFactory());
                // The literal's lower-case "k" is upper-cased like any other letter. A caller
                // passing "YKienXacNhan" or "YKIENXACNHAN" reaches this line too.
                if (sTableName.ToUpper().Equals("YkienXacNhan".ToUpper())) entityCollection = new EntityCollection(new YkienXacNhanEntityFactory());
                
                
                
                // Reached when no line above matched. An unknown name returns false with no
                // database access and no file written, though the output folder may already exist.
                if (entityCollection == null)
                    return false;

                // The adapter comes from DataAccessAdapterFactory. The using block disposes it
                // right after the fetch, so it is released before any file writing starts. If the
                // fetch throws, the adapter is still disposed on the way to the catch.
                using (DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter()) {
                    // FetchTypedList fills dataTable with one column per field in the factory's
                    // CreateFields set and one row per record that matches filter. The result
                    // lands in a plain DataTable, which is what the XML writers below work on.
                    adapterBase.FetchTypedList(
                        entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter);
                }
                
                // DataTable's WriteXml and WriteXmlSchema throw when TableName is empty, and this
                // name also becomes the element name of each row. The caller's spelling is used as
                // given, so "bangtoado" and "BangToaDo" fetch the same data but produce
                // differently named elements.
                dataTable.TableName = sTableName;

                //echo ra des xml
                dataTable.WriteXml(sXMLPath);
                // The data file written just above uses WriteXml's default mode, which leaves the
                // schema out, so the schema is written to its own file here. dir plus path
                // rebuilds a full location because path still begins with the backslash: for
                // "C:\out\data.xml" the schema goes to "C:\out\data.xsd". Existing files with
                // either name are overwritten. If this second write fails, the data file stays on
                // disk while the method returns false.
                dataTable.WriteXmlSchema(dir + path);

                // Set only after both writes have returned, so true means this call produced both
                // the data file and the schema file.
                result = true;
            }
            catch
            {
                // Every exception type lands here, whether it comes from path handling, the
                // database or the file system. The exception is neither rethrown nor kept, so the
                // caller sees only false.
                result = false;
            }
            // Single exit for both the normal path and the catch path. The early returns above
            // bypass it, but they also return false.
            return result;
        }
        #endregion
    }
}
