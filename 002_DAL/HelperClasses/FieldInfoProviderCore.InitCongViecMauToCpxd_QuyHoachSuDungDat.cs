using System;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Implements the IFieldInfoProvider interface which provides static field information instances.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		private void InitCongViecMauEntityInfos()
		{
			base.AddElementFieldInfo("CongViecMauEntity", "CongViecMauId", typeof(System.Int32), true, false, true, false, (int)CongViecMauFieldIndex.CongViecMauId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongViecMauFieldIndex.TrangThaiMauId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "ChucNangId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)CongViecMauFieldIndex.ChucNangId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "ThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.ThuTu, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "TenCongViec", typeof(System.String), false, false, false, true, (int)CongViecMauFieldIndex.TenCongViec, (Int16)100, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "MoTa", typeof(System.String), false, false, false, true, (int)CongViecMauFieldIndex.MoTa, (Int16)255, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "NguoiDuocPrirevexMacDinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)CongViecMauFieldIndex.TrangThai, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)CongViecMauFieldIndex.Uid, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.Oid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.NguoiSuaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)CongViecMauFieldIndex.NgayChinhSua, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)CongViecMauFieldIndex.DonViChinhSua, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_BanVeHienTrangEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Cpxd_BanVeHienTrangId", typeof(System.Int32), true, false, true, false, (int)Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongTyDoDacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoach_Gtid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "SoBanVe", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.SoBanVe, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NgayBanVe", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "DuongDayDien", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "KcCongTrinhNgam", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "KcTimHienHuu", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "QuyHoachPrirevexThong", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "GhiChuToTrinh", typeof(System.String), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, (Int16)500, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Uid, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.Oid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_BanVeHienTrangFieldIndex.TrangThai, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_DangKyCapPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_BanVeHienTrangId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "HoTenChuDauTu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiChuDauTu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "MaHoSo", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, (Int16)30, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "TrungDiaChiXayDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "PhuongCu", typeof(System.String), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, (Int16)100, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_GiayPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_GiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "CongTyDoDacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.CongTyDoDacId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoaiKetCauId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoBanVe", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayBanVe", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "DtXdtang1", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "TongDtsan", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChieuCao", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "CotNen", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.CotNen, (Int16)100, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoTang", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoTang, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoaiCongTrinh", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, (Int16)100, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoGioi", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.LoGioi, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChiGioiXayDung", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoGiayPhep", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayGiayPhep", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiKy", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKy, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NoiCap", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NoiCap, (Int16)80, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.GhiChu, (Int16)300, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Uid, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.Oid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_MauVanBanPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "MaVanBan", typeof(System.String), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, (Int16)20, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, (Int16)500, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.Uid, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.Oid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_PhapLyGiayPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.HoSoPrirevexDichId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NoiDung, (Int16)300, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvHienHuu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvCq", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech, (Int16)300, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdhienHuu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdtheoCq", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech2", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech2", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2, (Int16)300, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvSauKhiTruLoGioi", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoXdchoPhep", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep, (Int16)10, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoTinh", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichXdtoiDa", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichSanToiThieu", typeof(System.Nullable<System.Double>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "CacYeuToKhac", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayCapPhep", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "SoGiayPhep", typeof(System.String), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_QuyHoachSuDungDatEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Int32), true, false, true, false, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.XaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "MaQuyHoachSuDungDat", typeof(System.String), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "TenQuyHoachSuDungDat", typeof(System.String), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, (Int16)500, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Uid, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.Oid, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, (Int16)0, (byte)0, (byte)10);
		}
	}
}
