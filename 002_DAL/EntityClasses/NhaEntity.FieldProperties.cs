using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'Nha'.<br/><br/>
	/// 
	/// </summary>
	public partial class NhaEntity : CommonEntityBase, ISerializable
		
	{

		
		#region Statics
/// <summary>
/// Names of the navigation members of NhaEntity, so code can refer to a member by name through a
/// field instead of a bare literal. Each value must spell the member's name exactly. If a member is
/// renamed and its entry here is not, lookups by name point at nothing.
/// </summary>
public static class MemberNames
		{
		
			/// <summary>Member name ChungCu</summary>
			public static readonly string ChungCu = "ChungCu";
			/// <summary>Member name LoaiCapNha</summary>
			public static readonly string LoaiCapNha = "LoaiCapNha";
			/// <summary>Member name LoaiCongNangNhaCongTrinh</summary>
			public static readonly string LoaiCongNangNhaCongTrinh = "LoaiCongNangNhaCongTrinh";
			/// <summary>Member name LoaiKetCau</summary>
			public static readonly string LoaiKetCau = "LoaiKetCau";
			/// <summary>Member name DangKyNha</summary>
			public static readonly string DangKyNha = "DangKyNha";
			/// <summary>Member name GraphicConfig</summary>
			public static readonly string GraphicConfig = "GraphicConfig";
			/// <summary>Member name HangMucNha</summary>
			public static readonly string HangMucNha = "HangMucNha";
			/// <summary>Member name LienKetDiaChi</summary>
			public static readonly string LienKetDiaChi = "LienKetDiaChi";
			/// <summary>Member name LienKetNhaThua</summary>
			public static readonly string LienKetNhaThua = "LienKetNhaThua";
			/// <summary>Member name NhaPhapLy</summary>
			public static readonly string NhaPhapLy = "NhaPhapLy";
			/// <summary>Member name NhaSauBienDong</summary>
			public static readonly string NhaSauBienDong = "NhaSauBienDong";
			/// <summary>Member name NhaTruocBienDong</summary>
			public static readonly string NhaTruocBienDong = "NhaTruocBienDong";
			/// <summary>Member name TrichLucBanDo</summary>
			public static readonly string TrichLucBanDo = "TrichLucBanDo";
			/// <summary>Member name BienDongCollectionViaNhaTruocBienDong</summary>
			public static readonly string BienDongCollectionViaNhaTruocBienDong = "BienDongCollectionViaNhaTruocBienDong";
			/// <summary>Member name BienDongCollectionViaNhaSauBienDong</summary>
			public static readonly string BienDongCollectionViaNhaSauBienDong = "BienDongCollectionViaNhaSauBienDong";
			/// <summary>Member name ChungCuCollectionViaLienKetNhaThua</summary>
			public static readonly string ChungCuCollectionViaLienKetNhaThua = "ChungCuCollectionViaLienKetNhaThua";
			/// <summary>Member name ChungCuCollectionViaLienKetDiaChi</summary>
			public static readonly string ChungCuCollectionViaLienKetDiaChi = "ChungCuCollectionViaLienKetDiaChi";
			/// <summary>Member name CongTrinhXayDungCollectionViaLienKetDiaChi</summary>
			public static readonly string CongTrinhXayDungCollectionViaLienKetDiaChi = "CongTrinhXayDungCollectionViaLienKetDiaChi";
			/// <summary>Member name DiaChiCollectionViaLienKetDiaChi</summary>
			public static readonly string DiaChiCollectionViaLienKetDiaChi = "DiaChiCollectionViaLienKetDiaChi";
			/// <summary>Member name DonDangKyCollectionViaDangKyNha</summary>
			public static readonly string DonDangKyCollectionViaDangKyNha = "DonDangKyCollectionViaDangKyNha";
			/// <summary>Member name GiayChungNhanCollectionViaGraphicConfig</summary>
			public static readonly string GiayChungNhanCollectionViaGraphicConfig = "GiayChungNhanCollectionViaGraphicConfig";
			/// <summary>Member name GiayChungNhanCollectionViaNhaPhapLy</summary>
			public static readonly string GiayChungNhanCollectionViaNhaPhapLy = "GiayChungNhanCollectionViaNhaPhapLy";
			/// <summary>Member name GiayChungNhanCollectionViaTrichLucBanDo</summary>
			public static readonly string GiayChungNhanCollectionViaTrichLucBanDo = "GiayChungNhanCollectionViaTrichLucBanDo";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyNha</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyNha = "GiayChungNhanCollectionViaDangKyNha";
			/// <summary>Member name NguoiCollectionViaDangKyNha</summary>
			public static readonly string NguoiCollectionViaDangKyNha = "NguoiCollectionViaDangKyNha";
			/// <summary>Member name RungCollectionViaLienKetDiaChi</summary>
			public static readonly string RungCollectionViaLienKetDiaChi = "RungCollectionViaLienKetDiaChi";
			/// <summary>Member name TaiSanKhacCollectionViaLienKetDiaChi</summary>
			public static readonly string TaiSanKhacCollectionViaLienKetDiaChi = "TaiSanKhacCollectionViaLienKetDiaChi";
			/// <summary>Member name ThuaDatCollectionViaTrichLucBanDo</summary>
			public static readonly string ThuaDatCollectionViaTrichLucBanDo = "ThuaDatCollectionViaTrichLucBanDo";
			/// <summary>Member name ThuaDatCollectionViaGraphicConfig</summary>
			public static readonly string ThuaDatCollectionViaGraphicConfig = "ThuaDatCollectionViaGraphicConfig";
			/// <summary>Member name ThuaDatCollectionViaLienKetDiaChi</summary>
			public static readonly string ThuaDatCollectionViaLienKetDiaChi = "ThuaDatCollectionViaLienKetDiaChi";
			/// <summary>Member name ThuaDatCollectionViaLienKetNhaThua</summary>
			public static readonly string ThuaDatCollectionViaLienKetNhaThua = "ThuaDatCollectionViaLienKetNhaThua";		
		}
		#endregion	
	}
}
