/*
 * Turns an XML string of rows for one named table into a typed DataTable, or returns null when the
 * name is not in its list or any step throws. The XML is saved first as Data\<name>.xml under the
 * application's startup folder. The name is then matched, ignoring case, against a fixed set of
 * entity names; a match supplies an entity factory and a filter on that entity's key being -1. An
 * adapter fetch with that factory's fields fills a scratch table, and the scratch table's schema
 * is saved beside the XML as an .xsd file. A fresh table loads that schema and then the saved XML,
 * and both files are deleted before the table is returned, so the write of each file must come
 * before the read that uses it.
 */
using System;
using System.Data;
using System.IO;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    public partial class TableManager
    {
        /// <summary>
        /// Returns a new DataTable named sTableName whose columns and column types come from the
        /// matched entity's fields and whose rows come from sXMLData. It returns null for a name
        /// that matches no branch and also on any exception, so callers test the result for null
        /// rather than catching anything. Calls for the same table name read, write and delete the
        /// same two file paths, because the paths depend only on the name and the startup folder.
        /// </summary>
        public static DataTable ReadDataRDT(string sTableName, string sXMLData)
        {
            // Stays null until the fresh table is created after the schema file exists. If reading
            // the schema or the XML into it then throws, the catch sets this back to null, so a
            // half-filled table is never handed back to the caller.
            DataTable dtReturn = null;

            // One catch covers file, name, database and XML failures alike. A missing Data folder
            // makes the StreamWriter throw, a null sTableName makes the first ToUpper call throw,
            // and a failed fetch or unreadable XML throws later; each of these ends with the
            // exception discarded and null returned.
            try
            {
                // Full path of the incoming XML. For a table named Nha and a startup folder S,
                // this is S\Data\Nha.xml. The Data folder is not created here, so it must already
                // exist beside the executable, or the writer below throws and the method returns
                // null.
                string path = System.Windows.Forms.Application.StartupPath + "\\Data\\" + sTableName + ".xml";
                // The schema file shares the folder and base name and differs only in its .xsd
                // extension, so for Nha it is S\Data\Nha.xsd. Only the path is built here; the
                // file itself is written after the database fetch, once the column layout is
                // known.
                string path2 = System.Windows.Forms.Application.StartupPath + "\\Data\\" + sTableName + ".xsd";
                // StreamWriter(path) creates the file, or overwrites one already there with the
                // same name, and writes UTF-8 text by default. ReadXml later reads the data back
                // from this file rather than from the string passed in.
                StreamWriter writer = new StreamWriter(path);
                // The string is written unchanged, with no check that it is well-formed XML. A
                // null string writes nothing at all. Any problem with the content surfaces only
                // later, when ReadXml parses the file inside this same try.
                writer.Write(sXMLData);
                // Closing flushes the buffered text to disk and releases the handle. Without it
                // ReadXml could find a short or empty file, and File.Delete at the end could not
                // remove a file this process still holds open.
                writer.Close();

                // Scratch table that the adapter fills from the database. It serves only to obtain
                // the column names and types of the matched entity; none of its rows reach the
                // caller, because a separate table is built for the result.
                DataTable dt = new DataTable();
                // Stays null when no branch below matches, and that null is the signal for the
                // early return. When a branch sets it, its entity factory supplies the field list
                // passed to the fetch.
                EntityCollection entCol = null;
                // Collects the key predicate added by the matching branch. With no match it stays
                // empty, but in that case the method returns before the filter is ever passed to
                // the adapter.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Assigned only after an entity has been chosen, so an unrecognised name returns
                // before any adapter or database connection is created.
                DataAccessAdapterBase adapter;

                // Every branch repeats one pattern: compare the upper-cased input with one
                // upper-cased entity name, add a predicate that this entity's key field equals -1,
                // and wrap this entity's factory in a collection. The -1 filter limits the fetch
                // to rows whose key is -1, so the query returns the entity's full column set with
                // only such rows. ToUpper uses the current culture on both sides of the
                // comparison.
                if (sTableName.ToUpper().Equals("BangToaDo".ToUpper())) { filter.PredicateExpression.Add(BangToaDoFields.BangToaDoId == -1); entCol = new EntityCollection(new BangToaDoEntityFactory()); }
                // None of the branches uses else, so each one is evaluated even after an earlier
                // one matched. A new entry must therefore not equal any existing name once both
                // are upper-cased; if two branches matched, the filter would hold two predicates
                // while entCol kept only the later factory.
                if (sTableName.ToUpper().Equals("BenBaoLanh".ToUpper())) { filter.PredicateExpression.Add(BenBaoLanhFields.BenBaoLanhId == -1); entCol = new EntityCollection(new BenBaoLanhEntityFactory()); }
                if (sTableName.ToUpper().Equals("BienDong".ToUpper())) { filter.PredicateExpression.Add(BienDongFields.BienDongId == -1); entCol = new EntityCollection(new BienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("BienDongBanDo".ToUpper())) { filter.PredicateExpression.Add(BienDongBanDoFields.BienDongBanDoId == -1); entCol = new EntityCollection(new BienDongBanDoEntityFactory()); }
                // Adding a table means adding one more branch whose three parts all name the same
                // entity: the compared string, the key field from that entity's Fields class, and
                // that entity's EntityFactory. The filter and the fetched fields are then built
                // from the same entity.
                if (sTableName.ToUpper().Equals("CauPrirevexThong".ToUpper())) { filter.PredicateExpression.Add(CauPrirevexThongFields.CauPrirevexThongId == -1); entCol = new EntityCollection(new CauPrirevexThongEntityFactory()); }
                // Matching is whole-string equality, not a prefix test. An input of cauhinh
                // becomes CAUHINH, which equals the name in this branch but not CAUHINHBIENDONG in
                // the next one, so only this branch runs for it.
                if (sTableName.ToUpper().Equals("CauHinh".ToUpper())) { filter.PredicateExpression.Add(CauHinhFields.CauHinhId == -1); entCol = new EntityCollection(new CauHinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("CauHinhBienDong".ToUpper())) { filter.PredicateExpression.Add(CauHinhBienDongFields.CauHinhBienDongId == -1); entCol = new EntityCollection(new CauHinhBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("CertificateConfig".ToUpper())) { filter.PredicateExpression.Add(CertificateConfigFields.CertificateConfigId == -1); entCol = new EntityCollection(new CertificateConfigEntityFactory()); }
                if (sTableName.ToUpper().Equals("ChiTietDanhSachCongKhai".ToUpper())) { filter.PredicateExpression.Add(ChiTietDanhSachCongKhaiFields.ChiTietDanhSachCongKhaiId == -1); entCol = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory()); }
                if (sTableName.ToUpper().Equals("ChiTietPrirevexDichBaoDam".ToUpper())) { filter.PredicateExpression.Add(ChiTietPrirevexDichBaoDamFields.ChiTietPrirevexDichBaoDamId == -1); entCol = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory()); }
                // ChiTietSoBienDong here and SoBienDong further down select different entities
                // even though one name ends with the other; equality keeps each input to its own
                // branch.
                if (sTableName.ToUpper().Equals("ChiTietSoBienDong".ToUpper())) { filter.PredicateExpression.Add(ChiTietSoBienDongFields.ChiTietSoBienDongId == -1); entCol = new EntityCollection(new ChiTietSoBienDongEntityFactory()); }
                // ChiTietSoCapGiayChungNhan and SoCapGiayChungNhan are compared in full, so a
                // caller passing either one gets the schema of exactly that entity and never the
                // other's.
                if (sTableName.ToUpper().Equals("ChiTietSoCapGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(ChiTietSoCapGiayChungNhanFields.ChiTietSoCapGiayChungNhanId == -1); entCol = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("ChiTietSoMucKe".ToUpper())) { filter.PredicateExpression.Add(ChiTietSoMucKeFields.ChiTietSoMucKeId == -1); entCol = new EntityCollection(new ChiTietSoMucKeEntityFactory()); }
                // ChucNang and ChucVu share their first four letters, but equality on the whole
                // upper-cased string means each input selects only its own factory and key field.
                if (sTableName.ToUpper().Equals("ChucNang".ToUpper())) { filter.PredicateExpression.Add(ChucNangFields.ChucNangId == -1); entCol = new EntityCollection(new ChucNangEntityFactory()); }
                if (sTableName.ToUpper().Equals("ChucVu".ToUpper())) { filter.PredicateExpression.Add(ChucVuFields.ChucVuId == -1); entCol = new EntityCollection(new ChucVuEntityFactory()); }
                if (sTableName.ToUpper().Equals("ChungCu".ToUpper())) { filter.PredicateExpression.Add(ChungCuFields.ChungCuId == -1); entCol = new EntityCollection(new ChungCuEntityFactory()); }
                if (sTableName.ToUpper().Equals("CongTrinhXayDung".ToUpper())) { filter.PredicateExpression.Add(CongTrinhXayDungFields.CongTrinhXayDungId == -1); entCol = new EntityCollection(new CongTrinhXayDungEntityFactory()); }
                // CongTrinhXayDung and its PhapLy, SauBienDong and TruocBienDong variants are four
                // separate entities, each filtered on its own key field. The shared stem does not
                // make their returned schemas alike; each one follows its own entity's fields.
                if (sTableName.ToUpper().Equals("CongTrinhXayDungPhapLy".ToUpper())) { filter.PredicateExpression.Add(CongTrinhXayDungPhapLyFields.CongTrinhXayDungPhapLyId == -1); entCol = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("CongTrinhXayDungSauBienDong".ToUpper())) { filter.PredicateExpression.Add(CongTrinhXayDungSauBienDongFields.CongTrinhXayDungSauBienDongId == -1); entCol = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("CongTrinhXayDungTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(CongTrinhXayDungTruocBienDongFields.CongTrinhXayDungTruocBienDongId == -1); entCol = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("CongTyDoDac".ToUpper())) { filter.PredicateExpression.Add(CongTyDoDacFields.CongTyDoDacId == -1); entCol = new EntityCollection(new CongTyDoDacEntityFactory()); }
                if (sTableName.ToUpper().Equals("CongViec".ToUpper())) { filter.PredicateExpression.Add(CongViecFields.CongViecId == -1); entCol = new EntityCollection(new CongViecEntityFactory()); }
                if (sTableName.ToUpper().Equals("CongViecMau".ToUpper())) { filter.PredicateExpression.Add(CongViecMauFields.CongViecMauId == -1); entCol = new EntityCollection(new CongViecMauEntityFactory()); }
                // The Cpxd_ names keep their underscore in the compared string and in the
                // generated class names, so a caller must include the underscore. Only letter case
                // is ignored: cpxd_banvehientrang matches, CpxdBanVeHienTrang does not and ends in
                // the null return.
                if (sTableName.ToUpper().Equals("Cpxd_BanVeHienTrang".ToUpper())) { filter.PredicateExpression.Add(Cpxd_BanVeHienTrangFields.Cpxd_BanVeHienTrangId == -1); entCol = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory()); }
                if (sTableName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDung".ToUpper())) { filter.PredicateExpression.Add(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId == -1); entCol = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory()); }
                // Cpxd_GiayPhepXayDung and the later GiayPhepXayDung branch are distinct entities.
                // The prefix is part of the name, so dropping it selects the other entity and
                // gives that entity's schema instead.
                if (sTableName.ToUpper().Equals("Cpxd_GiayPhepXayDung".ToUpper())) { filter.PredicateExpression.Add(Cpxd_GiayPhepXayDungFields.Cpxd_GiayPhepXayDungId == -1); entCol = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy".ToUpper())) { filter.PredicateExpression.Add(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFields.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId == -1); entCol = new EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("Cpxd_MauVanBanPhapLy".ToUpper())) { filter.PredicateExpression.Add(Cpxd_MauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId == -1); entCol = new EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("Cpxd_PhapLyGiayPhepXayDung".ToUpper())) { filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId == -1); entCol = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("Cpxd_QuyHoachSuDungDat".ToUpper())) { filter.PredicateExpression.Add(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId == -1); entCol = new EntityCollection(new Cpxd_QuyHoachSuDungDatEntityFactory()); }
                // DaMucDichSuDung and its three variants below follow the same split as the
                // CongTrinhXayDung group, with one branch per exact name and one key field per
                // entity.
                if (sTableName.ToUpper().Equals("DaMucDichSuDung".ToUpper())) { filter.PredicateExpression.Add(DaMucDichSuDungFields.DaMucDichSuDungId == -1); entCol = new EntityCollection(new DaMucDichSuDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("DaMucDichSuDungPhapLy".ToUpper())) { filter.PredicateExpression.Add(DaMucDichSuDungPhapLyFields.DaMucDichSuDungPhapLyId == -1); entCol = new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("DaMucDichSuDungSauBienDong".ToUpper())) { filter.PredicateExpression.Add(DaMucDichSuDungSauBienDongFields.DaMucDichSuDungSauBienDongId == -1); entCol = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("DaMucDichSuDungTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(DaMucDichSuDungTruocBienDongFields.DaMucDichSuDungTruocBienDongId == -1); entCol = new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory()); }
                // The DangKy names from here through DangKyTruocBienDong each need an exact match.
                // DangKyNha, DangKyHangMucNha and SaoLuuDangKyNha, for instance, are three
                // separate entries despite sharing parts of their spelling.
                if (sTableName.ToUpper().Equals("DangKyCongTrinh".ToUpper())) { filter.PredicateExpression.Add(DangKyCongTrinhFields.DangKyCongTrinhId == -1); entCol = new EntityCollection(new DangKyCongTrinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyPrirevexDichBaoDamGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(DangKyPrirevexDichBaoDamGiayChungNhanFields.DangKyPrirevexDichBaoDamGiayChungNhanId == -1); entCol = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyHangMucCongTrinh".ToUpper())) { filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DangKyHangMucCongTrinhId == -1); entCol = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyHangMucNha".ToUpper())) { filter.PredicateExpression.Add(DangKyHangMucNhaFields.DangKyHangMucNhaId == -1); entCol = new EntityCollection(new DangKyHangMucNhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyNguoiDungSoTiepNhan".ToUpper())) { filter.PredicateExpression.Add(DangKyNguoiDungSoTiepNhanFields.DangKyNguoiDungSoTiepNhanId == -1); entCol = new EntityCollection(new DangKyNguoiDungSoTiepNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyNha".ToUpper())) { filter.PredicateExpression.Add(DangKyNhaFields.DangKyNhaId == -1); entCol = new EntityCollection(new DangKyNhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyNhom".ToUpper())) { filter.PredicateExpression.Add(DangKyNhomFields.DangKyNhomId == -1); entCol = new EntityCollection(new DangKyNhomEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyRung".ToUpper())) { filter.PredicateExpression.Add(DangKyRungFields.DangKyRungId == -1); entCol = new EntityCollection(new DangKyRungEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKySauBienDong".ToUpper())) { filter.PredicateExpression.Add(DangKySauBienDongFields.DangKySauBienDongId == -1); entCol = new EntityCollection(new DangKySauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyTaiSanKhac".ToUpper())) { filter.PredicateExpression.Add(DangKyTaiSanKhacFields.DangKyTaiSanKhacId == -1); entCol = new EntityCollection(new DangKyTaiSanKhacEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyThua".ToUpper())) { filter.PredicateExpression.Add(DangKyThuaFields.DangKyThuaId == -1); entCol = new EntityCollection(new DangKyThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("DangKyTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(DangKyTruocBienDongFields.DangKyTruocBienDongId == -1); entCol = new EntityCollection(new DangKyTruocBienDongEntityFactory()); }
                // The three DanhMucCoQuan names differ only in their middle word; each compares as
                // a whole string, so no input can select more than one of them.
                if (sTableName.ToUpper().Equals("DanhMucCoQuanCapGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(DanhMucCoQuanCapGiayChungNhanFields.DanhMucCoQuanCapGiayChungNhanId == -1); entCol = new EntityCollection(new DanhMucCoQuanCapGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("DanhMucCoQuanPhatHanhGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId == -1); entCol = new EntityCollection(new DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("DanhMucCoQuanSuDungGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(DanhMucCoQuanSuDungGiayChungNhanFields.DanhMucCoQuanSuDungGiayChungNhanId == -1); entCol = new EntityCollection(new DanhMucCoQuanSuDungGiayChungNhanEntityFactory()); }
                // A trailing digit is compared like any other character and ToUpper leaves it
                // unchanged, so DanhMucGhiChuTrang1 and DanhMucGhiChuTrang2 differ only in that
                // final character and still select different entities.
                if (sTableName.ToUpper().Equals("DanhMucGhiChuTrang1".ToUpper())) { filter.PredicateExpression.Add(DanhMucGhiChuTrang1Fields.DanhMucGhiChuTrang1Id == -1); entCol = new EntityCollection(new DanhMucGhiChuTrang1EntityFactory()); }
                if (sTableName.ToUpper().Equals("DanhMucGhiChuTrang2".ToUpper())) { filter.PredicateExpression.Add(DanhMucGhiChuTrang2Fields.DanhMucGhiChuTrang2Id == -1); entCol = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory()); }
                if (sTableName.ToUpper().Equals("DanhMucMaCap".ToUpper())) { filter.PredicateExpression.Add(DanhMucMaCapFields.DanhMucMaCapId == -1); entCol = new EntityCollection(new DanhMucMaCapEntityFactory()); }
                if (sTableName.ToUpper().Equals("DanhMucToBanDo".ToUpper())) { filter.PredicateExpression.Add(DanhMucToBanDoFields.DanhMucToBanDoId == -1); entCol = new EntityCollection(new DanhMucToBanDoEntityFactory()); }
                if (sTableName.ToUpper().Equals("DanhSachCongKhai".ToUpper())) { filter.PredicateExpression.Add(DanhSachCongKhaiFields.DanhSachCongKhaiId == -1); entCol = new EntityCollection(new DanhSachCongKhaiEntityFactory()); }
                if (sTableName.ToUpper().Equals("DanhSachHoSoLuanChuyen".ToUpper())) { filter.PredicateExpression.Add(DanhSachHoSoLuanChuyenFields.DanhSachHoSoLuanChuyenId == -1); entCol = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory()); }
                if (sTableName.ToUpper().Equals("DanhSachHoSoQuet".ToUpper())) { filter.PredicateExpression.Add(DanhSachHoSoQuetFields.DanhSachHoSoQuetId == -1); entCol = new EntityCollection(new DanhSachHoSoQuetEntityFactory()); }
                if (sTableName.ToUpper().Equals("DanToc".ToUpper())) { filter.PredicateExpression.Add(DanTocFields.DanTocId == -1); entCol = new EntityCollection(new DanTocEntityFactory()); }
                if (sTableName.ToUpper().Equals("DiaChi".ToUpper())) { filter.PredicateExpression.Add(DiaChiFields.DiaChiId == -1); entCol = new EntityCollection(new DiaChiEntityFactory()); }
                if (sTableName.ToUpper().Equals("DiaDanh".ToUpper())) { filter.PredicateExpression.Add(DiaDanhFields.DiaDanhId == -1); entCol = new EntityCollection(new DiaDanhEntityFactory()); }
                // DonDangKy, DonDangKySauBienDong and DonDangKyTruocBienDong are three branches.
                // An input of dondangky upper-cases to DONDANGKY and matches only the first of
                // them.
                if (sTableName.ToUpper().Equals("DonDangKy".ToUpper())) { filter.PredicateExpression.Add(DonDangKyFields.DonDangKyId == -1); entCol = new EntityCollection(new DonDangKyEntityFactory()); }
                if (sTableName.ToUpper().Equals("DonDangKySauBienDong".ToUpper())) { filter.PredicateExpression.Add(DonDangKySauBienDongFields.DonDangKySauBienDongId == -1); entCol = new EntityCollection(new DonDangKySauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("DonDangKyTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(DonDangKyTruocBienDongFields.DonDangKyTruocBienDongId == -1); entCol = new EntityCollection(new DonDangKyTruocBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("DongSoDiaChinh".ToUpper())) { filter.PredicateExpression.Add(DongSoDiaChinhFields.DongSoDiaChinhId == -1); entCol = new EntityCollection(new DongSoDiaChinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("DotCapGiay".ToUpper())) { filter.PredicateExpression.Add(DotCapGiayFields.DotCapGiayId == -1); entCol = new EntityCollection(new DotCapGiayEntityFactory()); }
                if (sTableName.ToUpper().Equals("DotDangKy".ToUpper())) { filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId == -1); entCol = new EntityCollection(new DotDangKyEntityFactory()); }
                if (sTableName.ToUpper().Equals("DuLieuNhap".ToUpper())) { filter.PredicateExpression.Add(DuLieuNhapFields.DuLieuNhapId == -1); entCol = new EntityCollection(new DuLieuNhapEntityFactory()); }
                if (sTableName.ToUpper().Equals("DuLieuXoa".ToUpper())) { filter.PredicateExpression.Add(DuLieuXoaFields.DuLieuXoaId == -1); entCol = new EntityCollection(new DuLieuXoaEntityFactory()); }
                if (sTableName.ToUpper().Equals("Duong".ToUpper())) { filter.PredicateExpression.Add(DuongFields.DuongId == -1); entCol = new EntityCollection(new DuongEntityFactory()); }
                // GhiChuDaMucDichSuDung is a separate entity from DaMucDichSuDung above, with its
                // own key field, so its fetch returns a different column set.
                if (sTableName.ToUpper().Equals("GhiChuDaMucDichSuDung".ToUpper())) { filter.PredicateExpression.Add(GhiChuDaMucDichSuDungFields.GhiChuDaMucDichSuDungId == -1); entCol = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("GhiChuGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(GhiChuGiayChungNhanFields.GhiChuGiayChungNhanId == -1); entCol = new EntityCollection(new GhiChuGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("GiaDat".ToUpper())) { filter.PredicateExpression.Add(GiaDatFields.GiaDatId == -1); entCol = new EntityCollection(new GiaDatEntityFactory()); }
                if (sTableName.ToUpper().Equals("GiaHanGiayPhepXayDung".ToUpper())) { filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId == -1); entCol = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory()); }
                // The list is only roughly alphabetical, as with PrirevexDichBaoDam here among the
                // G names. Position carries no meaning, because every branch is evaluated and the
                // result depends only on which name equals the input.
                if (sTableName.ToUpper().Equals("PrirevexDichBaoDam".ToUpper())) { filter.PredicateExpression.Add(PrirevexDichBaoDamFields.PrirevexDichBaoDamId == -1); entCol = new EntityCollection(new PrirevexDichBaoDamEntityFactory()); }
                // GiayChungNhan and its SauBienDong and TruocBienDong variants are matched
                // separately, and the returned table carries the columns of whichever entity
                // matched.
                if (sTableName.ToUpper().Equals("GiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(GiayChungNhanFields.GiayChungNhanId == -1); entCol = new EntityCollection(new GiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("GiayChungNhanSauBienDong".ToUpper())) { filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanSauBienDongId == -1); entCol = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("GiayChungNhanTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(GiayChungNhanTruocBienDongFields.GiayChungNhanTruocBienDongId == -1); entCol = new EntityCollection(new GiayChungNhanTruocBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("GiayPhepDaoDuong".ToUpper())) { filter.PredicateExpression.Add(GiayPhepDaoDuongFields.GiayPhepDaoDuongId == -1); entCol = new EntityCollection(new GiayPhepDaoDuongEntityFactory()); }
                if (sTableName.ToUpper().Equals("GiayPhepXayDung".ToUpper())) { filter.PredicateExpression.Add(GiayPhepXayDungFields.GiayPhepXayDungId == -1); entCol = new EntityCollection(new GiayPhepXayDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("GiayToMau".ToUpper())) { filter.PredicateExpression.Add(GiayToMauFields.GiayToMauId == -1); entCol = new EntityCollection(new GiayToMauEntityFactory()); }
                if (sTableName.ToUpper().Equals("GiayToPhapLyKemTheo".ToUpper())) { filter.PredicateExpression.Add(GiayToPhapLyKemTheoFields.GiayToPhapLyKemTheoId == -1); entCol = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory()); }
                // GraphicConfig follows the same rule as CertificateConfig: its key field is named
                // after the entity with Id appended, and it is filtered to -1 like every other
                // entry.
                if (sTableName.ToUpper().Equals("GraphicConfig".ToUpper())) { filter.PredicateExpression.Add(GraphicConfigFields.GraphicConfigId == -1); entCol = new EntityCollection(new GraphicConfigEntityFactory()); }
                if (sTableName.ToUpper().Equals("HanChe".ToUpper())) { filter.PredicateExpression.Add(HanCheFields.HanCheId == -1); entCol = new EntityCollection(new HanCheEntityFactory()); }
                if (sTableName.ToUpper().Equals("HangMucCongTrinhXayDung".ToUpper())) { filter.PredicateExpression.Add(HangMucCongTrinhXayDungFields.HangMucCongTrinhXayDungId == -1); entCol = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("HangMucNha".ToUpper())) { filter.PredicateExpression.Add(HangMucNhaFields.HangMucNhaId == -1); entCol = new EntityCollection(new HangMucNhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("HoSoDongBo".ToUpper())) { filter.PredicateExpression.Add(HoSoDongBoFields.HoSoDongBoId == -1); entCol = new EntityCollection(new HoSoDongBoEntityFactory()); }
                // HoSoPrirevexDich and HoSoPrirevexDichLuu differ only in the trailing word;
                // equality keeps the shorter name from catching the longer one.
                if (sTableName.ToUpper().Equals("HoSoPrirevexDich".ToUpper())) { filter.PredicateExpression.Add(HoSoPrirevexDichFields.HoSoPrirevexDichId == -1); entCol = new EntityCollection(new HoSoPrirevexDichEntityFactory()); }
                if (sTableName.ToUpper().Equals("HoSoPrirevexDichLuu".ToUpper())) { filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.HoSoPrirevexDichLuuId == -1); entCol = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory()); }
                if (sTableName.ToUpper().Equals("HoSoQuet".ToUpper())) { filter.PredicateExpression.Add(HoSoQuetFields.HoSoQuetId == -1); entCol = new EntityCollection(new HoSoQuetEntityFactory()); }
                if (sTableName.ToUpper().Equals("Huyen".ToUpper())) { filter.PredicateExpression.Add(HuyenFields.HuyenId == -1); entCol = new EntityCollection(new HuyenEntityFactory()); }
                if (sTableName.ToUpper().Equals("KienTrucKhuVuc".ToUpper())) { filter.PredicateExpression.Add(KienTrucKhuVucFields.KienTrucKhuVucId == -1); entCol = new EntityCollection(new KienTrucKhuVucEntityFactory()); }
                if (sTableName.ToUpper().Equals("LichSuNguoiDung".ToUpper())) { filter.PredicateExpression.Add(LichSuNguoiDungFields.LichSuNguoiDungId == -1); entCol = new EntityCollection(new LichSuNguoiDungEntityFactory()); }
                // The LienKet names from here through LienKetTrangThaiNghiepVu each select their
                // own entity. LienKetTrangThai, LienKetTrangThaiMau and LienKetTrangThaiNghiepVu
                // show how many names extend one another, which equality matching handles without
                // any special ordering.
                if (sTableName.ToUpper().Equals("LienKetCongTrinhXayDungThua".ToUpper())) { filter.PredicateExpression.Add(LienKetCongTrinhXayDungThuaFields.LienKetCongTrinhXayDungThuaId == -1); entCol = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetDiaChi".ToUpper())) { filter.PredicateExpression.Add(LienKetDiaChiFields.LienKetDiaChiId == -1); entCol = new EntityCollection(new LienKetDiaChiEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetLoaiPrirevexDichGiayToMau".ToUpper())) { filter.PredicateExpression.Add(LienKetLoaiPrirevexDichGiayToMauFields.LienKetLoaiPrirevexDichGiayToMauId == -1); entCol = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetNhaThua".ToUpper())) { filter.PredicateExpression.Add(LienKetNhaThuaFields.LienKetNhaThuaId == -1); entCol = new EntityCollection(new LienKetNhaThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetQuyTrinhLoaiPrirevexDich".ToUpper())) { filter.PredicateExpression.Add(LienKetQuyTrinhLoaiPrirevexDichFields.LienKetQuyTrinhLoaiPrirevexDichId == -1); entCol = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetQuyTrinhLoaiHoSoPrirevexDich".ToUpper())) { filter.PredicateExpression.Add(LienKetQuyTrinhLoaiHoSoPrirevexDichFields.LienKetQuyTrinhLoaiHoSoPrirevexDichId == -1); entCol = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetRungThua".ToUpper())) { filter.PredicateExpression.Add(LienKetRungThuaFields.LienKetRungThuaId == -1); entCol = new EntityCollection(new LienKetRungThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetTaiSanKhacThua".ToUpper())) { filter.PredicateExpression.Add(LienKetTaiSanKhacThuaFields.LienKetTaiSanKhacThuaId == -1); entCol = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetThuaDatThongTinChuongTrinhDat".ToUpper())) { filter.PredicateExpression.Add(LienKetThuaDatThongTinChuongTrinhDatFields.LienKetThuaDatThongTinChuongTrinhDatId == -1); entCol = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetTrangThai".ToUpper())) { filter.PredicateExpression.Add(LienKetTrangThaiFields.LienKetTrangThaiId == -1); entCol = new EntityCollection(new LienKetTrangThaiEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetTrangThaiMau".ToUpper())) { filter.PredicateExpression.Add(LienKetTrangThaiMauFields.LienKetTrangThaiMauId == -1); entCol = new EntityCollection(new LienKetTrangThaiMauEntityFactory()); }
                if (sTableName.ToUpper().Equals("LienKetTrangThaiNghiepVu".ToUpper())) { filter.PredicateExpression.Add(LienKetTrangThaiNghiepVuFields.LienKetTrangThaiNghiepVuId == -1); entCol = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory()); }
                // Short general names such as Line, Point and Text are compared without regard to
                // case, so line, LINE and Line all select the entity in this branch.
                if (sTableName.ToUpper().Equals("Line".ToUpper())) { filter.PredicateExpression.Add(LineFields.LineId == -1); entCol = new EntityCollection(new LineEntityFactory()); }
                // The Loai names from here to LoaiVanBanPhapLy are matched the same way. For
                // example, loaiketcau upper-cases to LOAIKETCAU, which equals the LoaiKetCau
                // branch but not LOAIKETCAUCHITIET, so only one factory is chosen.
                if (sTableName.ToUpper().Equals("LoaiBienDong".ToUpper())) { filter.PredicateExpression.Add(LoaiBienDongFields.LoaiBienDongId == -1); entCol = new EntityCollection(new LoaiBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCapCongTrinh".ToUpper())) { filter.PredicateExpression.Add(LoaiCapCongTrinhFields.LoaiCapCongTrinhId == -1); entCol = new EntityCollection(new LoaiCapCongTrinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCapNha".ToUpper())) { filter.PredicateExpression.Add(LoaiCapNhaFields.LoaiCapNhaId == -1); entCol = new EntityCollection(new LoaiCapNhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCheDoMienGiam".ToUpper())) { filter.PredicateExpression.Add(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId == -1); entCol = new EntityCollection(new LoaiCheDoMienGiamEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCheDoNo".ToUpper())) { filter.PredicateExpression.Add(LoaiCheDoNoFields.LoaiCheDoNoId == -1); entCol = new EntityCollection(new LoaiCheDoNoEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiChungTu".ToUpper())) { filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId == -1); entCol = new EntityCollection(new LoaiChungTuEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCongNangNhaCongTrinh".ToUpper())) { filter.PredicateExpression.Add(LoaiCongNangNhaCongTrinhFields.LoaiCongNangNhaCongTrinhId == -1); entCol = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCoQuanCap".ToUpper())) { filter.PredicateExpression.Add(LoaiCoQuanCapFields.LoaiCoQuanCapId == -1); entCol = new EntityCollection(new LoaiCoQuanCapEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCoQuanPheDuyet".ToUpper())) { filter.PredicateExpression.Add(LoaiCoQuanPheDuyetFields.LoaiCoQuanPheDuyetId == -1); entCol = new EntityCollection(new LoaiCoQuanPheDuyetEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCoQuanThuLy".ToUpper())) { filter.PredicateExpression.Add(LoaiCoQuanThuLyFields.LoaiCoQuanThuLyId == -1); entCol = new EntityCollection(new LoaiCoQuanThuLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiCoSoDinhGia".ToUpper())) { filter.PredicateExpression.Add(LoaiCoSoDinhGiaFields.LoaiCoSoDinhGiaId == -1); entCol = new EntityCollection(new LoaiCoSoDinhGiaEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiDanhTuChung".ToUpper())) { filter.PredicateExpression.Add(LoaiDanhTuChungFields.LoaiDanhTuChungId == -1); entCol = new EntityCollection(new LoaiDanhTuChungEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiDoiTuong".ToUpper())) { filter.PredicateExpression.Add(LoaiDoiTuongFields.LoaiDoiTuongId == -1); entCol = new EntityCollection(new LoaiDoiTuongEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiDoiTuongDiaDanh".ToUpper())) { filter.PredicateExpression.Add(LoaiDoiTuongDiaDanhFields.LoaiDoiTuongDiaDanhId == -1); entCol = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory()); }
                // LoaiPrirevexDich and LoaiHoSoPrirevexDich are separate entries; the extra middle
                // word makes them unequal strings after upper-casing.
                if (sTableName.ToUpper().Equals("LoaiPrirevexDich".ToUpper())) { filter.PredicateExpression.Add(LoaiPrirevexDichFields.LoaiPrirevexDichId == -1); entCol = new EntityCollection(new LoaiPrirevexDichEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(LoaiGiayChungNhanFields.LoaiGiayChungNhanId == -1); entCol = new EntityCollection(new LoaiGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiGiayPhepXayDung".ToUpper())) { filter.PredicateExpression.Add(LoaiGiayPhepXayDungFields.LoaiGiayPhepXayDungId == -1); entCol = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiGiayTo".ToUpper())) { filter.PredicateExpression.Add(LoaiGiayToFields.LoaiGiayToId == -1); entCol = new EntityCollection(new LoaiGiayToEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiHanChe".ToUpper())) { filter.PredicateExpression.Add(LoaiHanCheFields.LoaiHanCheId == -1); entCol = new EntityCollection(new LoaiHanCheEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiHoSoPrirevexDich".ToUpper())) { filter.PredicateExpression.Add(LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId == -1); entCol = new EntityCollection(new LoaiHoSoPrirevexDichEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiKetCau".ToUpper())) { filter.PredicateExpression.Add(LoaiKetCauFields.LoaiKetCauId == -1); entCol = new EntityCollection(new LoaiKetCauEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiKetCauChiTiet".ToUpper())) { filter.PredicateExpression.Add(LoaiKetCauChiTietFields.LoaiKetCauChiTietId == -1); entCol = new EntityCollection(new LoaiKetCauChiTietEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiMucDichSuDung".ToUpper())) { filter.PredicateExpression.Add(LoaiMucDichSuDungFields.LoaiMucDichSuDungId == -1); entCol = new EntityCollection(new LoaiMucDichSuDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiMucDichSuDungRung".ToUpper())) { filter.PredicateExpression.Add(LoaiMucDichSuDungRungFields.LoaiMucDichSuDungRungId == -1); entCol = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiNghiaVuTaiChinh".ToUpper())) { filter.PredicateExpression.Add(LoaiNghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId == -1); entCol = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiNguonGocRung".ToUpper())) { filter.PredicateExpression.Add(LoaiNguonGocRungFields.LoaiNguonGocRungId == -1); entCol = new EntityCollection(new LoaiNguonGocRungEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiNguonGocSuDungDat".ToUpper())) { filter.PredicateExpression.Add(LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId == -1); entCol = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiQuyetDinh".ToUpper())) { filter.PredicateExpression.Add(LoaiQuyetDinhFields.LoaiQuyetDinhId == -1); entCol = new EntityCollection(new LoaiQuyetDinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiQuyTrinh".ToUpper())) { filter.PredicateExpression.Add(LoaiQuyTrinhFields.LoaiQuyTrinhId == -1); entCol = new EntityCollection(new LoaiQuyTrinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiRung".ToUpper())) { filter.PredicateExpression.Add(LoaiRungFields.LoaiRungId == -1); entCol = new EntityCollection(new LoaiRungEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiTaiLieuDoDac".ToUpper())) { filter.PredicateExpression.Add(LoaiTaiLieuDoDacFields.LoaiTaiLieuDoDacId == -1); entCol = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiTaiSanKhac".ToUpper())) { filter.PredicateExpression.Add(LoaiTaiSanKhacFields.LoaiTaiSanKhacId == -1); entCol = new EntityCollection(new LoaiTaiSanKhacEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiTrangThaiXuLyHoSo".ToUpper())) { filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId == -1); entCol = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiVanBanHanChe".ToUpper())) { filter.PredicateExpression.Add(LoaiVanBanHanCheFields.LoaiVanBanHanCheId == -1); entCol = new EntityCollection(new LoaiVanBanHanCheEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiVanBanLuu".ToUpper())) { filter.PredicateExpression.Add(LoaiVanBanLuuFields.LoaiVanBanLuuId == -1); entCol = new EntityCollection(new LoaiVanBanLuuEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoaiVanBanPhapLy".ToUpper())) { filter.PredicateExpression.Add(LoaiVanBanPhapLyFields.LoaiVanBanPhapLyId == -1); entCol = new EntityCollection(new LoaiVanBanPhapLyEntityFactory()); }
                // LockTable goes through the same steps as any other entry: its schema is fetched
                // and the XML is loaded into a new table. This method takes no lock of its own on
                // the database or on the files.
                if (sTableName.ToUpper().Equals("LockTable".ToUpper())) { filter.PredicateExpression.Add(LockTableFields.LockTableId == -1); entCol = new EntityCollection(new LockTableEntityFactory()); }
                if (sTableName.ToUpper().Equals("LoGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(LoGiayChungNhanFields.LoGiayChungNhanId == -1); entCol = new EntityCollection(new LoGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("LopTruyCap".ToUpper())) { filter.PredicateExpression.Add(LopTruyCapFields.LopTruyCapId == -1); entCol = new EntityCollection(new LopTruyCapEntityFactory()); }
                if (sTableName.ToUpper().Equals("LuanChuyenHoSo".ToUpper())) { filter.PredicateExpression.Add(LuanChuyenHoSoFields.LuanChuyenHoSoId == -1); entCol = new EntityCollection(new LuanChuyenHoSoEntityFactory()); }
                if (sTableName.ToUpper().Equals("MaTiepNhan".ToUpper())) { filter.PredicateExpression.Add(MaTiepNhanFields.MaTiepNhanId == -1); entCol = new EntityCollection(new MaTiepNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("MayChu".ToUpper())) { filter.PredicateExpression.Add(MayChuFields.MayChuId == -1); entCol = new EntityCollection(new MayChuEntityFactory()); }
                if (sTableName.ToUpper().Equals("MepDuongBo".ToUpper())) { filter.PredicateExpression.Add(MepDuongBoFields.MepDuongBoId == -1); entCol = new EntityCollection(new MepDuongBoEntityFactory()); }
                if (sTableName.ToUpper().Equals("MucLucSoDiaChinh".ToUpper())) { filter.PredicateExpression.Add(MucLucSoDiaChinhFields.MucLucSoDiaChinhId == -1); entCol = new EntityCollection(new MucLucSoDiaChinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("NgayHenTra".ToUpper())) { filter.PredicateExpression.Add(NgayHenTraFields.NgayHenTraId == -1); entCol = new EntityCollection(new NgayHenTraEntityFactory()); }
                if (sTableName.ToUpper().Equals("NgayNghi".ToUpper())) { filter.PredicateExpression.Add(NgayNghiFields.NgayNghiId == -1); entCol = new EntityCollection(new NgayNghiEntityFactory()); }
                if (sTableName.ToUpper().Equals("NghiaVuTaiChinh".ToUpper())) { filter.PredicateExpression.Add(NghiaVuTaiChinhFields.NghiaVuTaiChinhId == -1); entCol = new EntityCollection(new NghiaVuTaiChinhEntityFactory()); }
                // Nguoi selects only the entity with exactly that name. NguoiDung, NguoiPhapLy and
                // the other names that begin with Nguoi each need an exact match of their own in
                // the branches that follow.
                if (sTableName.ToUpper().Equals("Nguoi".ToUpper())) { filter.PredicateExpression.Add(NguoiFields.NguoiId == -1); entCol = new EntityCollection(new NguoiEntityFactory()); }
                if (sTableName.ToUpper().Equals("NguoiDonDangKy".ToUpper())) { filter.PredicateExpression.Add(NguoiDonDangKyFields.NguoiDonDangKyId == -1); entCol = new EntityCollection(new NguoiDonDangKyEntityFactory()); }
                if (sTableName.ToUpper().Equals("NguoiDung".ToUpper())) { filter.PredicateExpression.Add(NguoiDungFields.NguoiDungId == -1); entCol = new EntityCollection(new NguoiDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("NguoiDuocUyQuyen".ToUpper())) { filter.PredicateExpression.Add(NguoiDuocUyQuyenFields.NguoiDuocUyQuyenId == -1); entCol = new EntityCollection(new NguoiDuocUyQuyenEntityFactory()); }
                if (sTableName.ToUpper().Equals("NguoiPhapLy".ToUpper())) { filter.PredicateExpression.Add(NguoiPhapLyFields.NguoiPhapLyId == -1); entCol = new EntityCollection(new NguoiPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("NguoiSauBienDong".ToUpper())) { filter.PredicateExpression.Add(NguoiSauBienDongFields.NguoiSauBienDongId == -1); entCol = new EntityCollection(new NguoiSauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("NguoiTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(NguoiTruocBienDongFields.NguoiTruocBienDongId == -1); entCol = new EntityCollection(new NguoiTruocBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("NguoiVungQuyHoach".ToUpper())) { filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiVungQuyHoachId == -1); entCol = new EntityCollection(new NguoiVungQuyHoachEntityFactory()); }
                if (sTableName.ToUpper().Equals("NguonGocPrirevexDat".ToUpper())) { filter.PredicateExpression.Add(NguonGocPrirevexDatFields.NguonGocPrirevexDatId == -1); entCol = new EntityCollection(new NguonGocPrirevexDatEntityFactory()); }
                // Nha here is matched exactly, as are NhaPhapLy, NhaSauBienDong and
                // NhaTruocBienDong below; an input of nhaphaply reaches only the NhaPhapLy branch.
                if (sTableName.ToUpper().Equals("Nha".ToUpper())) { filter.PredicateExpression.Add(NhaFields.NhaId == -1); entCol = new EntityCollection(new NhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("NhanVanBan".ToUpper())) { filter.PredicateExpression.Add(NhanVanBanFields.NhanVanBanId == -1); entCol = new EntityCollection(new NhanVanBanEntityFactory()); }
                if (sTableName.ToUpper().Equals("NhaPhapLy".ToUpper())) { filter.PredicateExpression.Add(NhaPhapLyFields.NhaPhapLyId == -1); entCol = new EntityCollection(new NhaPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("NhaSauBienDong".ToUpper())) { filter.PredicateExpression.Add(NhaSauBienDongFields.NhaSauBienDongId == -1); entCol = new EntityCollection(new NhaSauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("NhaTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(NhaTruocBienDongFields.NhaTruocBienDongId == -1); entCol = new EntityCollection(new NhaTruocBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("NhomNguoiDung".ToUpper())) { filter.PredicateExpression.Add(NhomNguoiDungFields.NhomNguoiDungId == -1); entCol = new EntityCollection(new NhomNguoiDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("NoiDungThayDoi".ToUpper())) { filter.PredicateExpression.Add(NoiDungThayDoiFields.NoiDungThayDoiId == -1); entCol = new EntityCollection(new NoiDungThayDoiEntityFactory()); }
                if (sTableName.ToUpper().Equals("NoNghiaVuTaiChinh".ToUpper())) { filter.PredicateExpression.Add(NoNghiaVuTaiChinhFields.NoNghiaVuTaiChinhId == -1); entCol = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("ObjectGroup".ToUpper())) { filter.PredicateExpression.Add(ObjectGroupFields.ObjectGroupId == -1); entCol = new EntityCollection(new ObjectGroupEntityFactory()); }
                // The four PhanQuyen names differ in their endings, and each one fetches the
                // columns of its own entity.
                if (sTableName.ToUpper().Equals("PhanQuyenNguoiDungChucNang".ToUpper())) { filter.PredicateExpression.Add(PhanQuyenNguoiDungChucNangFields.PhanQuyenNguoiDungChucNangId == -1); entCol = new EntityCollection(new PhanQuyenNguoiDungChucNangEntityFactory()); }
                if (sTableName.ToUpper().Equals("PhanQuyenNguoiDungTrangThai".ToUpper())) { filter.PredicateExpression.Add(PhanQuyenNguoiDungTrangThaiFields.PhanQuyenNguoiDungTrangThaiId == -1); entCol = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory()); }
                if (sTableName.ToUpper().Equals("PhanQuyenNhomNguoiDung".ToUpper())) { filter.PredicateExpression.Add(PhanQuyenNhomNguoiDungFields.PhanQuyenNhomNguoiDungId == -1); entCol = new EntityCollection(new PhanQuyenNhomNguoiDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("PhanQuyenPhongBanTrangThai".ToUpper())) { filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId == -1); entCol = new EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory()); }
                if (sTableName.ToUpper().Equals("Phong".ToUpper())) { filter.PredicateExpression.Add(PhongFields.PhongId == -1); entCol = new EntityCollection(new PhongEntityFactory()); }
                // Point and the later Text branch follow the same whole-string rule as Line: the
                // compared string is the full name, so any other word containing these letters
                // does not match.
                if (sTableName.ToUpper().Equals("Point".ToUpper())) { filter.PredicateExpression.Add(PointFields.PointId == -1); entCol = new EntityCollection(new PointEntityFactory()); }
                // Qh_Thua and Qh_Vung keep their underscore in the compared name, like the Cpxd_
                // entries, so the caller's string must include it.
                if (sTableName.ToUpper().Equals("Qh_Thua".ToUpper())) { filter.PredicateExpression.Add(Qh_ThuaFields.Qh_ThuaId == -1); entCol = new EntityCollection(new Qh_ThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("Qh_Vung".ToUpper())) { filter.PredicateExpression.Add(Qh_VungFields.Qh_VungId == -1); entCol = new EntityCollection(new Qh_VungEntityFactory()); }
                if (sTableName.ToUpper().Equals("QuanLySoPhatHanh".ToUpper())) { filter.PredicateExpression.Add(QuanLySoPhatHanhFields.QuanLySoPhatHanhId == -1); entCol = new EntityCollection(new QuanLySoPhatHanhEntityFactory()); }
                if (sTableName.ToUpper().Equals("QuanLySoThua".ToUpper())) { filter.PredicateExpression.Add(QuanLySoThuaFields.QuanLySoThuaId == -1); entCol = new EntityCollection(new QuanLySoThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("QuaTrinhXuLy".ToUpper())) { filter.PredicateExpression.Add(QuaTrinhXuLyFields.QuaTrinhXuLyId == -1); entCol = new EntityCollection(new QuaTrinhXuLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("QuaTrinhXuLyDongBo".ToUpper())) { filter.PredicateExpression.Add(QuaTrinhXuLyDongBoFields.QuaTrinhXuLyDongBoId == -1); entCol = new EntityCollection(new QuaTrinhXuLyDongBoEntityFactory()); }
                if (sTableName.ToUpper().Equals("VelnorixTich".ToUpper())) { filter.PredicateExpression.Add(VelnorixTichFields.VelnorixTichId == -1); entCol = new EntityCollection(new VelnorixTichEntityFactory()); }
                if (sTableName.ToUpper().Equals("QuyChu".ToUpper())) { filter.PredicateExpression.Add(QuyChuFields.QuyChuId == -1); entCol = new EntityCollection(new QuyChuEntityFactory()); }
                // QuyetDinh here and LoaiQuyetDinh earlier are separate entities; equality means
                // an input of quyetdinh never reaches the Loai branch.
                if (sTableName.ToUpper().Equals("QuyetDinh".ToUpper())) { filter.PredicateExpression.Add(QuyetDinhFields.QuyetDinhId == -1); entCol = new EntityCollection(new QuyetDinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("QuyHoachSuDungDat".ToUpper())) { filter.PredicateExpression.Add(QuyHoachSuDungDatFields.QuyHoachSuDungDatId == -1); entCol = new EntityCollection(new QuyHoachSuDungDatEntityFactory()); }
                if (sTableName.ToUpper().Equals("QuyTrinh".ToUpper())) { filter.PredicateExpression.Add(QuyTrinhFields.QuyTrinhId == -1); entCol = new EntityCollection(new QuyTrinhEntityFactory()); }
                // Rung and its PhapLy, SauBienDong and TruocBienDong variants are four branches,
                // each filtering on its own key field.
                if (sTableName.ToUpper().Equals("Rung".ToUpper())) { filter.PredicateExpression.Add(RungFields.RungId == -1); entCol = new EntityCollection(new RungEntityFactory()); }
                if (sTableName.ToUpper().Equals("RungPhapLy".ToUpper())) { filter.PredicateExpression.Add(RungPhapLyFields.RungPhapLyId == -1); entCol = new EntityCollection(new RungPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("RungSauBienDong".ToUpper())) { filter.PredicateExpression.Add(RungSauBienDongFields.RungSauBienDongId == -1); entCol = new EntityCollection(new RungSauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("RungTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(RungTruocBienDongFields.RungTruocBienDongId == -1); entCol = new EntityCollection(new RungTruocBienDongEntityFactory()); }
                // The SaoLuu names from here through SaoLuuTrangBoSungGiayChungNhan form the
                // longest run of related entries. Each maps to its own entity and key field, so
                // SaoLuuNha returns the columns of the SaoLuuNha entity, not those of Nha.
                if (sTableName.ToUpper().Equals("SaoLuu".ToUpper())) { filter.PredicateExpression.Add(SaoLuuFields.SaoLuuId == -1); entCol = new EntityCollection(new SaoLuuEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuCongTrinhXayDung".ToUpper())) { filter.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.SaoLuuCongTrinhXayDungId == -1); entCol = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuCongTrinhXayDungPhapLy".ToUpper())) { filter.PredicateExpression.Add(SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuCongTrinhXayDungPhapLyId == -1); entCol = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDaMucDichSuDung".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDaMucDichSuDungFields.SaoLuuDaMucDichSuDungId == -1); entCol = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDaMucDichSuDungPhapLy".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDaMucDichSuDungPhapLyFields.SaoLuuDaMucDichSuDungPhapLyId == -1); entCol = new EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDangKyCongTrinh".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.SaoLuuDangKyCongTrinhId == -1); entCol = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDangKyHangMucCongTrinh".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDangKyHangMucCongTrinhFields.SaoLuuDangKyHangMucCongTrinhId == -1); entCol = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDangKyHangMucNha".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.SaoLuuDangKyHangMucNhaId == -1); entCol = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDangKyNha".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDangKyNhaFields.SaoLuuDangKyNhaId == -1); entCol = new EntityCollection(new SaoLuuDangKyNhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDangKyRung".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDangKyRungFields.SaoLuuDangKyRungId == -1); entCol = new EntityCollection(new SaoLuuDangKyRungEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDangKyTaiSanKhac".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDangKyTaiSanKhacFields.SaoLuuDangKyTaiSanKhacId == -1); entCol = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDangKyThua".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.SaoLuuDangKyThuaId == -1); entCol = new EntityCollection(new SaoLuuDangKyThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDiaChi".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDiaChiFields.SaoLuuDiaChiId == -1); entCol = new EntityCollection(new SaoLuuDiaChiEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuDonDangKy".ToUpper())) { filter.PredicateExpression.Add(SaoLuuDonDangKyFields.SaoLuuDonDangKyId == -1); entCol = new EntityCollection(new SaoLuuDonDangKyEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SaoLuuGiayChungNhanId == -1); entCol = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuHangMucCongTrinhXayDung".ToUpper())) { filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.SaoLuuHangMucCongTrinhXayDungId == -1); entCol = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuHangMucNha".ToUpper())) { filter.PredicateExpression.Add(SaoLuuHangMucNhaFields.SaoLuuHangMucNhaId == -1); entCol = new EntityCollection(new SaoLuuHangMucNhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuLienKetCongTrinhXayDungThua".ToUpper())) { filter.PredicateExpression.Add(SaoLuuLienKetCongTrinhXayDungThuaFields.SaoLuuLienKetCongTrinhXayDungThuaId == -1); entCol = new EntityCollection(new SaoLuuLienKetCongTrinhXayDungThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuLienKetDiaChi".ToUpper())) { filter.PredicateExpression.Add(SaoLuuLienKetDiaChiFields.SaoLuuLienKetDiaChiId == -1); entCol = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuLienKetNhaThua".ToUpper())) { filter.PredicateExpression.Add(SaoLuuLienKetNhaThuaFields.SaoLuuLienKetNhaThuaId == -1); entCol = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuLienKetRungThua".ToUpper())) { filter.PredicateExpression.Add(SaoLuuLienKetRungThuaFields.SaoLuuLienKetRungThuaId == -1); entCol = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuLienKetTaiSanKhacThua".ToUpper())) { filter.PredicateExpression.Add(SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuLienKetTaiSanKhacThuaId == -1); entCol = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory()); }
                // SaoLuuNguoi, SaoLuuNguoiDonDangKy and SaoLuuNguoiPhapLy are told apart only by
                // exact equality, which is enough because no two of them are the same string.
                if (sTableName.ToUpper().Equals("SaoLuuNguoi".ToUpper())) { filter.PredicateExpression.Add(SaoLuuNguoiFields.SaoLuuNguoiId == -1); entCol = new EntityCollection(new SaoLuuNguoiEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuNguoiDonDangKy".ToUpper())) { filter.PredicateExpression.Add(SaoLuuNguoiDonDangKyFields.SaoLuuNguoiDonDangKyId == -1); entCol = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuNguoiPhapLy".ToUpper())) { filter.PredicateExpression.Add(SaoLuuNguoiPhapLyFields.SaoLuuNguoiPhapLyId == -1); entCol = new EntityCollection(new SaoLuuNguoiPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuNguonGocPrirevexDat".ToUpper())) { filter.PredicateExpression.Add(SaoLuuNguonGocPrirevexDatFields.SaoLuuNguonGocPrirevexDatId == -1); entCol = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuNha".ToUpper())) { filter.PredicateExpression.Add(SaoLuuNhaFields.SaoLuuNhaId == -1); entCol = new EntityCollection(new SaoLuuNhaEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuNhaPhapLy".ToUpper())) { filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId == -1); entCol = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuNoiDungThayDoi".ToUpper())) { filter.PredicateExpression.Add(SaoLuuNoiDungThayDoiFields.SaoLuuNoiDungThayDoiId == -1); entCol = new EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuRung".ToUpper())) { filter.PredicateExpression.Add(SaoLuuRungFields.SaoLuuRungId == -1); entCol = new EntityCollection(new SaoLuuRungEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuRungPhapLy".ToUpper())) { filter.PredicateExpression.Add(SaoLuuRungPhapLyFields.SaoLuuRungPhapLyId == -1); entCol = new EntityCollection(new SaoLuuRungPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuTaiSanKhac".ToUpper())) { filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.SaoLuuTaiSanKhacId == -1); entCol = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuTaiSanKhacPhapLy".ToUpper())) { filter.PredicateExpression.Add(SaoLuuTaiSanKhacPhapLyFields.SaoLuuTaiSanKhacPhapLyId == -1); entCol = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuThongTinBoSung".ToUpper())) { filter.PredicateExpression.Add(SaoLuuThongTinBoSungFields.SaoLuuThongTinBoSungId == -1); entCol = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuThuaDat".ToUpper())) { filter.PredicateExpression.Add(SaoLuuThuaDatFields.SaoLuuThuaDatId == -1); entCol = new EntityCollection(new SaoLuuThuaDatEntityFactory()); }
                if (sTableName.ToUpper().Equals("SaoLuuTrangBoSungGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(SaoLuuTrangBoSungGiayChungNhanFields.SaoLuuTrangBoSungGiayChungNhanId == -1); entCol = new EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory()); }
                // The So names from here through SoVaoSoGiayChungNhan are matched in full, so
                // SoBienDong and ChiTietSoBienDong never share a branch.
                if (sTableName.ToUpper().Equals("SoBienDong".ToUpper())) { filter.PredicateExpression.Add(SoBienDongFields.SoBienDongId == -1); entCol = new EntityCollection(new SoBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("SoCapGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(SoCapGiayChungNhanFields.SoCapGiayChungNhanId == -1); entCol = new EntityCollection(new SoCapGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("SoDiaChinh".ToUpper())) { filter.PredicateExpression.Add(SoDiaChinhFields.SoDiaChinhId == -1); entCol = new EntityCollection(new SoDiaChinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("SoDoThuaDat".ToUpper())) { filter.PredicateExpression.Add(SoDoThuaDatFields.SoDoThuaDatId == -1); entCol = new EntityCollection(new SoDoThuaDatEntityFactory()); }
                // SoHieuGiayChungNhan and SoHieuGiayChungNhanHienTai are separate entities; the
                // shorter name equals only the input of exactly that name.
                if (sTableName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(SoHieuGiayChungNhanFields.SoHieuGiayChungNhanId == -1); entCol = new EntityCollection(new SoHieuGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("SoHieuGiayChungNhanHienTai".ToUpper())) { filter.PredicateExpression.Add(SoHieuGiayChungNhanHienTaiFields.SoHieuGiayChungNhanHienTaiId == -1); entCol = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory()); }
                if (sTableName.ToUpper().Equals("SoMucKe".ToUpper())) { filter.PredicateExpression.Add(SoMucKeFields.SoMucKeId == -1); entCol = new EntityCollection(new SoMucKeEntityFactory()); }
                if (sTableName.ToUpper().Equals("SoTiepNhan".ToUpper())) { filter.PredicateExpression.Add(SoTiepNhanFields.SoTiepNhanId == -1); entCol = new EntityCollection(new SoTiepNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("SoVaoSoGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId == -1); entCol = new EntityCollection(new SoVaoSoGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("TaiKhoanDangNhap".ToUpper())) { filter.PredicateExpression.Add(TaiKhoanDangNhapFields.TaiKhoanDangNhapId == -1); entCol = new EntityCollection(new TaiKhoanDangNhapEntityFactory()); }
                if (sTableName.ToUpper().Equals("TaiLieuDoDac".ToUpper())) { filter.PredicateExpression.Add(TaiLieuDoDacFields.TaiLieuDoDacId == -1); entCol = new EntityCollection(new TaiLieuDoDacEntityFactory()); }
                // TaiSanKhac and its PhapLy, SauBienDong and TruocBienDong variants follow the
                // same one-branch-per-entity pattern as the other variant groups.
                if (sTableName.ToUpper().Equals("TaiSanKhac".ToUpper())) { filter.PredicateExpression.Add(TaiSanKhacFields.TaiSanKhacId == -1); entCol = new EntityCollection(new TaiSanKhacEntityFactory()); }
                if (sTableName.ToUpper().Equals("TaiSanKhacPhapLy".ToUpper())) { filter.PredicateExpression.Add(TaiSanKhacPhapLyFields.TaiSanKhacPhapLyId == -1); entCol = new EntityCollection(new TaiSanKhacPhapLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("TaiSanKhacSauBienDong".ToUpper())) { filter.PredicateExpression.Add(TaiSanKhacSauBienDongFields.TaiSanKhacSauBienDongId == -1); entCol = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("TaiSanKhacTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(TaiSanKhacTruocBienDongFields.TaiSanKhacTruocBienDongId == -1); entCol = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("Text".ToUpper())) { filter.PredicateExpression.Add(TextFields.TextId == -1); entCol = new EntityCollection(new TextEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThanhPhanHoSo".ToUpper())) { filter.PredicateExpression.Add(ThanhPhanHoSoFields.ThanhPhanHoSoId == -1); entCol = new EntityCollection(new ThanhPhanHoSoEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThayDoiThongTinTheChap".ToUpper())) { filter.PredicateExpression.Add(ThayDoiThongTinTheChapFields.ThayDoiThongTinTheChapId == -1); entCol = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThongTinBoSung".ToUpper())) { filter.PredicateExpression.Add(ThongTinBoSungFields.ThongTinBoSungId == -1); entCol = new EntityCollection(new ThongTinBoSungEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThongTinChuongTrinhDat".ToUpper())) { filter.PredicateExpression.Add(ThongTinChuongTrinhDatFields.ThongTinChuongTrinhDatId == -1); entCol = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThongTinHoSoQuet".ToUpper())) { filter.PredicateExpression.Add(ThongTinHoSoQuetFields.ThongTinHoSoQuetId == -1); entCol = new EntityCollection(new ThongTinHoSoQuetEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThongTinThayDoi".ToUpper())) { filter.PredicateExpression.Add(ThongTinThayDoiFields.ThongTinThayDoiId == -1); entCol = new EntityCollection(new ThongTinThayDoiEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThongTinTiepNhan".ToUpper())) { filter.PredicateExpression.Add(ThongTinTiepNhanFields.ThongTinTiepNhanId == -1); entCol = new EntityCollection(new ThongTinTiepNhanEntityFactory()); }
                // ThuaBienDongBanDo, ThuaDat, ThuaSauBienDong and ThuaTruocBienDong each select
                // their own entity. An input of thua alone equals none of the names, so entCol
                // stays null and the method returns null.
                if (sTableName.ToUpper().Equals("ThuaBienDongBanDo".ToUpper())) { filter.PredicateExpression.Add(ThuaBienDongBanDoFields.ThuaBienDongBanDoId == -1); entCol = new EntityCollection(new ThuaBienDongBanDoEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThuaDat".ToUpper())) { filter.PredicateExpression.Add(ThuaDatFields.ThuaDatId == -1); entCol = new EntityCollection(new ThuaDatEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThuaSauBienDong".ToUpper())) { filter.PredicateExpression.Add(ThuaSauBienDongFields.ThuaSauBienDongId == -1); entCol = new EntityCollection(new ThuaSauBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThuaTruocBienDong".ToUpper())) { filter.PredicateExpression.Add(ThuaTruocBienDongFields.ThuaTruocBienDongId == -1); entCol = new EntityCollection(new ThuaTruocBienDongEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThucHienNghiaVuTaiChinh".ToUpper())) { filter.PredicateExpression.Add(ThucHienNghiaVuTaiChinhFields.ThucHienNghiaVuTaiChinhId == -1); entCol = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("ThuLyGiayPhepXayDung".ToUpper())) { filter.PredicateExpression.Add(ThuLyGiayPhepXayDungFields.ThuLyGiayPhepXayDungId == -1); entCol = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory()); }
                if (sTableName.ToUpper().Equals("TimDuongBo".ToUpper())) { filter.PredicateExpression.Add(TimDuongBoFields.TimDuongBoId == -1); entCol = new EntityCollection(new TimDuongBoEntityFactory()); }
                if (sTableName.ToUpper().Equals("TimDuongSat".ToUpper())) { filter.PredicateExpression.Add(TimDuongSatFields.TimDuongSatId == -1); entCol = new EntityCollection(new TimDuongSatEntityFactory()); }
                // Tinh and TinhTrangXuLy are told apart only by full-string equality, so each name
                // fetches its own entity's columns.
                if (sTableName.ToUpper().Equals("Tinh".ToUpper())) { filter.PredicateExpression.Add(TinhFields.TinhId == -1); entCol = new EntityCollection(new TinhEntityFactory()); }
                if (sTableName.ToUpper().Equals("TinhTrangXuLy".ToUpper())) { filter.PredicateExpression.Add(TinhTrangXuLyFields.TinhTrangXuLyId == -1); entCol = new EntityCollection(new TinhTrangXuLyEntityFactory()); }
                if (sTableName.ToUpper().Equals("ToDanPho".ToUpper())) { filter.PredicateExpression.Add(ToDanPhoFields.ToDanPhoId == -1); entCol = new EntityCollection(new ToDanPhoEntityFactory()); }
                if (sTableName.ToUpper().Equals("TrangBoSungGiayChungNhan".ToUpper())) { filter.PredicateExpression.Add(TrangBoSungGiayChungNhanFields.TrangBoSungGiayChungNhanId == -1); entCol = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory()); }
                if (sTableName.ToUpper().Equals("TrangSoDiaChinh".ToUpper())) { filter.PredicateExpression.Add(TrangSoDiaChinhFields.TrangSoDiaChinhId == -1); entCol = new EntityCollection(new TrangSoDiaChinhEntityFactory()); }
                // TrangThai, TrangThaiMau and TrangThaiNghiepVu are three branches; trangthaimau
                // upper-cases to TRANGTHAIMAU and matches only the middle one.
                if (sTableName.ToUpper().Equals("TrangThai".ToUpper())) { filter.PredicateExpression.Add(TrangThaiFields.TrangThaiId == -1); entCol = new EntityCollection(new TrangThaiEntityFactory()); }
                if (sTableName.ToUpper().Equals("TrangThaiMau".ToUpper())) { filter.PredicateExpression.Add(TrangThaiMauFields.TrangThaiMauId == -1); entCol = new EntityCollection(new TrangThaiMauEntityFactory()); }
                if (sTableName.ToUpper().Equals("TrangThaiNghiepVu".ToUpper())) { filter.PredicateExpression.Add(TrangThaiNghiepVuFields.TrangThaiNghiepVuId == -1); entCol = new EntityCollection(new TrangThaiNghiepVuEntityFactory()); }
                if (sTableName.ToUpper().Equals("TrichLucBanDo".ToUpper())) { filter.PredicateExpression.Add(TrichLucBanDoFields.TrichLucBanDoId == -1); entCol = new EntityCollection(new TrichLucBanDoEntityFactory()); }
                if (sTableName.ToUpper().Equals("TrinhKy".ToUpper())) { filter.PredicateExpression.Add(TrinhKyFields.TrinhKyId == -1); entCol = new EntityCollection(new TrinhKyEntityFactory()); }
                // VanBanHanChe here and XuLyVanBanHanChe a few branches later are separate
                // entries, as are VanBanLuu and VanBanPhapLy.
                if (sTableName.ToUpper().Equals("VanBanHanChe".ToUpper())) { filter.PredicateExpression.Add(VanBanHanCheFields.VanBanHanCheId == -1); entCol = new EntityCollection(new VanBanHanCheEntityFactory()); }
                if (sTableName.ToUpper().Equals("VanBanLuu".ToUpper())) { filter.PredicateExpression.Add(VanBanLuuFields.VanBanLuuId == -1); entCol = new EntityCollection(new VanBanLuuEntityFactory()); }
                if (sTableName.ToUpper().Equals("VanBanPhapLy".ToUpper())) { filter.PredicateExpression.Add(VanBanPhapLyFields.VanBanPhapLyId == -1); entCol = new EntityCollection(new VanBanPhapLyEntityFactory()); }
                // The string Xa matches only an input of exactly those two letters in any case, so
                // the XaTruyCap branch that follows is not caught by it.
                if (sTableName.ToUpper().Equals("Xa".ToUpper())) { filter.PredicateExpression.Add(XaFields.XaId == -1); entCol = new EntityCollection(new XaEntityFactory()); }
                if (sTableName.ToUpper().Equals("XaTruyCap".ToUpper())) { filter.PredicateExpression.Add(XaTruyCapFields.XaTruyCapId == -1); entCol = new EntityCollection(new XaTruyCapEntityFactory()); }
                if (sTableName.ToUpper().Equals("XuLyVanBanHanChe".ToUpper())) { filter.PredicateExpression.Add(XuLyVanBanHanCheFields.XuLyVanBanHanCheId == -1); entCol = new EntityCollection(new XuLyVanBanHanCheEntityFactory()); }
                // The compared string and the factory are spelled YkienXacNhan while the key field
                // is YKienXacNhanId; the caller passes YkienXacNhan, and because case is ignored
                // any casing of it matches.
                if (sTableName.ToUpper().Equals("YkienXacNhan".ToUpper())) { filter.PredicateExpression.Add(YkienXacNhanFields.YKienXacNhanId == -1); entCol = new EntityCollection(new YkienXacNhanEntityFactory()); }

                // No branch matched, so the method returns null here, before any adapter is
                // created or any database work is done.
                if (entCol == null)
                    return dtReturn;

                // Created only after a match; the finally block below disposes it whether the
                // fetch succeeds or throws.
                adapter = DataAccessAdapterFactory.CreateAdapter();

                // This inner try has no catch of its own, so a fetch error is rethrown after the
                // adapter is disposed and reaches the outer catch, which returns null.
                try
                {
                    // CreateFields yields the complete field set of the matched entity.
                    // FetchTypedList adds one column per field to dt and the rows that pass the
                    // filter, here only rows whose key equals -1. The column names and data types
                    // set in dt are what the schema file records next.
                    adapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), dt, filter);
                }
                finally
                {
                    // CreateAdapter runs before the try, so adapter already holds its result here;
                    // the null test guards against a factory that hands back no adapter.
                    if (adapter != null)
                        adapter.Dispose();
                }

                // The name must be set before the schema is written: DataTable.WriteXmlSchema
                // throws on a table with no name, and the element names in the schema come from
                // it. The caller's own spelling is used, and XML element names are case-sensitive,
                // so rows in sXMLData need that exact element name to be read as rows of this
                // table.
                dt.TableName = sTableName;
                // Saving the schema lets a second table take the exact columns and types obtained
                // from the fetch. It overwrites any file already at that path.
                dt.WriteXmlSchema(path2);
                // A new table is used rather than dt, so the result holds only rows parsed from
                // the XML and none of the rows the fetch may have added.
                dtReturn = new DataTable();
                // Given the same name as dt so the table definition in the schema file, which was
                // written under that name, applies to this table.
                dtReturn.TableName = sTableName;
                // DataTable.ReadXml does not infer a schema, so the columns must exist before any
                // data is read. This loads the columns saved from the fetch together with their
                // data types, so values in the XML are converted to those types instead of being
                // kept as strings.
                dtReturn.ReadXmlSchema(path2);
                // Parses the saved XML into rows of this table. If the XML cannot be parsed or a
                // value does not fit its column's type, this throws and the catch replaces the
                // table with null.
                dtReturn.ReadXml(path);
                // The temporary files are removed only on this path, after both reads are done;
                // the returned table keeps its schema and rows in memory and no longer needs them.
                File.Delete(path);
                File.Delete(path2);
            }
            catch (Exception)
            {
                // Every failure, from file access through parsing, ends here with the same null.
                // The exception is discarded, so a caller cannot tell an unknown name from a
                // database or XML error by the result alone.
                dtReturn = null;
            }

            // Single exit for a matched name: the loaded table when every step succeeded, or null
            // when the catch ran.
            return dtReturn;
        }
    }
}
