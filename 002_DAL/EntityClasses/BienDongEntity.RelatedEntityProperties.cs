///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.0
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Linq.Expressions;
namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
 		, ISerializable		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>Gets the DaMucDichSuDungCollection collection the current entity instance is related to via the 'DaMucDichSuDung' relations.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
		{
			// The first read creates an empty collection, so this getter never returns null. An
			// empty collection does not show that no related rows exist, because nothing in this
			// getter loads rows.
			get
			{
				// The collection is created once per entity instance. Later reads return the same
				// object, so references already held by callers keep seeing the same contents.
				if(_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong==null)
				{
					// The factory lets the collection create DaMucDichSuDungEntity instances when
					// it is filled.
					_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong = new HelperClasses.EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					// Marked read-only at creation. Entities reach this collection through an
					// intermediate relation, so links are added or removed through that
					// intermediate entity, not through this property.
					_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong.IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong;
			}
		}
		/// <summary>Gets the DaMucDichSuDungCollection collection the current entity instance is related to via the 'DaMucDichSuDung' relations.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong
		{
			get
			{
				if(_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong==null)
				{
					// This collection has its own field, separate from
					// DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong, although both hold
					// DaMucDichSuDungEntity. Filling one leaves the other untouched.
					_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong = new HelperClasses.EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					// Read-only for the same reason as the other "Via" collections. Changes go
					// through the intermediate entity.
					_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong.IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong;
			}
		}
		/// <summary>Gets the DotDangKyCollection collection the current entity instance is related to via the 'DotDangKy' relations.</summary>
		[TypeContainedAttribute(typeof(DotDangKyEntity))]
		public virtual HelperClasses.EntityCollection<DotDangKyEntity> DotDangKyCollectionViaDonDangKy
		{
			get
			{
				if(_dotDangKyCollectionViaDonDangKy==null)
				{
					_dotDangKyCollectionViaDonDangKy = new HelperClasses.EntityCollection<DotDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory)));
					_dotDangKyCollectionViaDonDangKy.IsReadOnly = true;
				}
				return _dotDangKyCollectionViaDonDangKy;
			}
		}
		/// <summary>Gets the GiayChungNhanCollection collection the current entity instance is related to via the 'GiayChungNhan' relations.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				if(_giayChungNhanCollectionViaGiayChungNhanSauBienDong==null)
				{
					// Each GiayChungNhan collection on this entity follows a different relation
					// and has its own field. The same GiayChungNhanEntity may appear in several of
					// them.
					_giayChungNhanCollectionViaGiayChungNhanSauBienDong = new HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaGiayChungNhanSauBienDong.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaGiayChungNhanSauBienDong;
			}
		}
		/// <summary>Gets the GiayChungNhanCollection collection the current entity instance is related to via the 'GiayChungNhan' relations.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			get
			{
				if(_giayChungNhanCollectionViaHanChe==null)
				{
					// Read-only, like every "Via" collection here.
					_giayChungNhanCollectionViaHanChe = new HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaHanChe.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaHanChe;
			}
		}
		/// <summary>Gets the GiayChungNhanCollection collection the current entity instance is related to via the 'GiayChungNhan' relations.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGiayChungNhanTruocBienDong
		{
			get
			{
				if(_giayChungNhanCollectionViaGiayChungNhanTruocBienDong==null)
				{
					_giayChungNhanCollectionViaGiayChungNhanTruocBienDong = new HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaGiayChungNhanTruocBienDong.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaGiayChungNhanTruocBienDong;
			}
		}
		/// <summary>Gets the GiayChungNhanCollection collection the current entity instance is related to via the 'GiayChungNhan' relations.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				if(_giayChungNhanCollectionViaTrinhKy==null)
				{
					_giayChungNhanCollectionViaTrinhKy = new HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaTrinhKy.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaTrinhKy;
			}
		}
		/// <summary>Gets the GiayChungNhanCollection collection the current entity instance is related to via the 'GiayChungNhan' relations.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				if(_giayChungNhanCollectionViaNhanVanBan==null)
				{
					_giayChungNhanCollectionViaNhanVanBan = new HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaNhanVanBan.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaNhanVanBan;
			}
		}
		/// <summary>Gets the GiayChungNhanCollection collection the current entity instance is related to via the 'GiayChungNhan' relations.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				if(_giayChungNhanCollectionViaVanBanLuu==null)
				{
					_giayChungNhanCollectionViaVanBanLuu = new HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaVanBanLuu.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaVanBanLuu;
			}
		}
		/// <summary>Gets the HoSoPrirevexDichCollection collection the current entity instance is related to via the 'HoSoPrirevexDich' relations.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaNhanVanBan
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaNhanVanBan==null)
				{
					_hoSoPrirevexDichCollectionViaNhanVanBan = new HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaNhanVanBan.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaNhanVanBan;
			}
		}
		/// <summary>Gets the HoSoPrirevexDichCollection collection the current entity instance is related to via the 'HoSoPrirevexDich' relations.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaVanBanLuu
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaVanBanLuu==null)
				{
					_hoSoPrirevexDichCollectionViaVanBanLuu = new HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaVanBanLuu.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaVanBanLuu;
			}
		}
		/// <summary>Gets the HoSoPrirevexDichCollection collection the current entity instance is related to via the 'HoSoPrirevexDich' relations.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaTrinhKy
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaTrinhKy==null)
				{
					_hoSoPrirevexDichCollectionViaTrinhKy = new HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaTrinhKy.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaTrinhKy;
			}
		}
		/// <summary>Gets the HoSoPrirevexDichCollection collection the current entity instance is related to via the 'HoSoPrirevexDich' relations.</summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaPrirevexDichBaoDam
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam==null)
				{
					_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam = new HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaPrirevexDichBaoDam;
			}
		}
		/// <summary>Gets the LoaiHanCheCollection collection the current entity instance is related to via the 'LoaiHanChe' relations.</summary>
		[TypeContainedAttribute(typeof(LoaiHanCheEntity))]
		public virtual HelperClasses.EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get
			{
				if(_loaiHanCheCollectionViaHanChe==null)
				{
					// Created empty on first read. The factory decides the element type, so it
					// must match the type named in TypeContainedAttribute.
					_loaiHanCheCollectionViaHanChe = new HelperClasses.EntityCollection<LoaiHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHanCheEntityFactory)));
					_loaiHanCheCollectionViaHanChe.IsReadOnly = true;
				}
				return _loaiHanCheCollectionViaHanChe;
			}
		}
		/// <summary>Gets the LoaiMucDichSuDungCollection collection the current entity instance is related to via the 'LoaiMucDichSuDung' relations.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			get
			{
				if(_loaiMucDichSuDungCollectionViaCauHinhBienDong==null)
				{
					_loaiMucDichSuDungCollectionViaCauHinhBienDong = new HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory)));
					_loaiMucDichSuDungCollectionViaCauHinhBienDong.IsReadOnly = true;
				}
				return _loaiMucDichSuDungCollectionViaCauHinhBienDong;
			}
		}
		/// <summary>Gets the NguoiCollection collection the current entity instance is related to via the 'Nguoi' relations.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiSauBienDong
		{
			get
			{
				if(_nguoiCollectionViaNguoiSauBienDong==null)
				{
					_nguoiCollectionViaNguoiSauBienDong = new HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaNguoiSauBienDong.IsReadOnly = true;
				}
				return _nguoiCollectionViaNguoiSauBienDong;
			}
		}
		/// <summary>Gets the NguoiCollection collection the current entity instance is related to via the 'Nguoi' relations.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiTruocBienDong
		{
			get
			{
				if(_nguoiCollectionViaNguoiTruocBienDong==null)
				{
					_nguoiCollectionViaNguoiTruocBienDong = new HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaNguoiTruocBienDong.IsReadOnly = true;
				}
				return _nguoiCollectionViaNguoiTruocBienDong;
			}
		}
		/// <summary>Gets the NhaCollection collection the current entity instance is related to via the 'Nha' relations.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaNhaTruocBienDong
		{
			get
			{
				if(_nhaCollectionViaNhaTruocBienDong==null)
				{
					_nhaCollectionViaNhaTruocBienDong = new HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaNhaTruocBienDong.IsReadOnly = true;
				}
				return _nhaCollectionViaNhaTruocBienDong;
			}
		}
		/// <summary>Gets the NhaCollection collection the current entity instance is related to via the 'Nha' relations.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaNhaSauBienDong
		{
			get
			{
				if(_nhaCollectionViaNhaSauBienDong==null)
				{
					_nhaCollectionViaNhaSauBienDong = new HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaNhaSauBienDong.IsReadOnly = true;
				}
				return _nhaCollectionViaNhaSauBienDong;
			}
		}
		/// <summary>Gets the Qh_VungCollection collection the current entity instance is related to via the 'Qh_Vung' relations.</summary>
		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaDonDangKy
		{
			get
			{
				if(_qh_VungCollectionViaDonDangKy==null)
				{
					_qh_VungCollectionViaDonDangKy = new HelperClasses.EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory)));
					_qh_VungCollectionViaDonDangKy.IsReadOnly = true;
				}
				return _qh_VungCollectionViaDonDangKy;
			}
		}
		/// <summary>Gets the RungCollection collection the current entity instance is related to via the 'Rung' relations.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual HelperClasses.EntityCollection<RungEntity> RungCollectionViaRungTruocBienDong
		{
			get
			{
				if(_rungCollectionViaRungTruocBienDong==null)
				{
					_rungCollectionViaRungTruocBienDong = new HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaRungTruocBienDong.IsReadOnly = true;
				}
				return _rungCollectionViaRungTruocBienDong;
			}
		}
		/// <summary>Gets the RungCollection collection the current entity instance is related to via the 'Rung' relations.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual HelperClasses.EntityCollection<RungEntity> RungCollectionViaRungSauBienDong
		{
			get
			{
				if(_rungCollectionViaRungSauBienDong==null)
				{
					_rungCollectionViaRungSauBienDong = new HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaRungSauBienDong.IsReadOnly = true;
				}
				return _rungCollectionViaRungSauBienDong;
			}
		}
		/// <summary>Gets the SoBienDongCollection collection the current entity instance is related to via the 'SoBienDong' relations.</summary>
		[TypeContainedAttribute(typeof(SoBienDongEntity))]
		public virtual HelperClasses.EntityCollection<SoBienDongEntity> SoBienDongCollectionViaChiTietSoBienDong
		{
			get
			{
				if(_soBienDongCollectionViaChiTietSoBienDong==null)
				{
					// Read-only. Changes go through the intermediate entity, not through this
					// collection.
					_soBienDongCollectionViaChiTietSoBienDong = new HelperClasses.EntityCollection<SoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoBienDongEntityFactory)));
					_soBienDongCollectionViaChiTietSoBienDong.IsReadOnly = true;
				}
				return _soBienDongCollectionViaChiTietSoBienDong;
			}
		}
		/// <summary>Gets the TaiSanKhacCollection collection the current entity instance is related to via the 'TaiSanKhac' relations.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				if(_taiSanKhacCollectionViaTaiSanKhacTruocBienDong==null)
				{
					_taiSanKhacCollectionViaTaiSanKhacTruocBienDong = new HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaTaiSanKhacTruocBienDong.IsReadOnly = true;
				}
				return _taiSanKhacCollectionViaTaiSanKhacTruocBienDong;
			}
		}
		/// <summary>Gets the TaiSanKhacCollection collection the current entity instance is related to via the 'TaiSanKhac' relations.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				if(_taiSanKhacCollectionViaTaiSanKhacSauBienDong==null)
				{
					_taiSanKhacCollectionViaTaiSanKhacSauBienDong = new HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaTaiSanKhacSauBienDong.IsReadOnly = true;
				}
				return _taiSanKhacCollectionViaTaiSanKhacSauBienDong;
			}
		}
		/// <summary>Gets the ThuaDatCollection collection the current entity instance is related to via the 'ThuaDat' relations.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaThuaSauBienDong
		{
			get
			{
				if(_thuaDatCollectionViaThuaSauBienDong==null)
				{
					_thuaDatCollectionViaThuaSauBienDong = new HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaThuaSauBienDong.IsReadOnly = true;
				}
				return _thuaDatCollectionViaThuaSauBienDong;
			}
		}
		/// <summary>Gets the ThuaDatCollection collection the current entity instance is related to via the 'ThuaDat' relations.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaThuaTruocBienDong
		{
			get
			{
				if(_thuaDatCollectionViaThuaTruocBienDong==null)
				{
					_thuaDatCollectionViaThuaTruocBienDong = new HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaThuaTruocBienDong.IsReadOnly = true;
				}
				return _thuaDatCollectionViaThuaTruocBienDong;
			}
		}
		/// <summary>Gets the VanBanHanCheCollection collection the current entity instance is related to via the 'VanBanHanChe' relations.</summary>
		[TypeContainedAttribute(typeof(VanBanHanCheEntity))]
		public virtual HelperClasses.EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				if(_vanBanHanCheCollectionViaHanChe==null)
				{
					_vanBanHanCheCollectionViaHanChe = new HelperClasses.EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory)));
					_vanBanHanCheCollectionViaHanChe.IsReadOnly = true;
				}
				return _vanBanHanCheCollectionViaHanChe;
			}
		}
		/// <summary>Gets the XaCollection collection the current entity instance is related to via the 'Xa' relations.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual HelperClasses.EntityCollection<XaEntity> XaCollectionViaCauHinhBienDong
		{
			get
			{
				if(_xaCollectionViaCauHinhBienDong==null)
				{
					// Created empty and read-only on first read, like the other collections on
					// this entity.
					_xaCollectionViaCauHinhBienDong = new HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					_xaCollectionViaCauHinhBienDong.IsReadOnly = true;
				}
				return _xaCollectionViaCauHinhBienDong;
			}
		}
		/// <summary>Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			// Returns null until the related entity has been fetched or assigned. The getter only
			// reads the field and never loads anything.
			get { return _hoSoPrirevexDich; }
			// Outside deserialization this setter never writes _hoSoPrirevexDich itself. The
			// change is passed to the related entity under the relation name "BienDong", and that
			// entity keeps both sides of the link in step.
			set
			{
				// During deserialization the value is wired in directly through
				// SetupSyncHoSoPrirevexDich, and no call is made on the related entity. Routing
				// this through SetRelatedEntity would act on an object graph that is still being
				// rebuilt.
				if(IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					// Assigning null only detaches. If nothing is set yet, the assignment does
					// nothing.
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							// Asks the current related entity to drop this instance from its
							// "BienDong" side. The string must match the relation name used on
							// that entity, or nothing is detached.
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// Reassigning the instance that is already set is a no-op, so the same
						// link is not registered twice. A different instance is registered on its
						// "BienDong" side; this setter does not unset the previous related entity
						// first.
						if(_hoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'LoaiBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiBienDongEntity LoaiBienDong
		{
			// Returns null until LoaiBienDong has been fetched or assigned. Reading it never
			// triggers a fetch.
			get { return _loaiBienDong; }
			set
			{
				// While deserializing, the link is wired locally through SetupSyncLoaiBienDong,
				// with no call on the related entity.
				if(IsDeserializing)
				{
					SetupSyncLoaiBienDong(value);
				}
				else
				{
					if(value==null)
					{
						// Null is a no-op when nothing is set. Otherwise the current entity is
						// asked to unset this one under "BienDong".
						if(_loaiBienDong != null)
						{
							_loaiBienDong.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// Same-instance assignment is skipped. A new instance registers this
						// entity itself, and the field is not assigned here.
						if(_loaiBienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'LoaiPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiPrirevexDichEntity LoaiPrirevexDich
		{
			// Returns null until LoaiPrirevexDich has been fetched or assigned.
			get { return _loaiPrirevexDich; }
			set
			{
				// During deserialization only SetupSyncLoaiPrirevexDich runs; the related entity
				// is not called.
				if(IsDeserializing)
				{
					SetupSyncLoaiPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						// Detaching requires an existing related entity. Null over null changes
						// nothing.
						if(_loaiPrirevexDich != null)
						{
							_loaiPrirevexDich.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// Skipped when the same instance is assigned again. Otherwise the related
						// entity registers this one under "BienDong".
						if(_loaiPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'Qh_VungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual Qh_VungEntity Qh_Vung
		{
			// Returns null until Qh_Vung has been fetched or assigned.
			get { return _qh_Vung; }
			set
			{
				// Deserialization wires the link through SetupSyncQh_Vung without calling the
				// related entity.
				if(IsDeserializing)
				{
					SetupSyncQh_Vung(value);
				}
				else
				{
					if(value==null)
					{
						// Only an existing Qh_Vung is asked to unset this entity. Assigning null
						// when none is set does nothing.
						if(_qh_Vung != null)
						{
							_qh_Vung.UnsetRelatedEntity(this, "BienDong");
						}
					}
					else
					{
						// Same-instance assignment is a no-op. A different instance is asked to
						// register this entity under "BienDong".
						if(_qh_Vung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BienDong");
						}
					}
				}
			}
		}
	}
}
