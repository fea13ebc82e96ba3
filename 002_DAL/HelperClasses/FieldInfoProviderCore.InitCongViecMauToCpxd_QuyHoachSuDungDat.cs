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
			base.AddElementFieldInfo("CongViecMauEntity", "CongViecMauId", typeof(System.Int32), true, false, true, false, (short)0, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)1, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "ChucNangId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)2, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "ThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)3, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "TenCongViec", typeof(System.String), false, false, false, true, (short)4, (Int16)100, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "MoTa", typeof(System.String), false, false, false, true, (short)5, (Int16)255, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "NguoiDuocPrirevexMacDinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)6, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (short)7, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (short)8, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)9, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)10, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("CongViecMauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)11, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("CongViecMauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)12, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_BanVeHienTrangEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Cpxd_BanVeHienTrangId", typeof(System.Int32), true, false, true, false, (short)0, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)1, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongTyDoDacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)2, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)3, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)4, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoach_Gtid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)5, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "SoBanVe", typeof(System.String), false, false, false, true, (short)6, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NgayBanVe", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)7, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "DuongDayDien", typeof(System.String), false, false, false, true, (short)8, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "KcCongTrinhNgam", typeof(System.String), false, false, false, true, (short)9, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "KcTimHienHuu", typeof(System.String), false, false, false, true, (short)10, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "QuyHoachPrirevexThong", typeof(System.String), false, false, false, true, (short)11, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "GhiChuToTrinh", typeof(System.String), false, false, false, true, (short)12, (Int16)500, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (short)13, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)14, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)15, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)16, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (short)17, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_BanVeHienTrangEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)18, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_DangKyCapPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Int32), true, false, true, false, (short)0, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)1, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)2, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)3, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Cpxd_BanVeHienTrangId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)4, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)5, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (short)6, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)7, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)8, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)9, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (short)10, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)11, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)12, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "HoTenChuDauTu", typeof(System.String), false, false, false, true, (short)13, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiChuDauTu", typeof(System.String), false, false, false, true, (short)14, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "MaHoSo", typeof(System.String), false, false, false, true, (short)15, (Int16)30, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "TrungDiaChiXayDung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (short)16, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "PhuongCu", typeof(System.String), false, false, false, true, (short)17, (Int16)100, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)18, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_GiayPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_GiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (short)0, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)1, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "CongTyDoDacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)2, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoaiKetCauId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)3, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoBanVe", typeof(System.String), false, false, false, true, (short)4, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayBanVe", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)5, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "DtXdtang1", typeof(System.Nullable<System.Double>), false, false, false, true, (short)6, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "TongDtsan", typeof(System.Nullable<System.Double>), false, false, false, true, (short)7, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChieuCao", typeof(System.String), false, false, false, true, (short)8, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "CotNen", typeof(System.String), false, false, false, true, (short)9, (Int16)100, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoTang", typeof(System.String), false, false, false, true, (short)10, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoaiCongTrinh", typeof(System.String), false, false, false, true, (short)11, (Int16)100, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "LoGioi", typeof(System.String), false, false, false, true, (short)12, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "ChiGioiXayDung", typeof(System.String), false, false, false, true, (short)13, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "SoGiayPhep", typeof(System.String), false, false, false, true, (short)14, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayGiayPhep", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)15, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiKy", typeof(System.String), false, false, false, true, (short)16, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NoiCap", typeof(System.String), false, false, false, true, (short)17, (Int16)80, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "GhiChu", typeof(System.String), false, false, false, true, (short)18, (Int16)300, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (short)19, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)20, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)21, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)22, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (short)23, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_GiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)24, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (short)0, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)1, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)2, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)3, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (short)4, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)5, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)6, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)7, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (short)8, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)9, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_MauVanBanPhapLyEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (short)0, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "MaVanBan", typeof(System.String), false, false, false, true, (short)1, (Int16)20, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NoiDung", typeof(System.String), false, false, false, true, (short)2, (Int16)500, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (short)3, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)4, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)5, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)6, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (short)7, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)8, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_MauVanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)9, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_PhapLyGiayPhepXayDungEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_PhapLyGiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (short)0, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "HoSoPrirevexDichId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)1, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NoiDung", typeof(System.String), false, false, false, true, (short)2, (Int16)300, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvHienHuu", typeof(System.Nullable<System.Double>), false, false, false, true, (short)3, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvCq", typeof(System.Nullable<System.Double>), false, false, false, true, (short)4, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech", typeof(System.Nullable<System.Double>), false, false, false, true, (short)5, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech", typeof(System.String), false, false, false, true, (short)6, (Int16)300, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdhienHuu", typeof(System.Nullable<System.Double>), false, false, false, true, (short)7, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtXdtheoCq", typeof(System.Nullable<System.Double>), false, false, false, true, (short)8, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TinhChenhLech2", typeof(System.Nullable<System.Double>), false, false, false, true, (short)9, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "LyDoChenhLech2", typeof(System.String), false, false, false, true, (short)10, (Int16)300, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DtkvSauKhiTruLoGioi", typeof(System.Nullable<System.Double>), false, false, false, true, (short)11, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoXdchoPhep", typeof(System.String), false, false, false, true, (short)12, (Int16)10, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "MatDoTinh", typeof(System.String), false, false, false, true, (short)13, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichXdtoiDa", typeof(System.Nullable<System.Double>), false, false, false, true, (short)14, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DienTichSanToiThieu", typeof(System.Nullable<System.Double>), false, false, false, true, (short)15, (Int16)0, (byte)0, (byte)38);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "CacYeuToKhac", typeof(System.String), false, false, false, true, (short)16, (Int16)250, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (short)17, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)18, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)19, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)20, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (short)21, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)22, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "NgayCapPhep", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)23, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "SoGiayPhep", typeof(System.String), false, false, false, true, (short)24, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", "Cpxd_MauVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)25, (Int16)0, (byte)0, (byte)10);
		}
		
		private void InitCpxd_QuyHoachSuDungDatEntityInfos()
		{
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Cpxd_QuyHoachSuDungDatId", typeof(System.Int32), true, false, true, false, (short)0, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)1, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (short)2, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "MaQuyHoachSuDungDat", typeof(System.String), false, false, false, true, (short)3, (Int16)50, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "TenQuyHoachSuDungDat", typeof(System.String), false, false, false, true, (short)4, (Int16)500, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (short)5, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)6, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)7, (Int16)0, (byte)0, (byte)10);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (short)8, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (short)9, (Int16)0, (byte)0, (byte)0);
			base.AddElementFieldInfo("Cpxd_QuyHoachSuDungDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (short)10, (Int16)0, (byte)0, (byte)10);
		}
	}
}
