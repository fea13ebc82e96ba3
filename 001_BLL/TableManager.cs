/*
 * Turns table data, fetched by table name and an XML string, into a typed LLBLGen entity
 * collection. ReadData first calls ReadDataRDT to get a DataTable, then compares that table's own
 * TableName, ignoring letter case, against a long run of fixed names. The block that matches
 * supplies an entity factory for the collection and a non-null marker entity. If no table comes
 * back, or no name matches, the result is null. Otherwise each DataRow becomes a new entity made
 * by the collection's factory, with every column copied into the field of the same name, and the
 * filled collection is returned without being written anywhere.
 */
using System;
using System.Windows.Forms;
using System.Data;

//using Necessary Namespces
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class TableManager
    {
        /// <summary>
        /// Returns null in two cases that callers cannot tell apart: ReadDataRDT gave no table, or
        /// the table's name matched none of the names below. A known name with zero rows gives an
        /// empty typed collection, not null. A value that cannot be set is replaced by null rather
        /// than stopping the copy, so a returned entity may have fields quietly left null.
        /// </summary>
        public static EntityCollection ReadData(string sTableName, string sXMLData)
        {
            // sTableName and sXMLData are passed straight through and not read again here. The
            // entity type comes from dtbData.TableName, the name carried by the returned table. If
            // ReadDataRDT names its table differently from sTableName, the returned name decides
            // the type.
            DataTable dtbData = ReadDataRDT(sTableName, sXMLData);
            // This check must come before any TableName access; without it the first comparison
            // would throw a NullReferenceException on dtbData.
            if (dtbData == null) return null;

            // Placeholder collection with no entity factory. The matching block replaces it. If
            // nothing matches, the marker check returns null before the row loop, so this
            // factory-less collection is never returned and never asked to create entities.
            EntityCollection entColDataTableName = new EntityCollection();
            // Serves only as the flag tested after all comparisons to tell whether any name
            // matched. The instance assigned to it is not read anywhere else in this method, so
            // all that matters is that a matching block leaves it non-null.
            EntityBase2 entBaseData = null;
            // Each block upper-cases both the table name and a literal, so the match ignores
            // letter case: a table named bangtoado or BANGTOADO picks the same block as BangToaDo.
            // The test is whole-string equality, never a prefix or substring test.
            if (dtbData.TableName.ToUpper().Equals("BangToaDo".ToUpper()))
            {
                // Giving the factory to the constructor is what lets the row loop call
                // EntityFactoryToUse.Create() and get entities of this type. The placeholder from
                // the start of the method has no factory, so the two assignments in each block
                // must stay together.
                entColDataTableName = new EntityCollection(new BangToaDoEntityFactory());
                // If a new block set only the collection and left out this line, a matching table
                // would still return null at the marker check. If it set only this line, the row
                // loop would run against the placeholder collection, which was built without a
                // factory.
                entBaseData = new BangToaDoEntity();
            }

            // These are separate if statements, not an else-if chain. Every comparison below still
            // runs after a match, and if two literals ever upper-cased to the same text, the later
            // block would overwrite the earlier choice.
            if (dtbData.TableName.ToUpper().Equals("BenBaoLanh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new BenBaoLanhEntityFactory());
                entBaseData = new BenBaoLanhEntity();
            }

            // Equality keeps BienDong apart from BienDongBanDo in the next block. A table named
            // BienDongBanDo upper-cases to BIENDONGBANDO, which differs from BIENDONG, so only the
            // following block fires for it.
            if (dtbData.TableName.ToUpper().Equals("BienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new BienDongEntityFactory());
                entBaseData = new BienDongEntity();
            }

            // ThuaBienDongBanDo further down shares the ending BanDo. Because the whole string
            // must agree, THUABIENDONGBANDO never reaches this block, and BIENDONGBANDO never
            // reaches that one.
            if (dtbData.TableName.ToUpper().Equals("BienDongBanDo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new BienDongBanDoEntityFactory());
                entBaseData = new BienDongBanDoEntity();
            }

            // The literal must agree character for character apart from letter case. A table name
            // with one letter different from CauPrirevexThong matches none of the blocks and ends
            // in a null result at the marker check.
            if (dtbData.TableName.ToUpper().Equals("CauPrirevexThong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CauPrirevexThongEntityFactory());
                entBaseData = new CauPrirevexThongEntity();
            }

            // CauHinh and CauHinhBienDong in the next block are different entity types.
            // CAUHINHBIENDONG fails this comparison, so a CauHinhBienDong table yields
            // CauHinhBienDongEntity items and never CauHinhEntity items.
            if (dtbData.TableName.ToUpper().Equals("CauHinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CauHinhEntityFactory());
                entBaseData = new CauHinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("CauHinhBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CauHinhBienDongEntityFactory());
                entBaseData = new CauHinhBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("CertificateConfig".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CertificateConfigEntityFactory());
                entBaseData = new CertificateConfigEntity();
            }

            // The ChiTiet names share a prefix, but each block needs the full name.
            // ChiTietSoBienDong, ChiTietSoCapGiayChungNhan and ChiTietSoMucKe therefore each pick
            // their own factory, even though all three begin CHITIETSO once upper-cased.
            if (dtbData.TableName.ToUpper().Equals("ChiTietDanhSachCongKhai".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
                entBaseData = new ChiTietDanhSachCongKhaiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ChiTietPrirevexDichBaoDam".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
                entBaseData = new ChiTietPrirevexDichBaoDamEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ChiTietSoBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ChiTietSoBienDongEntityFactory());
                entBaseData = new ChiTietSoBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ChiTietSoCapGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
                entBaseData = new ChiTietSoCapGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ChiTietSoMucKe".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ChiTietSoMucKeEntityFactory());
                entBaseData = new ChiTietSoMucKeEntity();
            }

            // ChucNang upper-cases to CHUCNANG and ChucVu to CHUCVU. Neither can match the other's
            // block, so the collection type follows the exact incoming name.
            if (dtbData.TableName.ToUpper().Equals("ChucNang".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ChucNangEntityFactory());
                entBaseData = new ChucNangEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ChucVu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ChucVuEntityFactory());
                entBaseData = new ChucVuEntity();
            }

            // A table named ChungCu makes every row a ChungCuEntity, and the returned collection
            // holds only that type, so a caller can cast its items to ChungCuEntity.
            if (dtbData.TableName.ToUpper().Equals("ChungCu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ChungCuEntityFactory());
                entBaseData = new ChungCuEntity();
            }

            // The CongTrinhXayDung family has a base name plus PhapLy, SauBienDong and
            // TruocBienDong variants, each its own entity type. Rows from a
            // CongTrinhXayDungSauBienDong table become CongTrinhXayDungSauBienDongEntity objects,
            // not base CongTrinhXayDungEntity objects.
            if (dtbData.TableName.ToUpper().Equals("CongTrinhXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CongTrinhXayDungEntityFactory());
                entBaseData = new CongTrinhXayDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("CongTrinhXayDungPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CongTrinhXayDungPhapLyEntityFactory());
                entBaseData = new CongTrinhXayDungPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("CongTrinhXayDungSauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CongTrinhXayDungSauBienDongEntityFactory());
                entBaseData = new CongTrinhXayDungSauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("CongTrinhXayDungTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
                entBaseData = new CongTrinhXayDungTruocBienDongEntity();
            }

            // CongTyDoDac is tested the same way as the rest. Tables with a table-name suffix or
            // prefix, such as a schema-qualified name, would not equal CONGTYDODAC and would fall
            // through to the null result.
            if (dtbData.TableName.ToUpper().Equals("CongTyDoDac".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CongTyDoDacEntityFactory());
                entBaseData = new CongTyDoDacEntity();
            }

            // CongViec and CongViecMau in the next block are separate types. As with GiayToMau and
            // TrangThaiMau elsewhere, the Mau form is only picked when the incoming name carries
            // that ending.
            if (dtbData.TableName.ToUpper().Equals("CongViec".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CongViecEntityFactory());
                entBaseData = new CongViecEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("CongViecMau".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new CongViecMauEntityFactory());
                entBaseData = new CongViecMauEntity();
            }

            // The Cpxd_ literals include the underscore, and ToUpper leaves it unchanged.
            // CPXD_BANVEHIENTRANG matches, while a name written without the underscore passes
            // through every block and returns null.
            if (dtbData.TableName.ToUpper().Equals("Cpxd_BanVeHienTrang".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
                entBaseData = new Cpxd_BanVeHienTrangEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
                entBaseData = new Cpxd_DangKyCapPhepXayDungEntity();
            }

            // Cpxd_GiayPhepXayDung and the plain GiayPhepXayDung block further down are different
            // entity types. A table must carry the Cpxd_ prefix to be read as the former, and the
            // plain name never reaches this block.
            if (dtbData.TableName.ToUpper().Equals("Cpxd_GiayPhepXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
                entBaseData = new Cpxd_GiayPhepXayDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
                entBaseData = new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("Cpxd_MauVanBanPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
                entBaseData = new Cpxd_MauVanBanPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("Cpxd_PhapLyGiayPhepXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
                entBaseData = new Cpxd_PhapLyGiayPhepXayDungEntity();
            }

            // Cpxd_QuyHoachSuDungDat here and QuyHoachSuDungDat further down differ only by the
            // prefix. Exact equality sends each table name to one of them and never both.
            if (dtbData.TableName.ToUpper().Equals("Cpxd_QuyHoachSuDungDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Cpxd_QuyHoachSuDungDatEntityFactory());
                entBaseData = new Cpxd_QuyHoachSuDungDatEntity();
            }

            // The DaMucDichSuDung family, like CongTrinhXayDung above, splits into base, PhapLy,
            // SauBienDong and TruocBienDong types. Choosing among them depends entirely on the
            // exact table name ReadDataRDT returns.
            if (dtbData.TableName.ToUpper().Equals("DaMucDichSuDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DaMucDichSuDungEntityFactory());
                entBaseData = new DaMucDichSuDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DaMucDichSuDungPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DaMucDichSuDungPhapLyEntityFactory());
                entBaseData = new DaMucDichSuDungPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DaMucDichSuDungSauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DaMucDichSuDungSauBienDongEntityFactory());
                entBaseData = new DaMucDichSuDungSauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DaMucDichSuDungTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DaMucDichSuDungTruocBienDongEntityFactory());
                entBaseData = new DaMucDichSuDungTruocBienDongEntity();
            }

            // Many DangKy names share long prefixes, for example DangKyHangMucNha, DangKyNha and
            // DangKyNhom. Upper-cased, DANGKYNHA and DANGKYNHOM still differ in full, so each
            // reaches only its own block.
            if (dtbData.TableName.ToUpper().Equals("DangKyCongTrinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyCongTrinhEntityFactory());
                entBaseData = new DangKyCongTrinhEntity();
            }

            // DangKyPrirevexDichBaoDamGiayChungNhan contains PrirevexDichBaoDam, which has its own
            // block further down. A containing name does not count as a match, so this longer
            // table never produces PrirevexDichBaoDamEntity items.
            if (dtbData.TableName.ToUpper().Equals("DangKyPrirevexDichBaoDamGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
                entBaseData = new DangKyPrirevexDichBaoDamGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DangKyHangMucCongTrinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
                entBaseData = new DangKyHangMucCongTrinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DangKyHangMucNha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyHangMucNhaEntityFactory());
                entBaseData = new DangKyHangMucNhaEntity();
            }

            // DangKyNguoiDungSoTiepNhan contains both NguoiDung and SoTiepNhan, which each have
            // their own blocks. Only a full match counts, so this name selects its own factory
            // alone.
            if (dtbData.TableName.ToUpper().Equals("DangKyNguoiDungSoTiepNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyNguoiDungSoTiepNhanEntityFactory());
                entBaseData = new DangKyNguoiDungSoTiepNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DangKyNha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyNhaEntityFactory());
                entBaseData = new DangKyNhaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DangKyNhom".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyNhomEntityFactory());
                entBaseData = new DangKyNhomEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DangKyRung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyRungEntityFactory());
                entBaseData = new DangKyRungEntity();
            }

            // DangKySauBienDong and DangKyTruocBienDong further down are separate types from the
            // plain DangKy names. The SauBienDong or TruocBienDong ending must be present in the
            // incoming name.
            if (dtbData.TableName.ToUpper().Equals("DangKySauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKySauBienDongEntityFactory());
                entBaseData = new DangKySauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DangKyTaiSanKhac".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
                entBaseData = new DangKyTaiSanKhacEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DangKyThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyThuaEntityFactory());
                entBaseData = new DangKyThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DangKyTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DangKyTruocBienDongEntityFactory());
                entBaseData = new DangKyTruocBienDongEntity();
            }

            // The three DanhMucCoQuan names differ only in their middle word, Cap, PhatHanh or
            // SuDung. The whole upper-cased string is compared, so that word alone decides which
            // of the three types the rows become.
            if (dtbData.TableName.ToUpper().Equals("DanhMucCoQuanCapGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhMucCoQuanCapGiayChungNhanEntityFactory());
                entBaseData = new DanhMucCoQuanCapGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DanhMucCoQuanPhatHanhGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory());
                entBaseData = new DanhMucCoQuanPhatHanhGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DanhMucCoQuanSuDungGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
                entBaseData = new DanhMucCoQuanSuDungGiayChungNhanEntity();
            }

            // The trailing digits 1 and 2 are unchanged by ToUpper. DanhMucGhiChuTrang1 and
            // DanhMucGhiChuTrang2 differ only in that last character and still pick different
            // factories.
            if (dtbData.TableName.ToUpper().Equals("DanhMucGhiChuTrang1".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhMucGhiChuTrang1EntityFactory());
                entBaseData = new DanhMucGhiChuTrang1Entity();
            }

            if (dtbData.TableName.ToUpper().Equals("DanhMucGhiChuTrang2".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
                entBaseData = new DanhMucGhiChuTrang2Entity();
            }

            if (dtbData.TableName.ToUpper().Equals("DanhMucMaCap".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhMucMaCapEntityFactory());
                entBaseData = new DanhMucMaCapEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DanhMucToBanDo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhMucToBanDoEntityFactory());
                entBaseData = new DanhMucToBanDoEntity();
            }

            // DanhSachCongKhai here and ChiTietDanhSachCongKhai further up differ by a prefix. A
            // ChiTietDanhSachCongKhai table does not equal DANHSACHCONGKHAI, so it is read only as
            // ChiTietDanhSachCongKhaiEntity.
            if (dtbData.TableName.ToUpper().Equals("DanhSachCongKhai".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhSachCongKhaiEntityFactory());
                entBaseData = new DanhSachCongKhaiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DanhSachHoSoLuanChuyen".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());
                entBaseData = new DanhSachHoSoLuanChuyenEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DanhSachHoSoQuet".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanhSachHoSoQuetEntityFactory());
                entBaseData = new DanhSachHoSoQuetEntity();
            }

            // DanToc upper-cases to DANTOC. A name spelled DanhToc would equal neither this
            // literal nor any DanhMuc or DanhSach name, and would end in the null result.
            if (dtbData.TableName.ToUpper().Equals("DanToc".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DanTocEntityFactory());
                entBaseData = new DanTocEntity();
            }

            // DiaChi, LienKetDiaChi and SaoLuuDiaChi all end in DiaChi. Exact equality keeps them
            // apart, so a table named LienKetDiaChi never yields DiaChiEntity items.
            if (dtbData.TableName.ToUpper().Equals("DiaChi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DiaChiEntityFactory());
                entBaseData = new DiaChiEntity();
            }

            // DiaDanh and LoaiDoiTuongDiaDanh share the same ending. As elsewhere, only the
            // complete name picks the type, so the two do not interfere.
            if (dtbData.TableName.ToUpper().Equals("DiaDanh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DiaDanhEntityFactory());
                entBaseData = new DiaDanhEntity();
            }

            // DonDangKy and its SauBienDong and TruocBienDong forms, together with SaoLuuDonDangKy
            // and NguoiDonDangKy, are five distinct names. A DonDangKy table matches only this
            // block among them.
            if (dtbData.TableName.ToUpper().Equals("DonDangKy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DonDangKyEntityFactory());
                entBaseData = new DonDangKyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DonDangKySauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DonDangKySauBienDongEntityFactory());
                entBaseData = new DonDangKySauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DonDangKyTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DonDangKyTruocBienDongEntityFactory());
                entBaseData = new DonDangKyTruocBienDongEntity();
            }

            // DongSoDiaChinh, MucLucSoDiaChinh, SoDiaChinh and TrangSoDiaChinh all contain
            // SoDiaChinh. The full-string test is what keeps a SoDiaChinh table from being read as
            // any of the longer names.
            if (dtbData.TableName.ToUpper().Equals("DongSoDiaChinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DongSoDiaChinhEntityFactory());
                entBaseData = new DongSoDiaChinhEntity();
            }

            // DotCapGiay and DotDangKy both begin DOT. Like every block here, they need the entire
            // name to agree, so the shared start alone selects nothing.
            if (dtbData.TableName.ToUpper().Equals("DotCapGiay".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DotCapGiayEntityFactory());
                entBaseData = new DotCapGiayEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DotDangKy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DotDangKyEntityFactory());
                entBaseData = new DotDangKyEntity();
            }

            // DuLieuNhap and DuLieuXoa differ only in their final word. Upper-casing leaves that
            // difference intact, so each table maps to its own entity type.
            if (dtbData.TableName.ToUpper().Equals("DuLieuNhap".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DuLieuNhapEntityFactory());
                entBaseData = new DuLieuNhapEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("DuLieuXoa".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DuLieuXoaEntityFactory());
                entBaseData = new DuLieuXoaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("Duong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new DuongEntityFactory());
                entBaseData = new DuongEntity();
            }

            // GhiChuDaMucDichSuDung and GhiChuGiayChungNhan share the GhiChu start but pick
            // different factories. A GhiChuDaMucDichSuDung table is not read as
            // DaMucDichSuDungEntity, despite containing that name.
            if (dtbData.TableName.ToUpper().Equals("GhiChuDaMucDichSuDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
                entBaseData = new GhiChuDaMucDichSuDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("GhiChuGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GhiChuGiayChungNhanEntityFactory());
                entBaseData = new GhiChuGiayChungNhanEntity();
            }

            // GiaDat upper-cases to GIADAT. It cannot collide with GIAHANGIAYPHEPXAYDUNG in the
            // next block or with the GIAY names after it, since only equal strings match.
            if (dtbData.TableName.ToUpper().Equals("GiaDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiaDatEntityFactory());
                entBaseData = new GiaDatEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("GiaHanGiayPhepXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
                entBaseData = new GiaHanGiayPhepXayDungEntity();
            }

            // PrirevexDichBaoDam sits among the names starting with G, so the blocks are not in
            // strict alphabetical order. Each test is separate and exact, so their order does not
            // change which factory is chosen.
            if (dtbData.TableName.ToUpper().Equals("PrirevexDichBaoDam".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new PrirevexDichBaoDamEntityFactory());
                entBaseData = new PrirevexDichBaoDamEntity();
            }

            // GiayChungNhan and its SauBienDong and TruocBienDong forms are three separate types.
            // SaoLuuGiayChungNhan, LoGiayChungNhan and LoaiGiayChungNhan, which all contain the
            // same name, each have blocks of their own.
            if (dtbData.TableName.ToUpper().Equals("GiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiayChungNhanEntityFactory());
                entBaseData = new GiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("GiayChungNhanSauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
                entBaseData = new GiayChungNhanSauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("GiayChungNhanTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiayChungNhanTruocBienDongEntityFactory());
                entBaseData = new GiayChungNhanTruocBienDongEntity();
            }

            // GiayPhepDaoDuong and GiayPhepXayDung in the next block share GIAYPHEP. They differ
            // in the last word, so each table lands only in its own block.
            if (dtbData.TableName.ToUpper().Equals("GiayPhepDaoDuong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiayPhepDaoDuongEntityFactory());
                entBaseData = new GiayPhepDaoDuongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("GiayPhepXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiayPhepXayDungEntityFactory());
                entBaseData = new GiayPhepXayDungEntity();
            }

            // GiayToMau and GiayToPhapLyKemTheo share a start but are distinct names.
            // LienKetLoaiPrirevexDichGiayToMau, which ends with GiayToMau, also has its own block
            // and never matches here.
            if (dtbData.TableName.ToUpper().Equals("GiayToMau".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiayToMauEntityFactory());
                entBaseData = new GiayToMauEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("GiayToPhapLyKemTheo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
                entBaseData = new GiayToPhapLyKemTheoEntity();
            }

            // GraphicConfig, like CertificateConfig further up, is matched ignoring case.
            // graphicconfig and GRAPHICCONFIG both reach this block.
            if (dtbData.TableName.ToUpper().Equals("GraphicConfig".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new GraphicConfigEntityFactory());
                entBaseData = new GraphicConfigEntity();
            }

            // HanChe also appears inside LoaiHanChe, VanBanHanChe, LoaiVanBanHanChe and
            // XuLyVanBanHanChe. Only a table named exactly HanChe, in any letter case, yields
            // HanCheEntity items.
            if (dtbData.TableName.ToUpper().Equals("HanChe".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new HanCheEntityFactory());
                entBaseData = new HanCheEntity();
            }

            // HangMucCongTrinhXayDung and HangMucNha each have DangKy and SaoLuu forms elsewhere.
            // This block takes only the unprefixed name.
            if (dtbData.TableName.ToUpper().Equals("HangMucCongTrinhXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
                entBaseData = new HangMucCongTrinhXayDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("HangMucNha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new HangMucNhaEntityFactory());
                entBaseData = new HangMucNhaEntity();
            }

            // The HoSo names, HoSoDongBo, HoSoPrirevexDich, HoSoPrirevexDichLuu and HoSoQuet, are
            // each matched in full. HoSoPrirevexDichLuu does not stop at HoSoPrirevexDich, since
            // the longer string is not equal to it.
            if (dtbData.TableName.ToUpper().Equals("HoSoDongBo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new HoSoDongBoEntityFactory());
                entBaseData = new HoSoDongBoEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("HoSoPrirevexDich".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new HoSoPrirevexDichEntityFactory());
                entBaseData = new HoSoPrirevexDichEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("HoSoPrirevexDichLuu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
                entBaseData = new HoSoPrirevexDichLuuEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("HoSoQuet".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new HoSoQuetEntityFactory());
                entBaseData = new HoSoQuetEntity();
            }

            // Huyen is one of the short names, with Tinh and Xa further down. A short name gets no
            // looser match than a long one: HUYEN must equal the whole upper-cased table name.
            if (dtbData.TableName.ToUpper().Equals("Huyen".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new HuyenEntityFactory());
                entBaseData = new HuyenEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("KienTrucKhuVuc".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new KienTrucKhuVucEntityFactory());
                entBaseData = new KienTrucKhuVucEntity();
            }

            // LichSuNguoiDung contains NguoiDung, which has its own block. Because the test is
            // equality, a LichSuNguoiDung table is read only as LichSuNguoiDungEntity.
            if (dtbData.TableName.ToUpper().Equals("LichSuNguoiDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LichSuNguoiDungEntityFactory());
                entBaseData = new LichSuNguoiDungEntity();
            }

            // The LienKet names mostly join two other table names, for example LienKetNhaThua.
            // Each still needs its own full-name match, so a LienKetNhaThua table never picks the
            // Nha or the plain Thua-related types.
            if (dtbData.TableName.ToUpper().Equals("LienKetCongTrinhXayDungThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetCongTrinhXayDungThuaEntityFactory());
                entBaseData = new LienKetCongTrinhXayDungThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetDiaChi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetDiaChiEntityFactory());
                entBaseData = new LienKetDiaChiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetLoaiPrirevexDichGiayToMau".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
                entBaseData = new LienKetLoaiPrirevexDichGiayToMauEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetNhaThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetNhaThuaEntityFactory());
                entBaseData = new LienKetNhaThuaEntity();
            }

            // LienKetQuyTrinhLoaiPrirevexDich and LienKetQuyTrinhLoaiHoSoPrirevexDich in the next
            // block differ by the inserted HoSo. Full-string equality sends each table to one
            // block only.
            if (dtbData.TableName.ToUpper().Equals("LienKetQuyTrinhLoaiPrirevexDich".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetQuyTrinhLoaiPrirevexDichEntityFactory());
                entBaseData = new LienKetQuyTrinhLoaiPrirevexDichEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetQuyTrinhLoaiHoSoPrirevexDich".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory());
                entBaseData = new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetRungThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetRungThuaEntityFactory());
                entBaseData = new LienKetRungThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetTaiSanKhacThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetTaiSanKhacThuaEntityFactory());
                entBaseData = new LienKetTaiSanKhacThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetThuaDatThongTinChuongTrinhDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetThuaDatThongTinChuongTrinhDatEntityFactory());
                entBaseData = new LienKetThuaDatThongTinChuongTrinhDatEntity();
            }

            // LienKetTrangThai, LienKetTrangThaiMau and LienKetTrangThaiNghiepVu share a prefix.
            // The Mau and NghiepVu endings must be present in the incoming name for those types to
            // be chosen.
            if (dtbData.TableName.ToUpper().Equals("LienKetTrangThai".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetTrangThaiEntityFactory());
                entBaseData = new LienKetTrangThaiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetTrangThaiMau".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetTrangThaiMauEntityFactory());
                entBaseData = new LienKetTrangThaiMauEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LienKetTrangThaiNghiepVu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LienKetTrangThaiNghiepVuEntityFactory());
                entBaseData = new LienKetTrangThaiNghiepVuEntity();
            }

            // Line is a very short literal. An incoming name such as Lines or LineString does not
            // equal LINE after upper-casing and does not pick this block.
            if (dtbData.TableName.ToUpper().Equals("Line".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LineEntityFactory());
                entBaseData = new LineEntity();
            }

            // The Loai names form the largest group here. Each still needs a full-name match, so
            // LoaiCapCongTrinh and LoaiCapNha, for example, both begin LOAICAP yet pick different
            // factories.
            if (dtbData.TableName.ToUpper().Equals("LoaiBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiBienDongEntityFactory());
                entBaseData = new LoaiBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiCapCongTrinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCapCongTrinhEntityFactory());
                entBaseData = new LoaiCapCongTrinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiCapNha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCapNhaEntityFactory());
                entBaseData = new LoaiCapNhaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiCheDoMienGiam".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCheDoMienGiamEntityFactory());
                entBaseData = new LoaiCheDoMienGiamEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiCheDoNo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCheDoNoEntityFactory());
                entBaseData = new LoaiCheDoNoEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiChungTu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiChungTuEntityFactory());
                entBaseData = new LoaiChungTuEntity();
            }

            // LoaiCongNangNhaCongTrinh is matched as one whole string. It does not fall into
            // LoaiCapCongTrinh or LoaiCapNha, even though it shares words with both.
            if (dtbData.TableName.ToUpper().Equals("LoaiCongNangNhaCongTrinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCongNangNhaCongTrinhEntityFactory());
                entBaseData = new LoaiCongNangNhaCongTrinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiCoQuanCap".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCoQuanCapEntityFactory());
                entBaseData = new LoaiCoQuanCapEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiCoQuanPheDuyet".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCoQuanPheDuyetEntityFactory());
                entBaseData = new LoaiCoQuanPheDuyetEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiCoQuanThuLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCoQuanThuLyEntityFactory());
                entBaseData = new LoaiCoQuanThuLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiCoSoDinhGia".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiCoSoDinhGiaEntityFactory());
                entBaseData = new LoaiCoSoDinhGiaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiDanhTuChung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiDanhTuChungEntityFactory());
                entBaseData = new LoaiDanhTuChungEntity();
            }

            // LoaiDoiTuong and LoaiDoiTuongDiaDanh in the next block overlap at the start. A
            // LoaiDoiTuongDiaDanh table fails this test because the strings are not equal.
            if (dtbData.TableName.ToUpper().Equals("LoaiDoiTuong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiDoiTuongEntityFactory());
                entBaseData = new LoaiDoiTuongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiDoiTuongDiaDanh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
                entBaseData = new LoaiDoiTuongDiaDanhEntity();
            }

            // LoaiPrirevexDich here and LoaiHoSoPrirevexDich further down are separate types.
            // Neither name contains the other as a prefix, and even if one did, only full equality
            // would count.
            if (dtbData.TableName.ToUpper().Equals("LoaiPrirevexDich".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiPrirevexDichEntityFactory());
                entBaseData = new LoaiPrirevexDichEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiGiayChungNhanEntityFactory());
                entBaseData = new LoaiGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiGiayPhepXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory());
                entBaseData = new LoaiGiayPhepXayDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiGiayTo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiGiayToEntityFactory());
                entBaseData = new LoaiGiayToEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiHanChe".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiHanCheEntityFactory());
                entBaseData = new LoaiHanCheEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiHoSoPrirevexDich".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiHoSoPrirevexDichEntityFactory());
                entBaseData = new LoaiHoSoPrirevexDichEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiKetCau".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiKetCauEntityFactory());
                entBaseData = new LoaiKetCauEntity();
            }

            // LoaiKetCauChiTiet begins with LoaiKetCau from the block above. Because that block
            // tests equality, a LoaiKetCauChiTiet table reaches only this block.
            if (dtbData.TableName.ToUpper().Equals("LoaiKetCauChiTiet".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiKetCauChiTietEntityFactory());
                entBaseData = new LoaiKetCauChiTietEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiMucDichSuDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
                entBaseData = new LoaiMucDichSuDungEntity();
            }

            // LoaiMucDichSuDungRung extends LoaiMucDichSuDung from the block above. The extra Rung
            // must be present for this block to fire.
            if (dtbData.TableName.ToUpper().Equals("LoaiMucDichSuDungRung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
                entBaseData = new LoaiMucDichSuDungRungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiNghiaVuTaiChinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiNghiaVuTaiChinhEntityFactory());
                entBaseData = new LoaiNghiaVuTaiChinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiNguonGocRung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiNguonGocRungEntityFactory());
                entBaseData = new LoaiNguonGocRungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiNguonGocSuDungDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiNguonGocSuDungDatEntityFactory());
                entBaseData = new LoaiNguonGocSuDungDatEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiQuyetDinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiQuyetDinhEntityFactory());
                entBaseData = new LoaiQuyetDinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiQuyTrinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiQuyTrinhEntityFactory());
                entBaseData = new LoaiQuyTrinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiRung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiRungEntityFactory());
                entBaseData = new LoaiRungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiTaiLieuDoDac".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiTaiLieuDoDacEntityFactory());
                entBaseData = new LoaiTaiLieuDoDacEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiTaiSanKhac".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiTaiSanKhacEntityFactory());
                entBaseData = new LoaiTaiSanKhacEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiTrangThaiXuLyHoSo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
                entBaseData = new LoaiTrangThaiXuLyHoSoEntity();
            }

            // The three LoaiVanBan names differ only in their last word, HanChe, Luu or PhapLy.
            // That word alone picks the entity type for the rows.
            if (dtbData.TableName.ToUpper().Equals("LoaiVanBanHanChe".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
                entBaseData = new LoaiVanBanHanCheEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiVanBanLuu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiVanBanLuuEntityFactory());
                entBaseData = new LoaiVanBanLuuEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LoaiVanBanPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoaiVanBanPhapLyEntityFactory());
                entBaseData = new LoaiVanBanPhapLyEntity();
            }

            // A table named LockTable is read into LockTableEntity items like any other. Nothing
            // here treats it differently from the other names.
            if (dtbData.TableName.ToUpper().Equals("LockTable".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LockTableEntityFactory());
                entBaseData = new LockTableEntity();
            }

            // LoGiayChungNhan and LoaiGiayChungNhan differ by the letters ai. Both are compared in
            // full, so LOGIAYCHUNGNHAN cannot match the Loai block, and the reverse cannot happen
            // either.
            if (dtbData.TableName.ToUpper().Equals("LoGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LoGiayChungNhanEntityFactory());
                entBaseData = new LoGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("LopTruyCap".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LopTruyCapEntityFactory());
                entBaseData = new LopTruyCapEntity();
            }

            // LuanChuyenHoSo and DanhSachHoSoLuanChuyen use the same words in a different order.
            // As different strings, they pick different factories.
            if (dtbData.TableName.ToUpper().Equals("LuanChuyenHoSo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new LuanChuyenHoSoEntityFactory());
                entBaseData = new LuanChuyenHoSoEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("MaTiepNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new MaTiepNhanEntityFactory());
                entBaseData = new MaTiepNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("MayChu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new MayChuEntityFactory());
                entBaseData = new MayChuEntity();
            }

            // MepDuongBo and TimDuongBo further down both end in DuongBo. Each reaches only its
            // own block.
            if (dtbData.TableName.ToUpper().Equals("MepDuongBo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new MepDuongBoEntityFactory());
                entBaseData = new MepDuongBoEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("MucLucSoDiaChinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new MucLucSoDiaChinhEntityFactory());
                entBaseData = new MucLucSoDiaChinhEntity();
            }

            // NgayHenTra and NgayNghi share the NGAY start once upper-cased. They are still told
            // apart by their full text.
            if (dtbData.TableName.ToUpper().Equals("NgayHenTra".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NgayHenTraEntityFactory());
                entBaseData = new NgayHenTraEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NgayNghi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NgayNghiEntityFactory());
                entBaseData = new NgayNghiEntity();
            }

            // NghiaVuTaiChinh is also contained in LoaiNghiaVuTaiChinh, NoNghiaVuTaiChinh and
            // ThucHienNghiaVuTaiChinh. Only the exact name gives NghiaVuTaiChinhEntity items.
            if (dtbData.TableName.ToUpper().Equals("NghiaVuTaiChinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NghiaVuTaiChinhEntityFactory());
                entBaseData = new NghiaVuTaiChinhEntity();
            }

            // Nguoi is a prefix of many names here, such as NguoiDung, NguoiPhapLy and
            // NguoiSauBienDong. Only a table named exactly Nguoi, in any letter case, selects
            // NguoiEntity.
            if (dtbData.TableName.ToUpper().Equals("Nguoi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguoiEntityFactory());
                entBaseData = new NguoiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NguoiDonDangKy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguoiDonDangKyEntityFactory());
                entBaseData = new NguoiDonDangKyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NguoiDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguoiDungEntityFactory());
                entBaseData = new NguoiDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NguoiDuocUyQuyen".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguoiDuocUyQuyenEntityFactory());
                entBaseData = new NguoiDuocUyQuyenEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NguoiPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguoiPhapLyEntityFactory());
                entBaseData = new NguoiPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NguoiSauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguoiSauBienDongEntityFactory());
                entBaseData = new NguoiSauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NguoiTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguoiTruocBienDongEntityFactory());
                entBaseData = new NguoiTruocBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NguoiVungQuyHoach".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
                entBaseData = new NguoiVungQuyHoachEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NguonGocPrirevexDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NguonGocPrirevexDatEntityFactory());
                entBaseData = new NguonGocPrirevexDatEntity();
            }

            // Nha, like Nguoi, begins several longer names, among them NhanVanBan, NhaPhapLy and
            // NhomNguoiDung. The upper-cased table name must be exactly NHA for this block to
            // fire.
            if (dtbData.TableName.ToUpper().Equals("Nha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NhaEntityFactory());
                entBaseData = new NhaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NhanVanBan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NhanVanBanEntityFactory());
                entBaseData = new NhanVanBanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NhaPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NhaPhapLyEntityFactory());
                entBaseData = new NhaPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NhaSauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NhaSauBienDongEntityFactory());
                entBaseData = new NhaSauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NhaTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NhaTruocBienDongEntityFactory());
                entBaseData = new NhaTruocBienDongEntity();
            }

            // NhomNguoiDung is also contained in PhanQuyenNhomNguoiDung. Each name reaches only
            // its own block.
            if (dtbData.TableName.ToUpper().Equals("NhomNguoiDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NhomNguoiDungEntityFactory());
                entBaseData = new NhomNguoiDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NoiDungThayDoi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NoiDungThayDoiEntityFactory());
                entBaseData = new NoiDungThayDoiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("NoNghiaVuTaiChinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
                entBaseData = new NoNghiaVuTaiChinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ObjectGroup".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ObjectGroupEntityFactory());
                entBaseData = new ObjectGroupEntity();
            }

            // The four PhanQuyen names differ in their endings, NguoiDungChucNang,
            // NguoiDungTrangThai, NhomNguoiDung and PhongBanTrangThai. The whole string picks the
            // type.
            if (dtbData.TableName.ToUpper().Equals("PhanQuyenNguoiDungChucNang".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new PhanQuyenNguoiDungChucNangEntityFactory());
                entBaseData = new PhanQuyenNguoiDungChucNangEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("PhanQuyenNguoiDungTrangThai".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new PhanQuyenNguoiDungTrangThaiEntityFactory());
                entBaseData = new PhanQuyenNguoiDungTrangThaiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("PhanQuyenNhomNguoiDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new PhanQuyenNhomNguoiDungEntityFactory());
                entBaseData = new PhanQuyenNhomNguoiDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("PhanQuyenPhongBanTrangThai".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
                entBaseData = new PhanQuyenPhongBanTrangThaiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("Phong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new PhongEntityFactory());
                entBaseData = new PhongEntity();
            }

            // Point, like Line and Text, is a short English literal matched ignoring letter case.
            // Point and POINT both match, but Points does not.
            if (dtbData.TableName.ToUpper().Equals("Point".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new PointEntityFactory());
                entBaseData = new PointEntity();
            }

            // The underscore in Qh_Thua and Qh_Vung is part of the compared text. A table named
            // QhThua matches neither block and yields null.
            if (dtbData.TableName.ToUpper().Equals("Qh_Thua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Qh_ThuaEntityFactory());
                entBaseData = new Qh_ThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("Qh_Vung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new Qh_VungEntityFactory());
                entBaseData = new Qh_VungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("QuanLySoPhatHanh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new QuanLySoPhatHanhEntityFactory());
                entBaseData = new QuanLySoPhatHanhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("QuanLySoThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new QuanLySoThuaEntityFactory());
                entBaseData = new QuanLySoThuaEntity();
            }

            // QuaTrinhXuLyDongBo extends QuaTrinhXuLy. As with the other extended names, the
            // equality test keeps the two apart.
            if (dtbData.TableName.ToUpper().Equals("QuaTrinhXuLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new QuaTrinhXuLyEntityFactory());
                entBaseData = new QuaTrinhXuLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("QuaTrinhXuLyDongBo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new QuaTrinhXuLyDongBoEntityFactory());
                entBaseData = new QuaTrinhXuLyDongBoEntity();
            }

            // VelnorixTich sits among the names starting with Q, another sign that block order is
            // not alphabetical. This has no effect on the result, since the tests are independent.
            if (dtbData.TableName.ToUpper().Equals("VelnorixTich".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new VelnorixTichEntityFactory());
                entBaseData = new VelnorixTichEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("QuyChu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new QuyChuEntityFactory());
                entBaseData = new QuyChuEntity();
            }

            // QuyetDinh and LoaiQuyetDinh, and QuyTrinh and LoaiQuyTrinh further down, pair a
            // plain name with a Loai form. Each table is read as the type whose name it equals.
            if (dtbData.TableName.ToUpper().Equals("QuyetDinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new QuyetDinhEntityFactory());
                entBaseData = new QuyetDinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("QuyHoachSuDungDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new QuyHoachSuDungDatEntityFactory());
                entBaseData = new QuyHoachSuDungDatEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("QuyTrinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new QuyTrinhEntityFactory());
                entBaseData = new QuyTrinhEntity();
            }

            // Rung and its PhapLy, SauBienDong and TruocBienDong forms are four types. The Rung
            // inside DangKyRung, LienKetRungThua and the SaoLuu names does not bring those tables
            // here.
            if (dtbData.TableName.ToUpper().Equals("Rung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new RungEntityFactory());
                entBaseData = new RungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("RungPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new RungPhapLyEntityFactory());
                entBaseData = new RungPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("RungSauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new RungSauBienDongEntityFactory());
                entBaseData = new RungSauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("RungTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new RungTruocBienDongEntityFactory());
                entBaseData = new RungTruocBienDongEntity();
            }

            // Many SaoLuu blocks mirror a plain name elsewhere in this method, for example
            // SaoLuuThuaDat beside ThuaDat. Because equality is exact, a ThuaDat table never
            // reaches the SaoLuu block, and SaoLuuThuaDat never reaches the plain one.
            if (dtbData.TableName.ToUpper().Equals("SaoLuu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuEntityFactory());
                entBaseData = new SaoLuuEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuCongTrinhXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
                entBaseData = new SaoLuuCongTrinhXayDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuCongTrinhXayDungPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuCongTrinhXayDungPhapLyEntityFactory());
                entBaseData = new SaoLuuCongTrinhXayDungPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDaMucDichSuDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
                entBaseData = new SaoLuuDaMucDichSuDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDaMucDichSuDungPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
                entBaseData = new SaoLuuDaMucDichSuDungPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDangKyCongTrinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
                entBaseData = new SaoLuuDangKyCongTrinhEntity();
            }

            // SaoLuuDangKyHangMucCongTrinh and SaoLuuHangMucCongTrinhXayDung further down both
            // contain HangMucCongTrinh. Only the full name decides which factory is used.
            if (dtbData.TableName.ToUpper().Equals("SaoLuuDangKyHangMucCongTrinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
                entBaseData = new SaoLuuDangKyHangMucCongTrinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDangKyHangMucNha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
                entBaseData = new SaoLuuDangKyHangMucNhaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDangKyNha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
                entBaseData = new SaoLuuDangKyNhaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDangKyRung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDangKyRungEntityFactory());
                entBaseData = new SaoLuuDangKyRungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDangKyTaiSanKhac".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());
                entBaseData = new SaoLuuDangKyTaiSanKhacEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDangKyThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
                entBaseData = new SaoLuuDangKyThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDiaChi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDiaChiEntityFactory());
                entBaseData = new SaoLuuDiaChiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuDonDangKy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuDonDangKyEntityFactory());
                entBaseData = new SaoLuuDonDangKyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
                entBaseData = new SaoLuuGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuHangMucCongTrinhXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
                entBaseData = new SaoLuuHangMucCongTrinhXayDungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuHangMucNha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuHangMucNhaEntityFactory());
                entBaseData = new SaoLuuHangMucNhaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuLienKetCongTrinhXayDungThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
                entBaseData = new SaoLuuLienKetCongTrinhXayDungThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuLienKetDiaChi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuLienKetDiaChiEntityFactory());
                entBaseData = new SaoLuuLienKetDiaChiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuLienKetNhaThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuLienKetNhaThuaEntityFactory());
                entBaseData = new SaoLuuLienKetNhaThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuLienKetRungThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuLienKetRungThuaEntityFactory());
                entBaseData = new SaoLuuLienKetRungThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuLienKetTaiSanKhacThua".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuLienKetTaiSanKhacThuaEntityFactory());
                entBaseData = new SaoLuuLienKetTaiSanKhacThuaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuNguoi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuNguoiEntityFactory());
                entBaseData = new SaoLuuNguoiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuNguoiDonDangKy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuNguoiDonDangKyEntityFactory());
                entBaseData = new SaoLuuNguoiDonDangKyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuNguoiPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuNguoiPhapLyEntityFactory());
                entBaseData = new SaoLuuNguoiPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuNguonGocPrirevexDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuNguonGocPrirevexDatEntityFactory());
                entBaseData = new SaoLuuNguonGocPrirevexDatEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuNha".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuNhaEntityFactory());
                entBaseData = new SaoLuuNhaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuNhaPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
                entBaseData = new SaoLuuNhaPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuNoiDungThayDoi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuNoiDungThayDoiEntityFactory());
                entBaseData = new SaoLuuNoiDungThayDoiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuRung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuRungEntityFactory());
                entBaseData = new SaoLuuRungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuRungPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuRungPhapLyEntityFactory());
                entBaseData = new SaoLuuRungPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuTaiSanKhac".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
                entBaseData = new SaoLuuTaiSanKhacEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuTaiSanKhacPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuTaiSanKhacPhapLyEntityFactory());
                entBaseData = new SaoLuuTaiSanKhacPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuThongTinBoSung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
                entBaseData = new SaoLuuThongTinBoSungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuThuaDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuThuaDatEntityFactory());
                entBaseData = new SaoLuuThuaDatEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SaoLuuTrangBoSungGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SaoLuuTrangBoSungGiayChungNhanEntityFactory());
                entBaseData = new SaoLuuTrangBoSungGiayChungNhanEntity();
            }

            // The So names, SoBienDong, SoCapGiayChungNhan, SoDiaChinh and the others, begin with
            // the same two letters. That shared start has no effect, since only the complete
            // upper-cased name is compared.
            if (dtbData.TableName.ToUpper().Equals("SoBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoBienDongEntityFactory());
                entBaseData = new SoBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SoCapGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
                entBaseData = new SoCapGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SoDiaChinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoDiaChinhEntityFactory());
                entBaseData = new SoDiaChinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SoDoThuaDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoDoThuaDatEntityFactory());
                entBaseData = new SoDoThuaDatEntity();
            }

            // SoHieuGiayChungNhanHienTai in the next block extends this name. A table must carry
            // the HienTai ending to be read as that type.
            if (dtbData.TableName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
                entBaseData = new SoHieuGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SoHieuGiayChungNhanHienTai".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoHieuGiayChungNhanHienTaiEntityFactory());
                entBaseData = new SoHieuGiayChungNhanHienTaiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SoMucKe".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoMucKeEntityFactory());
                entBaseData = new SoMucKeEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SoTiepNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoTiepNhanEntityFactory());
                entBaseData = new SoTiepNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("SoVaoSoGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new SoVaoSoGiayChungNhanEntityFactory());
                entBaseData = new SoVaoSoGiayChungNhanEntity();
            }

            // TaiKhoanDangNhap is matched like every other name. A table with this name yields
            // TaiKhoanDangNhapEntity items whose fields are filled column by column in the loop
            // below.
            if (dtbData.TableName.ToUpper().Equals("TaiKhoanDangNhap".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TaiKhoanDangNhapEntityFactory());
                entBaseData = new TaiKhoanDangNhapEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TaiLieuDoDac".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TaiLieuDoDacEntityFactory());
                entBaseData = new TaiLieuDoDacEntity();
            }

            // TaiSanKhac and its PhapLy, SauBienDong and TruocBienDong forms are separate types.
            // LoaiTaiSanKhac and DangKyTaiSanKhac each have their own blocks elsewhere.
            if (dtbData.TableName.ToUpper().Equals("TaiSanKhac".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TaiSanKhacEntityFactory());
                entBaseData = new TaiSanKhacEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TaiSanKhacPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TaiSanKhacPhapLyEntityFactory());
                entBaseData = new TaiSanKhacPhapLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TaiSanKhacSauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TaiSanKhacSauBienDongEntityFactory());
                entBaseData = new TaiSanKhacSauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TaiSanKhacTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
                entBaseData = new TaiSanKhacTruocBienDongEntity();
            }

            // Text is a short literal like Line and Point. An incoming name such as TextStyle does
            // not equal TEXT and does not pick this block.
            if (dtbData.TableName.ToUpper().Equals("Text".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TextEntityFactory());
                entBaseData = new TextEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThanhPhanHoSo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThanhPhanHoSoEntityFactory());
                entBaseData = new ThanhPhanHoSoEntity();
            }

            // ThayDoiThongTinTheChap and ThongTinThayDoi further down use overlapping words in a
            // different order. Being different strings, they pick different factories.
            if (dtbData.TableName.ToUpper().Equals("ThayDoiThongTinTheChap".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
                entBaseData = new ThayDoiThongTinTheChapEntity();
            }

            // The ThongTin names, ThongTinBoSung, ThongTinChuongTrinhDat, ThongTinHoSoQuet and the
            // rest, differ after the shared start. Only the full name chooses between them.
            if (dtbData.TableName.ToUpper().Equals("ThongTinBoSung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThongTinBoSungEntityFactory());
                entBaseData = new ThongTinBoSungEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThongTinChuongTrinhDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
                entBaseData = new ThongTinChuongTrinhDatEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThongTinHoSoQuet".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThongTinHoSoQuetEntityFactory());
                entBaseData = new ThongTinHoSoQuetEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThongTinThayDoi".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThongTinThayDoiEntityFactory());
                entBaseData = new ThongTinThayDoiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThongTinTiepNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThongTinTiepNhanEntityFactory());
                entBaseData = new ThongTinTiepNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThuaBienDongBanDo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThuaBienDongBanDoEntityFactory());
                entBaseData = new ThuaBienDongBanDoEntity();
            }

            // ThuaDat and the ThuaSauBienDong and ThuaTruocBienDong names that follow are separate
            // types. A ThuaDat table yields ThuaDatEntity items only.
            if (dtbData.TableName.ToUpper().Equals("ThuaDat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThuaDatEntityFactory());
                entBaseData = new ThuaDatEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThuaSauBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThuaSauBienDongEntityFactory());
                entBaseData = new ThuaSauBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThuaTruocBienDong".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThuaTruocBienDongEntityFactory());
                entBaseData = new ThuaTruocBienDongEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThucHienNghiaVuTaiChinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThucHienNghiaVuTaiChinhEntityFactory());
                entBaseData = new ThucHienNghiaVuTaiChinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ThuLyGiayPhepXayDung".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
                entBaseData = new ThuLyGiayPhepXayDungEntity();
            }

            // TimDuongBo and TimDuongSat in the next block differ in their last word. Upper-casing
            // leaves that difference, so each table maps to one type.
            if (dtbData.TableName.ToUpper().Equals("TimDuongBo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TimDuongBoEntityFactory());
                entBaseData = new TimDuongBoEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TimDuongSat".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TimDuongSatEntityFactory());
                entBaseData = new TimDuongSatEntity();
            }

            // Tinh is a prefix of TinhTrangXuLy in the next block. Since this is an equality test,
            // a TinhTrangXuLy table does not stop here.
            if (dtbData.TableName.ToUpper().Equals("Tinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TinhEntityFactory());
                entBaseData = new TinhEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TinhTrangXuLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TinhTrangXuLyEntityFactory());
                entBaseData = new TinhTrangXuLyEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("ToDanPho".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new ToDanPhoEntityFactory());
                entBaseData = new ToDanPhoEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TrangBoSungGiayChungNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
                entBaseData = new TrangBoSungGiayChungNhanEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TrangSoDiaChinh".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TrangSoDiaChinhEntityFactory());
                entBaseData = new TrangSoDiaChinhEntity();
            }

            // TrangThai, TrangThaiMau and TrangThaiNghiepVu overlap at the start, as do their
            // LienKet forms further up. Each table reaches only the block whose name it equals.
            if (dtbData.TableName.ToUpper().Equals("TrangThai".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TrangThaiEntityFactory());
                entBaseData = new TrangThaiEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TrangThaiMau".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TrangThaiMauEntityFactory());
                entBaseData = new TrangThaiMauEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TrangThaiNghiepVu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TrangThaiNghiepVuEntityFactory());
                entBaseData = new TrangThaiNghiepVuEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TrichLucBanDo".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TrichLucBanDoEntityFactory());
                entBaseData = new TrichLucBanDoEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("TrinhKy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new TrinhKyEntityFactory());
                entBaseData = new TrinhKyEntity();
            }

            // VanBanHanChe, VanBanLuu and VanBanPhapLy have Loai forms and, for HanChe, a XuLy
            // form elsewhere. Full-name equality keeps all of them apart.
            if (dtbData.TableName.ToUpper().Equals("VanBanHanChe".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new VanBanHanCheEntityFactory());
                entBaseData = new VanBanHanCheEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("VanBanLuu".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new VanBanLuuEntityFactory());
                entBaseData = new VanBanLuuEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("VanBanPhapLy".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new VanBanPhapLyEntityFactory());
                entBaseData = new VanBanPhapLyEntity();
            }

            // Xa is the shortest literal and a prefix of XaTruyCap in the next block. The
            // upper-cased table name must be exactly XA for this block to fire.
            if (dtbData.TableName.ToUpper().Equals("Xa".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new XaEntityFactory());
                entBaseData = new XaEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("XaTruyCap".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new XaTruyCapEntityFactory());
                entBaseData = new XaTruyCapEntity();
            }

            if (dtbData.TableName.ToUpper().Equals("XuLyVanBanHanChe".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new XuLyVanBanHanCheEntityFactory());
                entBaseData = new XuLyVanBanHanCheEntity();
            }

            // The literal is written YkienXacNhan with a lower-case k, but both sides are
            // upper-cased, so a table named YKienXacNhan matches too. This is the last name tested
            // before the marker check.
            if (dtbData.TableName.ToUpper().Equals("YkienXacNhan".ToUpper()))
            {
                entColDataTableName = new EntityCollection(new YkienXacNhanEntityFactory());
                entBaseData = new YkienXacNhanEntity();
            }


            // Reached with entBaseData still null only when no block matched. Returning here also
            // means the loop below only runs on a collection built with a factory.
            if (entBaseData == null) return null;

            // One entity per DataRow, added in the table's row order. A table with 0 rows skips
            // the loop and returns the empty typed collection. With 3 rows and 4 columns the loop
            // creates 3 entities and makes at least 12 SetNewFieldValue calls, up to 24 if every
            // first attempt throws.
            foreach (DataRow drRow in dtbData.Rows)
            {
                // Uses the factory chosen by the matching block, so each entity has that block's
                // type. If a factory ever returned an IEntity2 that does not derive from
                // EntityBase2, this cast would throw InvalidCastException and end the call.
                EntityBase2 entRowData = (EntityBase2)entColDataTableName.EntityFactoryToUse.Create();
                // drRow.Table is dtbData, so every row walks the same column list. Columns are
                // paired with entity fields only by ColumnName; no other mapping is applied.
                foreach (DataColumn dcColumn in drRow.Table.Columns)
                {
                    // The try covers one column at a time, so a failure on one field does not stop
                    // the row's remaining columns from being copied.
                    try
                    {
                        // For database nulls the DataRow indexer returns DBNull.Value, not null.
                        // Whatever the column holds is passed to the entity as it is, with no type
                        // conversion in this method.
                        entRowData.SetNewFieldValue(dcColumn.ColumnName, drRow[dcColumn.ColumnName]);
                    }
                    catch
                    {
                        // Fallback after any exception from the first call: the field is set to
                        // null instead. This second call has no try around it, so if it also
                        // throws, the exception leaves ReadData and no collection is returned.
                        entRowData.SetNewFieldValue(dcColumn.ColumnName, null);
                    }
                }

                // Each entity is added only after all its columns are set. The collection is built
                // in memory only, and nothing in this method saves it.
                entColDataTableName.Add(entRowData);
            }

            // The items are all of the type picked by the matching block, so callers can cast them
            // to that entity class.
            return entColDataTableName;
        }
    }
}
