using System.Xml.Serialization;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayChungNhan'.<br/><br/>
	/// 
	/// </summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Static CLR class with all field and navigator name strings for this entity type, usable in Linq</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name DotCapGiay</summary>
			public static readonly string DotCapGiay = "DotCapGiay";
			/// <summary>Member name LoaiGiayChungNhan</summary>
			public static readonly string LoaiGiayChungNhan = "LoaiGiayChungNhan";
			/// <summary>Member name QuyetDinh</summary>
			public static readonly string QuyetDinh = "QuyetDinh";
			/// <summary>Member name SoHieuGiayChungNhan_</summary>
			public static readonly string SoHieuGiayChungNhan_ = "SoHieuGiayChungNhan_";
			/// <summary>Member name SoVaoSoGiayChungNhan</summary>
			public static readonly string SoVaoSoGiayChungNhan = "SoVaoSoGiayChungNhan";
			/// <summary>Member name CertificateConfig</summary>
			public static readonly string CertificateConfig = "CertificateConfig";
			/// <summary>Member name ChiTietSoCapGiayChungNhan</summary>
			public static readonly string ChiTietSoCapGiayChungNhan = "ChiTietSoCapGiayChungNhan";
			/// <summary>Member name CongTrinhXayDungPhapLy</summary>
			public static readonly string CongTrinhXayDungPhapLy = "CongTrinhXayDungPhapLy";
			/// <summary>Member name DaMucDichSuDungPhapLy</summary>
			public static readonly string DaMucDichSuDungPhapLy = "DaMucDichSuDungPhapLy";
			/// <summary>Member name DangKyCongTrinh</summary>
			public static readonly string DangKyCongTrinh = "DangKyCongTrinh";
			/// <summary>Member name DangKyPrirevexDichBaoDamGiayChungNhan</summary>
			public static readonly string DangKyPrirevexDichBaoDamGiayChungNhan = "DangKyPrirevexDichBaoDamGiayChungNhan";
			/// <summary>Member name DangKyNha</summary>
			public static readonly string DangKyNha = "DangKyNha";
			/// <summary>Member name DangKyRung</summary>
			public static readonly string DangKyRung = "DangKyRung";
			/// <summary>Member name DangKyTaiSanKhac</summary>
			public static readonly string DangKyTaiSanKhac = "DangKyTaiSanKhac";
			/// <summary>Member name DangKyThua</summary>
			public static readonly string DangKyThua = "DangKyThua";
			/// <summary>Member name GhiChuGiayChungNhan</summary>
			public static readonly string GhiChuGiayChungNhan = "GhiChuGiayChungNhan";
			/// <summary>Member name GiayChungNhanSauBienDong</summary>
			public static readonly string GiayChungNhanSauBienDong = "GiayChungNhanSauBienDong";
			/// <summary>Member name GiayChungNhanTruocBienDong</summary>
			public static readonly string GiayChungNhanTruocBienDong = "GiayChungNhanTruocBienDong";
			/// <summary>Member name GiayToPhapLyKemTheo</summary>
			public static readonly string GiayToPhapLyKemTheo = "GiayToPhapLyKemTheo";
			/// <summary>Member name GraphicConfig</summary>
			public static readonly string GraphicConfig = "GraphicConfig";
			/// <summary>Member name HanChe</summary>
			public static readonly string HanChe = "HanChe";
			/// <summary>Member name NghiaVuTaiChinh</summary>
			public static readonly string NghiaVuTaiChinh = "NghiaVuTaiChinh";
			/// <summary>Member name NguoiPhapLy</summary>
			public static readonly string NguoiPhapLy = "NguoiPhapLy";
			/// <summary>Member name NhanVanBan</summary>
			public static readonly string NhanVanBan = "NhanVanBan";
			/// <summary>Member name NhaPhapLy</summary>
			public static readonly string NhaPhapLy = "NhaPhapLy";
			/// <summary>Member name RungPhapLy</summary>
			public static readonly string RungPhapLy = "RungPhapLy";
			/// <summary>Member name TaiSanKhacPhapLy</summary>
			public static readonly string TaiSanKhacPhapLy = "TaiSanKhacPhapLy";
			/// <summary>Member name ThanhPhanHoSo</summary>
			public static readonly string ThanhPhanHoSo = "ThanhPhanHoSo";
			/// <summary>Member name ThongTinThayDoi</summary>
			public static readonly string ThongTinThayDoi = "ThongTinThayDoi";
			/// <summary>Member name TrangBoSungGiayChungNhan</summary>
			public static readonly string TrangBoSungGiayChungNhan = "TrangBoSungGiayChungNhan";
			/// <summary>Member name TrichLucBanDo</summary>
			public static readonly string TrichLucBanDo = "TrichLucBanDo";
			/// <summary>Member name TrinhKy</summary>
			public static readonly string TrinhKy = "TrinhKy";
			/// <summary>Member name VanBanLuu</summary>
			public static readonly string VanBanLuu = "VanBanLuu";
			/// <summary>Member name BienDongCollectionViaHanChe</summary>
			public static readonly string BienDongCollectionViaHanChe = "BienDongCollectionViaHanChe";
			/// <summary>Member name BienDongCollectionViaGiayChungNhanTruocBienDong</summary>
			public static readonly string BienDongCollectionViaGiayChungNhanTruocBienDong = "BienDongCollectionViaGiayChungNhanTruocBienDong";
			/// <summary>Member name BienDongCollectionViaVanBanLuu</summary>
			public static readonly string BienDongCollectionViaVanBanLuu = "BienDongCollectionViaVanBanLuu";
			/// <summary>Member name BienDongCollectionViaNhanVanBan</summary>
			public static readonly string BienDongCollectionViaNhanVanBan = "BienDongCollectionViaNhanVanBan";
			/// <summary>Member name BienDongCollectionViaTrinhKy</summary>
			public static readonly string BienDongCollectionViaTrinhKy = "BienDongCollectionViaTrinhKy";
			/// <summary>Member name BienDongCollectionViaGiayChungNhanSauBienDong</summary>
			public static readonly string BienDongCollectionViaGiayChungNhanSauBienDong = "BienDongCollectionViaGiayChungNhanSauBienDong";
			/// <summary>Member name CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy</summary>
			public static readonly string CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy = "CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy";
			/// <summary>Member name CongTrinhXayDungCollectionViaDangKyCongTrinh</summary>
			public static readonly string CongTrinhXayDungCollectionViaDangKyCongTrinh = "CongTrinhXayDungCollectionViaDangKyCongTrinh";
			/// <summary>Member name DaMucDichSuDungCollectionViaDangKyThua</summary>
			public static readonly string DaMucDichSuDungCollectionViaDangKyThua = "DaMucDichSuDungCollectionViaDangKyThua";
			/// <summary>Member name DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy</summary>
			public static readonly string DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy = "DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy";
			/// <summary>Member name DanhMucMaCapCollectionViaDangKyThua</summary>
			public static readonly string DanhMucMaCapCollectionViaDangKyThua = "DanhMucMaCapCollectionViaDangKyThua";
			/// <summary>Member name DonDangKyCollectionViaDangKyNha</summary>
			public static readonly string DonDangKyCollectionViaDangKyNha = "DonDangKyCollectionViaDangKyNha";
			/// <summary>Member name DonDangKyCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string DonDangKyCollectionViaDangKyTaiSanKhac = "DonDangKyCollectionViaDangKyTaiSanKhac";
			/// <summary>Member name DonDangKyCollectionViaDangKyCongTrinh</summary>
			public static readonly string DonDangKyCollectionViaDangKyCongTrinh = "DonDangKyCollectionViaDangKyCongTrinh";
			/// <summary>Member name DonDangKyCollectionViaDangKyThua</summary>
			public static readonly string DonDangKyCollectionViaDangKyThua = "DonDangKyCollectionViaDangKyThua";
			/// <summary>Member name DonDangKyCollectionViaDangKyRung</summary>
			public static readonly string DonDangKyCollectionViaDangKyRung = "DonDangKyCollectionViaDangKyRung";
			/// <summary>Member name GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan</summary>
			public static readonly string PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = "PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan";
			/// <summary>Member name GiayPhepDaoDuongCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepDaoDuongCollectionViaThanhPhanHoSo = "GiayPhepDaoDuongCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepXayDungCollectionViaThanhPhanHoSo = "GiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name HoSoPrirevexDichCollectionViaTrinhKy</summary>
			public static readonly string HoSoPrirevexDichCollectionViaTrinhKy = "HoSoPrirevexDichCollectionViaTrinhKy";
			/// <summary>Member name HoSoPrirevexDichCollectionViaThanhPhanHoSo</summary>
			public static readonly string HoSoPrirevexDichCollectionViaThanhPhanHoSo = "HoSoPrirevexDichCollectionViaThanhPhanHoSo";
			/// <summary>Member name HoSoPrirevexDichCollectionViaNhanVanBan</summary>
			public static readonly string HoSoPrirevexDichCollectionViaNhanVanBan = "HoSoPrirevexDichCollectionViaNhanVanBan";
			/// <summary>Member name HoSoPrirevexDichCollectionViaVanBanLuu</summary>
			public static readonly string HoSoPrirevexDichCollectionViaVanBanLuu = "HoSoPrirevexDichCollectionViaVanBanLuu";
			/// <summary>Member name LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh";
			/// <summary>Member name LoaiCheDoNoCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string LoaiCheDoNoCollectionViaNghiaVuTaiChinh = "LoaiCheDoNoCollectionViaNghiaVuTaiChinh";
			/// <summary>Member name LoaiHanCheCollectionViaHanChe</summary>
			public static readonly string LoaiHanCheCollectionViaHanChe = "LoaiHanCheCollectionViaHanChe";
			/// <summary>Member name LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh";
			/// <summary>Member name NguoiCollectionViaDangKyRung</summary>
			public static readonly string NguoiCollectionViaDangKyRung = "NguoiCollectionViaDangKyRung";
			/// <summary>Member name NguoiCollectionViaDangKyCongTrinh</summary>
			public static readonly string NguoiCollectionViaDangKyCongTrinh = "NguoiCollectionViaDangKyCongTrinh";
			/// <summary>Member name NguoiCollectionViaDangKyNha</summary>
			public static readonly string NguoiCollectionViaDangKyNha = "NguoiCollectionViaDangKyNha";
			/// <summary>Member name NguoiCollectionViaThanhPhanHoSo</summary>
			public static readonly string NguoiCollectionViaThanhPhanHoSo = "NguoiCollectionViaThanhPhanHoSo";
			/// <summary>Member name NguoiCollectionViaDangKyThua</summary>
			public static readonly string NguoiCollectionViaDangKyThua = "NguoiCollectionViaDangKyThua";
			/// <summary>Member name NguoiCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string NguoiCollectionViaDangKyTaiSanKhac = "NguoiCollectionViaDangKyTaiSanKhac";
			/// <summary>Member name NguoiCollectionViaNguoiPhapLy</summary>
			public static readonly string NguoiCollectionViaNguoiPhapLy = "NguoiCollectionViaNguoiPhapLy";
			/// <summary>Member name NhaCollectionViaDangKyNha</summary>
			public static readonly string NhaCollectionViaDangKyNha = "NhaCollectionViaDangKyNha";
			/// <summary>Member name NhaCollectionViaGraphicConfig</summary>
			public static readonly string NhaCollectionViaGraphicConfig = "NhaCollectionViaGraphicConfig";
			/// <summary>Member name NhaCollectionViaNhaPhapLy</summary>
			public static readonly string NhaCollectionViaNhaPhapLy = "NhaCollectionViaNhaPhapLy";
			/// <summary>Member name NhaCollectionViaTrichLucBanDo</summary>
			public static readonly string NhaCollectionViaTrichLucBanDo = "NhaCollectionViaTrichLucBanDo";
			/// <summary>Member name RungCollectionViaDangKyRung</summary>
			public static readonly string RungCollectionViaDangKyRung = "RungCollectionViaDangKyRung";
			/// <summary>Member name RungCollectionViaRungPhapLy</summary>
			public static readonly string RungCollectionViaRungPhapLy = "RungCollectionViaRungPhapLy";
			/// <summary>Member name SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan</summary>
			public static readonly string SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = "SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan";
			/// <summary>Member name TaiSanKhacCollectionViaTaiSanKhacPhapLy</summary>
			public static readonly string TaiSanKhacCollectionViaTaiSanKhacPhapLy = "TaiSanKhacCollectionViaTaiSanKhacPhapLy";
			/// <summary>Member name TaiSanKhacCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string TaiSanKhacCollectionViaDangKyTaiSanKhac = "TaiSanKhacCollectionViaDangKyTaiSanKhac";
			/// <summary>Member name ThuaDatCollectionViaTrichLucBanDo</summary>
			public static readonly string ThuaDatCollectionViaTrichLucBanDo = "ThuaDatCollectionViaTrichLucBanDo";
			/// <summary>Member name ThuaDatCollectionViaGraphicConfig</summary>
			public static readonly string ThuaDatCollectionViaGraphicConfig = "ThuaDatCollectionViaGraphicConfig";
			/// <summary>Member name VanBanHanCheCollectionViaHanChe</summary>
			public static readonly string VanBanHanCheCollectionViaHanChe = "VanBanHanCheCollectionViaHanChe";
		}
	}
}
