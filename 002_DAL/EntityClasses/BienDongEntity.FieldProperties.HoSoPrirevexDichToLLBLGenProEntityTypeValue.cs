///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.2
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates driver: Plain C#
//////////////////////////////////////////////////////////////
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Statics
		/// <summary>Used by prefetch path logic.</summary>
		public static class MemberNames
		{
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name LoaiBienDong</summary>
			public static readonly string LoaiBienDong = "LoaiBienDong";
			/// <summary>Member name LoaiPrirevexDich</summary>
			public static readonly string LoaiPrirevexDich = "LoaiPrirevexDich";
			/// <summary>Member name Qh_Vung</summary>
			public static readonly string Qh_Vung = "Qh_Vung";
			/// <summary>Member name QuyetDinh</summary>
			public static readonly string QuyetDinh = "QuyetDinh";
			/// <summary>Member name CauHinhBienDong</summary>
			public static readonly string CauHinhBienDong = "CauHinhBienDong";
			/// <summary>Member name ChiTietSoBienDong</summary>
			public static readonly string ChiTietSoBienDong = "ChiTietSoBienDong";
			/// <summary>Member name CongTrinhXayDungSauBienDong</summary>
			public static readonly string CongTrinhXayDungSauBienDong = "CongTrinhXayDungSauBienDong";
			/// <summary>Member name CongTrinhXayDungTruocBienDong</summary>
			public static readonly string CongTrinhXayDungTruocBienDong = "CongTrinhXayDungTruocBienDong";
			/// <summary>Member name DaMucDichSuDungSauBienDong</summary>
			public static readonly string DaMucDichSuDungSauBienDong = "DaMucDichSuDungSauBienDong";
			/// <summary>Member name DaMucDichSuDungTruocBienDong</summary>
			public static readonly string DaMucDichSuDungTruocBienDong = "DaMucDichSuDungTruocBienDong";
			/// <summary>Member name DangKySauBienDong</summary>
			public static readonly string DangKySauBienDong = "DangKySauBienDong";
			/// <summary>Member name DangKyTruocBienDong</summary>
			public static readonly string DangKyTruocBienDong = "DangKyTruocBienDong";
			/// <summary>Member name DonDangKy</summary>
			public static readonly string DonDangKy = "DonDangKy";
			/// <summary>Member name PrirevexDichBaoDam</summary>
			public static readonly string PrirevexDichBaoDam = "PrirevexDichBaoDam";
			/// <summary>Member name GiayChungNhanSauBienDong</summary>
			public static readonly string GiayChungNhanSauBienDong = "GiayChungNhanSauBienDong";
			/// <summary>Member name GiayChungNhanTruocBienDong</summary>
			public static readonly string GiayChungNhanTruocBienDong = "GiayChungNhanTruocBienDong";
			/// <summary>Member name HanChe</summary>
			public static readonly string HanChe = "HanChe";
			/// <summary>Member name NguoiSauBienDong</summary>
			public static readonly string NguoiSauBienDong = "NguoiSauBienDong";
			/// <summary>Member name NguoiTruocBienDong</summary>
			public static readonly string NguoiTruocBienDong = "NguoiTruocBienDong";
			/// <summary>Member name NhanVanBan</summary>
			public static readonly string NhanVanBan = "NhanVanBan";
			/// <summary>Member name NhaSauBienDong</summary>
			public static readonly string NhaSauBienDong = "NhaSauBienDong";
			/// <summary>Member name NhaTruocBienDong</summary>
			public static readonly string NhaTruocBienDong = "NhaTruocBienDong";
			/// <summary>Member name RungSauBienDong</summary>
			public static readonly string RungSauBienDong = "RungSauBienDong";
			/// <summary>Member name RungTruocBienDong</summary>
			public static readonly string RungTruocBienDong = "RungTruocBienDong";
			/// <summary>Member name TaiSanKhacSauBienDong</summary>
			public static readonly string TaiSanKhacSauBienDong = "TaiSanKhacSauBienDong";
			/// <summary>Member name TaiSanKhacTruocBienDong</summary>
			public static readonly string TaiSanKhacTruocBienDong = "TaiSanKhacTruocBienDong";
			/// <summary>Member name ThuaSauBienDong</summary>
			public static readonly string ThuaSauBienDong = "ThuaSauBienDong";
			/// <summary>Member name ThuaTruocBienDong</summary>
			public static readonly string ThuaTruocBienDong = "ThuaTruocBienDong";
			/// <summary>Member name TrinhKy</summary>
			public static readonly string TrinhKy = "TrinhKy";
			/// <summary>Member name VanBanLuu</summary>
			public static readonly string VanBanLuu = "VanBanLuu";
			/// <summary>Member name CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong</summary>
			public static readonly string CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong = "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong";
			/// <summary>Member name CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong</summary>
			public static readonly string CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong = "CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong";
			/// <summary>Member name DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong</summary>
			public static readonly string DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong = "DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong";
			/// <summary>Member name DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong</summary>
			public static readonly string DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong = "DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong";
			/// <summary>Member name DotDangKyCollectionViaDonDangKy</summary>
			public static readonly string DotDangKyCollectionViaDonDangKy = "DotDangKyCollectionViaDonDangKy";
			/// <summary>Member name GiayChungNhanCollectionViaGiayChungNhanSauBienDong</summary>
			public static readonly string GiayChungNhanCollectionViaGiayChungNhanSauBienDong = "GiayChungNhanCollectionViaGiayChungNhanSauBienDong";
			/// <summary>Member name GiayChungNhanCollectionViaHanChe</summary>
			public static readonly string GiayChungNhanCollectionViaHanChe = "GiayChungNhanCollectionViaHanChe";
			/// <summary>Member name GiayChungNhanCollectionViaGiayChungNhanTruocBienDong</summary>
			public static readonly string GiayChungNhanCollectionViaGiayChungNhanTruocBienDong = "GiayChungNhanCollectionViaGiayChungNhanTruocBienDong";
			/// <summary>Member name GiayChungNhanCollectionViaTrinhKy</summary>
			public static readonly string GiayChungNhanCollectionViaTrinhKy = "GiayChungNhanCollectionViaTrinhKy";
			/// <summary>Member name GiayChungNhanCollectionViaNhanVanBan</summary>
			public static readonly string GiayChungNhanCollectionViaNhanVanBan = "GiayChungNhanCollectionViaNhanVanBan";
			/// <summary>Member name GiayChungNhanCollectionViaVanBanLuu</summary>
			public static readonly string GiayChungNhanCollectionViaVanBanLuu = "GiayChungNhanCollectionViaVanBanLuu";
			/// <summary>Member name HoSoPrirevexDichCollectionViaNhanVanBan</summary>
			public static readonly string HoSoPrirevexDichCollectionViaNhanVanBan = "HoSoPrirevexDichCollectionViaNhanVanBan";
			/// <summary>Member name HoSoPrirevexDichCollectionViaVanBanLuu</summary>
			public static readonly string HoSoPrirevexDichCollectionViaVanBanLuu = "HoSoPrirevexDichCollectionViaVanBanLuu";
			/// <summary>Member name HoSoPrirevexDichCollectionViaTrinhKy</summary>
			public static readonly string HoSoPrirevexDichCollectionViaTrinhKy = "HoSoPrirevexDichCollectionViaTrinhKy";
			/// <summary>Member name HoSoPrirevexDichCollectionViaPrirevexDichBaoDam</summary>
			public static readonly string HoSoPrirevexDichCollectionViaPrirevexDichBaoDam = "HoSoPrirevexDichCollectionViaPrirevexDichBaoDam";
			/// <summary>Member name LoaiHanCheCollectionViaHanChe</summary>
			public static readonly string LoaiHanCheCollectionViaHanChe = "LoaiHanCheCollectionViaHanChe";
			/// <summary>Member name LoaiMucDichSuDungCollectionViaCauHinhBienDong</summary>
			public static readonly string LoaiMucDichSuDungCollectionViaCauHinhBienDong = "LoaiMucDichSuDungCollectionViaCauHinhBienDong";
			/// <summary>Member name NguoiCollectionViaNguoiSauBienDong</summary>
			public static readonly string NguoiCollectionViaNguoiSauBienDong = "NguoiCollectionViaNguoiSauBienDong";
			/// <summary>Member name NguoiCollectionViaNguoiTruocBienDong</summary>
			public static readonly string NguoiCollectionViaNguoiTruocBienDong = "NguoiCollectionViaNguoiTruocBienDong";
			/// <summary>Member name NhaCollectionViaNhaTruocBienDong</summary>
			public static readonly string NhaCollectionViaNhaTruocBienDong = "NhaCollectionViaNhaTruocBienDong";
			/// <summary>Member name NhaCollectionViaNhaSauBienDong</summary>
			public static readonly string NhaCollectionViaNhaSauBienDong = "NhaCollectionViaNhaSauBienDong";
			/// <summary>Member name Qh_VungCollectionViaDonDangKy</summary>
			public static readonly string Qh_VungCollectionViaDonDangKy = "Qh_VungCollectionViaDonDangKy";
			/// <summary>Member name RungCollectionViaRungTruocBienDong</summary>
			public static readonly string RungCollectionViaRungTruocBienDong = "RungCollectionViaRungTruocBienDong";
			/// <summary>Member name RungCollectionViaRungSauBienDong</summary>
			public static readonly string RungCollectionViaRungSauBienDong = "RungCollectionViaRungSauBienDong";
			/// <summary>Member name SoBienDongCollectionViaChiTietSoBienDong</summary>
			public static readonly string SoBienDongCollectionViaChiTietSoBienDong = "SoBienDongCollectionViaChiTietSoBienDong";
			/// <summary>Member name TaiSanKhacCollectionViaTaiSanKhacTruocBienDong</summary>
			public static readonly string TaiSanKhacCollectionViaTaiSanKhacTruocBienDong = "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong";
			/// <summary>Member name TaiSanKhacCollectionViaTaiSanKhacSauBienDong</summary>
			public static readonly string TaiSanKhacCollectionViaTaiSanKhacSauBienDong = "TaiSanKhacCollectionViaTaiSanKhacSauBienDong";
			/// <summary>Member name ThuaDatCollectionViaThuaSauBienDong</summary>
			public static readonly string ThuaDatCollectionViaThuaSauBienDong = "ThuaDatCollectionViaThuaSauBienDong";
			/// <summary>Member name ThuaDatCollectionViaThuaTruocBienDong</summary>
			public static readonly string ThuaDatCollectionViaThuaTruocBienDong = "ThuaDatCollectionViaThuaTruocBienDong";
			/// <summary>Member name VanBanHanCheCollectionViaHanChe</summary>
			public static readonly string VanBanHanCheCollectionViaHanChe = "VanBanHanCheCollectionViaHanChe";
			/// <summary>Member name XaCollectionViaCauHinhBienDong</summary>
			public static readonly string XaCollectionViaCauHinhBienDong = "XaCollectionViaCauHinhBienDong";
		}
		#endregion

		#region Properties

		/// <summary>Gets / sets related entity of type 'QuyetDinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual QuyetDinhEntity QuyetDinh
		{
			// Returns only what a fetch, a prefetch path or the setter below has linked; nothing
			// is loaded lazily here, so an unfetched relation reads as null. The setter never
			// writes _quyetDinh itself, so this field changes only through the calls made in the
			// setter.
			get { return _quyetDinh; }
			// Assignment is routed through the relation methods of the entities involved rather
			// than a field store, so that both ends of the BienDong–QuyetDinh link are kept in
			// step by the ORM support classes.
			set
			{
				// While the object graph is being rebuilt from serialized data, the related
				// entities may not be fully restored yet, so the normal relation handshake is
				// skipped and the value is passed straight to the sync setup. In this branch a
				// null value is passed through as well, unlike the branch below.
				if(this.IsDeserializing)
				{
					// Receives the raw deserialized value, which may be null; no comparison with
					// the current reference is made here.
					this.SetupSyncQuyetDinh(value);
				}
				else
				{
					// Clearing is done by asking the currently linked QuyetDinh to drop this
					// entity. If nothing is linked, setting null does nothing at all, so repeated
					// nulls are harmless.
					if(value==null)
					{
						// Guards the call below: with no current link there is no entity to call
						// UnsetRelatedEntity on, and calling it on null would throw.
						if(_quyetDinh != null)
						{
							// "BienDong" is the name under which this entity sits on the QuyetDinh
							// side of the relation. It is not one of this class's MemberNames,
							// which list this entity's own members, so renaming it must follow the
							// related entity, not this class.
							_quyetDinh.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// Assigning the instance that is already linked is a no-op, so setting the
						// same value twice does not repeat the relation handshake. A different
						// instance, even one for the same row, still goes through
						// SetRelatedEntity, which is called on the new value with this entity as
						// the argument.
						if(_quyetDinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}

		/// <summary>Returns the hierarchy type of this entity, as defined in the ORMSupportClasses.InheritanceInfoProviderSingleton instance. This property doesn't check for inheritance info being present.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; } }
		/// <summary>Returns whether this entity is a subtype in an inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		/// <summary>Returns the EntityType value of this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get {return (int)PRIRAVIA.DAL.EntityType.BienDongEntity; } }
		#endregion
	}
}
