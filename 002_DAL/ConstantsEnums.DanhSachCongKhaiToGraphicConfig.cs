/*
 * Declares, in the PRIRAVIA.DAL namespace, a set of enums that give every field of an entity a
 * fixed integer position, plus one EntityType enum that lists entity kinds. No member has an
 * explicit value, so each enum numbers its members 0, 1, 2 and so on in declaration order, and
 * that order alone decides what number a name stands for. Each field-index enum ends with
 * AmountOfFields, whose value therefore equals the count of real fields above it. The types hold
 * no state and call nothing, and moving or inserting a member renumbers every member after it.
 */
using System;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL
{
    #region Enums

    /// <summary>Enum DanhSachCongKhaiFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DanhSachCongKhaiFieldIndex
    {
        /// <summary>
        /// Implicit numbering starts here, so DanhSachCongKhaiId is 0; every field-index enum in
        /// this group likewise opens, at 0, with a member formed from its own name plus Id, and
        /// each enum counts from 0 on its own.
        /// </summary>
        DanhSachCongKhaiId,
        SoKyHieu,
        DuDieuKien,
        NgayBatDauCongKhai,
        NgayKetThucCongKhai,
        NoiCongKhai,
        NoiNhanKhieuNai,
        NgayLap,
        /// <summary>
        /// XaId is 8 here only because eight members precede it; in DiaDanhFieldIndex the same name
        /// is 1 and in DotDangKyFieldIndex it is 11, so a number taken from one enum does not name
        /// the same field in another.
        /// </summary>
        XaId,
        /// <summary>
        /// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua appear in every
        /// field-index enum here, but at differing offsets: Uid is 9 in this enum, 5 in
        /// DanhSachHoSoLuanChuyenFieldIndex and 1 in DanhSachHoSoQuetFieldIndex.
        /// </summary>
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// DonViChuQuan (15) and DonViLapDanhSach (16) sit after the shared block; a field appended
        /// just above AmountOfFields keeps all earlier numbers, whereas one inserted higher up
        /// shifts every member below it by one.
        /// </summary>
        DonViChuQuan,
        DonViLapDanhSach,
        /// <summary>
        /// AmountOfFields takes the next free value, 17, equal to the 17 members from
        /// DanhSachCongKhaiId (0) to DonViLapDanhSach (16); it is a count rather than a field, so
        /// (int)AmountOfFields gives the field total and rises by one for each field added above
        /// it.
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DanhSachHoSoLuanChuyenFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DanhSachHoSoLuanChuyenFieldIndex
    {
        /// <summary>
        /// Numbering restarts at 0 here, independent of DanhSachCongKhaiFieldIndex above.
        /// </summary>
        DanhSachHoSoLuanChuyenId,
        LuanChuyenHoSoId,
        HoSoPrirevexDichId,
        TenTrangThaiMauChuyen,
        TenTrangThaiMauNhan,
        /// <summary>
        /// Uid is 5 here, after the five entity-specific members 0 to 4.
        /// </summary>
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 11, counting DanhSachHoSoLuanChuyenId (0) through DonViChinhSua (10).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DanhSachHoSoQuetFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DanhSachHoSoQuetFieldIndex
    {
        /// <summary>
        /// DanhSachHoSoQuetId is 0 and the shared block follows at once, putting Uid at 1, the
        /// lowest position any Uid has in these enums.
        /// </summary>
        DanhSachHoSoQuetId,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// GhiChu, at 7, comes after the shared block rather than before it, so its number depends
        /// on all six shared members above it.
        /// </summary>
        GhiChu,
        /// <summary>
        /// Equals 8: DanhSachHoSoQuetId, the six shared members and GhiChu, the fewest fields of
        /// any enum here.
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DiaChiFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DiaChiFieldIndex
    {
        DiaChiId,
        SoNha,
        NgoPho,
        /// <summary>
        /// DuongId is 3 and ToDanPhoId 4 in this enum, while DuongFieldIndex gives DuongId 0; a
        /// name shared between enums carries no shared number.
        /// </summary>
        DuongId,
        ToDanPhoId,
        /// <summary>
        /// DiaDanhId is 5 here but 0 in DiaDanhFieldIndex, again showing that the enum type, not
        /// the member name, fixes the value.
        /// </summary>
        DiaDanhId,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        /// <summary>
        /// SaoLuuId, at 11, sits between TrangThai (10) and DonViChinhSua (12), so in this enum
        /// DonViChinhSua does not directly follow TrangThai.
        /// </summary>
        SaoLuuId,
        DonViChinhSua,
        /// <summary>
        /// Equals 13, counting DiaChiId (0) through DonViChinhSua (12).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DiaDanhFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DiaDanhFieldIndex
    {
        /// <summary>
        /// DiaDanhId is 0 here; this enum and DuongFieldIndex both have 12 fields and both place
        /// ThuTuSapXep at 5 and Uid at 6, though their other members differ.
        /// </summary>
        DiaDanhId,
        /// <summary>
        /// XaId is 1 here, directly after the Id member.
        /// </summary>
        XaId,
        LoaiDoiTuongDiaDanhId,
        LoaiDanhTuChungId,
        TenDiaDanh,
        ThuTuSapXep,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 12, counting DiaDanhId (0) through DonViChinhSua (11).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DonDangKyFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DonDangKyFieldIndex
    {
        /// <summary>
        /// Nineteen members run from DonDangKyId (0) to Qh_VungId (18), with GhiChu at 10 and Uid
        /// at 11.
        /// </summary>
        DonDangKyId,
        BienDongId,
        XaId,
        /// <summary>
        /// DotDangKyId is 3 here, while DotDangKyFieldIndex gives the same name 0.
        /// </summary>
        DotDangKyId,
        NgayDangKy,
        MaDon,
        MaHoSoLuu,
        MaVach,
        DongSuDung,
        DaiDienKhaiTrinhId,
        GhiChu,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        /// <summary>
        /// As in DiaChiFieldIndex, SaoLuuId (16) splits TrangThai (15) from DonViChinhSua (17).
        /// </summary>
        SaoLuuId,
        DonViChinhSua,
        /// <summary>
        /// Qh_VungId is the last real field, at 18, placed after DonViChinhSua.
        /// </summary>
        Qh_VungId,
        /// <summary>
        /// Equals 19, the count of members 0 to 18.
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DonDangKySauBienDongFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DonDangKySauBienDongFieldIndex
    {
        /// <summary>
        /// This enum and DonDangKyTruocBienDongFieldIndex line up member for member except for the
        /// Id name and the member at 4, so both end with AmountOfFields 11.
        /// </summary>
        DonDangKySauBienDongId,
        /// <summary>
        /// BienDongId is 1 and GiayChungNhanId 2 here; GiayChungNhanSauBienDongFieldIndex has the
        /// same two names in the opposite order, 2 and 1.
        /// </summary>
        BienDongId,
        GiayChungNhanId,
        NoiDung,
        /// <summary>
        /// ThoiDiemBatDau is 4, in the slot that holds ThoiDiemKetThuc in the matching Truoc enum.
        /// </summary>
        ThoiDiemBatDau,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 11, counting DonDangKySauBienDongId (0) through DonViChinhSua (10).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DonDangKyTruocBienDongFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DonDangKyTruocBienDongFieldIndex
    {
        /// <summary>
        /// Positions match DonDangKySauBienDongFieldIndex one to one, so code written against
        /// either can rely on the shared members having equal numbers, Uid being 5 in both.
        /// </summary>
        DonDangKyTruocBienDongId,
        BienDongId,
        GiayChungNhanId,
        NoiDung,
        /// <summary>
        /// ThoiDiemKetThuc is 4, the only field name that differs from the Sau enum apart from the
        /// Id.
        /// </summary>
        ThoiDiemKetThuc,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 11, counting DonDangKyTruocBienDongId (0) through DonViChinhSua (10).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DongSoDiaChinhFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DongSoDiaChinhFieldIndex
    {
        /// <summary>
        /// DongSoDiaChinhId is 0, and entity-specific members run on through XaId at 18 before the
        /// shared block begins.
        /// </summary>
        DongSoDiaChinhId,
        TrangSoDiaChinhId,
        NguoiId,
        DongSo,
        NgayDangKy,
        /// <summary>
        /// SoHieuToBanDo (5) and SoThuTuThua (6) come before SoHieuToBanDoCu (7) and SoThuTuThuaCu
        /// (8), so each pair of names sits two positions apart.
        /// </summary>
        SoHieuToBanDo,
        SoThuTuThua,
        SoHieuToBanDoCu,
        SoThuTuThuaCu,
        DienTichRieng,
        DienTichChung,
        MucDichSuDungDat,
        ThoiHanSuDung,
        NguonGocSuDung,
        SoPhatHanh,
        SoVaoSo,
        SoHieuGiayChungNhan,
        GachChan,
        XaId,
        /// <summary>
        /// Uid is 19 here, the highest position it reaches outside GiayChungNhanFieldIndex and
        /// GiayPhepXayDungFieldIndex.
        /// </summary>
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// CotGach (25) and BienDongId (26) follow DonViChinhSua (24); BienDongId is 1 in
        /// DonDangKyFieldIndex, another name with several numbers.
        /// </summary>
        CotGach,
        BienDongId,
        /// <summary>
        /// Equals 27, counting DongSoDiaChinhId (0) through BienDongId (26).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DotCapGiayFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DotCapGiayFieldIndex
    {
        /// <summary>
        /// DotCapGiayId is 0 here, while GiayChungNhanFieldIndex gives the same name 2.
        /// </summary>
        DotCapGiayId,
        TenDotCapGiay,
        SoQuyetDinh,
        NgayQuyetDinh,
        CanCuPhapLy,
        DonViCap,
        CoQuanCap,
        UyQuyenKy,
        TenNguoiKy,
        MoTa,
        /// <summary>
        /// Uid is 10, following the ten entity-specific members 0 to 9.
        /// </summary>
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 16, counting DotCapGiayId (0) through DonViChinhSua (15).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DotDangKyFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DotDangKyFieldIndex
    {
        /// <summary>
        /// DotDangKyId is 0; TuNgay (2) and DenNgay (3) are adjacent, as are TuNgay (6) and DenNgay
        /// (7) in GiayPhepDaoDuongFieldIndex, at different numbers.
        /// </summary>
        DotDangKyId,
        TenDot,
        TuNgay,
        DenNgay,
        GhiChu,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// XaId is 11 here, placed after the shared block, whereas DiaDanhFieldIndex puts it at 1,
        /// so reading XaId needs the enum of the matching entity.
        /// </summary>
        XaId,
        /// <summary>
        /// Equals 12, counting DotDangKyId (0) through XaId (11).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DuLieuNhapFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DuLieuNhapFieldIndex
    {
        /// <summary>
        /// DuLieuNhapId is 0, with SaoLuuId, TenBang and IdThem at 1 to 3.
        /// </summary>
        DuLieuNhapId,
        SaoLuuId,
        TenBang,
        IdThem,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        /// <summary>
        /// SapXep, at 9, sits between TrangThai (8) and DonViChinhSua (10).
        /// </summary>
        SapXep,
        DonViChinhSua,
        /// <summary>
        /// Equals 11, counting DuLieuNhapId (0) through DonViChinhSua (10).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DuLieuXoaFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DuLieuXoaFieldIndex
    {
        /// <summary>
        /// Shares TenBang, IdThem and SapXep with DuLieuNhapFieldIndex, but at 4, 5 and 12 instead
        /// of 2, 3 and 9, because XaId and DonDangKyId add two members earlier and NoiDung adds a
        /// third before SapXep.
        /// </summary>
        DuLieuXoaId,
        XaId,
        DonDangKyId,
        SaoLuuId,
        TenBang,
        IdThem,
        NoiDung,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        SapXep,
        DonViChinhSua,
        /// <summary>
        /// UidThem is the last real field, at 14, after DonViChinhSua (13).
        /// </summary>
        UidThem,
        /// <summary>
        /// Equals 15, counting DuLieuXoaId (0) through UidThem (14).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum DuongFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum DuongFieldIndex
    {
        /// <summary>
        /// DuongId is 0 here, though DiaChiFieldIndex uses that name for position 3.
        /// </summary>
        DuongId,
        XaId,
        TenDuong,
        CapDuong,
        DoRong,
        ThuTuSapXep,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 12, counting DuongId (0) through DonViChinhSua (11).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GhiChuDaMucDichSuDungFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GhiChuDaMucDichSuDungFieldIndex
    {
        /// <summary>
        /// GhiChuDaMucDichSuDungId is 0, followed by DaMucDichSuDungId, ThuaId and XaId at 1 to 3.
        /// </summary>
        GhiChuDaMucDichSuDungId,
        DaMucDichSuDungId,
        ThuaId,
        XaId,
        GhiChu,
        ThuTuDong,
        ThuTuCot,
        NgayGhiChu,
        NgayGhiChuBangChu,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Three members follow the shared block here: SoMucKeId (15), BienDongId (16) and TrangSo
        /// (17).
        /// </summary>
        SoMucKeId,
        BienDongId,
        TrangSo,
        /// <summary>
        /// Equals 18, counting GhiChuDaMucDichSuDungId (0) through TrangSo (17).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GhiChuGiayChungNhanFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GhiChuGiayChungNhanFieldIndex
    {
        GhiChuGiayChungNhanId,
        /// <summary>
        /// GiayChungNhanId is 1 here and in GiayToPhapLyKemTheoFieldIndex, 0 in
        /// GiayChungNhanFieldIndex and 2 in GraphicConfigFieldIndex.
        /// </summary>
        GiayChungNhanId,
        LoaiGhiChu,
        MucDoHanChe,
        ConHieuLuc,
        NoiDungGhiChu,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 12, counting GhiChuGiayChungNhanId (0) through DonViChinhSua (11).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiaDatFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiaDatFieldIndex
    {
        GiaDatId,
        LoaiCoSoDinhGiaId,
        /// <summary>
        /// Gia, at 2, is the last entity-specific member, so the shared block starts with Uid at 3.
        /// </summary>
        Gia,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 9, counting GiaDatId (0) through DonViChinhSua (8).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiaHanGiayPhepXayDungFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiaHanGiayPhepXayDungFieldIndex
    {
        GiaHanGiayPhepXayDungId,
        CoQuanCapGiayPhepXayDung,
        SoGiayPhepXayDung,
        CanCuPhapLy,
        NgayKy,
        NgayGiaHan,
        LyDoGiaHan,
        ThuocDienChinhSach,
        ThoiGianDuKien,
        NoiDungThayDoi,
        NgayBatDau,
        NgayHetHan,
        /// <summary>
        /// XaId (12) and MoTaThem (13) come just before Uid at 14.
        /// </summary>
        XaId,
        MoTaThem,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 20, counting GiaHanGiayPhepXayDungId (0) through DonViChinhSua (19).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum PrirevexDichBaoDamFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum PrirevexDichBaoDamFieldIndex
    {
        /// <summary>
        /// Ten entity-specific members, PrirevexDichBaoDamId (0) to MoTa (9), precede Uid at 10.
        /// </summary>
        PrirevexDichBaoDamId,
        BienDongId,
        HoSoPrirevexDichId,
        NguoiPrirevexDichId,
        NguoiNhanPrirevexDichId,
        KhoaChaId,
        NgayTiepNhanHoSo,
        ThoiDiemDangKy,
        LaTheChapBoSung,
        MoTa,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        /// <summary>
        /// NgayPrirevexDich, at 15, sits between TrangThai (14) and DonViChinhSua (16), splitting
        /// the shared block.
        /// </summary>
        NgayPrirevexDich,
        DonViChinhSua,
        /// <summary>
        /// Equals 17, counting PrirevexDichBaoDamId (0) through DonViChinhSua (16).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiayChungNhanFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiayChungNhanFieldIndex
    {
        /// <summary>
        /// The widest enum here runs from GiayChungNhanId (0) to DonViChinhSua (58).
        /// </summary>
        GiayChungNhanId,
        LoaiGiayChungNhanId,
        DotCapGiayId,
        QuyetDinhId,
        HinhThucSoHuu,
        DaCongNhanPhapLy,
        TinhTrangGiayChungNhan,
        CoInMaVach,
        MaVach,
        AnhMaVach,
        SoHieuGiayChungNhanId,
        SoHieuGiayChungNhan,
        CanCuPhapLy,
        DonViCap,
        SoPhatHanh,
        SoVaoSoGiayChungNhanId,
        SoVaoSo,
        NgayVaoSo,
        NgayTra,
        CoQuanCap,
        UyQuyenKy,
        TenNguoiKy,
        SoHoSoGoc,
        SoHoSoGocCu,
        ThoiHan,
        NgayBatDau,
        NgayHetHan,
        GhiChuTrang1,
        GhiChuTrang2,
        GhiChuTrang3,
        GhiChuTrang4,
        ThayDoiTrongQuaTrinhSuDung,
        CoInSoDo,
        TyLeInSoDo,
        CoChuSoDo,
        SoDo,
        TenFileSoDo,
        BanVe,
        TenFileBanVe,
        TenFileBanVeMoRong,
        FontIndex,
        NoiDung,
        /// <summary>
        /// XaId is 42, and the shared block starts right after it with Uid at 43.
        /// </summary>
        XaId,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        /// <summary>
        /// After TrangThai (47) come ten entity-specific members, SaoLuuId (48) to ImageLayout
        /// (57), before DonViChinhSua at 58.
        /// </summary>
        SaoLuuId,
        SoMaVachGoiY,
        SoVaoSoCu,
        NgayVaoSoCu,
        SoVaoSoMax,
        /// <summary>
        /// XMin, YMin, XMax and YMax hold 53 to 56 here but 8 to 11 in GraphicConfigFieldIndex, so
        /// the same names map to different numbers.
        /// </summary>
        XMin,
        YMin,
        XMax,
        YMax,
        ImageLayout,
        DonViChinhSua,
        /// <summary>
        /// Equals 59, counting GiayChungNhanId (0) through DonViChinhSua (58).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiayChungNhanSauBienDongFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiayChungNhanSauBienDongFieldIndex
    {
        /// <summary>
        /// GiayChungNhanId is 1 and BienDongId 2 here, the reverse of their order in
        /// DonDangKySauBienDongFieldIndex.
        /// </summary>
        GiayChungNhanSauBienDongId,
        GiayChungNhanId,
        BienDongId,
        NoiDung,
        /// <summary>
        /// ThoiDiemBatDau is 4, matching the slot of ThoiDiemKetThuc in
        /// GiayChungNhanTruocBienDongFieldIndex.
        /// </summary>
        ThoiDiemBatDau,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 11, counting GiayChungNhanSauBienDongId (0) through DonViChinhSua (10).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiayChungNhanTruocBienDongFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiayChungNhanTruocBienDongFieldIndex
    {
        /// <summary>
        /// Positions match GiayChungNhanSauBienDongFieldIndex one to one except for the Id name and
        /// the member at 4.
        /// </summary>
        GiayChungNhanTruocBienDongId,
        GiayChungNhanId,
        BienDongId,
        NoiDung,
        /// <summary>
        /// ThoiDiemKetThuc is 4.
        /// </summary>
        ThoiDiemKetThuc,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 11, counting GiayChungNhanTruocBienDongId (0) through DonViChinhSua (10).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiayPhepDaoDuongFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiayPhepDaoDuongFieldIndex
    {
        GiayPhepDaoDuongId,
        SoGiayPhepDd,
        ChieuDai,
        ChieuRong,
        DienTich,
        DienTichSuDung,
        TuNgay,
        DenNgay,
        MucDich,
        /// <summary>
        /// XaId (9) precedes MoTaThem (10), which precedes Uid at 11.
        /// </summary>
        XaId,
        MoTaThem,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 17, counting GiayPhepDaoDuongId (0) through DonViChinhSua (16).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiayPhepXayDungFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiayPhepXayDungFieldIndex
    {
        /// <summary>
        /// GiayPhepXayDungId is 0; thirty-three entity-specific members, through XaId at 33, come
        /// before the shared block.
        /// </summary>
        GiayPhepXayDungId,
        LoaiGiayPhepXayDungId,
        SoGiayPhepXd,
        DaCongNhanPhapLy,
        CanCuPhapLy,
        NgayKy,
        CoQuanCapGpxd,
        NguoiKy,
        PhuongAnDiDoi,
        ThoiGianDuKien,
        DonViThietKe,
        DienThoaiDvtk,
        DiaChiDvtk,
        DonViThamDinh,
        DienThoaiDvtd,
        DiaChiDvtd,
        GiayPhepHanhNghe,
        NgayCapGphn,
        DeNghiSaoLuc,
        LyDoSaoLuc,
        KyHieuThietKe,
        KetCau,
        ChieuCaoTungTang,
        ChieuCaoToanCt,
        DoCaoNen,
        CotNen,
        ChiGioiXayDung,
        CoGiayChungNhan,
        GiayToGcn,
        ThoiHan,
        NgayBatDau,
        NgayHetHan,
        /// <summary>
        /// MoTaThem (32) precedes XaId (33) here, the reverse of their order in
        /// GiayPhepDaoDuongFieldIndex and GiaHanGiayPhepXayDungFieldIndex.
        /// </summary>
        MoTaThem,
        XaId,
        /// <summary>
        /// Uid is 34, and the shared block then fills 34 to 39.
        /// </summary>
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 40, counting GiayPhepXayDungId (0) through DonViChinhSua (39).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiayToMauFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiayToMauFieldIndex
    {
        GiayToMauId,
        LoaiVanBanPhapLyId,
        TenVanBan,
        SoVanBan,
        NgayBanHanh,
        CoQuanBanHanh,
        SoBanChinh,
        SoBanSao,
        NoiDung,
        TenFile,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// HuyenId (16) and ThuTuSapXep (17) follow DonViChinhSua; ThuTuSapXep is 5 in
        /// DiaDanhFieldIndex and DuongFieldIndex.
        /// </summary>
        HuyenId,
        ThuTuSapXep,
        /// <summary>
        /// Equals 18, counting GiayToMauId (0) through ThuTuSapXep (17).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GiayToPhapLyKemTheoFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GiayToPhapLyKemTheoFieldIndex
    {
        GiayToPhapLyKemTheoId,
        GiayChungNhanId,
        NoiDung,
        /// <summary>
        /// LaBanSaoGiayChungNhan, at 3, is the last entity-specific member, so Uid is 4.
        /// </summary>
        LaBanSaoGiayChungNhan,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        DonViChinhSua,
        /// <summary>
        /// Equals 10, counting GiayToPhapLyKemTheoId (0) through DonViChinhSua (9).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum GraphicConfigFieldIndex. Enum definition used to reference entity fields by their index.</summary>
    public enum GraphicConfigFieldIndex
    {
        /// <summary>
        /// GraphicConfigId is 0 and OldGraphicConfigId 1, followed by GiayChungNhanId at 2 and
        /// ThuaDatId at 3.
        /// </summary>
        GraphicConfigId,
        OldGraphicConfigId,
        GiayChungNhanId,
        ThuaDatId,
        /// <summary>
        /// Type, at 4, is reached as GraphicConfigFieldIndex.Type, so the member name does not
        /// collide with System.Type brought in by the using directive.
        /// </summary>
        Type,
        ActiveLayers,
        Shape,
        Scale,
        XMin,
        YMin,
        XMax,
        YMax,
        Tag,
        Uid,
        Oid,
        NguoiSuaId,
        NgayChinhSua,
        TrangThai,
        /// <summary>
        /// NhaId (18), MxdContent (19) and ImageLayout (20) follow TrangThai (17); ImageLayout is
        /// 57 in GiayChungNhanFieldIndex.
        /// </summary>
        NhaId,
        MxdContent,
        ImageLayout,
        DonViChinhSua,
        /// <summary>
        /// Equals 22, counting GraphicConfigId (0) through DonViChinhSua (21).
        /// </summary>
        AmountOfFields
    }

    /// <summary>Enum EntityType. Enum which defines the various entity types.</summary>
    public enum EntityType
    {
        /// <summary>BangToaDoEntity</summary>
        BangToaDoEntity,
        /// <summary>BenBaoLanhEntity</summary>
        BenBaoLanhEntity,
        /// <summary>BienDongEntity</summary>
        BienDongEntity,
        /// <summary>BienDongBanDoEntity</summary>
        BienDongBanDoEntity,
        /// <summary>CauPrirevexThongEntity</summary>
        CauPrirevexThongEntity,
        /// <summary>CauHinhEntity</summary>
        CauHinhEntity,
        /// <summary>CauHinhBienDongEntity</summary>
        CauHinhBienDongEntity,
        /// <summary>CertificateConfigEntity</summary>
        CertificateConfigEntity,
        /// <summary>ChiTietDanhSachCongKhaiEntity</summary>
        ChiTietDanhSachCongKhaiEntity,
        /// <summary>ChiTietPrirevexDichBaoDamEntity</summary>
        ChiTietPrirevexDichBaoDamEntity,
        /// <summary>ChiTietSoBienDongEntity</summary>
        ChiTietSoBienDongEntity,
        /// <summary>ChiTietSoCapGiayChungNhanEntity</summary>
        ChiTietSoCapGiayChungNhanEntity,
        /// <summary>ChiTietSoMucKeEntity</summary>
        ChiTietSoMucKeEntity,
        /// <summary>ChucNangEntity</summary>
        ChucNangEntity,
        /// <summary>ChucVuEntity</summary>
        ChucVuEntity,
        /// <summary>ChungCuEntity</summary>
        ChungCuEntity,
        /// <summary>CongTrinhXayDungEntity</summary>
        CongTrinhXayDungEntity,
        /// <summary>CongTrinhXayDungPhapLyEntity</summary>
        CongTrinhXayDungPhapLyEntity,
        /// <summary>CongTrinhXayDungSauBienDongEntity</summary>
        CongTrinhXayDungSauBienDongEntity,
        /// <summary>CongTrinhXayDungTruocBienDongEntity</summary>
        CongTrinhXayDungTruocBienDongEntity,
        /// <summary>CongTyDoDacEntity</summary>
        CongTyDoDacEntity,
        /// <summary>CongViecEntity</summary>
        CongViecEntity,
        /// <summary>CongViecMauEntity</summary>
        CongViecMauEntity,
        /// <summary>Cpxd_BanVeHienTrangEntity</summary>
        Cpxd_BanVeHienTrangEntity,
        /// <summary>Cpxd_DangKyCapPhepXayDungEntity</summary>
        Cpxd_DangKyCapPhepXayDungEntity,
        /// <summary>Cpxd_GiayPhepXayDungEntity</summary>
        Cpxd_GiayPhepXayDungEntity,
        /// <summary>Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</summary>
        Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity,
        /// <summary>Cpxd_MauVanBanPhapLyEntity</summary>
        Cpxd_MauVanBanPhapLyEntity,
        /// <summary>Cpxd_PhapLyGiayPhepXayDungEntity</summary>
        Cpxd_PhapLyGiayPhepXayDungEntity,
        /// <summary>Cpxd_QuyHoachSuDungDatEntity</summary>
        Cpxd_QuyHoachSuDungDatEntity,
        /// <summary>DaMucDichSuDungEntity</summary>
        DaMucDichSuDungEntity,
        /// <summary>DaMucDichSuDungPhapLyEntity</summary>
        DaMucDichSuDungPhapLyEntity,
        /// <summary>DaMucDichSuDungSauBienDongEntity</summary>
        DaMucDichSuDungSauBienDongEntity,
        /// <summary>DaMucDichSuDungTruocBienDongEntity</summary>
        DaMucDichSuDungTruocBienDongEntity,
        /// <summary>DangKyCongTrinhEntity</summary>
        DangKyCongTrinhEntity,
        /// <summary>DangKyPrirevexDichBaoDamGiayChungNhanEntity</summary>
        DangKyPrirevexDichBaoDamGiayChungNhanEntity,
        /// <summary>DangKyHangMucCongTrinhEntity</summary>
        DangKyHangMucCongTrinhEntity,
        /// <summary>DangKyHangMucNhaEntity</summary>
        DangKyHangMucNhaEntity,
        /// <summary>DangKyNguoiDungSoTiepNhanEntity</summary>
        DangKyNguoiDungSoTiepNhanEntity,
        /// <summary>DangKyNhaEntity</summary>
        DangKyNhaEntity,
        /// <summary>DangKyNhomEntity</summary>
        DangKyNhomEntity,
        /// <summary>DangKyRungEntity</summary>
        DangKyRungEntity,
        /// <summary>DangKySauBienDongEntity</summary>
        DangKySauBienDongEntity,
        /// <summary>DangKyTaiSanKhacEntity</summary>
        DangKyTaiSanKhacEntity,
        /// <summary>DangKyThuaEntity</summary>
        DangKyThuaEntity,
        /// <summary>DangKyTruocBienDongEntity</summary>
        DangKyTruocBienDongEntity,
        /// <summary>DanhMucCoQuanCapGiayChungNhanEntity</summary>
        DanhMucCoQuanCapGiayChungNhanEntity,
        /// <summary>DanhMucCoQuanPhatHanhGiayChungNhanEntity</summary>
        DanhMucCoQuanPhatHanhGiayChungNhanEntity,
        /// <summary>DanhMucCoQuanSuDungGiayChungNhanEntity</summary>
        DanhMucCoQuanSuDungGiayChungNhanEntity,
        /// <summary>DanhMucGhiChuTrang1Entity</summary>
        DanhMucGhiChuTrang1Entity,
        /// <summary>DanhMucGhiChuTrang2Entity</summary>
        DanhMucGhiChuTrang2Entity,
        /// <summary>DanhMucMaCapEntity</summary>
        DanhMucMaCapEntity,
        /// <summary>DanhMucToBanDoEntity</summary>
        DanhMucToBanDoEntity,
        /// <summary>DanhSachCongKhaiEntity</summary>
        DanhSachCongKhaiEntity,
        /// <summary>DanhSachHoSoLuanChuyenEntity</summary>
        DanhSachHoSoLuanChuyenEntity,
        /// <summary>DanhSachHoSoQuetEntity</summary>
        DanhSachHoSoQuetEntity,
        /// <summary>DanTocEntity</summary>
        DanTocEntity,
        /// <summary>DiaChiEntity</summary>
        DiaChiEntity,
        /// <summary>DiaDanhEntity</summary>
        DiaDanhEntity,
        /// <summary>DonDangKyEntity</summary>
        DonDangKyEntity,
        /// <summary>DonDangKySauBienDongEntity</summary>
        DonDangKySauBienDongEntity,
        /// <summary>DonDangKyTruocBienDongEntity</summary>
        DonDangKyTruocBienDongEntity,
        /// <summary>DongSoDiaChinhEntity</summary>
        DongSoDiaChinhEntity,
        /// <summary>DotCapGiayEntity</summary>
        DotCapGiayEntity,
        /// <summary>DotDangKyEntity</summary>
        DotDangKyEntity,
        /// <summary>DuLieuNhapEntity</summary>
        DuLieuNhapEntity,
        /// <summary>DuLieuXoaEntity</summary>
        DuLieuXoaEntity,
        /// <summary>DuongEntity</summary>
        DuongEntity,
        /// <summary>GhiChuDaMucDichSuDungEntity</summary>
        GhiChuDaMucDichSuDungEntity,
        /// <summary>GhiChuGiayChungNhanEntity</summary>
        GhiChuGiayChungNhanEntity,
        /// <summary>GiaDatEntity</summary>
        GiaDatEntity,
        /// <summary>GiaHanGiayPhepXayDungEntity</summary>
        GiaHanGiayPhepXayDungEntity,
        /// <summary>PrirevexDichBaoDamEntity</summary>
        PrirevexDichBaoDamEntity,
        /// <summary>GiayChungNhanEntity</summary>
        GiayChungNhanEntity,
        /// <summary>GiayChungNhanSauBienDongEntity</summary>
        GiayChungNhanSauBienDongEntity,
        /// <summary>GiayChungNhanTruocBienDongEntity</summary>
        GiayChungNhanTruocBienDongEntity,
        /// <summary>GiayPhepDaoDuongEntity</summary>
        GiayPhepDaoDuongEntity,
        /// <summary>GiayPhepXayDungEntity</summary>
        GiayPhepXayDungEntity,
        /// <summary>GiayToMauEntity</summary>
        GiayToMauEntity,
        /// <summary>GiayToPhapLyKemTheoEntity</summary>
        GiayToPhapLyKemTheoEntity,
        /// <summary>GraphicConfigEntity</summary>
        GraphicConfigEntity,
        /// <summary>HanCheEntity</summary>
        HanCheEntity,
        /// <summary>HangMucCongTrinhXayDungEntity</summary>
        HangMucCongTrinhXayDungEntity,
        /// <summary>HangMucNhaEntity</summary>
        HangMucNhaEntity,
        /// <summary>HoSoDongBoEntity</summary>
        HoSoDongBoEntity,
        /// <summary>HoSoPrirevexDichEntity</summary>
        HoSoPrirevexDichEntity,
        /// <summary>HoSoPrirevexDichLuuEntity</summary>
        HoSoPrirevexDichLuuEntity,
        /// <summary>HoSoQuetEntity</summary>
        HoSoQuetEntity,
        /// <summary>HuyenEntity</summary>
        HuyenEntity,
        /// <summary>KienTrucKhuVucEntity</summary>
        KienTrucKhuVucEntity,
        /// <summary>LichSuNguoiDungEntity</summary>
        LichSuNguoiDungEntity,
        /// <summary>LienKetCongTrinhXayDungThuaEntity</summary>
        LienKetCongTrinhXayDungThuaEntity,
        /// <summary>LienKetDiaChiEntity</summary>
        LienKetDiaChiEntity,
        /// <summary>LienKetLoaiPrirevexDichGiayToMauEntity</summary>
        LienKetLoaiPrirevexDichGiayToMauEntity,
        /// <summary>LienKetNhaThuaEntity</summary>
        LienKetNhaThuaEntity,
        /// <summary>LienKetQuyTrinhLoaiPrirevexDichEntity</summary>
        LienKetQuyTrinhLoaiPrirevexDichEntity,
        /// <summary>LienKetQuyTrinhLoaiHoSoPrirevexDichEntity</summary>
        LienKetQuyTrinhLoaiHoSoPrirevexDichEntity,
        /// <summary>LienKetRungThuaEntity</summary>
        LienKetRungThuaEntity,
        /// <summary>LienKetTaiSanKhacThuaEntity</summary>
        LienKetTaiSanKhacThuaEntity,
        /// <summary>LienKetThuaDatThongTinChuongTrinhDatEntity</summary>
        LienKetThuaDatThongTinChuongTrinhDatEntity,
        /// <summary>LienKetTrangThaiEntity</summary>
        LienKetTrangThaiEntity,
        /// <summary>LienKetTrangThaiMauEntity</summary>
        LienKetTrangThaiMauEntity,
        /// <summary>LienKetTrangThaiNghiepVuEntity</summary>
        LienKetTrangThaiNghiepVuEntity,
        /// <summary>LineEntity</summary>
        LineEntity,
        /// <summary>LoaiBienDongEntity</summary>
        LoaiBienDongEntity,
        /// <summary>LoaiCapCongTrinhEntity</summary>
        LoaiCapCongTrinhEntity,
        /// <summary>LoaiCapNhaEntity</summary>
        LoaiCapNhaEntity,
        /// <summary>LoaiCheDoMienGiamEntity</summary>
        LoaiCheDoMienGiamEntity,
        /// <summary>LoaiCheDoNoEntity</summary>
        LoaiCheDoNoEntity,
        /// <summary>LoaiChungTuEntity</summary>
        LoaiChungTuEntity,
        /// <summary>LoaiCongNangNhaCongTrinhEntity</summary>
        LoaiCongNangNhaCongTrinhEntity,
        /// <summary>LoaiCoQuanCapEntity</summary>
        LoaiCoQuanCapEntity,
        /// <summary>LoaiCoQuanPheDuyetEntity</summary>
        LoaiCoQuanPheDuyetEntity,
        /// <summary>LoaiCoQuanThuLyEntity</summary>
        LoaiCoQuanThuLyEntity,
        /// <summary>LoaiCoSoDinhGiaEntity</summary>
        LoaiCoSoDinhGiaEntity,
        /// <summary>LoaiDanhTuChungEntity</summary>
        LoaiDanhTuChungEntity,
        /// <summary>LoaiDoiTuongEntity</summary>
        LoaiDoiTuongEntity,
        /// <summary>LoaiDoiTuongDiaDanhEntity</summary>
        LoaiDoiTuongDiaDanhEntity,
        /// <summary>LoaiPrirevexDichEntity</summary>
        LoaiPrirevexDichEntity,
        /// <summary>LoaiGiayChungNhanEntity</summary>
        LoaiGiayChungNhanEntity,
        /// <summary>LoaiGiayPhepXayDungEntity</summary>
        LoaiGiayPhepXayDungEntity,
        /// <summary>LoaiGiayToEntity</summary>
        LoaiGiayToEntity,
        /// <summary>LoaiHanCheEntity</summary>
        LoaiHanCheEntity,
        /// <summary>LoaiHoSoPrirevexDichEntity</summary>
        LoaiHoSoPrirevexDichEntity,
        /// <summary>LoaiKetCauEntity</summary>
        LoaiKetCauEntity,
        /// <summary>LoaiKetCauChiTietEntity</summary>
        LoaiKetCauChiTietEntity,
        /// <summary>LoaiMucDichSuDungEntity</summary>
        LoaiMucDichSuDungEntity,
        /// <summary>LoaiMucDichSuDungRungEntity</summary>
        LoaiMucDichSuDungRungEntity,
        /// <summary>LoaiNghiaVuTaiChinhEntity</summary>
        LoaiNghiaVuTaiChinhEntity,
        /// <summary>LoaiNguonGocRungEntity</summary>
        LoaiNguonGocRungEntity,
        /// <summary>LoaiNguonGocSuDungDatEntity</summary>
        LoaiNguonGocSuDungDatEntity,
        /// <summary>LoaiQuyetDinhEntity</summary>
        LoaiQuyetDinhEntity,
        /// <summary>LoaiQuyTrinhEntity</summary>
        LoaiQuyTrinhEntity,
        /// <summary>LoaiRungEntity</summary>
        LoaiRungEntity,
        /// <summary>LoaiTaiLieuDoDacEntity</summary>
        LoaiTaiLieuDoDacEntity,
        /// <summary>LoaiTaiSanKhacEntity</summary>
        LoaiTaiSanKhacEntity,
        /// <summary>LoaiTrangThaiXuLyHoSoEntity</summary>
        LoaiTrangThaiXuLyHoSoEntity,
        /// <summary>LoaiVanBanHanCheEntity</summary>
        LoaiVanBanHanCheEntity,
        /// <summary>LoaiVanBanLuuEntity</summary>
        LoaiVanBanLuuEntity,
        /// <summary>LoaiVanBanPhapLyEntity</summary>
        LoaiVanBanPhapLyEntity,
        /// <summary>LockTableEntity</summary>
        LockTableEntity,
        /// <summary>LoGiayChungNhanEntity</summary>
        LoGiayChungNhanEntity,
        /// <summary>LopTruyCapEntity</summary>
        LopTruyCapEntity,
        /// <summary>LuanChuyenHoSoEntity</summary>
        LuanChuyenHoSoEntity,
        /// <summary>MaTiepNhanEntity</summary>
        MaTiepNhanEntity,
        /// <summary>MayChuEntity</summary>
        MayChuEntity,
        /// <summary>MepDuongBoEntity</summary>
        MepDuongBoEntity,
        /// <summary>MucLucSoDiaChinhEntity</summary>
        MucLucSoDiaChinhEntity,
        /// <summary>NgayHenTraEntity</summary>
        NgayHenTraEntity,
        /// <summary>NgayNghiEntity</summary>
        NgayNghiEntity,
        /// <summary>NghiaVuTaiChinhEntity</summary>
        NghiaVuTaiChinhEntity,
        /// <summary>NguoiEntity</summary>
        NguoiEntity,
        /// <summary>NguoiDonDangKyEntity</summary>
        NguoiDonDangKyEntity,
        /// <summary>NguoiDungEntity</summary>
        NguoiDungEntity,
        /// <summary>NguoiDuocUyQuyenEntity</summary>
        NguoiDuocUyQuyenEntity,
        /// <summary>NguoiPhapLyEntity</summary>
        NguoiPhapLyEntity,
        /// <summary>NguoiSauBienDongEntity</summary>
        NguoiSauBienDongEntity,
        /// <summary>NguoiTruocBienDongEntity</summary>
        NguoiTruocBienDongEntity,
        /// <summary>NguoiVungQuyHoachEntity</summary>
        NguoiVungQuyHoachEntity,
        /// <summary>NguonGocPrirevexDatEntity</summary>
        NguonGocPrirevexDatEntity,
        /// <summary>NhaEntity</summary>
        NhaEntity,
        /// <summary>NhanVanBanEntity</summary>
        NhanVanBanEntity,
        /// <summary>NhaPhapLyEntity</summary>
        NhaPhapLyEntity,
        /// <summary>NhaSauBienDongEntity</summary>
        NhaSauBienDongEntity,
        /// <summary>NhaTruocBienDongEntity</summary>
        NhaTruocBienDongEntity,
        /// <summary>NhomNguoiDungEntity</summary>
        NhomNguoiDungEntity,
        /// <summary>NoiDungThayDoiEntity</summary>
        NoiDungThayDoiEntity,
        /// <summary>NoNghiaVuTaiChinhEntity</summary>
        NoNghiaVuTaiChinhEntity,
        /// <summary>ObjectGroupEntity</summary>
        ObjectGroupEntity,
        /// <summary>PhanQuyenNguoiDungChucNangEntity</summary>
        PhanQuyenNguoiDungChucNangEntity,
        /// <summary>PhanQuyenNguoiDungTrangThaiEntity</summary>
        PhanQuyenNguoiDungTrangThaiEntity,
        /// <summary>PhanQuyenNhomNguoiDungEntity</summary>
        PhanQuyenNhomNguoiDungEntity,
        /// <summary>PhanQuyenPhongBanTrangThaiEntity</summary>
        PhanQuyenPhongBanTrangThaiEntity,
        /// <summary>PhongEntity</summary>
        PhongEntity,
        /// <summary>PointEntity</summary>
        PointEntity,
        /// <summary>Qh_ThuaEntity</summary>
        Qh_ThuaEntity,
        /// <summary>Qh_VungEntity</summary>
        Qh_VungEntity,
        /// <summary>QuanLySoPhatHanhEntity</summary>
        QuanLySoPhatHanhEntity,
        /// <summary>QuanLySoThuaEntity</summary>
        QuanLySoThuaEntity,
        /// <summary>QuaTrinhXuLyEntity</summary>
        QuaTrinhXuLyEntity,
        /// <summary>QuaTrinhXuLyDongBoEntity</summary>
        QuaTrinhXuLyDongBoEntity,
        /// <summary>VelnorixTichEntity</summary>
        VelnorixTichEntity,
        /// <summary>QuyChuEntity</summary>
        QuyChuEntity,
        /// <summary>QuyetDinhEntity</summary>
        QuyetDinhEntity,
        /// <summary>QuyHoachSuDungDatEntity</summary>
        QuyHoachSuDungDatEntity,
        /// <summary>QuyTrinhEntity</summary>
        QuyTrinhEntity,
        /// <summary>RungEntity</summary>
        RungEntity,
        /// <summary>RungPhapLyEntity</summary>
        RungPhapLyEntity,
        /// <summary>RungSauBienDongEntity</summary>
        RungSauBienDongEntity,
        /// <summary>RungTruocBienDongEntity</summary>
        RungTruocBienDongEntity,
        /// <summary>SaoLuuEntity</summary>
        SaoLuuEntity,
        /// <summary>SaoLuuCongTrinhXayDungEntity</summary>
        SaoLuuCongTrinhXayDungEntity,
        /// <summary>SaoLuuCongTrinhXayDungPhapLyEntity</summary>
        SaoLuuCongTrinhXayDungPhapLyEntity,
        /// <summary>SaoLuuDaMucDichSuDungEntity</summary>
        SaoLuuDaMucDichSuDungEntity,
        /// <summary>SaoLuuDaMucDichSuDungPhapLyEntity</summary>
        SaoLuuDaMucDichSuDungPhapLyEntity,
        /// <summary>SaoLuuDangKyCongTrinhEntity</summary>
        SaoLuuDangKyCongTrinhEntity,
        /// <summary>SaoLuuDangKyHangMucCongTrinhEntity</summary>
        SaoLuuDangKyHangMucCongTrinhEntity,
        /// <summary>SaoLuuDangKyHangMucNhaEntity</summary>
        SaoLuuDangKyHangMucNhaEntity,
        /// <summary>SaoLuuDangKyNhaEntity</summary>
        SaoLuuDangKyNhaEntity,
        /// <summary>SaoLuuDangKyRungEntity</summary>
        SaoLuuDangKyRungEntity,
        /// <summary>SaoLuuDangKyTaiSanKhacEntity</summary>
        SaoLuuDangKyTaiSanKhacEntity,
        /// <summary>SaoLuuDangKyThuaEntity</summary>
        SaoLuuDangKyThuaEntity,
        /// <summary>SaoLuuDiaChiEntity</summary>
        SaoLuuDiaChiEntity,
        /// <summary>SaoLuuDonDangKyEntity</summary>
        SaoLuuDonDangKyEntity,
        /// <summary>SaoLuuGiayChungNhanEntity</summary>
        SaoLuuGiayChungNhanEntity,
        /// <summary>SaoLuuHangMucCongTrinhXayDungEntity</summary>
        SaoLuuHangMucCongTrinhXayDungEntity,
        /// <summary>SaoLuuHangMucNhaEntity</summary>
        SaoLuuHangMucNhaEntity,
        /// <summary>SaoLuuLienKetCongTrinhXayDungThuaEntity</summary>
        SaoLuuLienKetCongTrinhXayDungThuaEntity,
        /// <summary>SaoLuuLienKetDiaChiEntity</summary>
        SaoLuuLienKetDiaChiEntity,
        /// <summary>SaoLuuLienKetNhaThuaEntity</summary>
        SaoLuuLienKetNhaThuaEntity,
        /// <summary>SaoLuuLienKetRungThuaEntity</summary>
        SaoLuuLienKetRungThuaEntity,
        /// <summary>SaoLuuLienKetTaiSanKhacThuaEntity</summary>
        SaoLuuLienKetTaiSanKhacThuaEntity,
        /// <summary>SaoLuuNguoiEntity</summary>
        SaoLuuNguoiEntity,
        /// <summary>SaoLuuNguoiDonDangKyEntity</summary>
        SaoLuuNguoiDonDangKyEntity,
        /// <summary>SaoLuuNguoiPhapLyEntity</summary>
        SaoLuuNguoiPhapLyEntity,
        /// <summary>SaoLuuNguonGocPrirevexDatEntity</summary>
        SaoLuuNguonGocPrirevexDatEntity,
        /// <summary>SaoLuuNhaEntity</summary>
        SaoLuuNhaEntity,
        /// <summary>SaoLuuNhaPhapLyEntity</summary>
        SaoLuuNhaPhapLyEntity,
        /// <summary>SaoLuuNoiDungThayDoiEntity</summary>
        SaoLuuNoiDungThayDoiEntity,
        /// <summary>SaoLuuRungEntity</summary>
        SaoLuuRungEntity,
        /// <summary>SaoLuuRungPhapLyEntity</summary>
        SaoLuuRungPhapLyEntity,
        /// <summary>SaoLuuTaiSanKhacEntity</summary>
        SaoLuuTaiSanKhacEntity,
        /// <summary>SaoLuuTaiSanKhacPhapLyEntity</summary>
        SaoLuuTaiSanKhacPhapLyEntity,
        /// <summary>SaoLuuThongTinBoSungEntity</summary>
        SaoLuuThongTinBoSungEntity,
        /// <summary>SaoLuuThuaDatEntity</summary>
        SaoLuuThuaDatEntity,
        /// <summary>SaoLuuTrangBoSungGiayChungNhanEntity</summary>
        SaoLuuTrangBoSungGiayChungNhanEntity,
        /// <summary>SoBienDongEntity</summary>
        SoBienDongEntity,
        /// <summary>SoCapGiayChungNhanEntity</summary>
        SoCapGiayChungNhanEntity,
        /// <summary>SoDiaChinhEntity</summary>
        SoDiaChinhEntity,
        /// <summary>SoDoThuaDatEntity</summary>
        SoDoThuaDatEntity,
        /// <summary>SoHieuGiayChungNhanEntity</summary>
        SoHieuGiayChungNhanEntity,
        /// <summary>SoHieuGiayChungNhanHienTaiEntity</summary>
        SoHieuGiayChungNhanHienTaiEntity,
        /// <summary>SoMucKeEntity</summary>
        SoMucKeEntity,
        /// <summary>SoTiepNhanEntity</summary>
        SoTiepNhanEntity,
        /// <summary>SoVaoSoGiayChungNhanEntity</summary>
        SoVaoSoGiayChungNhanEntity,
        /// <summary>TaiKhoanDangNhapEntity</summary>
        TaiKhoanDangNhapEntity,
        /// <summary>TaiLieuDoDacEntity</summary>
        TaiLieuDoDacEntity,
        /// <summary>TaiSanKhacEntity</summary>
        TaiSanKhacEntity,
        /// <summary>TaiSanKhacPhapLyEntity</summary>
        TaiSanKhacPhapLyEntity,
        /// <summary>TaiSanKhacSauBienDongEntity</summary>
        TaiSanKhacSauBienDongEntity,
        /// <summary>TaiSanKhacTruocBienDongEntity</summary>
        TaiSanKhacTruocBienDongEntity,
        /// <summary>TextEntity</summary>
        TextEntity,
        /// <summary>ThanhPhanHoSoEntity</summary>
        ThanhPhanHoSoEntity,
        /// <summary>ThayDoiThongTinTheChapEntity</summary>
        ThayDoiThongTinTheChapEntity,
        /// <summary>ThongTinBoSungEntity</summary>
        ThongTinBoSungEntity,
        /// <summary>ThongTinChuongTrinhDatEntity</summary>
        ThongTinChuongTrinhDatEntity,
        /// <summary>ThongTinHoSoQuetEntity</summary>
        ThongTinHoSoQuetEntity,
        /// <summary>ThongTinThayDoiEntity</summary>
        ThongTinThayDoiEntity,
        /// <summary>ThongTinTiepNhanEntity</summary>
        ThongTinTiepNhanEntity,
        /// <summary>ThuaBienDongBanDoEntity</summary>
        ThuaBienDongBanDoEntity,
        /// <summary>ThuaDatEntity</summary>
        ThuaDatEntity,
        /// <summary>ThuaSauBienDongEntity</summary>
        ThuaSauBienDongEntity,
        /// <summary>ThuaTruocBienDongEntity</summary>
        ThuaTruocBienDongEntity,
        /// <summary>ThucHienNghiaVuTaiChinhEntity</summary>
        ThucHienNghiaVuTaiChinhEntity,
        /// <summary>ThuLyGiayPhepXayDungEntity</summary>
        ThuLyGiayPhepXayDungEntity,
        /// <summary>TimDuongBoEntity</summary>
        TimDuongBoEntity,
        /// <summary>TimDuongSatEntity</summary>
        TimDuongSatEntity,
        /// <summary>TinhEntity</summary>
        TinhEntity,
        /// <summary>TinhTrangXuLyEntity</summary>
        TinhTrangXuLyEntity,
        /// <summary>ToDanPhoEntity</summary>
        ToDanPhoEntity,
        /// <summary>TrangBoSungGiayChungNhanEntity</summary>
        TrangBoSungGiayChungNhanEntity,
        /// <summary>TrangSoDiaChinhEntity</summary>
        TrangSoDiaChinhEntity,
        /// <summary>TrangThaiEntity</summary>
        TrangThaiEntity,
        /// <summary>TrangThaiMauEntity</summary>
        TrangThaiMauEntity,
        /// <summary>TrangThaiNghiepVuEntity</summary>
        TrangThaiNghiepVuEntity,
        /// <summary>TrichLucBanDoEntity</summary>
        TrichLucBanDoEntity,
        /// <summary>TrinhKyEntity</summary>
        TrinhKyEntity,
        /// <summary>VanBanHanCheEntity</summary>
        VanBanHanCheEntity,
        /// <summary>VanBanLuuEntity</summary>
        VanBanLuuEntity,
        /// <summary>VanBanPhapLyEntity</summary>
        VanBanPhapLyEntity,
        /// <summary>XaEntity</summary>
        XaEntity,
        /// <summary>XaTruyCapEntity</summary>
        XaTruyCapEntity,
        /// <summary>XuLyVanBanHanCheEntity</summary>
        XuLyVanBanHanCheEntity,
        /// <summary>YkienXacNhanEntity</summary>
        YkienXacNhanEntity
    }

    #endregion
}
