using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DaMucDichSuDungTruocBienDongEntity</summary>
	public class DaMucDichSuDungTruocBienDongFields
	{
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungTruocBienDongId field instance</summary>
		public static EntityField2 DaMucDichSuDungTruocBienDongId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.BienDongId);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungId field instance</summary>
		public static EntityField2 DaMucDichSuDungId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.NoiDung);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.ThoiDiemKetThuc field instance</summary>
		public static EntityField2 ThoiDiemKetThuc { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.Uid);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.Oid);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai);}}
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua);}}
	}

	/// <summary>Field Creation Class for entity DangKyCongTrinhEntity</summary>
	public class DangKyCongTrinhFields
	{
		/// <summary>Creates a new DangKyCongTrinhEntity.DangKyCongTrinhId field instance</summary>
		public static EntityField2 DangKyCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DangKyCongTrinhId);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NguoiId);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.CongTrinhXayDungId field instance</summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.CongTrinhXayDungId);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NgayDangKy);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DongSuDung);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DaDangKy);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NgayBatDauSoHuu);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NgayHetHanSoHuu);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.XaId);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.Uid);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.Oid);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new DangKyCongTrinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DonViChinhSua);}}
	}

	/// <summary>Field Creation Class for entity DangKyPrirevexDichBaoDamGiayChungNhanEntity</summary>
	public class DangKyPrirevexDichBaoDamGiayChungNhanFields
	{
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.DangKyPrirevexDichBaoDamGiayChungNhanId field instance</summary>
		public static EntityField2 DangKyPrirevexDichBaoDamGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.PrirevexDichBaoDamId field instance</summary>
		public static EntityField2 PrirevexDichBaoDamId { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichDat field instance</summary>
		public static EntityField2 CoPrirevexDichDat { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichNha field instance</summary>
		public static EntityField2 CoPrirevexDichNha { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichCongTrinh field instance</summary>
		public static EntityField2 CoPrirevexDichCongTrinh { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichRung field instance</summary>
		public static EntityField2 CoPrirevexDichRung { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.CoPrirevexDichTaiSanKhac field instance</summary>
		public static EntityField2 CoPrirevexDichTaiSanKhac { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayBatDau field instance</summary>
		public static EntityField2 NgayBatDau { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayKetThuc field instance</summary>
		public static EntityField2 NgayKetThuc { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayDangKyPrirevexDich field instance</summary>
		public static EntityField2 NgayDangKyPrirevexDich { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayXoaDangKyPrirevexDich field instance</summary>
		public static EntityField2 NgayXoaDangKyPrirevexDich { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.TinhTrang field instance</summary>
		public static EntityField2 TinhTrang { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.KhoaCha field instance</summary>
		public static EntityField2 KhoaCha { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.SoVaoSoDkgiaoDichBaoDam field instance</summary>
		public static EntityField2 SoVaoSoDkgiaoDichBaoDam { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.QuyenSoVaoSo field instance</summary>
		public static EntityField2 QuyenSoVaoSo { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.SoThuTuVaoSo field instance</summary>
		public static EntityField2 SoThuTuVaoSo { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo);}}
		/// <summary>Creates a new DangKyPrirevexDichBaoDamGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua);}}
	}

	/// <summary>Field Creation Class for entity DangKyHangMucCongTrinhEntity</summary>
	public class DangKyHangMucCongTrinhFields
	{
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DangKyHangMucCongTrinhId field instance</summary>
		public static EntityField2 DangKyHangMucCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DangKyCongTrinhId field instance</summary>
		public static EntityField2 DangKyCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId field instance</summary>
		public static EntityField2 HangMucCongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NguoiId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.CongTrinhXayDungId field instance</summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NgayDangKy);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DongSuDung);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DaDangKy);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.XaId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.Uid);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.Oid);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DonViChinhSua);}}
	}
}
