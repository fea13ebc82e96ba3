using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
	public partial class NguoiEntity : CommonEntityBase, ISerializable
	{
		#region Static CustomMessages and MemberNames class

		/// <summary>
		/// Each value is the exact member name as a string, for code that looks up members by name.
		/// Examples are the literals passed to GetRelationsForField and SetRelatedEntityProperty.
		/// The names VelnorixTich, VelnorixTich_, VelnorixTich__ and VelnorixTich___ differ only by
		/// trailing underscores and are four separate members, so the underscores must not be
		/// trimmed or merged. The fields are static readonly, not const, so callers read them at
		/// run time. Because of that they cannot be used as switch case labels or attribute
		/// arguments.
		/// </summary>
		public static class MemberNames
		{
								/// <summary>Member name DanToc</summary>
			public static readonly string DanToc = "DanToc";
			/// <summary>Member name LoaiDoiTuong</summary>
			public static readonly string LoaiDoiTuong = "LoaiDoiTuong";
			/// <summary>Member name VelnorixTich__</summary>
			public static readonly string VelnorixTich__ = "VelnorixTich__";
			/// <summary>Member name VelnorixTich___</summary>
			public static readonly string VelnorixTich___ = "VelnorixTich___";
			/// <summary>Member name VelnorixTich</summary>
			public static readonly string VelnorixTich = "VelnorixTich";
			/// <summary>Member name VelnorixTich_</summary>
			public static readonly string VelnorixTich_ = "VelnorixTich_";
			/// <summary>Member name QuyChu</summary>
			public static readonly string QuyChu = "QuyChu";
			/// <summary>Member name ChungCu</summary>
			public static readonly string ChungCu = "ChungCu";
			/// <summary>Member name DangKyCongTrinh</summary>
			public static readonly string DangKyCongTrinh = "DangKyCongTrinh";
			/// <summary>Member name DangKyNha</summary>
			public static readonly string DangKyNha = "DangKyNha";
			/// <summary>Member name DangKyRung</summary>
			public static readonly string DangKyRung = "DangKyRung";
			/// <summary>Member name DangKyTaiSanKhac</summary>
			public static readonly string DangKyTaiSanKhac = "DangKyTaiSanKhac";
			/// <summary>Member name DangKyThua</summary>
			public static readonly string DangKyThua = "DangKyThua";
			/// <summary>Member name NguoiDonDangKy</summary>
			public static readonly string NguoiDonDangKy = "NguoiDonDangKy";
			/// <summary>Member name NguoiDuocUyQuyen</summary>
			public static readonly string NguoiDuocUyQuyen = "NguoiDuocUyQuyen";
			/// <summary>Member name NguoiPhapLy</summary>
			public static readonly string NguoiPhapLy = "NguoiPhapLy";
			/// <summary>Member name NguoiSauBienDong</summary>
			public static readonly string NguoiSauBienDong = "NguoiSauBienDong";
			/// <summary>Member name NguoiTruocBienDong</summary>
			public static readonly string NguoiTruocBienDong = "NguoiTruocBienDong";
			/// <summary>Member name NguoiVungQuyHoach</summary>
			public static readonly string NguoiVungQuyHoach = "NguoiVungQuyHoach";
			/// <summary>Member name ThanhPhanHoSo</summary>
			public static readonly string ThanhPhanHoSo = "ThanhPhanHoSo";
			/// <summary>Member name ThongTinBoSung</summary>
			public static readonly string ThongTinBoSung = "ThongTinBoSung";
			/// <summary>Member name TrangSoDiaChinh</summary>
			public static readonly string TrangSoDiaChinh = "TrangSoDiaChinh";
			/// <summary>Member name BienDongCollectionViaNguoiSauBienDong</summary>
			public static readonly string BienDongCollectionViaNguoiSauBienDong = "BienDongCollectionViaNguoiSauBienDong";
			/// <summary>Member name BienDongCollectionViaNguoiTruocBienDong</summary>
			public static readonly string BienDongCollectionViaNguoiTruocBienDong = "BienDongCollectionViaNguoiTruocBienDong";
			/// <summary>Member name CongTrinhXayDungCollectionViaDangKyCongTrinh</summary>
			public static readonly string CongTrinhXayDungCollectionViaDangKyCongTrinh = "CongTrinhXayDungCollectionViaDangKyCongTrinh";
			/// <summary>Member name DaMucDichSuDungCollectionViaDangKyThua</summary>
			public static readonly string DaMucDichSuDungCollectionViaDangKyThua = "DaMucDichSuDungCollectionViaDangKyThua";
			/// <summary>Member name DanhMucMaCapCollectionViaDangKyThua</summary>
			public static readonly string DanhMucMaCapCollectionViaDangKyThua = "DanhMucMaCapCollectionViaDangKyThua";
			/// <summary>Member name DonDangKyCollectionViaDangKyThua</summary>
			public static readonly string DonDangKyCollectionViaDangKyThua = "DonDangKyCollectionViaDangKyThua";
			/// <summary>Member name DonDangKyCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string DonDangKyCollectionViaDangKyTaiSanKhac = "DonDangKyCollectionViaDangKyTaiSanKhac";
			/// <summary>Member name DonDangKyCollectionViaDangKyCongTrinh</summary>
			public static readonly string DonDangKyCollectionViaDangKyCongTrinh = "DonDangKyCollectionViaDangKyCongTrinh";
			/// <summary>Member name DonDangKyCollectionViaDangKyNha</summary>
			public static readonly string DonDangKyCollectionViaDangKyNha = "DonDangKyCollectionViaDangKyNha";
			/// <summary>Member name DonDangKyCollectionViaDangKyRung</summary>
			public static readonly string DonDangKyCollectionViaDangKyRung = "DonDangKyCollectionViaDangKyRung";
			/// <summary>Member name DonDangKyCollectionViaNguoiDonDangKy</summary>
			public static readonly string DonDangKyCollectionViaNguoiDonDangKy = "DonDangKyCollectionViaNguoiDonDangKy";
			/// <summary>Member name GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayChungNhanCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayChungNhanCollectionViaThanhPhanHoSo = "GiayChungNhanCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayChungNhanCollectionViaNguoiPhapLy</summary>
			public static readonly string GiayChungNhanCollectionViaNguoiPhapLy = "GiayChungNhanCollectionViaNguoiPhapLy";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyThua</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyThua = "GiayChungNhanCollectionViaDangKyThua";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyNha</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyNha = "GiayChungNhanCollectionViaDangKyNha";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyCongTrinh</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyCongTrinh = "GiayChungNhanCollectionViaDangKyCongTrinh";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyRung</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyRung = "GiayChungNhanCollectionViaDangKyRung";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyTaiSanKhac = "GiayChungNhanCollectionViaDangKyTaiSanKhac";
			/// <summary>Member name GiayPhepDaoDuongCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepDaoDuongCollectionViaThanhPhanHoSo = "GiayPhepDaoDuongCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepXayDungCollectionViaThanhPhanHoSo = "GiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name HoSoPrirevexDichCollectionViaThanhPhanHoSo</summary>
			public static readonly string HoSoPrirevexDichCollectionViaThanhPhanHoSo = "HoSoPrirevexDichCollectionViaThanhPhanHoSo";
			/// <summary>Member name LoaiCapNhaCollectionViaChungCu</summary>
			public static readonly string LoaiCapNhaCollectionViaChungCu = "LoaiCapNhaCollectionViaChungCu";
			/// <summary>Member name LoaiDoiTuongCollectionViaTrangSoDiaChinh</summary>
			public static readonly string LoaiDoiTuongCollectionViaTrangSoDiaChinh = "LoaiDoiTuongCollectionViaTrangSoDiaChinh";
			/// <summary>Member name LoaiKetCauCollectionViaChungCu</summary>
			public static readonly string LoaiKetCauCollectionViaChungCu = "LoaiKetCauCollectionViaChungCu";
			/// <summary>Member name NhaCollectionViaDangKyNha</summary>
			public static readonly string NhaCollectionViaDangKyNha = "NhaCollectionViaDangKyNha";
			/// <summary>Member name Qh_VungCollectionViaNguoiVungQuyHoach</summary>
			public static readonly string Qh_VungCollectionViaNguoiVungQuyHoach = "Qh_VungCollectionViaNguoiVungQuyHoach";
			/// <summary>Member name RungCollectionViaDangKyRung</summary>
			public static readonly string RungCollectionViaDangKyRung = "RungCollectionViaDangKyRung";
			/// <summary>Member name SoDiaChinhCollectionViaTrangSoDiaChinh</summary>
			public static readonly string SoDiaChinhCollectionViaTrangSoDiaChinh = "SoDiaChinhCollectionViaTrangSoDiaChinh";
			/// <summary>Member name TaiSanKhacCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string TaiSanKhacCollectionViaDangKyTaiSanKhac = "TaiSanKhacCollectionViaDangKyTaiSanKhac";
		}
		#endregion
	}
}
