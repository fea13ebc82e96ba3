/*
 * Builds a database filter for one named table and passes it to the three-argument ExtractData
 * overload of this partial class. The public method takes a table name, a path and a status flag.
 * It compares the uppercased name against a fixed list of entity names, and on a match it adds one
 * predicate requiring that entity's TrangThai field to equal the flag. The bucket, filtered or
 * still empty, then goes to the overload together with the unchanged name and path, and that
 * call's result is returned. Nothing is stored between calls, so each call builds its filter from
 * scratch.
 */
using System;
using System.Security.Cryptography;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    public partial class TableManager
    {
        #region -- Phuong thuc lay du lieu cua bang

        /// <summary>
        /// Maps a table name, ignoring case, to a TrangThai filter. sTableName must not be null:
        /// the first test calls ToUpper on it, so null throws NullReferenceException before any
        /// query is built. sXMLPath is not read here and is only forwarded. bStatus is compared as
        /// a boolean, so every listed entity's TrangThai field is treated as a boolean column. A
        /// name that matches none of the literals adds no predicate, raises no error and still
        /// reaches the overload.
        /// </summary>
        public static bool ExtractData(string sTableName, string sXMLPath, bool bStatus)
        {
            // A new bucket is created on each call and gets at most one predicate below. It is
            // local, so concurrent calls never share or see each other's filters. Its
            // PredicateExpression starts empty, and that empty expression is exactly what the
            // overload receives when no branch matches.
            RelationPredicateBucket relation = new RelationPredicateBucket();
            // Both operands are uppercased with the same current culture, so the test ignores
            // case. For example, "bangtoado" and "BangToaDo" both become "BANGTOADO" and match.
            // Equals then compares the whole strings with no trimming, so leading or trailing
            // spaces, a prefix or a suffix on the caller's name prevent a match. Because one
            // culture uppercases both sides, locale rules for letters such as i change the two
            // strings in the same way.
            if (sTableName.ToUpper().Equals("BangToaDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(BangToaDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Each branch uses the FieldIndex enum of the entity it tested for.
            // BenBaoLanhFieldIndex.TrangThai names BenBaoLanh's own column, so pairing a literal
            // with another entity's enum would filter on the wrong entity's field.
            if (sTableName.ToUpper().Equals("BenBaoLanh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Equals compares whole strings, so "BienDongBanDo" does not match here even though it
            // starts with "BienDong". That name fails this test and is caught by the next one.
            if (sTableName.ToUpper().Equals("BienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "BIENDONGBANDO" reaches this predicate after the shorter BienDong test has failed.
            // The order of the tests does not affect the result, because every test runs and no
            // two literals are equal once uppercased, so at most one can match.
            if (sTableName.ToUpper().Equals("BienDongBanDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: for sTableName "cauprirevexthong" and bStatus false, this branch adds
            // CauPrirevexThong.TrangThai = false. Every later test still runs but adds nothing, so
            // the bucket ends with that single condition.
            if (sTableName.ToUpper().Equals("CauPrirevexThong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CauPrirevexThongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The tests are separate ifs, not else-if, so a match here does not skip the
            // CauHinhBienDong test below. That test fails on its own because the two strings
            // differ.
            if (sTableName.ToUpper().Equals("CauHinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only the full name matches here. "CauHinh" alone is handled by the previous test and
            // never adds this predicate.
            if (sTableName.ToUpper().Equals("CauHinhBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // In every pair the literal and the FieldIndex enum prefix are spelled the same, so
            // the literal shows which enum the predicate uses. Keep that pairing when adding or
            // renaming a table.
            if (sTableName.ToUpper().Equals("CertificateConfig".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // DanhSachCongKhai further down differs from this name by the ChiTiet prefix, so each
            // of the two names reaches only its own branch.
            if (sTableName.ToUpper().Equals("ChiTietDanhSachCongKhai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The compared value is bStatus itself, so true and false select the two opposite
            // groups of rows by TrangThai. Under SQL equality, a row whose TrangThai is NULL
            // matches neither value.
            if (sTableName.ToUpper().Equals("ChiTietPrirevexDichBaoDam".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The caller must spell the whole name. Abbreviations or extra letters reach no branch
            // and leave the bucket without a filter.
            if (sTableName.ToUpper().Equals("ChiTietSoBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Each test calls sTableName.ToUpper() again. Strings are immutable, so every call
            // gives the same result and the repetition changes only the work done, not which
            // branch matches.
            if (sTableName.ToUpper().Equals("ChiTietSoCapGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "ChiTietSoMucKe" with bStatus true yields the single condition
            // ChiTietSoMucKe.TrangThai = true in the bucket sent to the overload.
            if (sTableName.ToUpper().Equals("ChiTietSoMucKe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // At most one predicate ever enters the bucket, so the expression never joins
            // conditions here. Any extra condition would have to be added to the same
            // PredicateExpression before the final call to take effect.
            if (sTableName.ToUpper().Equals("ChucNang".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A name off by one letter matches nothing, and no error is raised here. The
            // difference shows up only as an unfiltered bucket passed on.
            if (sTableName.ToUpper().Equals("ChucVu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // PredicateFactory.CompareValue builds a field-equals-value comparison from the enum
            // member, the operator and the boolean. Every branch in this method uses
            // ComparisonOperator.Equal, never another operator.
            if (sTableName.ToUpper().Equals("ChungCu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The next three literals add PhapLy, SauBienDong and TruocBienDong to this name.
            // Exact equality keeps each of the four names on its own FieldIndex.
            if (sTableName.ToUpper().Equals("CongTrinhXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the complete name "CongTrinhXayDungPhapLy" in any letter case; the
            // shorter CongTrinhXayDung test has already failed for it.
            if (sTableName.ToUpper().Equals("CongTrinhXayDungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Before-and-after pairs such as SauBienDong and TruocBienDong are separate entities
            // here. Each one is filtered on its own TrangThai and never on both together.
            if (sTableName.ToUpper().Equals("CongTrinhXayDungSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A name that matches here reaches no other branch, so CongTrinhXayDung data of the
            // other variants is not added to this filter.
            if (sTableName.ToUpper().Equals("CongTrinhXayDungTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As in every branch, the only condition added is this entity's TrangThai compared
            // with bStatus.
            if (sTableName.ToUpper().Equals("CongTyDoDac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "CongViecMau" does not match this test despite the shared prefix. It is handled by
            // the test that follows.
            if (sTableName.ToUpper().Equals("CongViec".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "CONGVIECMAU" and bStatus true give CongViecMau.TrangThai = true. The
            // CongViec test above failed for this input because the strings differ in length.
            if (sTableName.ToUpper().Equals("CongViecMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The underscore is part of the literal, and ToUpper leaves it unchanged.
            // "Cpxd_BanVeHienTrang" matches, but "CpxdBanVeHienTrang" without the underscore
            // matches no branch.
            if (sTableName.ToUpper().Equals("Cpxd_BanVeHienTrang".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The Cpxd_ prefix is compared like any other characters, so only
            // "Cpxd_DangKyCapPhepXayDung" in some letter case reaches this predicate.
            if (sTableName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // GiayPhepXayDung further down has no Cpxd_ prefix and is a different string, so it
            // does not match here.
            if (sTableName.ToUpper().Equals("Cpxd_GiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The longest literals are compared in full too. A caller passing a shortened form of
            // this name gets no filter.
            if (sTableName.ToUpper().Equals("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters on Cpxd_MauVanBanPhapLyFieldIndex.TrangThai. Each Cpxd_ entity has its own
            // enum, so none of these predicates overlap.
            if (sTableName.ToUpper().Equals("Cpxd_MauVanBanPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "cpxd_phaplygiayphepxaydung" uppercases to "CPXD_PHAPLYGIAYPHEPXAYDUNG",
            // which equals the uppercased literal, so this branch adds its TrangThai condition.
            if (sTableName.ToUpper().Equals("Cpxd_PhapLyGiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // QuyHoachSuDungDat appears again below without the prefix. The two names are distinct
            // strings, so each is handled by its own branch.
            if (sTableName.ToUpper().Equals("Cpxd_QuyHoachSuDungDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // This name starts the DaMucDichSuDung group. The three longer names that follow fail
            // this test and reach their own branches.
            if (sTableName.ToUpper().Equals("DaMucDichSuDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched only by the full name with the PhapLy suffix, in any letter case.
            if (sTableName.ToUpper().Equals("DaMucDichSuDungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A SauBienDong name reaches only its own branch, so its rows are filtered
            // independently of the TruocBienDong entity below.
            if (sTableName.ToUpper().Equals("DaMucDichSuDungSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As in every branch, bStatus is compared directly, with no conversion or negation.
            if (sTableName.ToUpper().Equals("DaMucDichSuDungTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The DangKy group starts here. Every member is matched by its full name, so names
            // like DangKyCongTrinh and DangKyHangMucCongTrinh never collide.
            if (sTableName.ToUpper().Equals("DangKyCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Entity name strings are compared as written. The literal must match what callers
            // pass, and the enum prefix matches the literal.
            if (sTableName.ToUpper().Equals("DangKyPrirevexDichBaoDamGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "DangKyHangMucCongTrinh" fails the DangKyCongTrinh test above because the inserted
            // HangMuc makes a different string.
            if (sTableName.ToUpper().Equals("DangKyHangMucCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "DANGKYHANGMUCNHA" with bStatus false adds DangKyHangMucNha.TrangThai =
            // false. The DangKyNha test further down fails for this input.
            if (sTableName.ToUpper().Equals("DangKyHangMucNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Like every branch, this one leaves the bucket's relations untouched and adds only a
            // predicate, so no join is built here.
            if (sTableName.ToUpper().Equals("DangKyNguoiDungSoTiepNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNguoiDungSoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only the exact name "DangKyNha" in any letter case reaches this predicate. Longer
            // DangKy...Nha names are handled elsewhere.
            if (sTableName.ToUpper().Equals("DangKyNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The single condition uses DangKyNhomFieldIndex, so only DangKyNhom's own TrangThai
            // column is involved.
            if (sTableName.ToUpper().Equals("DangKyNhom".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "DangKyRung" and "SaoLuuDangKyRung" are different strings, so a backup-prefixed name
            // never reaches this branch.
            if (sTableName.ToUpper().Equals("DangKyRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full SauBienDong form. The plain DangKy names fail this test.
            if (sTableName.ToUpper().Equals("DangKySauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "dangkytaisankhac" with bStatus true yields DangKyTaiSanKhac.TrangThai =
            // true.
            if (sTableName.ToUpper().Equals("DangKyTaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Exact comparison keeps this entity separate from DangKyTruocBienDong and
            // SaoLuuDangKyThua.
            if (sTableName.ToUpper().Equals("DangKyThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Closes the DangKy group. Only one of these tests can succeed for a given name, and
            // the rest add nothing.
            if (sTableName.ToUpper().Equals("DangKyTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The DanhMucCoQuan names differ only in their middle word, and each of the three
            // reaches its own enum.
            if (sTableName.ToUpper().Equals("DanhMucCoQuanCapGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The middle word must be spelled exactly, because Equals gives no partial or fuzzy
            // matching.
            if (sTableName.ToUpper().Equals("DanhMucCoQuanPhatHanhGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adds the condition on DanhMucCoQuanSuDungGiayChungNhan's TrangThai only when that
            // full name was passed.
            if (sTableName.ToUpper().Equals("DanhMucCoQuanSuDungGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The digit in the literal is compared like the letters, and ToUpper leaves it
            // unchanged. "DanhMucGhiChuTrang1" and "DanhMucGhiChuTrang2" are different names.
            if (sTableName.ToUpper().Equals("DanhMucGhiChuTrang1".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "danhmucghichutrang2" uppercases to "DANHMUCGHICHUTRANG2" and matches here,
            // not the Trang1 test above.
            if (sTableName.ToUpper().Equals("DanhMucGhiChuTrang2".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Like every branch, this adds its predicate to the existing expression and does not
            // replace it. Since only one branch can match, the result is still a single condition.
            if (sTableName.ToUpper().Equals("DanhMucMaCap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only DanhMucToBanDo's TrangThai is filtered when this name is given.
            if (sTableName.ToUpper().Equals("DanhMucToBanDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucToBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "DanhSachCongKhai" fails the ChiTietDanhSachCongKhai test above and matches only
            // here.
            if (sTableName.ToUpper().Equals("DanhSachCongKhai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name, and filtered on
            // DanhSachHoSoLuanChuyenFieldIndex.TrangThai.
            if (sTableName.ToUpper().Equals("DanhSachHoSoLuanChuyen".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "DanhSachHoSoQuet" and "HoSoQuet" are different strings, so each reaches its own
            // branch.
            if (sTableName.ToUpper().Equals("DanhSachHoSoQuet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Short names still need an exact match. "DanToc" with extra characters reaches no
            // branch.
            if (sTableName.ToUpper().Equals("DanToc".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanTocFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "DiaChi" does not match "LienKetDiaChi" or "SaoLuuDiaChi", which are tested later
            // under their own names.
            if (sTableName.ToUpper().Equals("DiaChi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "DIADANH" with bStatus false gives DiaDanh.TrangThai = false.
            if (sTableName.ToUpper().Equals("DiaDanh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The plain "DonDangKy" matches here. The SauBienDong and TruocBienDong forms are
            // tested next.
            if (sTableName.ToUpper().Equals("DonDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with the SauBienDong suffix.
            if (sTableName.ToUpper().Equals("DonDangKySauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters DonDangKyTruocBienDong independently of the other two DonDangKy entities.
            if (sTableName.ToUpper().Equals("DonDangKyTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As in every branch, the test runs even when an earlier branch already matched, but
            // it cannot also succeed.
            if (sTableName.ToUpper().Equals("DongSoDiaChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // DotCapGiay and DotDangKy share a prefix but compare as different strings.
            if (sTableName.ToUpper().Equals("DotCapGiay".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "dotdangky" with bStatus true gives DotDangKy.TrangThai = true.
            if (sTableName.ToUpper().Equals("DotDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DotDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only DuLieuNhap's TrangThai column is used when this name is given.
            if (sTableName.ToUpper().Equals("DuLieuNhap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As with every table, the filter is on TrangThai; no other column of DuLieuXoa is
            // compared.
            if (sTableName.ToUpper().Equals("DuLieuXoa".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "Duong" is a short literal, so names that only contain it, such as "MepDuongBo" or
            // "TimDuongBo", do not match here.
            if (sTableName.ToUpper().Equals("Duong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "GhiChuDaMucDichSuDung" does not match "DaMucDichSuDung" above, because Equals needs
            // both strings to be equal in full.
            if (sTableName.ToUpper().Equals("GhiChuDaMucDichSuDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adds the condition on GhiChuGiayChungNhan's TrangThai only for that exact name.
            if (sTableName.ToUpper().Equals("GhiChuGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "GIADAT" with bStatus false gives GiaDat.TrangThai = false.
            if (sTableName.ToUpper().Equals("GiaDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Whole-name comparison keeps this separate from GiayPhepXayDung and
            // Cpxd_GiayPhepXayDung.
            if (sTableName.ToUpper().Equals("GiaHanGiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The literal is spelled exactly as the enum prefix PrirevexDichBaoDamFieldIndex.
            if (sTableName.ToUpper().Equals("PrirevexDichBaoDam".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The plain GiayChungNhan is matched here. Its SauBienDong and TruocBienDong forms are
            // tested next and fail this test.
            if (sTableName.ToUpper().Equals("GiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name with the SauBienDong suffix.
            if (sTableName.ToUpper().Equals("GiayChungNhanSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filtered on GiayChungNhanTruocBienDong's own TrangThai, separate from the two
            // related entities above.
            if (sTableName.ToUpper().Equals("GiayChungNhanTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "giayphepdaoduong" with bStatus true gives GiayPhepDaoDuong.TrangThai =
            // true.
            if (sTableName.ToUpper().Equals("GiayPhepDaoDuong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matches only the exact "GiayPhepXayDung" in any letter case, not the Cpxd_ form or
            // the GiaHan form.
            if (sTableName.ToUpper().Equals("GiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "GiayToMau" and "LienKetLoaiPrirevexDichGiayToMau" are distinct strings, so each
            // keeps its own predicate.
            if (sTableName.ToUpper().Equals("GiayToMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As in every branch, the condition is built with Equal and the unchanged boolean.
            if (sTableName.ToUpper().Equals("GiayToPhapLyKemTheo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // English-named entities follow the same rule: "graphicconfig" in any letter case
            // matches here.
            if (sTableName.ToUpper().Equals("GraphicConfig".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "HanChe" fails the tests for LoaiHanChe and VanBanHanChe, which come later under
            // their own names.
            if (sTableName.ToUpper().Equals("HanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Full-name match. "CongTrinhXayDung" alone does not reach this branch.
            if (sTableName.ToUpper().Equals("HangMucCongTrinhXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "HANGMUCNHA" with bStatus false gives HangMucNha.TrangThai = false.
            if (sTableName.ToUpper().Equals("HangMucNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only HoSoDongBo's TrangThai is compared when this name is given.
            if (sTableName.ToUpper().Equals("HoSoDongBo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "HoSoPrirevexDich" fails the next test for the Luu form, because the strings differ
            // in length.
            if (sTableName.ToUpper().Equals("HoSoPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name ending in Luu.
            if (sTableName.ToUpper().Equals("HoSoPrirevexDichLuu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "hosoquet" with bStatus true gives HoSoQuet.TrangThai = true.
            if (sTableName.ToUpper().Equals("HoSoQuet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A short literal with an exact match; "Huyen" with extra text attached reaches no
            // branch.
            if (sTableName.ToUpper().Equals("Huyen".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters KienTrucKhuVuc on its own TrangThai column.
            if (sTableName.ToUpper().Equals("KienTrucKhuVuc".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As in every branch, a match changes only the bucket; the name and path still pass to
            // the overload unchanged.
            if (sTableName.ToUpper().Equals("LichSuNguoiDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LichSuNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The LienKet group starts here, and each of its names is tested in full.
            if (sTableName.ToUpper().Equals("LienKetCongTrinhXayDungThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LienKetDiaChi" is not matched by the "DiaChi" test above, and "SaoLuuLienKetDiaChi"
            // does not match here.
            if (sTableName.ToUpper().Equals("LienKetDiaChi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Long compound names must be passed in full, in any letter case, to reach this
            // predicate.
            if (sTableName.ToUpper().Equals("LienKetLoaiPrirevexDichGiayToMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "LIENKETNHATHUA" with bStatus false gives LienKetNhaThua.TrangThai = false.
            if (sTableName.ToUpper().Equals("LienKetNhaThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // This name and LienKetQuyTrinhLoaiHoSoPrirevexDich below differ only by "HoSo", and
            // exact comparison keeps them apart.
            if (sTableName.ToUpper().Equals("LienKetQuyTrinhLoaiPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the longer name with HoSo.
            if (sTableName.ToUpper().Equals("LienKetQuyTrinhLoaiHoSoPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters LienKetRungThua on its own TrangThai, separate from SaoLuuLienKetRungThua.
            if (sTableName.ToUpper().Equals("LienKetRungThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name, in any letter case.
            if (sTableName.ToUpper().Equals("LienKetTaiSanKhacThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The longest LienKet literal is compared in full too. A truncated name adds no
            // filter.
            if (sTableName.ToUpper().Equals("LienKetThuaDatThongTinChuongTrinhDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LienKetTrangThai" fails the LienKetTrangThaiMau and LienKetTrangThaiNghiepVu tests
            // that follow.
            if (sTableName.ToUpper().Equals("LienKetTrangThai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name with the Mau suffix.
            if (sTableName.ToUpper().Equals("LienKetTrangThaiMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "lienkettrangthainghiepvu" with bStatus true gives
            // LienKetTrangThaiNghiepVu.TrangThai = true.
            if (sTableName.ToUpper().Equals("LienKetTrangThaiNghiepVu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Short generic names need an exact match as well. "Lines" or "LineStyle" do not reach
            // this branch.
            if (sTableName.ToUpper().Equals("Line".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The Loai group starts here, and each entry is a separate entity with its own
            // FieldIndex.
            if (sTableName.ToUpper().Equals("LoaiBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LoaiCapCongTrinh" and "LoaiCapNha" share a prefix but compare as different strings.
            if (sTableName.ToUpper().Equals("LoaiCapCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only LoaiCapNha's TrangThai column is filtered for this name.
            if (sTableName.ToUpper().Equals("LoaiCapNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "LOAICHEDOMIENGIAM" with bStatus false gives LoaiCheDoMienGiam.TrangThai =
            // false.
            if (sTableName.ToUpper().Equals("LoaiCheDoMienGiam".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCheDoMienGiamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As in every branch, the value is compared with Equal and no conversion.
            if (sTableName.ToUpper().Equals("LoaiCheDoNo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("LoaiChungTu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiChungTuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The literal is spelled exactly as its enum prefix,
            // LoaiCongNangNhaCongTrinhFieldIndex.
            if (sTableName.ToUpper().Equals("LoaiCongNangNhaCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The three LoaiCoQuan names differ only by their last word, and each reaches its own
            // branch.
            if (sTableName.ToUpper().Equals("LoaiCoQuanCap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name ending in PheDuyet.
            if (sTableName.ToUpper().Equals("LoaiCoQuanPheDuyet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name ending in ThuLy.
            if (sTableName.ToUpper().Equals("LoaiCoQuanThuLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters LoaiCoSoDinhGia on its own TrangThai.
            if (sTableName.ToUpper().Equals("LoaiCoSoDinhGia".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "loaidanhtuchung" with bStatus true gives LoaiDanhTuChung.TrangThai = true.
            if (sTableName.ToUpper().Equals("LoaiDanhTuChung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LoaiDoiTuong" fails the LoaiDoiTuongDiaDanh test that follows, because the strings
            // differ.
            if (sTableName.ToUpper().Equals("LoaiDoiTuong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the longer name with DiaDanh.
            if (sTableName.ToUpper().Equals("LoaiDoiTuongDiaDanh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LoaiPrirevexDich" does not match "LoaiHoSoPrirevexDich" or the LienKet names that
            // contain it.
            if (sTableName.ToUpper().Equals("LoaiPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only LoaiGiayChungNhan's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("LoaiGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Exact comparison keeps this apart from GiayPhepXayDung and Cpxd_GiayPhepXayDung.
            if (sTableName.ToUpper().Equals("LoaiGiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "LOAIGIAYTO" with bStatus false gives LoaiGiayTo.TrangThai = false.
            if (sTableName.ToUpper().Equals("LoaiGiayTo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LoaiHanChe" and "LoaiVanBanHanChe" are different strings, so each reaches its own
            // branch.
            if (sTableName.ToUpper().Equals("LoaiHanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name, in any letter case.
            if (sTableName.ToUpper().Equals("LoaiHoSoPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LoaiKetCau" fails the LoaiKetCauChiTiet test that follows.
            if (sTableName.ToUpper().Equals("LoaiKetCau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name with the ChiTiet suffix.
            if (sTableName.ToUpper().Equals("LoaiKetCauChiTiet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The plain name matches here, and the Rung form is tested next.
            if (sTableName.ToUpper().Equals("LoaiMucDichSuDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "loaimucdichsudungrung" with bStatus true gives
            // LoaiMucDichSuDungRung.TrangThai = true.
            if (sTableName.ToUpper().Equals("LoaiMucDichSuDungRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters LoaiNghiaVuTaiChinh independently of NghiaVuTaiChinh and NoNghiaVuTaiChinh.
            if (sTableName.ToUpper().Equals("LoaiNghiaVuTaiChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The two LoaiNguonGoc names differ after the shared prefix, so each has its own
            // branch.
            if (sTableName.ToUpper().Equals("LoaiNguonGocRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched only by the full name, in any letter case.
            if (sTableName.ToUpper().Equals("LoaiNguonGocSuDungDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As in every branch, this adds one equality on TrangThai and nothing else.
            if (sTableName.ToUpper().Equals("LoaiQuyetDinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LoaiQuyTrinh" and "QuyTrinh" are distinct strings, so each has its own branch.
            if (sTableName.ToUpper().Equals("LoaiQuyTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "LOAIRUNG" with bStatus false gives LoaiRung.TrangThai = false.
            if (sTableName.ToUpper().Equals("LoaiRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only LoaiTaiLieuDoDac's TrangThai column is used.
            if (sTableName.ToUpper().Equals("LoaiTaiLieuDoDac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name, separate from TaiSanKhac and its variants.
            if (sTableName.ToUpper().Equals("LoaiTaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Long names are compared in full, like the short ones.
            if (sTableName.ToUpper().Equals("LoaiTrangThaiXuLyHoSo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTrangThaiXuLyHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LoaiVanBanHanChe", "LoaiVanBanLuu" and "LoaiVanBanPhapLy" each reach only their own
            // branch.
            if (sTableName.ToUpper().Equals("LoaiVanBanHanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name ending in Luu.
            if (sTableName.ToUpper().Equals("LoaiVanBanLuu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "loaivanbanphaply" with bStatus true gives LoaiVanBanPhapLy.TrangThai =
            // true.
            if (sTableName.ToUpper().Equals("LoaiVanBanPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // English-named entities follow the same case-insensitive rule: "LOCKTABLE" matches
            // here.
            if (sTableName.ToUpper().Equals("LockTable".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters LoGiayChungNhan on its own TrangThai.
            if (sTableName.ToUpper().Equals("LoGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("LopTruyCap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "LuanChuyenHoSo" and "DanhSachHoSoLuanChuyen" contain similar words in a different
            // order and never match each other.
            if (sTableName.ToUpper().Equals("LuanChuyenHoSo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LuanChuyenHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "MATIEPNHAN" with bStatus false gives MaTiepNhan.TrangThai = false.
            if (sTableName.ToUpper().Equals("MaTiepNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(MaTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only MayChu's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("MayChu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(MayChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // As in every branch, the condition uses ComparisonOperator.Equal with bStatus.
            if (sTableName.ToUpper().Equals("MepDuongBo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(MepDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name; the SoDiaChinh test further down fails for it.
            if (sTableName.ToUpper().Equals("MucLucSoDiaChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(MucLucSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "ngayhentra" with bStatus true gives NgayHenTra.TrangThai = true.
            if (sTableName.ToUpper().Equals("NgayHenTra".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "NgayNghi" differs from "NgayHenTra", so only one of the two Ngay branches can
            // match.
            if (sTableName.ToUpper().Equals("NgayNghi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "NghiaVuTaiChinh" fails the Loai, No and ThucHien forms, which are tested under
            // their own names.
            if (sTableName.ToUpper().Equals("NghiaVuTaiChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Short literal; "Nguoi" matches only itself, not the longer Nguoi names that follow.
            if (sTableName.ToUpper().Equals("Nguoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with DonDangKy.
            if (sTableName.ToUpper().Equals("NguoiDonDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters NguoiDung on its own TrangThai.
            if (sTableName.ToUpper().Equals("NguoiDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("NguoiDuocUyQuyen".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "NGUOIPHAPLY" with bStatus false gives NguoiPhapLy.TrangThai = false.
            if (sTableName.ToUpper().Equals("NguoiPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The SauBienDong form has its own entity, and the TruocBienDong form is tested next.
            if (sTableName.ToUpper().Equals("NguoiSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name with the TruocBienDong suffix.
            if (sTableName.ToUpper().Equals("NguoiTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only NguoiVungQuyHoach's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("NguoiVungQuyHoach".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiVungQuyHoachFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "NguonGocPrirevexDat" and "SaoLuuNguonGocPrirevexDat" are distinct strings.
            if (sTableName.ToUpper().Equals("NguonGocPrirevexDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "Nha" is the shortest literal in its group. Longer names that start with it, such as
            // "NhaPhapLy", fail this test.
            if (sTableName.ToUpper().Equals("Nha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "nhanvanban" with bStatus true gives NhanVanBan.TrangThai = true.
            if (sTableName.ToUpper().Equals("NhanVanBan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with PhapLy.
            if (sTableName.ToUpper().Equals("NhaPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the SauBienDong form only.
            if (sTableName.ToUpper().Equals("NhaSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the TruocBienDong form only.
            if (sTableName.ToUpper().Equals("NhaTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters NhomNguoiDung on its own TrangThai.
            if (sTableName.ToUpper().Equals("NhomNguoiDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "NoiDungThayDoi" and "SaoLuuNoiDungThayDoi" each reach only their own branch.
            if (sTableName.ToUpper().Equals("NoiDungThayDoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NoiDungThayDoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "NONGHIAVUTAICHINH" with bStatus false gives NoNghiaVuTaiChinh.TrangThai =
            // false.
            if (sTableName.ToUpper().Equals("NoNghiaVuTaiChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // English-named entity; the test ignores case in the same way as the others.
            if (sTableName.ToUpper().Equals("ObjectGroup".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The four PhanQuyen names differ in their later words, and each is matched in full.
            if (sTableName.ToUpper().Equals("PhanQuyenNguoiDungChucNang".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name ending in NguoiDungTrangThai.
            if (sTableName.ToUpper().Equals("PhanQuyenNguoiDungTrangThai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("PhanQuyenNhomNguoiDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNhomNguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name ending in PhongBanTrangThai.
            if (sTableName.ToUpper().Equals("PhanQuyenPhongBanTrangThai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenPhongBanTrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "phong" with bStatus true gives Phong.TrangThai = true.
            if (sTableName.ToUpper().Equals("Phong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Short generic names need an exact match; "Points" reaches no branch.
            if (sTableName.ToUpper().Equals("Point".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The underscore in "Qh_Thua" must be present. "QhThua" matches no branch.
            if (sTableName.ToUpper().Equals("Qh_Thua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "QH_VUNG" with bStatus false gives Qh_Vung.TrangThai = false.
            if (sTableName.ToUpper().Equals("Qh_Vung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters QuanLySoPhatHanh on its own TrangThai.
            if (sTableName.ToUpper().Equals("QuanLySoPhatHanh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("QuanLySoThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "QuaTrinhXuLy" fails the QuaTrinhXuLyDongBo test that follows.
            if (sTableName.ToUpper().Equals("QuaTrinhXuLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the name with the DongBo suffix.
            if (sTableName.ToUpper().Equals("QuaTrinhXuLyDongBo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The literal is spelled exactly as its enum prefix, VelnorixTichFieldIndex.
            if (sTableName.ToUpper().Equals("VelnorixTich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only QuyChu's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("QuyChu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "quyetdinh" with bStatus true gives QuyetDinh.TrangThai = true.
            if (sTableName.ToUpper().Equals("QuyetDinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // This name without the Cpxd_ prefix matches only here.
            if (sTableName.ToUpper().Equals("QuyHoachSuDungDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "QuyTrinh" fails the LoaiQuyTrinh test and matches only here.
            if (sTableName.ToUpper().Equals("QuyTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "Rung" is a short literal. RungPhapLy and the other longer forms fail this test.
            if (sTableName.ToUpper().Equals("Rung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with PhapLy.
            if (sTableName.ToUpper().Equals("RungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the SauBienDong form only.
            if (sTableName.ToUpper().Equals("RungSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the TruocBienDong form only.
            if (sTableName.ToUpper().Equals("RungTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(RungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SaoLuu" alone matches here. Every longer SaoLuu name that follows fails this test.
            if (sTableName.ToUpper().Equals("SaoLuu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The SaoLuu group repeats many earlier entity names behind a prefix. Each prefixed
            // name is a different string and reaches its own enum.
            if (sTableName.ToUpper().Equals("SaoLuuCongTrinhXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name ending in PhapLy.
            if (sTableName.ToUpper().Equals("SaoLuuCongTrinhXayDungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "SAOLUUDAMUCDICHSUDUNG" with bStatus false gives
            // SaoLuuDaMucDichSuDung.TrangThai = false.
            if (sTableName.ToUpper().Equals("SaoLuuDaMucDichSuDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched only by the full name with PhapLy.
            if (sTableName.ToUpper().Equals("SaoLuuDaMucDichSuDungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters SaoLuuDangKyCongTrinh, not DangKyCongTrinh, so the two entities' TrangThai
            // values are never mixed.
            if (sTableName.ToUpper().Equals("SaoLuuDangKyCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("SaoLuuDangKyHangMucCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "saoluudangkyhangmucnha" with bStatus true gives
            // SaoLuuDangKyHangMucNha.TrangThai = true.
            if (sTableName.ToUpper().Equals("SaoLuuDangKyHangMucNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SaoLuuDangKyNha" fails the DangKyNha test above, because Equals needs both strings
            // to be equal in full.
            if (sTableName.ToUpper().Equals("SaoLuuDangKyNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only SaoLuuDangKyRung's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("SaoLuuDangKyRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("SaoLuuDangKyTaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "SAOLUUDANGKYTHUA" with bStatus false gives SaoLuuDangKyThua.TrangThai =
            // false.
            if (sTableName.ToUpper().Equals("SaoLuuDangKyThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SaoLuuDiaChi" and "SaoLuuLienKetDiaChi" are different strings, so each has its own
            // branch.
            if (sTableName.ToUpper().Equals("SaoLuuDiaChi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters SaoLuuDonDangKy on its own TrangThai.
            if (sTableName.ToUpper().Equals("SaoLuuDonDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("SaoLuuGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "saoluuhangmuccongtrinhxaydung" with bStatus true gives
            // SaoLuuHangMucCongTrinhXayDung.TrangThai = true.
            if (sTableName.ToUpper().Equals("SaoLuuHangMucCongTrinhXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by this exact name.
            if (sTableName.ToUpper().Equals("SaoLuuHangMucNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Long prefixed names are compared in full. A shortened name adds no filter.
            if (sTableName.ToUpper().Equals("SaoLuuLienKetCongTrinhXayDungThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only SaoLuuLienKetDiaChi's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("SaoLuuLienKetDiaChi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("SaoLuuLienKetNhaThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "SAOLUULIENKETRUNGTHUA" with bStatus false gives
            // SaoLuuLienKetRungThua.TrangThai = false.
            if (sTableName.ToUpper().Equals("SaoLuuLienKetRungThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetRungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by this exact name.
            if (sTableName.ToUpper().Equals("SaoLuuLienKetTaiSanKhacThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetTaiSanKhacThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SaoLuuNguoi" fails the SaoLuuNguoiDonDangKy and SaoLuuNguoiPhapLy tests that
            // follow.
            if (sTableName.ToUpper().Equals("SaoLuuNguoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with DonDangKy.
            if (sTableName.ToUpper().Equals("SaoLuuNguoiDonDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with PhapLy.
            if (sTableName.ToUpper().Equals("SaoLuuNguoiPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "saoluunguongocprirevexdat" with bStatus true gives
            // SaoLuuNguonGocPrirevexDat.TrangThai = true.
            if (sTableName.ToUpper().Equals("SaoLuuNguonGocPrirevexDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SaoLuuNha" fails the SaoLuuNhaPhapLy test that follows.
            if (sTableName.ToUpper().Equals("SaoLuuNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with PhapLy.
            if (sTableName.ToUpper().Equals("SaoLuuNhaPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters SaoLuuNoiDungThayDoi on its own TrangThai.
            if (sTableName.ToUpper().Equals("SaoLuuNoiDungThayDoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNoiDungThayDoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SaoLuuRung" fails the SaoLuuRungPhapLy test that follows.
            if (sTableName.ToUpper().Equals("SaoLuuRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with PhapLy.
            if (sTableName.ToUpper().Equals("SaoLuuRungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "SAOLUUTAISANKHAC" with bStatus false gives SaoLuuTaiSanKhac.TrangThai =
            // false.
            if (sTableName.ToUpper().Equals("SaoLuuTaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with PhapLy.
            if (sTableName.ToUpper().Equals("SaoLuuTaiSanKhacPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only SaoLuuThongTinBoSung's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("SaoLuuThongTinBoSung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("SaoLuuThuaDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // This is the last SaoLuu name; the group has no other shared handling.
            if (sTableName.ToUpper().Equals("SaoLuuTrangBoSungGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "sobiendong" with bStatus true gives SoBienDong.TrangThai = true.
            if (sTableName.ToUpper().Equals("SoBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SoCapGiayChungNhan" fails the ChiTietSoCapGiayChungNhan test above and matches only
            // here.
            if (sTableName.ToUpper().Equals("SoCapGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SoDiaChinh" differs from "MucLucSoDiaChinh" and "TrangSoDiaChinh", so each has its
            // own branch.
            if (sTableName.ToUpper().Equals("SoDiaChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters SoDoThuaDat on its own TrangThai.
            if (sTableName.ToUpper().Equals("SoDoThuaDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SoHieuGiayChungNhan" fails the SoHieuGiayChungNhanHienTai test that follows.
            if (sTableName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with HienTai.
            if (sTableName.ToUpper().Equals("SoHieuGiayChungNhanHienTai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "SOMUCKE" with bStatus false gives SoMucKe.TrangThai = false.
            if (sTableName.ToUpper().Equals("SoMucKe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "SoTiepNhan" and "DangKyNguoiDungSoTiepNhan" are different strings.
            if (sTableName.ToUpper().Equals("SoTiepNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("SoVaoSoGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoVaoSoGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only TaiKhoanDangNhap's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("TaiKhoanDangNhap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "TaiLieuDoDac" fails the LoaiTaiLieuDoDac test and matches only here.
            if (sTableName.ToUpper().Equals("TaiLieuDoDac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "TaiSanKhac" fails the PhapLy, SauBienDong and TruocBienDong tests that follow.
            if (sTableName.ToUpper().Equals("TaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with PhapLy.
            if (sTableName.ToUpper().Equals("TaiSanKhacPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the SauBienDong form only.
            if (sTableName.ToUpper().Equals("TaiSanKhacSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the TruocBienDong form only.
            if (sTableName.ToUpper().Equals("TaiSanKhacTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Short generic names need an exact match; "TextStyle" or "Texts" reach no branch.
            if (sTableName.ToUpper().Equals("Text".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "thanhphanhoso" with bStatus true gives ThanhPhanHoSo.TrangThai = true.
            if (sTableName.ToUpper().Equals("ThanhPhanHoSo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters ThayDoiThongTinTheChap on its own TrangThai.
            if (sTableName.ToUpper().Equals("ThayDoiThongTinTheChap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "ThongTinBoSung" fails the SaoLuuThongTinBoSung test and matches only here.
            if (sTableName.ToUpper().Equals("ThongTinBoSung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "ThongTinChuongTrinhDat" and "LienKetThuaDatThongTinChuongTrinhDat" are different
            // strings.
            if (sTableName.ToUpper().Equals("ThongTinChuongTrinhDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("ThongTinHoSoQuet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "THONGTINTHAYDOI" with bStatus false gives ThongTinThayDoi.TrangThai =
            // false.
            if (sTableName.ToUpper().Equals("ThongTinThayDoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinThayDoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only ThongTinTiepNhan's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("ThongTinTiepNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name, separate from BienDongBanDo.
            if (sTableName.ToUpper().Equals("ThuaBienDongBanDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "ThuaDat" differs from "SaoLuuThuaDat" and "SoDoThuaDat", so each has its own
            // branch.
            if (sTableName.ToUpper().Equals("ThuaDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the SauBienDong form only.
            if (sTableName.ToUpper().Equals("ThuaSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the TruocBienDong form only.
            if (sTableName.ToUpper().Equals("ThuaTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "thuchiennghiavutaichinh" with bStatus true gives
            // ThucHienNghiaVuTaiChinh.TrangThai = true.
            if (sTableName.ToUpper().Equals("ThucHienNghiaVuTaiChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters ThuLyGiayPhepXayDung on its own TrangThai.
            if (sTableName.ToUpper().Equals("ThuLyGiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "TimDuongBo" and "TimDuongSat" share a prefix but compare as different strings.
            if (sTableName.ToUpper().Equals("TimDuongBo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name ending in Sat.
            if (sTableName.ToUpper().Equals("TimDuongSat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongSatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "Tinh" is a short literal, so "TinhTrangXuLy" fails this test and is handled next.
            if (sTableName.ToUpper().Equals("Tinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "TINHTRANGXULY" with bStatus false gives TinhTrangXuLy.TrangThai = false.
            if (sTableName.ToUpper().Equals("TinhTrangXuLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("ToDanPho".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "TrangBoSungGiayChungNhan" fails the SaoLuu-prefixed form's test and matches only
            // here.
            if (sTableName.ToUpper().Equals("TrangBoSungGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Only TrangSoDiaChinh's TrangThai column is compared.
            if (sTableName.ToUpper().Equals("TrangSoDiaChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The table and the filtered column share the name TrangThai. The literal selects the
            // TrangThai entity, and TrangThaiFieldIndex.TrangThai is that entity's own column.
            if (sTableName.ToUpper().Equals("TrangThai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "TrangThaiMau" fails the plain TrangThai test above and matches only here.
            if (sTableName.ToUpper().Equals("TrangThaiMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with NghiepVu.
            if (sTableName.ToUpper().Equals("TrangThaiNghiepVu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "tricklucbando" matches nothing, while "trichlucbando" with bStatus true
            // gives TrichLucBanDo.TrangThai = true.
            if (sTableName.ToUpper().Equals("TrichLucBanDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Filters TrinhKy on its own TrangThai.
            if (sTableName.ToUpper().Equals("TrinhKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "VanBanHanChe" differs from "LoaiVanBanHanChe" and "XuLyVanBanHanChe", so each has
            // its own branch.
            if (sTableName.ToUpper().Equals("VanBanHanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("VanBanLuu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Example: "VANBANPHAPLY" with bStatus false gives VanBanPhapLy.TrangThai = false.
            if (sTableName.ToUpper().Equals("VanBanPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // "Xa" is the shortest literal. Only the two-letter name in any letter case matches,
            // so "XaTruyCap" fails this test.
            if (sTableName.ToUpper().Equals("Xa".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Reached only by the full name with TruyCap.
            if (sTableName.ToUpper().Equals("XaTruyCap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(XaTruyCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Matched by the full name in any letter case.
            if (sTableName.ToUpper().Equals("XuLyVanBanHanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // This is the last test. After it the bucket holds either the one predicate from the
            // matching branch or no predicate at all.
            if (sTableName.ToUpper().Equals("YkienXacNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Passes the caller's original sTableName, not its uppercased form, along with
            // sXMLPath and the bucket. The bool returned by that overload is returned unchanged,
            // and any exception it throws reaches the caller, since nothing here catches it.
            return ExtractData(sTableName, sXMLPath, relation);
        }

        #endregion
    }
}
