/*
 * Stores the given IEntity2 in the GiayChungNhanEntity property named by a string, so a caller
 * that has only the relation's name can attach an entity to it. The switch does one of three
 * things. For a single-reference property it assigns the entity. For an ordinary related
 * collection it calls Add. For every name containing CollectionVia it sets the collection's
 * IsReadOnly flag to false, adds the entity and sets the flag back to true. The entity is cast to
 * the type the chosen property holds, and a name that matches no case changes nothing.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'GiayChungNhan'.
    /// </summary>
    public partial class GiayChungNhanEntity : CommonEntityBase
        , ISerializable
    {
        #region SetRelatedEntityProperty
        /// <summary>Sets the related entity property with the name specified, to the value specified</summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="entity">The entity to set the property to.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
        {
            // C# compares string case labels ordinally and case-sensitively, so "dotcapgiay" or
            // "DotCapGiay " with a trailing space matches no case, and a null propertyName also
            // falls to default. Each label is the exact property name it serves, so renaming a
            // property without editing its label makes that name silently do nothing.
            switch(propertyName)
            {
                // The first five cases are single references. The entity replaces whatever the
                // property held, so two calls with different entities keep only the second. A null
                // entity casts to null and is assigned as null.
                case "DotCapGiay":
                    // The explicit cast throws InvalidCastException when entity is not a
                    // DotCapGiayEntity or a derived type, and nothing is assigned in that case.
                    this.DotCapGiay = (DotCapGiayEntity)entity;
                    break;
                // The rule is the same as for DotCapGiay: after
                // SetRelatedEntityProperty("LoaiGiayChungNhan", e), this.LoaiGiayChungNhan refers
                // to e.
                case "LoaiGiayChungNhan":
                    this.LoaiGiayChungNhan = (LoaiGiayChungNhanEntity)entity;
                    break;
                case "QuyetDinh":
                    this.QuyetDinh = (QuyetDinhEntity)entity;
                    break;
                // The trailing underscore is part of the property name, so the caller must pass
                // "SoHieuGiayChungNhan_" with it; "SoHieuGiayChungNhan" falls to default.
                case "SoHieuGiayChungNhan_":
                    this.SoHieuGiayChungNhan_ = (SoHieuGiayChungNhanEntity)entity;
                    break;
                // This is the last single-reference case. Every case after it adds to a collection
                // instead of replacing a value.
                case "SoVaoSoGiayChungNhan":
                    this.SoVaoSoGiayChungNhan = (SoVaoSoGiayChungNhanEntity)entity;
                    break;
                // From here to VanBanLuu, each target is a related collection that takes Add
                // directly, and each call appends one entity, so two calls with two entities leave
                // both in the collection. This method itself does no duplicate check; whether a
                // repeated entity is stored twice depends on the collection's Add.
                case "CertificateConfig":
                    // The cast is evaluated before Add, so an entity of the wrong type throws and
                    // Add is never reached.
                    this.CertificateConfig.Add((CertificateConfigEntity)entity);
                    break;
                case "ChiTietSoCapGiayChungNhan":
                    this.ChiTietSoCapGiayChungNhan.Add((ChiTietSoCapGiayChungNhanEntity)entity);
                    break;
                case "CongTrinhXayDungPhapLy":
                    this.CongTrinhXayDungPhapLy.Add((CongTrinhXayDungPhapLyEntity)entity);
                    break;
                case "DaMucDichSuDungPhapLy":
                    this.DaMucDichSuDungPhapLy.Add((DaMucDichSuDungPhapLyEntity)entity);
                    break;
                case "DangKyCongTrinh":
                    this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)entity);
                    break;
                // The label and the cast type both spell out the full
                // DangKyPrirevexDichBaoDamGiayChungNhan name, and the string has to match the
                // property name character for character.
                case "DangKyPrirevexDichBaoDamGiayChungNhan":
                    this.DangKyPrirevexDichBaoDamGiayChungNhan.Add((DangKyPrirevexDichBaoDamGiayChungNhanEntity)entity);
                    break;
                case "DangKyNha":
                    this.DangKyNha.Add((DangKyNhaEntity)entity);
                    break;
                case "DangKyRung":
                    this.DangKyRung.Add((DangKyRungEntity)entity);
                    break;
                case "DangKyTaiSanKhac":
                    this.DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)entity);
                    break;
                case "DangKyThua":
                    this.DangKyThua.Add((DangKyThuaEntity)entity);
                    break;
                case "GhiChuGiayChungNhan":
                    this.GhiChuGiayChungNhan.Add((GhiChuGiayChungNhanEntity)entity);
                    break;
                // GiayChungNhanSauBienDong and GiayChungNhanTruocBienDong below are separate
                // collections with separate cases. Adding to one, in this method, does not touch
                // the other.
                case "GiayChungNhanSauBienDong":
                    this.GiayChungNhanSauBienDong.Add((GiayChungNhanSauBienDongEntity)entity);
                    break;
                case "GiayChungNhanTruocBienDong":
                    this.GiayChungNhanTruocBienDong.Add((GiayChungNhanTruocBienDongEntity)entity);
                    break;
                case "GiayToPhapLyKemTheo":
                    this.GiayToPhapLyKemTheo.Add((GiayToPhapLyKemTheoEntity)entity);
                    break;
                // GraphicConfig is also the Via suffix of NhaCollectionViaGraphicConfig and
                // ThuaDatCollectionViaGraphicConfig further down, but this case fills only
                // GraphicConfig itself.
                case "GraphicConfig":
                    this.GraphicConfig.Add((GraphicConfigEntity)entity);
                    break;
                case "HanChe":
                    this.HanChe.Add((HanCheEntity)entity);
                    break;
                case "NghiaVuTaiChinh":
                    this.NghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)entity);
                    break;
                case "NguoiPhapLy":
                    this.NguoiPhapLy.Add((NguoiPhapLyEntity)entity);
                    break;
                case "NhanVanBan":
                    this.NhanVanBan.Add((NhanVanBanEntity)entity);
                    break;
                case "NhaPhapLy":
                    this.NhaPhapLy.Add((NhaPhapLyEntity)entity);
                    break;
                case "RungPhapLy":
                    this.RungPhapLy.Add((RungPhapLyEntity)entity);
                    break;
                case "TaiSanKhacPhapLy":
                    this.TaiSanKhacPhapLy.Add((TaiSanKhacPhapLyEntity)entity);
                    break;
                // ThanhPhanHoSo is the Via suffix of several read-only collections further down.
                // As in every direct case, only the named collection is changed here.
                case "ThanhPhanHoSo":
                    this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)entity);
                    break;
                case "ThongTinThayDoi":
                    this.ThongTinThayDoi.Add((ThongTinThayDoiEntity)entity);
                    break;
                case "TrangBoSungGiayChungNhan":
                    this.TrangBoSungGiayChungNhan.Add((TrangBoSungGiayChungNhanEntity)entity);
                    break;
                case "TrichLucBanDo":
                    this.TrichLucBanDo.Add((TrichLucBanDoEntity)entity);
                    break;
                case "TrinhKy":
                    this.TrinhKy.Add((TrinhKyEntity)entity);
                    break;
                // This is the last direct-collection case. All the remaining cases target
                // read-only collections whose names contain CollectionVia.
                case "VanBanLuu":
                    this.VanBanLuu.Add((VanBanLuuEntity)entity);
                    break;
                // Each CollectionVia case follows the same three steps, and the suffix after Via
                // is also a direct-collection case above, here HanChe. Passing a BienDongEntity
                // under this name changes only BienDongCollectionViaHanChe; this method adds
                // nothing to HanChe.
                case "BienDongCollectionViaHanChe":
                    // The flag is cleared first so that the Add below runs on a collection not
                    // flagged read-only. Moving this line after Add would make Add run while the
                    // flag is still true.
                    this.BienDongCollectionViaHanChe.IsReadOnly = false;
                    // Six BienDong cases share the BienDongEntity cast, so the string alone
                    // decides which of the six collections receives the entity.
                    this.BienDongCollectionViaHanChe.Add((BienDongEntity)entity);
                    // IsReadOnly is set to true unconditionally rather than restored to its
                    // earlier value, so the collection ends read-only after this call even if it
                    // was writable before.
                    this.BienDongCollectionViaHanChe.IsReadOnly = true;
                    break;
                case "BienDongCollectionViaGiayChungNhanTruocBienDong":
                    this.BienDongCollectionViaGiayChungNhanTruocBienDong.IsReadOnly = false;
                    this.BienDongCollectionViaGiayChungNhanTruocBienDong.Add((BienDongEntity)entity);
                    this.BienDongCollectionViaGiayChungNhanTruocBienDong.IsReadOnly = true;
                    break;
                case "BienDongCollectionViaVanBanLuu":
                    this.BienDongCollectionViaVanBanLuu.IsReadOnly = false;
                    this.BienDongCollectionViaVanBanLuu.Add((BienDongEntity)entity);
                    this.BienDongCollectionViaVanBanLuu.IsReadOnly = true;
                    break;
                case "BienDongCollectionViaNhanVanBan":
                    this.BienDongCollectionViaNhanVanBan.IsReadOnly = false;
                    this.BienDongCollectionViaNhanVanBan.Add((BienDongEntity)entity);
                    this.BienDongCollectionViaNhanVanBan.IsReadOnly = true;
                    break;
                case "BienDongCollectionViaTrinhKy":
                    this.BienDongCollectionViaTrinhKy.IsReadOnly = false;
                    this.BienDongCollectionViaTrinhKy.Add((BienDongEntity)entity);
                    this.BienDongCollectionViaTrinhKy.IsReadOnly = true;
                    break;
                case "BienDongCollectionViaGiayChungNhanSauBienDong":
                    this.BienDongCollectionViaGiayChungNhanSauBienDong.IsReadOnly = false;
                    this.BienDongCollectionViaGiayChungNhanSauBienDong.Add((BienDongEntity)entity);
                    this.BienDongCollectionViaGiayChungNhanSauBienDong.IsReadOnly = true;
                    break;
                // There are two CongTrinhXayDung collections, one per Via suffix, so the same
                // CongTrinhXayDungEntity passed under each name lands in a different collection.
                case "CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy":
                    this.CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy.IsReadOnly = false;
                    this.CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy.Add((CongTrinhXayDungEntity)entity);
                    this.CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy.IsReadOnly = true;
                    break;
                case "CongTrinhXayDungCollectionViaDangKyCongTrinh":
                    this.CongTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = false;
                    this.CongTrinhXayDungCollectionViaDangKyCongTrinh.Add((CongTrinhXayDungEntity)entity);
                    this.CongTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = true;
                    break;
                // The two DaMucDichSuDung collections differ only by suffix: DangKyThua here and
                // DaMucDichSuDungPhapLy in the next case.
                case "DaMucDichSuDungCollectionViaDangKyThua":
                    this.DaMucDichSuDungCollectionViaDangKyThua.IsReadOnly = false;
                    this.DaMucDichSuDungCollectionViaDangKyThua.Add((DaMucDichSuDungEntity)entity);
                    this.DaMucDichSuDungCollectionViaDangKyThua.IsReadOnly = true;
                    break;
                case "DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy":
                    this.DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy.IsReadOnly = false;
                    this.DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy.Add((DaMucDichSuDungEntity)entity);
                    this.DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy.IsReadOnly = true;
                    break;
                // DanhMucMaCap has only this one Via collection in the switch, reached through
                // DangKyThua.
                case "DanhMucMaCapCollectionViaDangKyThua":
                    this.DanhMucMaCapCollectionViaDangKyThua.IsReadOnly = false;
                    this.DanhMucMaCapCollectionViaDangKyThua.Add((DanhMucMaCapEntity)entity);
                    this.DanhMucMaCapCollectionViaDangKyThua.IsReadOnly = true;
                    break;
                // The five DonDangKy cases that follow all cast to DonDangKyEntity. They differ
                // only in the Via suffix: DangKyNha, DangKyTaiSanKhac, DangKyCongTrinh, DangKyThua
                // and DangKyRung.
                case "DonDangKyCollectionViaDangKyNha":
                    this.DonDangKyCollectionViaDangKyNha.IsReadOnly = false;
                    this.DonDangKyCollectionViaDangKyNha.Add((DonDangKyEntity)entity);
                    this.DonDangKyCollectionViaDangKyNha.IsReadOnly = true;
                    break;
                case "DonDangKyCollectionViaDangKyTaiSanKhac":
                    this.DonDangKyCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
                    this.DonDangKyCollectionViaDangKyTaiSanKhac.Add((DonDangKyEntity)entity);
                    this.DonDangKyCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
                    break;
                case "DonDangKyCollectionViaDangKyCongTrinh":
                    this.DonDangKyCollectionViaDangKyCongTrinh.IsReadOnly = false;
                    this.DonDangKyCollectionViaDangKyCongTrinh.Add((DonDangKyEntity)entity);
                    this.DonDangKyCollectionViaDangKyCongTrinh.IsReadOnly = true;
                    break;
                case "DonDangKyCollectionViaDangKyThua":
                    this.DonDangKyCollectionViaDangKyThua.IsReadOnly = false;
                    this.DonDangKyCollectionViaDangKyThua.Add((DonDangKyEntity)entity);
                    this.DonDangKyCollectionViaDangKyThua.IsReadOnly = true;
                    break;
                case "DonDangKyCollectionViaDangKyRung":
                    this.DonDangKyCollectionViaDangKyRung.IsReadOnly = false;
                    this.DonDangKyCollectionViaDangKyRung.Add((DonDangKyEntity)entity);
                    this.DonDangKyCollectionViaDangKyRung.IsReadOnly = true;
                    break;
                // GiaHanGiayPhepXayDung, GiayPhepDaoDuong and GiayPhepXayDung each have a
                // collection through ThanhPhanHoSo. Each case unlocks, adds to and relocks only
                // its own collection.
                case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
                    this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
                    this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiaHanGiayPhepXayDungEntity)entity);
                    this.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
                    break;
                // This case casts to PrirevexDichBaoDamEntity, while the direct case
                // DangKyPrirevexDichBaoDamGiayChungNhan above casts to
                // DangKyPrirevexDichBaoDamGiayChungNhanEntity, so the same entity cannot go under
                // both names.
                case "PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan":
                    this.PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.IsReadOnly = false;
                    this.PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.Add((PrirevexDichBaoDamEntity)entity);
                    this.PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.IsReadOnly = true;
                    break;
                case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
                    this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = false;
                    this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.Add((GiayPhepDaoDuongEntity)entity);
                    this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = true;
                    break;
                case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
                    this.GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
                    this.GiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiayPhepXayDungEntity)entity);
                    this.GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
                    break;
                // Four HoSoPrirevexDich collections follow, reached through TrinhKy,
                // ThanhPhanHoSo, NhanVanBan and VanBanLuu. All of them cast to
                // HoSoPrirevexDichEntity, so the name is the only thing that picks the collection.
                case "HoSoPrirevexDichCollectionViaTrinhKy":
                    this.HoSoPrirevexDichCollectionViaTrinhKy.IsReadOnly = false;
                    this.HoSoPrirevexDichCollectionViaTrinhKy.Add((HoSoPrirevexDichEntity)entity);
                    this.HoSoPrirevexDichCollectionViaTrinhKy.IsReadOnly = true;
                    break;
                case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
                    this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = false;
                    this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.Add((HoSoPrirevexDichEntity)entity);
                    this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = true;
                    break;
                case "HoSoPrirevexDichCollectionViaNhanVanBan":
                    this.HoSoPrirevexDichCollectionViaNhanVanBan.IsReadOnly = false;
                    this.HoSoPrirevexDichCollectionViaNhanVanBan.Add((HoSoPrirevexDichEntity)entity);
                    this.HoSoPrirevexDichCollectionViaNhanVanBan.IsReadOnly = true;
                    break;
                case "HoSoPrirevexDichCollectionViaVanBanLuu":
                    this.HoSoPrirevexDichCollectionViaVanBanLuu.IsReadOnly = false;
                    this.HoSoPrirevexDichCollectionViaVanBanLuu.Add((HoSoPrirevexDichEntity)entity);
                    this.HoSoPrirevexDichCollectionViaVanBanLuu.IsReadOnly = true;
                    break;
                // Three cases here share the suffix NghiaVuTaiChinh but cast to different types:
                // LoaiCheDoMienGiamEntity, LoaiCheDoNoEntity and, after LoaiHanChe,
                // LoaiNghiaVuTaiChinhEntity.
                case "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh":
                    this.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
                    this.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.Add((LoaiCheDoMienGiamEntity)entity);
                    this.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
                    break;
                case "LoaiCheDoNoCollectionViaNghiaVuTaiChinh":
                    this.LoaiCheDoNoCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
                    this.LoaiCheDoNoCollectionViaNghiaVuTaiChinh.Add((LoaiCheDoNoEntity)entity);
                    this.LoaiCheDoNoCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
                    break;
                // LoaiHanChe goes through HanChe, the same suffix used by
                // BienDongCollectionViaHanChe and VanBanHanCheCollectionViaHanChe.
                case "LoaiHanCheCollectionViaHanChe":
                    this.LoaiHanCheCollectionViaHanChe.IsReadOnly = false;
                    this.LoaiHanCheCollectionViaHanChe.Add((LoaiHanCheEntity)entity);
                    this.LoaiHanCheCollectionViaHanChe.IsReadOnly = true;
                    break;
                case "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh":
                    this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
                    this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.Add((LoaiNghiaVuTaiChinhEntity)entity);
                    this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
                    break;
                // Seven NguoiEntity collections follow, reached through DangKyRung,
                // DangKyCongTrinh, DangKyNha, ThanhPhanHoSo, DangKyThua, DangKyTaiSanKhac and
                // NguoiPhapLy.
                case "NguoiCollectionViaDangKyRung":
                    this.NguoiCollectionViaDangKyRung.IsReadOnly = false;
                    this.NguoiCollectionViaDangKyRung.Add((NguoiEntity)entity);
                    this.NguoiCollectionViaDangKyRung.IsReadOnly = true;
                    break;
                case "NguoiCollectionViaDangKyCongTrinh":
                    this.NguoiCollectionViaDangKyCongTrinh.IsReadOnly = false;
                    this.NguoiCollectionViaDangKyCongTrinh.Add((NguoiEntity)entity);
                    this.NguoiCollectionViaDangKyCongTrinh.IsReadOnly = true;
                    break;
                case "NguoiCollectionViaDangKyNha":
                    this.NguoiCollectionViaDangKyNha.IsReadOnly = false;
                    this.NguoiCollectionViaDangKyNha.Add((NguoiEntity)entity);
                    this.NguoiCollectionViaDangKyNha.IsReadOnly = true;
                    break;
                case "NguoiCollectionViaThanhPhanHoSo":
                    this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = false;
                    this.NguoiCollectionViaThanhPhanHoSo.Add((NguoiEntity)entity);
                    this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = true;
                    break;
                case "NguoiCollectionViaDangKyThua":
                    this.NguoiCollectionViaDangKyThua.IsReadOnly = false;
                    this.NguoiCollectionViaDangKyThua.Add((NguoiEntity)entity);
                    this.NguoiCollectionViaDangKyThua.IsReadOnly = true;
                    break;
                case "NguoiCollectionViaDangKyTaiSanKhac":
                    this.NguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
                    this.NguoiCollectionViaDangKyTaiSanKhac.Add((NguoiEntity)entity);
                    this.NguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
                    break;
                case "NguoiCollectionViaNguoiPhapLy":
                    this.NguoiCollectionViaNguoiPhapLy.IsReadOnly = false;
                    this.NguoiCollectionViaNguoiPhapLy.Add((NguoiEntity)entity);
                    this.NguoiCollectionViaNguoiPhapLy.IsReadOnly = true;
                    break;
                // Four NhaEntity collections follow, reached through DangKyNha, GraphicConfig,
                // NhaPhapLy and TrichLucBanDo.
                case "NhaCollectionViaDangKyNha":
                    this.NhaCollectionViaDangKyNha.IsReadOnly = false;
                    this.NhaCollectionViaDangKyNha.Add((NhaEntity)entity);
                    this.NhaCollectionViaDangKyNha.IsReadOnly = true;
                    break;
                case "NhaCollectionViaGraphicConfig":
                    this.NhaCollectionViaGraphicConfig.IsReadOnly = false;
                    this.NhaCollectionViaGraphicConfig.Add((NhaEntity)entity);
                    this.NhaCollectionViaGraphicConfig.IsReadOnly = true;
                    break;
                case "NhaCollectionViaNhaPhapLy":
                    this.NhaCollectionViaNhaPhapLy.IsReadOnly = false;
                    this.NhaCollectionViaNhaPhapLy.Add((NhaEntity)entity);
                    this.NhaCollectionViaNhaPhapLy.IsReadOnly = true;
                    break;
                case "NhaCollectionViaTrichLucBanDo":
                    this.NhaCollectionViaTrichLucBanDo.IsReadOnly = false;
                    this.NhaCollectionViaTrichLucBanDo.Add((NhaEntity)entity);
                    this.NhaCollectionViaTrichLucBanDo.IsReadOnly = true;
                    break;
                // RungEntity has two Via collections, reached through DangKyRung and RungPhapLy.
                case "RungCollectionViaDangKyRung":
                    this.RungCollectionViaDangKyRung.IsReadOnly = false;
                    this.RungCollectionViaDangKyRung.Add((RungEntity)entity);
                    this.RungCollectionViaDangKyRung.IsReadOnly = true;
                    break;
                case "RungCollectionViaRungPhapLy":
                    this.RungCollectionViaRungPhapLy.IsReadOnly = false;
                    this.RungCollectionViaRungPhapLy.Add((RungEntity)entity);
                    this.RungCollectionViaRungPhapLy.IsReadOnly = true;
                    break;
                // This is the only Via collection reached through ChiTietSoCapGiayChungNhan, and
                // its entities are cast to SoCapGiayChungNhanEntity.
                case "SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan":
                    this.SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.IsReadOnly = false;
                    this.SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.Add((SoCapGiayChungNhanEntity)entity);
                    this.SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.IsReadOnly = true;
                    break;
                // TaiSanKhacEntity has two Via collections, reached through TaiSanKhacPhapLy and
                // DangKyTaiSanKhac.
                case "TaiSanKhacCollectionViaTaiSanKhacPhapLy":
                    this.TaiSanKhacCollectionViaTaiSanKhacPhapLy.IsReadOnly = false;
                    this.TaiSanKhacCollectionViaTaiSanKhacPhapLy.Add((TaiSanKhacEntity)entity);
                    this.TaiSanKhacCollectionViaTaiSanKhacPhapLy.IsReadOnly = true;
                    break;
                case "TaiSanKhacCollectionViaDangKyTaiSanKhac":
                    this.TaiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
                    this.TaiSanKhacCollectionViaDangKyTaiSanKhac.Add((TaiSanKhacEntity)entity);
                    this.TaiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
                    break;
                // ThuaDatEntity has two Via collections, reached through TrichLucBanDo and
                // GraphicConfig; both suffixes are also used by the Nha collections above.
                case "ThuaDatCollectionViaTrichLucBanDo":
                    this.ThuaDatCollectionViaTrichLucBanDo.IsReadOnly = false;
                    this.ThuaDatCollectionViaTrichLucBanDo.Add((ThuaDatEntity)entity);
                    this.ThuaDatCollectionViaTrichLucBanDo.IsReadOnly = true;
                    break;
                case "ThuaDatCollectionViaGraphicConfig":
                    this.ThuaDatCollectionViaGraphicConfig.IsReadOnly = false;
                    this.ThuaDatCollectionViaGraphicConfig.Add((ThuaDatEntity)entity);
                    this.ThuaDatCollectionViaGraphicConfig.IsReadOnly = true;
                    break;
                // This is the last Via case, and like the others it leaves
                // VanBanHanCheCollectionViaHanChe with IsReadOnly set to true on return.
                case "VanBanHanCheCollectionViaHanChe":
                    this.VanBanHanCheCollectionViaHanChe.IsReadOnly = false;
                    this.VanBanHanCheCollectionViaHanChe.Add((VanBanHanCheEntity)entity);
                    this.VanBanHanCheCollectionViaHanChe.IsReadOnly = true;
                    break;
                // An unmatched name ends here with no change and no exception, and the method
                // returns nothing, so a caller cannot tell from the call alone whether the name
                // matched.
                default:
                    break;
            }
        }
        #endregion
    }
}
