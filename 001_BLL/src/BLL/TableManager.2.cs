using System;
using System.Security.Cryptography;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedListClasses;

namespace PRIRAVIA.BLL
{
    public partial class TableManager
    {
        #region -- Phuong thuc lay du lieu cua bang

        public static bool ExtractData(string sTableName, string sXMLPath, bool bStatus)
        {
            RelationPredicateBucket relation = new RelationPredicateBucket();
            if (sTableName.ToUpper().Equals("BangToaDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(BangToaDoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("BenBaoLanh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(BenBaoLanhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("BienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("BienDongBanDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CauPrirevexThong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CauPrirevexThongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CauHinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CauHinhBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CertificateConfig".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Flag, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ChiTietDanhSachCongKhai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ChiTietPrirevexDichBaoDam".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ChiTietSoBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ChiTietSoCapGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ChiTietSoMucKe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ChucNang".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ChucVu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChucVuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ChungCu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CongTrinhXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CongTrinhXayDungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CongTrinhXayDungSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungSauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CongTrinhXayDungTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CongTyDoDac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongTyDoDacFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CongViec".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("CongViecMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(CongViecMauFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Cpxd_BanVeHienTrang".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Cpxd_GiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Cpxd_MauVanBanPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Cpxd_PhapLyGiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_PhapLyGiayPhepXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Cpxd_QuyHoachSuDungDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_QuyHoachSuDungDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DaMucDichSuDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DaMucDichSuDungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DaMucDichSuDungSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungSauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DaMucDichSuDungTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyPrirevexDichBaoDamGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyHangMucCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyHangMucNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyNguoiDungSoTiepNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNguoiDungSoTiepNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyNhom".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyNhomFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKySauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKySauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyTaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DangKyTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhMucCoQuanCapGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanCapGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhMucCoQuanPhatHanhGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhMucCoQuanSuDungGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhMucGhiChuTrang1".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang1FieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhMucGhiChuTrang2".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhMucMaCap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhMucToBanDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucToBanDoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhSachCongKhai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachCongKhaiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhSachHoSoLuanChuyen".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanhSachHoSoQuet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoQuetFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DanToc".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DanTocFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DiaChi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DiaChiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DiaDanh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DiaDanhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DonDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DonDangKySauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKySauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DonDangKyTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DongSoDiaChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DotCapGiay".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DotCapGiayFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DotDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DotDangKyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DuLieuNhap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuNhapFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("DuLieuXoa".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Duong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(DuongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GhiChuDaMucDichSuDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GhiChuGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiaDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiaDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiaHanGiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("PrirevexDichBaoDam".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiayChungNhanSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanSauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiayChungNhanTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiayPhepDaoDuong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepDaoDuongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiayToMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GiayToPhapLyKemTheo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("GraphicConfig".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Flag, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("HanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("HangMucCongTrinhXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("HangMucNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("HoSoDongBo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("HoSoPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("HoSoPrirevexDichLuu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("HoSoQuet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Huyen".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(HuyenFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("KienTrucKhuVuc".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LichSuNguoiDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LichSuNguoiDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetCongTrinhXayDungThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetCongTrinhXayDungThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetDiaChi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetLoaiPrirevexDichGiayToMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetNhaThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetNhaThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetQuyTrinhLoaiPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetQuyTrinhLoaiHoSoPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetRungThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetRungThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetTaiSanKhacThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTaiSanKhacThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetThuaDatThongTinChuongTrinhDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetTrangThai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetTrangThaiMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiMauFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LienKetTrangThaiNghiepVu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiNghiepVuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Line".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LineFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCapCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapCongTrinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCapNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCapNhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCheDoMienGiam".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCheDoMienGiamFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCheDoNo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCheDoNoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiChungTu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiChungTuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCongNangNhaCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCongNangNhaCongTrinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCoQuanCap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanCapFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCoQuanPheDuyet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanPheDuyetFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCoQuanThuLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoQuanThuLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiCoSoDinhGia".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiDanhTuChung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiDoiTuong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiDoiTuongDiaDanh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiPrirevexDichFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiGiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiGiayTo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayToFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiHanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiHoSoPrirevexDich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHoSoPrirevexDichFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiKetCau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiKetCauChiTiet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiKetCauChiTietFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiMucDichSuDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiMucDichSuDungRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiNghiaVuTaiChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNghiaVuTaiChinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiNguonGocRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocRungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiNguonGocSuDungDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiNguonGocSuDungDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiQuyetDinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyetDinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiQuyTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiQuyTrinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiRungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiTaiLieuDoDac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiLieuDoDacFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiTaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTaiSanKhacFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiTrangThaiXuLyHoSo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiTrangThaiXuLyHoSoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiVanBanHanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiVanBanLuu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoaiVanBanPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LockTable".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LockTableFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LoGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LoGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LopTruyCap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LopTruyCapFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("LuanChuyenHoSo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(LuanChuyenHoSoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("MaTiepNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(MaTiepNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("MayChu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(MayChuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("MepDuongBo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(MepDuongBoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("MucLucSoDiaChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(MucLucSoDiaChinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NgayHenTra".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NgayHenTraFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NgayNghi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NgayNghiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NghiaVuTaiChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NghiaVuTaiChinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Nguoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NguoiDonDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NguoiDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NguoiDuocUyQuyen".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDuocUyQuyenFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NguoiPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NguoiSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiSauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NguoiTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NguoiVungQuyHoach".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiVungQuyHoachFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NguonGocPrirevexDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NguonGocPrirevexDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Nha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NhanVanBan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhanVanBanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NhaPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhaPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NhaSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhaSauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NhaTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhaTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NhomNguoiDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NhomNguoiDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NoiDungThayDoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NoiDungThayDoiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("NoNghiaVuTaiChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ObjectGroup".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("PhanQuyenNguoiDungChucNang".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungChucNangFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("PhanQuyenNguoiDungTrangThai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNguoiDungTrangThaiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("PhanQuyenNhomNguoiDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenNhomNguoiDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("PhanQuyenPhongBanTrangThai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhanQuyenPhongBanTrangThaiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Phong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PhongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Point".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Qh_Thua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_ThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Qh_Vung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(Qh_VungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("QuanLySoPhatHanh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoPhatHanhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("QuanLySoThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuanLySoThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("QuaTrinhXuLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("QuaTrinhXuLyDongBo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyDongBoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("VelnorixTich".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("QuyChu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuyChuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("QuyetDinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("QuyHoachSuDungDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuyHoachSuDungDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("QuyTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(QuyTrinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Rung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("RungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("RungSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(RungSauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("RungTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(RungTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuCongTrinhXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuCongTrinhXayDungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuCongTrinhXayDungPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDaMucDichSuDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDaMucDichSuDungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDangKyCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyCongTrinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDangKyHangMucCongTrinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDangKyHangMucNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDangKyNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDangKyRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDangKyTaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDangKyThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDiaChi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDiaChiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuDonDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDonDangKyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuHangMucCongTrinhXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuHangMucNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucNhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuLienKetCongTrinhXayDungThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuLienKetDiaChi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuLienKetNhaThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetNhaThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuLienKetRungThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetRungThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuLienKetTaiSanKhacThua".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetTaiSanKhacThuaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuNguoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuNguoiDonDangKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiDonDangKyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuNguoiPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuNguonGocPrirevexDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguonGocPrirevexDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuNha".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuNhaPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuNoiDungThayDoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNoiDungThayDoiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuRung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuRungPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuTaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuTaiSanKhacPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuThongTinBoSung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuThuaDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SaoLuuTrangBoSungGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoCapGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoDiaChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoDiaChinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoDoThuaDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoHieuGiayChungNhanHienTai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanHienTaiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoMucKe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoMucKeFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoTiepNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoTiepNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("SoVaoSoGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(SoVaoSoGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TaiKhoanDangNhap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiKhoanDangNhapFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TaiLieuDoDac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TaiSanKhac".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TaiSanKhacPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TaiSanKhacSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacSauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TaiSanKhacTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Text".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThanhPhanHoSo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThayDoiThongTinTheChap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThongTinBoSung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinBoSungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThongTinChuongTrinhDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThongTinHoSoQuet".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinHoSoQuetFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThongTinThayDoi".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinThayDoiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThongTinTiepNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThuaBienDongBanDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThuaDat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThuaSauBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThuaTruocBienDong".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaTruocBienDongFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThucHienNghiaVuTaiChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThucHienNghiaVuTaiChinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ThuLyGiayPhepXayDung".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TimDuongBo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TimDuongSat".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongSatFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Tinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TinhTrangXuLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TinhTrangXuLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("ToDanPho".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(ToDanPhoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TrangBoSungGiayChungNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TrangSoDiaChinh".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TrangThai".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TrangThaiMau".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiMauFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TrangThaiNghiepVu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrangThaiNghiepVuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TrichLucBanDo".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("TrinhKy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("VanBanHanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("VanBanLuu".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("VanBanPhapLy".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("Xa".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(XaFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("XaTruyCap".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(XaTruyCapFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("XuLyVanBanHanChe".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            if (sTableName.ToUpper().Equals("YkienXacNhan".ToUpper()))
                relation.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.FlagUpload, ComparisonOperator.Equal, bStatus));
            return ExtractData(sTableName, sXMLPath, relation);
        }

        #endregion
    }
}
