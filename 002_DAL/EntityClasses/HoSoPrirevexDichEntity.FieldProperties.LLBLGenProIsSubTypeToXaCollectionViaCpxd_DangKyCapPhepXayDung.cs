using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/></summary>
	public partial class HoSoPrirevexDichEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>
		/// The relation object holds the relation between this entity and the related entity. </summary>
		/// <returns>the related entity.</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiHoSoPrirevexDichEntity LoaiHoSoPrirevexDich
		{
			// Returns the held reference only. Nothing is fetched here, so this is null until the
			// relation has been set or loaded.
			get { return _loaiHoSoPrirevexDich; }
			// The setter never assigns _loaiHoSoPrirevexDich directly. Any change to the field has
			// to come from SetupSync or from the Set/UnsetRelatedEntity calls below.
			set	
			{ 
				// While deserializing, SetupSync wires the reference directly. The related
				// entity's SetRelatedEntity and UnsetRelatedEntity are never called on this path.
				if(this.IsDeserializing)
				{
					this.SetupSyncLoaiHoSoPrirevexDich(value);
				}
				else
				{
					// Assigning null when nothing is held does nothing at all.
					if(value==null)
					{
						if(_loaiHoSoPrirevexDich != null)
						{
							// Unlinking is done by the currently held entity, which is passed this
							// entity and the relation name "HoSoPrirevexDich".
							_loaiHoSoPrirevexDich.UnsetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}
					else
					{
						// Assigning the instance already held is skipped, so setting the same
						// object again never unlinks and relinks it. Any other non-null value
						// links through SetRelatedEntity.
						if(_loaiHoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}				
				}
			}
		}

		/// <summary>
		/// The relation object holds the relation between this entity and the related entity. </summary>
		/// <returns>the related entity.</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual MaTiepNhanEntity MaTiepNhan
		{
			get { return _maTiepNhan; }
			// Same rules as LoaiHoSoPrirevexDich: during deserialization SetupSync is used,
			// otherwise the related entity does the linking, and the field is never written here.
			set	
			{ 
				if(this.IsDeserializing)
				{
					this.SetupSyncMaTiepNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_maTiepNhan != null)
						{
							// Setting null unlinks through the old MaTiepNhan, passing the same
							// relation name "HoSoPrirevexDich".
							_maTiepNhan.UnsetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}
					else
					{
						// Reassigning the held instance does nothing.
						if(_maTiepNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}				
				}
			}
		}

		/// <summary>
		/// The relation object holds the relation between this entity and the related entity. </summary>
		/// <returns>the related entity.</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual QuyTrinhEntity QuyTrinh
		{
			get { return _quyTrinh; }
			// Same rules as LoaiHoSoPrirevexDich: SetupSync during deserialization, otherwise
			// Set/UnsetRelatedEntity on the related entity. The field is never assigned here.
			set	
			{ 
				if(this.IsDeserializing)
				{
					this.SetupSyncQuyTrinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_quyTrinh != null)
						{
							// Setting null unlinks through the old QuyTrinh, passing the relation
							// name "HoSoPrirevexDich".
							_quyTrinh.UnsetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}
					else
					{
						// Reassigning the held instance does nothing.
						if(_quyTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}				
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is a part of.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			// Not part of any inheritance hierarchy. This has to agree with LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType 
		{
			get { return false;}
		}

		/// <summary>Returns the type <see cref="EntityType"/> of this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{
			// The int value of the EntityType member. It must stay the same member that
			// CreateFields passes to EntityFieldsFactory.
			get	{ return (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity; }
		}

		/// <summary>Member names of the fields and relations of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Huyen</summary>
			public static readonly string Huyen = "Huyen";
			/// <summary>Member name LoaiPrirevexDich</summary>
			public static readonly string LoaiPrirevexDich = "LoaiPrirevexDich";
			/// <summary>Member name LoaiHoSoPrirevexDich</summary>
			public static readonly string LoaiHoSoPrirevexDich = "LoaiHoSoPrirevexDich";
			/// <summary>Member name MaTiepNhan</summary>
			public static readonly string MaTiepNhan = "MaTiepNhan";
			/// <summary>Member name QuyTrinh</summary>
			public static readonly string QuyTrinh = "QuyTrinh";
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name Cpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_DangKyCapPhepXayDung = "Cpxd_DangKyCapPhepXayDung";
			/// <summary>Member name DanhSachHoSoLuanChuyen</summary>
			public static readonly string DanhSachHoSoLuanChuyen = "DanhSachHoSoLuanChuyen";
			/// <summary>Member name PrirevexDichBaoDam</summary>
			public static readonly string PrirevexDichBaoDam = "PrirevexDichBaoDam";
			/// <summary>Member name HoSoPrirevexDichLuu</summary>
			public static readonly string HoSoPrirevexDichLuu = "HoSoPrirevexDichLuu";
			/// <summary>Member name NgayHenTra</summary>
			public static readonly string NgayHenTra = "NgayHenTra";
			/// <summary>Member name NhanVanBan</summary>
			public static readonly string NhanVanBan = "NhanVanBan";
			/// <summary>Member name ThanhPhanHoSo</summary>
			public static readonly string ThanhPhanHoSo = "ThanhPhanHoSo";
			/// <summary>Member name ThongTinTiepNhan</summary>
			public static readonly string ThongTinTiepNhan = "ThongTinTiepNhan";
			/// <summary>Member name TinhTrangXuLy</summary>
			public static readonly string TinhTrangXuLy = "TinhTrangXuLy";
			/// <summary>Member name TrangThai_</summary>
			public static readonly string TrangThai_ = "TrangThai_";
			/// <summary>Member name TrinhKy</summary>
			public static readonly string TrinhKy = "TrinhKy";
			/// <summary>Member name VanBanLuu</summary>
			public static readonly string VanBanLuu = "VanBanLuu";
			/// <summary>Member name VanBanPhapLy</summary>
			public static readonly string VanBanPhapLy = "VanBanPhapLy";
			/// <summary>Member name BienDongCollectionViaTrinhKy</summary>
			public static readonly string BienDongCollectionViaTrinhKy = "BienDongCollectionViaTrinhKy";
			/// <summary>Member name BienDongCollectionViaPrirevexDichBaoDam</summary>
			public static readonly string BienDongCollectionViaPrirevexDichBaoDam = "BienDongCollectionViaPrirevexDichBaoDam";
			/// <summary>Member name BienDongCollectionViaVanBanLuu</summary>
			public static readonly string BienDongCollectionViaVanBanLuu = "BienDongCollectionViaVanBanLuu";
			/// <summary>Member name BienDongCollectionViaNhanVanBan</summary>
			public static readonly string BienDongCollectionViaNhanVanBan = "BienDongCollectionViaNhanVanBan";
			/// <summary>Member name Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayChungNhanCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayChungNhanCollectionViaThanhPhanHoSo = "GiayChungNhanCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayChungNhanCollectionViaVanBanLuu</summary>
			public static readonly string GiayChungNhanCollectionViaVanBanLuu = "GiayChungNhanCollectionViaVanBanLuu";
			/// <summary>Member name GiayChungNhanCollectionViaTrinhKy</summary>
			public static readonly string GiayChungNhanCollectionViaTrinhKy = "GiayChungNhanCollectionViaTrinhKy";
			/// <summary>Member name GiayChungNhanCollectionViaNhanVanBan</summary>
			public static readonly string GiayChungNhanCollectionViaNhanVanBan = "GiayChungNhanCollectionViaNhanVanBan";
			/// <summary>Member name GiayPhepDaoDuongCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepDaoDuongCollectionViaThanhPhanHoSo = "GiayPhepDaoDuongCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepXayDungCollectionViaThanhPhanHoSo = "GiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayToMauCollectionViaVanBanPhapLy</summary>
			public static readonly string GiayToMauCollectionViaVanBanPhapLy = "GiayToMauCollectionViaVanBanPhapLy";
			/// <summary>Member name LoaiBienDongCollectionViaBienDong</summary>
			public static readonly string LoaiBienDongCollectionViaBienDong = "LoaiBienDongCollectionViaBienDong";
			/// <summary>Member name LoaiPrirevexDichCollectionViaBienDong</summary>
			public static readonly string LoaiPrirevexDichCollectionViaBienDong = "LoaiPrirevexDichCollectionViaBienDong";
			/// <summary>Member name LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen</summary>
			public static readonly string LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen = "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen";
			/// <summary>Member name NguoiCollectionViaThanhPhanHoSo</summary>
			public static readonly string NguoiCollectionViaThanhPhanHoSo = "NguoiCollectionViaThanhPhanHoSo";
			/// <summary>Member name NguoiDungCollectionViaTrangThai</summary>
			public static readonly string NguoiDungCollectionViaTrangThai = "NguoiDungCollectionViaTrangThai";
			/// <summary>Member name Qh_VungCollectionViaBienDong</summary>
			public static readonly string Qh_VungCollectionViaBienDong = "Qh_VungCollectionViaBienDong";
			/// <summary>Member name QuyetDinhCollectionViaBienDong</summary>
			public static readonly string QuyetDinhCollectionViaBienDong = "QuyetDinhCollectionViaBienDong";
			/// <summary>Member name TrangThaiMauCollectionViaTrangThai</summary>
			public static readonly string TrangThaiMauCollectionViaTrangThai = "TrangThaiMauCollectionViaTrangThai";
			/// <summary>Member name XaCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string XaCollectionViaCpxd_DangKyCapPhepXayDung = "XaCollectionViaCpxd_DangKyCapPhepXayDung";
		}

	}
}
