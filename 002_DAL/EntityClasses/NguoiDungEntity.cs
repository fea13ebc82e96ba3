/*
 * Defines the NguoiDung entity class on LLBLGen Pro's IEntity2 API. It holds its field values
 * through the base class, plus several related-entity collections and three single related
 * references: ChucVu, LoaiCoQuanCap and Phong. Every public instance constructor ends in
 * InitClassEmpty, given a validator (or null) and a fields object, and the key-taking constructor
 * then sets NguoiDungId. The serialization constructor restores the related members from
 * SerializationInfo unless fast serialization optimization is active. The framework drives the
 * rest by name or index: SetRelatedEntityProperty routes an entity to the matching reference or
 * collection, and PerformDesyncSetupFKFieldChange detaches a reference when its foreign key field
 * changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NguoiDung'.</summary>
	public partial class NguoiDungEntity : CommonEntityBase
		, ISerializable
 // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces

 // __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Members
        // __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers

        // __LLBLGENPRO_USER_CODE_REGION_END
		private EntityCollection<DangKyNguoiDungSoTiepNhanEntity> _dangKyNguoiDungSoTiepNhan;
		private EntityCollection<DangKyNhomEntity> _dangKyNhom;
		private EntityCollection<LichSuNguoiDungEntity> _lichSuNguoiDung;
		private EntityCollection<MayChuEntity> _mayChu;
		private EntityCollection<PhanQuyenNguoiDungChucNangEntity> _phanQuyenNguoiDungChucNang;
		private EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> _phanQuyenNguoiDungTrangThai;
		private EntityCollection<QuanLySoPhatHanhEntity> _quanLySoPhatHanh;
		private EntityCollection<SoHieuGiayChungNhanHienTaiEntity> _soHieuGiayChungNhanHienTai;
		private EntityCollection<TrangThaiEntity> _trangThai_;
		private EntityCollection<XaTruyCapEntity> _xaTruyCap;
		/// <summary>
		/// This field and the other ...CollectionVia... fields below are the ones
		/// SetRelatedEntityProperty fills only by briefly setting IsReadOnly to false around the
		/// Add and setting it back to true afterwards.
		/// </summary>
		private EntityCollection<ChucNangEntity> _chucNangCollectionViaPhanQuyenNguoiDungChucNang;
		private EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaTrangThai;
		private EntityCollection<HuyenEntity> _huyenCollectionViaXaTruyCap;
		private EntityCollection<LoaiGiayChungNhanEntity> _loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai;
		private EntityCollection<LoGiayChungNhanEntity> _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<NhomNguoiDungEntity> _nhomNguoiDungCollectionViaDangKyNhom;
		private EntityCollection<SoTiepNhanEntity> _soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan;
		private EntityCollection<TrangThaiMauEntity> _trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai;
		private EntityCollection<TrangThaiMauEntity> _trangThaiMauCollectionViaTrangThai;
		private EntityCollection<XaEntity> _xaCollectionViaXaTruyCap;
		/// <summary>
		/// The three single references below are restored from SerializationInfo with an AfterSave
		/// subscription, and each is passed to its own DesetupSync method when its foreign key
		/// field changes: ChucVuId, LoaiCoQuanCapId or PhongId.
		/// </summary>
		private ChucVuEntity _chucVu;
		private LoaiCoQuanCapEntity _loaiCoQuanCap;
		private PhongEntity _phong;
		/// <summary>
		/// Static, so both dictionaries are shared by every NguoiDungEntity instance rather than
		/// kept per object; the static constructor calls SetupCustomPropertyHashtables before the
		/// first instance is used.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is active.</summary>
		static NguoiDungEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START StaticCtor
			// __LLBLGENPRO_USER_CODE_REGION_END
			SetupCustomPropertyHashtables();
        }
		
				/// <summary> CTor</summary>
		public NguoiDungEntity()
			:base("NguoiDungEntity")
		{
			// Passes no validator and a fresh fields object from CreateFields, the same path the
			// validator constructor takes with a null validator.
			InitClassEmpty(null, CreateFields());
			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public NguoiDungEntity(IEntityFields2 fields)
			:base("NguoiDungEntity")
		{
			// Uses the caller's fields object as given instead of calling CreateFields, so
			// whatever values it already holds become this entity's state.
			InitClassEmpty(null, fields);
			// __LLBLGENPRO_USER_CODE_REGION_START CTor3
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NguoiDungEntity</param>
		public NguoiDungEntity(IValidator validator):base("NguoiDungEntity")
		{
			// Same setup as the parameterless constructor, except the supplied validator is handed
			// to InitClassEmpty.
			InitClassEmpty(validator, CreateFields());
			// __LLBLGENPRO_USER_CODE_REGION_START CTor2
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiDungId">PK value for NguoiDung which data should be fetched into this NguoiDung object</param>
		public NguoiDungEntity(System.Int32 nguoiDungId):this(nguoiDungId, null)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CTor4
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiDungId">PK value for NguoiDung which data should be fetched into this NguoiDung object</param>
		/// <param name="validator">The custom validator object for this NguoiDungEntity</param>
		public NguoiDungEntity(System.Int32 nguoiDungId, IValidator validator):base("NguoiDungEntity")
		{
			// The fields must be created before the key can be assigned, so InitClassEmpty runs
			// first; the one-argument key constructor chains here with a null validator.
			InitClassEmpty(validator, CreateFields());
			// For example, new NguoiDungEntity(5) reaches this line with nguoiDungId 5 and
			// validator null, so NguoiDungId is 5 and the other fields are as CreateFields
			// produced them.
			this.NguoiDungId = nguoiDungId;
			// __LLBLGENPRO_USER_CODE_REGION_START CTor5
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes a new instance of the <see cref="NguoiDungEntity"/> class.</summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data.</param>
		/// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.</param>
		/// <remarks>Required for Serialization</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// When fast serialization optimization is active, this constructor itself restores
			// none of the related members below, leaves them at null and skips
			// FixupDeserialization; all restoring here depends on this check.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each value is read back under a key string equal to the field's own name, so
				// renaming a field changes the key it is read from.
				_dangKyNguoiDungSoTiepNhan = (EntityCollection<DangKyNguoiDungSoTiepNhanEntity>)info.GetValue("_dangKyNguoiDungSoTiepNhan", typeof(EntityCollection<DangKyNguoiDungSoTiepNhanEntity>));
				_dangKyNhom = (EntityCollection<DangKyNhomEntity>)info.GetValue("_dangKyNhom", typeof(EntityCollection<DangKyNhomEntity>));
				_lichSuNguoiDung = (EntityCollection<LichSuNguoiDungEntity>)info.GetValue("_lichSuNguoiDung", typeof(EntityCollection<LichSuNguoiDungEntity>));
				_mayChu = (EntityCollection<MayChuEntity>)info.GetValue("_mayChu", typeof(EntityCollection<MayChuEntity>));
				_phanQuyenNguoiDungChucNang = (EntityCollection<PhanQuyenNguoiDungChucNangEntity>)info.GetValue("_phanQuyenNguoiDungChucNang", typeof(EntityCollection<PhanQuyenNguoiDungChucNangEntity>));
				_phanQuyenNguoiDungTrangThai = (EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>)info.GetValue("_phanQuyenNguoiDungTrangThai", typeof(EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>));
				_quanLySoPhatHanh = (EntityCollection<QuanLySoPhatHanhEntity>)info.GetValue("_quanLySoPhatHanh", typeof(EntityCollection<QuanLySoPhatHanhEntity>));
				_soHieuGiayChungNhanHienTai = (EntityCollection<SoHieuGiayChungNhanHienTaiEntity>)info.GetValue("_soHieuGiayChungNhanHienTai", typeof(EntityCollection<SoHieuGiayChungNhanHienTaiEntity>));
				_trangThai_ = (EntityCollection<TrangThaiEntity>)info.GetValue("_trangThai_", typeof(EntityCollection<TrangThaiEntity>));
				_xaTruyCap = (EntityCollection<XaTruyCapEntity>)info.GetValue("_xaTruyCap", typeof(EntityCollection<XaTruyCapEntity>));
				_chucNangCollectionViaPhanQuyenNguoiDungChucNang = (EntityCollection<ChucNangEntity>)info.GetValue("_chucNangCollectionViaPhanQuyenNguoiDungChucNang", typeof(EntityCollection<ChucNangEntity>));
				_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>));
				_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>));
				_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>));
				_hoSoPrirevexDichCollectionViaTrangThai = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaTrangThai", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_huyenCollectionViaXaTruyCap = (EntityCollection<HuyenEntity>)info.GetValue("_huyenCollectionViaXaTruyCap", typeof(EntityCollection<HuyenEntity>));
				_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai = (EntityCollection<LoaiGiayChungNhanEntity>)info.GetValue("_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai", typeof(EntityCollection<LoaiGiayChungNhanEntity>));
				_loGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<LoGiayChungNhanEntity>)info.GetValue("_loGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<LoGiayChungNhanEntity>));
				_nhomNguoiDungCollectionViaDangKyNhom = (EntityCollection<NhomNguoiDungEntity>)info.GetValue("_nhomNguoiDungCollectionViaDangKyNhom", typeof(EntityCollection<NhomNguoiDungEntity>));
				_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan = (EntityCollection<SoTiepNhanEntity>)info.GetValue("_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan", typeof(EntityCollection<SoTiepNhanEntity>));
				_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai = (EntityCollection<TrangThaiMauEntity>)info.GetValue("_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai", typeof(EntityCollection<TrangThaiMauEntity>));
				_trangThaiMauCollectionViaTrangThai = (EntityCollection<TrangThaiMauEntity>)info.GetValue("_trangThaiMauCollectionViaTrangThai", typeof(EntityCollection<TrangThaiMauEntity>));
				_xaCollectionViaXaTruyCap = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaXaTruyCap", typeof(EntityCollection<XaEntity>));
				// Single references may come back null, so each one is checked before its event is
				// touched, because subscribing on a null reference would throw
				// NullReferenceException.
				_chucVu = (ChucVuEntity)info.GetValue("_chucVu", typeof(ChucVuEntity));
				if(_chucVu!=null)
				{
					// Hooks the restored ChucVu's AfterSave event to this entity's
					// OnEntityAfterSave handler.
					_chucVu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiCoQuanCap = (LoaiCoQuanCapEntity)info.GetValue("_loaiCoQuanCap", typeof(LoaiCoQuanCapEntity));
				if(_loaiCoQuanCap!=null)
				{
					// Same AfterSave hookup as for ChucVu, done only when a LoaiCoQuanCap
					// reference was stored.
					_loaiCoQuanCap.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_phong = (PhongEntity)info.GetValue("_phong", typeof(PhongEntity));
				if(_phong!=null)
				{
					// Same AfterSave hookup for the restored Phong reference.
					_phong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Runs only after every member field and event subscription above is in place, and
				// uses the shared field info provider instance.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}






		/// <summary>Performs the desync setup when a FK field has been modified which is related to one or more navigator properties via a foreign key constraint.</summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// The int index is cast to NguoiDungFieldIndex, and only the three foreign key fields
			// that back a single reference get special handling here.
			switch((NguoiDungFieldIndex)fieldIndex)
			{
				case NguoiDungFieldIndex.LoaiCoQuanCapId:
					// For example, if LoaiCoQuanCapId is modified, only the LoaiCoQuanCap
					// reference is desynced; ChucVu and Phong are left as they are.
					DesetupSyncLoaiCoQuanCap(true, false);
					break;
				case NguoiDungFieldIndex.PhongId:
					DesetupSyncPhong(true, false);
					break;
				case NguoiDungFieldIndex.ChucVuId:
					DesetupSyncChucVu(true, false);
					break;
				default:
					// Any other field index, including indexes that match no named member, is
					// passed to the base implementation unchanged.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}	
		}


		/// <inheritdoc />
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the shared singleton provider rather than creating one per entity.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The property name is matched exactly and is case-sensitive; an unknown name falls
			// through to the default case and is ignored without error.
			switch(propertyName)
			{
				// Single references are assigned through their properties, so a later call with
				// the same name replaces the earlier entity instead of adding to anything.
				case "ChucVu":
					// The cast throws InvalidCastException if the entity is not a ChucVuEntity;
					// the same holds for every cast below with its own type.
					this.ChucVu = (ChucVuEntity)entity;
					break;
				case "LoaiCoQuanCap":
					this.LoaiCoQuanCap = (LoaiCoQuanCapEntity)entity;
					break;
				case "Phong":
					this.Phong = (PhongEntity)entity;
					break;
				case "DangKyNguoiDungSoTiepNhan":
					// Names that map to a collection append the entity, so calling twice with the
					// same name adds two items, for example DangKyNhom grows from 0 to 2.
					this.DangKyNguoiDungSoTiepNhan.Add((DangKyNguoiDungSoTiepNhanEntity)entity);
					break;
				case "DangKyNhom":
					this.DangKyNhom.Add((DangKyNhomEntity)entity);
					break;
				case "LichSuNguoiDung":
					this.LichSuNguoiDung.Add((LichSuNguoiDungEntity)entity);
					break;
				case "MayChu":
					this.MayChu.Add((MayChuEntity)entity);
					break;
				case "PhanQuyenNguoiDungChucNang":
					this.PhanQuyenNguoiDungChucNang.Add((PhanQuyenNguoiDungChucNangEntity)entity);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					this.PhanQuyenNguoiDungTrangThai.Add((PhanQuyenNguoiDungTrangThaiEntity)entity);
					break;
				case "QuanLySoPhatHanh":
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)entity);
					break;
				case "SoHieuGiayChungNhanHienTai":
					this.SoHieuGiayChungNhanHienTai.Add((SoHieuGiayChungNhanHienTaiEntity)entity);
					break;
				// The name carries the trailing underscore, "TrangThai_", matching the property
				// and field names; "TrangThai" alone would hit the default case.
				case "TrangThai_":
					this.TrangThai_.Add((TrangThaiEntity)entity);
					break;
				case "XaTruyCap":
					this.XaTruyCap.Add((XaTruyCapEntity)entity);
					break;
				case "ChucNangCollectionViaPhanQuyenNguoiDungChucNang":
					// The ...CollectionVia... collections are read-only, so the flag is lowered
					// just for this Add and raised again on the next line.
					this.ChucNangCollectionViaPhanQuyenNguoiDungChucNang.IsReadOnly = false;
					this.ChucNangCollectionViaPhanQuyenNguoiDungChucNang.Add((ChucNangEntity)entity);
					this.ChucNangCollectionViaPhanQuyenNguoiDungChucNang.IsReadOnly = true;
					break;
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanCapGiayChungNhanEntity)entity);
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanPhatHanhGiayChungNhanEntity)entity);
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanSuDungGiayChungNhanEntity)entity);
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				// Same read-only toggle pattern as the other ...CollectionVia... cases, here for
				// the HoSoPrirevexDich collection reached through TrangThai.
				case "HoSoPrirevexDichCollectionViaTrangThai":
					this.HoSoPrirevexDichCollectionViaTrangThai.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaTrangThai.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaTrangThai.IsReadOnly = true;
					break;
				case "HuyenCollectionViaXaTruyCap":
					this.HuyenCollectionViaXaTruyCap.IsReadOnly = false;
					this.HuyenCollectionViaXaTruyCap.Add((HuyenEntity)entity);
					this.HuyenCollectionViaXaTruyCap.IsReadOnly = true;
					break;
				case "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai":
					this.LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai.IsReadOnly = false;
					this.LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai.Add((LoaiGiayChungNhanEntity)entity);
					this.LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai.IsReadOnly = true;
					break;
				case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((LoGiayChungNhanEntity)entity);
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				case "NhomNguoiDungCollectionViaDangKyNhom":
					this.NhomNguoiDungCollectionViaDangKyNhom.IsReadOnly = false;
					this.NhomNguoiDungCollectionViaDangKyNhom.Add((NhomNguoiDungEntity)entity);
					this.NhomNguoiDungCollectionViaDangKyNhom.IsReadOnly = true;
					break;
				case "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan":
					this.SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan.IsReadOnly = false;
					this.SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan.Add((SoTiepNhanEntity)entity);
					this.SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan.IsReadOnly = true;
					break;
				case "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai":
					this.TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai.IsReadOnly = false;
					this.TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai.Add((TrangThaiMauEntity)entity);
					this.TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai.IsReadOnly = true;
					break;
				// This case and "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai" above both
				// take TrangThaiMauEntity but fill two separate collections, so the name alone
				// decides where the entity goes.
				case "TrangThaiMauCollectionViaTrangThai":
					this.TrangThaiMauCollectionViaTrangThai.IsReadOnly = false;
					this.TrangThaiMauCollectionViaTrangThai.Add((TrangThaiMauEntity)entity);
					this.TrangThaiMauCollectionViaTrangThai.IsReadOnly = true;
					break;
				case "XaCollectionViaXaTruyCap":
					this.XaCollectionViaXaTruyCap.IsReadOnly = false;
					this.XaCollectionViaXaTruyCap.Add((XaEntity)entity);
					this.XaCollectionViaXaTruyCap.IsReadOnly = true;
					break;
				// Unrecognized names are deliberately a no-op, so the method never throws for a
				// name it does not know.
				default:
					break;
			}
		}
		
				/// <inheritdoc />
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Returns exactly what GetRelationsForField yields for the same field name, with no
			// filtering added here.
			return GetRelationsForField(fieldName);
		}
	}
}
