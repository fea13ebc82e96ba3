///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
// DatabaseSpecific namespace
using PRIRAVIA.DAL;
// Entity namespace
using PRIRAVIA.DAL.EntityClasses;
// FactorySpecific namespace
using PRIRAVIA.DAL.FactoryClasses;
// HelperClasses namespace
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'Xa'.
	/// </summary>
	public partial class XaEntity : CommonEntityBase// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		//__LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Nested type: MemberNames

		/// <summary>Member name definitions for the XaEntity class</summary>
		public static class MemberNames
		{
			/// <summary>Member name Huyen</summary>
			public static readonly string Huyen = "Huyen";
			/// <summary>Member name CauHinhBienDong</summary>
			public static readonly string CauHinhBienDong = "CauHinhBienDong";
			/// <summary>Member name Cpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_DangKyCapPhepXayDung = "Cpxd_DangKyCapPhepXayDung";
			/// <summary>Member name DanhMucToBanDo</summary>
			public static readonly string DanhMucToBanDo = "DanhMucToBanDo";
			/// <summary>Member name DiaDanh</summary>
			public static readonly string DiaDanh = "DiaDanh";
			/// <summary>Member name QuanLySoThua</summary>
			public static readonly string QuanLySoThua = "QuanLySoThua";
			/// <summary>Member name QuyHoachSuDungDat</summary>
			public static readonly string QuyHoachSuDungDat = "QuyHoachSuDungDat";
			/// <summary>Member name SoVaoSoGiayChungNhan</summary>
			public static readonly string SoVaoSoGiayChungNhan = "SoVaoSoGiayChungNhan";
			/// <summary>Member name ThongTinChuongTrinhDat</summary>
			public static readonly string ThongTinChuongTrinhDat = "ThongTinChuongTrinhDat";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
			/// <summary>Member name ToDanPho</summary>
			public static readonly string ToDanPho = "ToDanPho";
			/// <summary>Member name XaTruyCap</summary>
			public static readonly string XaTruyCap = "XaTruyCap";
			/// <summary>Member name BienDongCollectionViaCauHinhBienDong</summary>
			public static readonly string BienDongCollectionViaCauHinhBienDong = "BienDongCollectionViaCauHinhBienDong";
			/// <summary>Member name Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung</summary>
			public static readonly string HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung";
			/// <summary>Member name HuyenCollectionViaXaTruyCap</summary>
			public static readonly string HuyenCollectionViaXaTruyCap = "HuyenCollectionViaXaTruyCap";
			/// <summary>Member name LoaiCoQuanCapCollectionViaQuanLySoThua</summary>
			public static readonly string LoaiCoQuanCapCollectionViaQuanLySoThua = "LoaiCoQuanCapCollectionViaQuanLySoThua";
			/// <summary>Member name LoaiDanhTuChungCollectionViaDiaDanh</summary>
			public static readonly string LoaiDanhTuChungCollectionViaDiaDanh = "LoaiDanhTuChungCollectionViaDiaDanh";
			/// <summary>Member name LoaiDoiTuongDiaDanhCollectionViaDiaDanh</summary>
			public static readonly string LoaiDoiTuongDiaDanhCollectionViaDiaDanh = "LoaiDoiTuongDiaDanhCollectionViaDiaDanh";
			/// <summary>Member name LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat</summary>
			public static readonly string LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat = "LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat";
			/// <summary>Member name LoaiMucDichSuDungCollectionViaCauHinhBienDong</summary>
			public static readonly string LoaiMucDichSuDungCollectionViaCauHinhBienDong = "LoaiMucDichSuDungCollectionViaCauHinhBienDong";
			/// <summary>Member name NguoiDungCollectionViaXaTruyCap</summary>
			public static readonly string NguoiDungCollectionViaXaTruyCap = "NguoiDungCollectionViaXaTruyCap";
			/// <summary>Member name TaiLieuDoDacCollectionViaDanhMucToBanDo</summary>
			public static readonly string TaiLieuDoDacCollectionViaDanhMucToBanDo = "TaiLieuDoDacCollectionViaDanhMucToBanDo";
			/// <summary>Member name TaiLieuDoDacCollectionViaThuaDat</summary>
			public static readonly string TaiLieuDoDacCollectionViaThuaDat = "TaiLieuDoDacCollectionViaThuaDat";
			/// <summary>Member name ThuaDatCollectionViaThongTinChuongTrinhDat</summary>
			public static readonly string ThuaDatCollectionViaThongTinChuongTrinhDat = "ThuaDatCollectionViaThongTinChuongTrinhDat";
		}
		#endregion


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'Cpxd_PhapLyGiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_PhapLyGiayPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung { 
			get { 
				if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					// The first read creates an empty collection, so this getter never returns
					// null. It does not fetch anything; the collection stays empty until something
					// else fills it.
					_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory)));				
				// Read-only because this m:n relation runs through Cpxd_DangKyCapPhepXayDung.
				// Links are changed by editing that entity, not by adding here.
				_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				// Every later read returns this same instance, so callers share one collection per
				// entity.
				return _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'Cpxd_QuyHoachSuDungDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<Cpxd_QuyHoachSuDungDatEntity>Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung { 
			get { 
				if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					// Created empty on first read and made read-only, as with the other m:n
					// collections. Changes go through Cpxd_DangKyCapPhepXayDung.
					_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory)));				
				_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity>HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung { 
			get { 
				if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					// Created empty on first read and made read-only. This is the third m:n
					// collection reached through Cpxd_DangKyCapPhepXayDung.
					_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));				
				_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity>HuyenCollectionViaXaTruyCap { 
			get { 
				if(_huyenCollectionViaXaTruyCap==null)
				{
					// Created empty on first read and made read-only. Links run through XaTruyCap.
					_huyenCollectionViaXaTruyCap = new EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory)));				
				_huyenCollectionViaXaTruyCap.IsReadOnly=true;
				}
				return _huyenCollectionViaXaTruyCap; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'LoaiCoQuanCapEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCoQuanCapEntity))]
		public virtual EntityCollection<LoaiCoQuanCapEntity>LoaiCoQuanCapCollectionViaQuanLySoThua { 
			get { 
				if(_loaiCoQuanCapCollectionViaQuanLySoThua==null)
				{
					// Created empty on first read and made read-only. Links run through
					// QuanLySoThua.
					_loaiCoQuanCapCollectionViaQuanLySoThua = new EntityCollection<LoaiCoQuanCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanCapEntityFactory)));				
				_loaiCoQuanCapCollectionViaQuanLySoThua.IsReadOnly=true;
				}
				return _loaiCoQuanCapCollectionViaQuanLySoThua; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'LoaiDanhTuChungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiDanhTuChungEntity))]
		public virtual EntityCollection<LoaiDanhTuChungEntity>LoaiDanhTuChungCollectionViaDiaDanh { 
			get { 
				if(_loaiDanhTuChungCollectionViaDiaDanh==null)
				{
					// Created empty on first read and made read-only. Links run through DiaDanh.
					_loaiDanhTuChungCollectionViaDiaDanh = new EntityCollection<LoaiDanhTuChungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDanhTuChungEntityFactory)));				
				_loaiDanhTuChungCollectionViaDiaDanh.IsReadOnly=true;
				}
				return _loaiDanhTuChungCollectionViaDiaDanh; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'LoaiDoiTuongDiaDanhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongDiaDanhEntity))]
		public virtual EntityCollection<LoaiDoiTuongDiaDanhEntity>LoaiDoiTuongDiaDanhCollectionViaDiaDanh { 
			get { 
				if(_loaiDoiTuongDiaDanhCollectionViaDiaDanh==null)
				{
					// Created empty on first read and made read-only. This is the second
					// collection reached through DiaDanh, kept separate from the LoaiDanhTuChung
					// one.
					_loaiDoiTuongDiaDanhCollectionViaDiaDanh = new EntityCollection<LoaiDoiTuongDiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongDiaDanhEntityFactory)));				
				_loaiDoiTuongDiaDanhCollectionViaDiaDanh.IsReadOnly=true;
				}
				return _loaiDoiTuongDiaDanhCollectionViaDiaDanh; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'LoaiMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungEntity>LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat { 
			get { 
				if(_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat==null)
				{
					// Same entity type as LoaiMucDichSuDungCollectionViaCauHinhBienDong but a
					// different path through QuyHoachSuDungDat. The two fields hold different sets
					// and must not be merged.
					_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat = new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory)));				
				_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat.IsReadOnly=true;
				}
				return _loaiMucDichSuDungCollectionViaQuyHoachSuDungDat; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'LoaiMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungEntity>LoaiMucDichSuDungCollectionViaCauHinhBienDong { 
			get { 
				if(_loaiMucDichSuDungCollectionViaCauHinhBienDong==null)
				{
					// Reached through CauHinhBienDong. It is kept apart from the QuyHoachSuDungDat
					// path even though both hold LoaiMucDichSuDungEntity.
					_loaiMucDichSuDungCollectionViaCauHinhBienDong = new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory)));				
				_loaiMucDichSuDungCollectionViaCauHinhBienDong.IsReadOnly=true;
				}
				return _loaiMucDichSuDungCollectionViaCauHinhBienDong; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity>NguoiDungCollectionViaXaTruyCap { 
			get { 
				if(_nguoiDungCollectionViaXaTruyCap==null)
				{
					// Created empty on first read and made read-only. Links run through XaTruyCap,
					// as with HuyenCollectionViaXaTruyCap.
					_nguoiDungCollectionViaXaTruyCap = new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));				
				_nguoiDungCollectionViaXaTruyCap.IsReadOnly=true;
				}
				return _nguoiDungCollectionViaXaTruyCap; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'TaiLieuDoDacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiLieuDoDacEntity))]
		public virtual EntityCollection<TaiLieuDoDacEntity>TaiLieuDoDacCollectionViaDanhMucToBanDo { 
			get { 
				if(_taiLieuDoDacCollectionViaDanhMucToBanDo==null)
				{
					// Same entity type as TaiLieuDoDacCollectionViaThuaDat but reached through
					// DanhMucToBanDo, so the contents can differ.
					_taiLieuDoDacCollectionViaDanhMucToBanDo = new EntityCollection<TaiLieuDoDacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiLieuDoDacEntityFactory)));				
				_taiLieuDoDacCollectionViaDanhMucToBanDo.IsReadOnly=true;
				}
				return _taiLieuDoDacCollectionViaDanhMucToBanDo; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'TaiLieuDoDacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiLieuDoDacEntity))]
		public virtual EntityCollection<TaiLieuDoDacEntity>TaiLieuDoDacCollectionViaThuaDat { 
			get { 
				if(_taiLieuDoDacCollectionViaThuaDat==null)
				{
					// Reached through ThuaDat and kept separate from the DanhMucToBanDo path.
					_taiLieuDoDacCollectionViaThuaDat = new EntityCollection<TaiLieuDoDacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiLieuDoDacEntityFactory)));				
				_taiLieuDoDacCollectionViaThuaDat.IsReadOnly=true;
				}
				return _taiLieuDoDacCollectionViaThuaDat; 
			} 
		}  


		/// <summary>Gets the read-only EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity>ThuaDatCollectionViaThongTinChuongTrinhDat { 
			get { 
				if(_thuaDatCollectionViaThongTinChuongTrinhDat==null)
				{
					// Created empty on first read and made read-only. Links run through
					// ThongTinChuongTrinhDat.
					_thuaDatCollectionViaThongTinChuongTrinhDat = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));				
				_thuaDatCollectionViaThongTinChuongTrinhDat.IsReadOnly=true;
				}
				return _thuaDatCollectionViaThongTinChuongTrinhDat; 
			} 
		}  

		/// <summary>Gets or sets the related entity of type 'HuyenEntity' to which this entity has a relation of type 'm:1' and which is related using the entity mapping field set 'Huyen'.</summary>
		[ System.ComponentModel.Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get { return _huyen; }
			set
			{
				// While deserializing, the link is set directly by SetupSyncHuyen without calling
				// into value. The branch below would instead go through the related entity's
				// SetRelatedEntity or UnsetRelatedEntity.
				if(base.IsDeserializing)
				{
					SetupSyncHuyen(value);
				}
				else
				{
					// This branch never assigns _huyen itself. The field changes only if the calls
					// on the related entity lead back into this entity.
					if(value==null)
					{
						// Setting null when no Huyen is attached does nothing.
						if(_huyen != null)
						{
							// "Xa" is the name this entity is related under on the Huyen side. It
							// must match the string passed to SetRelatedEntity below, or unset and
							// set would refer to different relations.
							_huyen.UnsetRelatedEntity(this, "Xa");
						}
					}
					else
					{
						// Assigning the instance already held does nothing, so it is not
						// re-linked.
						if(_huyen!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Xa");
						}
					}
				}
			}
		}

		/// <summary>Gets the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Must stay consistent with LLBLGenProIsSubType: no hierarchy means this entity is not
			// a subtype.
			get
			{
				// not inheriting so type is always none
				return InheritanceHierarchyType.None;
			}
		}
		
		/// <summary>Gets whether this entity is a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get
			{
				// not inheriting, always return false.
				return false;
			}
		}

		/// <summary>Gets the value of the entity type for this instance.</summary>
		/// <remarks>The value can be used to determine the instance's type using the databases meta-data.</remarks>
		/// <seealso cref="InheritanceInfoProviderSingleton"/>
		[ System.ComponentModel.Browsable(false)]
		[ System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The number is the position of XaEntity in the EntityType enum. Reordering or
			// inserting members there changes the value this returns.
			get { return (int)PRIRAVIA.DAL.EntityType.XaEntity; }
		}
	}
}
