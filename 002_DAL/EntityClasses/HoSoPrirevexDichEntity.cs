/*
 * Defines a partial LLBLGen Pro entity class that holds one record through a fields object, with
 * typed slots for related entities: 38 collections and 5 single references. The constructors all
 * pass an optional validator and a fields object to InitClassEmpty, and the key-taking overloads
 * then assign HoSoPrirevexDichId. Deserialization restores every related slot by name, reattaches
 * an AfterSave handler to each single reference that is present, and then calls
 * FixupDeserialization. When one of the five foreign-key fields changes,
 * PerformDesyncSetupFKFieldChange routes that field index to the matching DesetupSync call so the
 * loaded related object is detached. A static constructor fills the shared custom-property tables
 * once for the whole type.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/></summary>
	public partial class HoSoPrirevexDichEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Class Member Declarations
		/// <summary>
		/// Fourteen collections, one per related entity type; the serialization constructor reads
		/// each by a key string equal to its field name.
		/// </summary>
		private EntityCollection<BienDongEntity>				_bienDong;
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>	_cpxd_DangKyCapPhepXayDung;
		private EntityCollection<DanhSachHoSoLuanChuyenEntity>	_danhSachHoSoLuanChuyen;
		private EntityCollection<PrirevexDichBaoDamEntity>			_prirevexDichBaoDam;
		private EntityCollection<HoSoPrirevexDichLuuEntity>			_hoSoPrirevexDichLuu;
		private EntityCollection<NgayHenTraEntity>				_ngayHenTra;
		private EntityCollection<NhanVanBanEntity>				_nhanVanBan;
		private EntityCollection<ThanhPhanHoSoEntity>			_thanhPhanHoSo;
		private EntityCollection<ThongTinTiepNhanEntity>		_thongTinTiepNhan;
		private EntityCollection<TinhTrangXuLyEntity>			_tinhTrangXuLy;
		private EntityCollection<TrangThaiEntity>				_trangThai_;
		private EntityCollection<TrinhKyEntity>					_trinhKy;
		private EntityCollection<VanBanLuuEntity>				_vanBanLuu;
		private EntityCollection<VanBanPhapLyEntity>			_vanBanPhapLy;
		/// <summary>
		/// Twenty-four more collections. Several element types repeat, so the field name is the
		/// only thing that tells them apart: BienDongEntity is held in five fields counting
		/// _bienDong, and GiayChungNhanEntity in four.
		/// </summary>
		private EntityCollection<BienDongEntity>				_bienDongCollectionViaTrinhKy;
		private EntityCollection<BienDongEntity>				_bienDongCollectionViaPrirevexDichBaoDam;
		private EntityCollection<BienDongEntity>				_bienDongCollectionViaVanBanLuu;
		private EntityCollection<BienDongEntity>				_bienDongCollectionViaNhanVanBan;
		private EntityCollection<Cpxd_BanVeHienTrangEntity>		_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>	_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_QuyHoachSuDungDatEntity>	_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<GiaHanGiayPhepXayDungEntity>	_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity>			_giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity>			_giayChungNhanCollectionViaVanBanLuu;
		private EntityCollection<GiayChungNhanEntity>			_giayChungNhanCollectionViaTrinhKy;
		private EntityCollection<GiayChungNhanEntity>			_giayChungNhanCollectionViaNhanVanBan;
		private EntityCollection<GiayPhepDaoDuongEntity>		_giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepXayDungEntity>			_giayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayToMauEntity>				_giayToMauCollectionViaVanBanPhapLy;
		private EntityCollection<LoaiBienDongEntity>			_loaiBienDongCollectionViaBienDong;
		private EntityCollection<LoaiPrirevexDichEntity>			_loaiPrirevexDichCollectionViaBienDong;
		private EntityCollection<LuanChuyenHoSoEntity>			_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen;
		private EntityCollection<NguoiEntity>					_nguoiCollectionViaThanhPhanHoSo;
		private EntityCollection<NguoiDungEntity>				_nguoiDungCollectionViaTrangThai;
		private EntityCollection<Qh_VungEntity>					_qh_VungCollectionViaBienDong;
		private EntityCollection<QuyetDinhEntity>				_quyetDinhCollectionViaBienDong;
		private EntityCollection<TrangThaiMauEntity>			_trangThaiMauCollectionViaTrangThai;
		private EntityCollection<XaEntity>						_xaCollectionViaCpxd_DangKyCapPhepXayDung;
		/// <summary>
		/// Five single related entities, one per foreign-key field handled in
		/// PerformDesyncSetupFKFieldChange. Each one that is non-null after deserialization gets
		/// OnEntityAfterSave attached to its AfterSave event.
		/// </summary>
		private HuyenEntity _huyen;
		private LoaiPrirevexDichEntity _loaiPrirevexDich;
		private LoaiHoSoPrirevexDichEntity _loaiHoSoPrirevexDich;
		private MaTiepNhanEntity _maTiepNhan;
		private QuyTrinhEntity _quyTrinh;
		/// <summary>
		/// Static, so every instance shares the same tables; they are filled only through the
		/// static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion
		
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static HoSoPrirevexDichEntity()
		{
			// The C# runtime runs a static constructor once, before the first instance is created
			// or any static member is used. The shared tables are therefore filled before any
			// instance constructor runs.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public HoSoPrirevexDichEntity():base("HoSoPrirevexDichEntity")
		{
			// Passes a null validator and a new fields object from CreateFields; the other public
			// constructors differ from this one only in those two arguments and in setting the
			// key.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HoSoPrirevexDichEntity(IEntityFields2 fields):base("HoSoPrirevexDichEntity")
		{
			// Uses the caller's fields object in place of CreateFields, so whatever values it
			// already holds become this entity's values.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this HoSoPrirevexDichEntity</param>
		public HoSoPrirevexDichEntity(IValidator validator):base("HoSoPrirevexDichEntity")
		{
			// Same as the parameterless constructor, except the given validator is handed to
			// InitClassEmpty instead of null.
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="hoSoPrirevexDichId">PK value for HoSoPrirevexDich which data should be fetched into this HoSoPrirevexDich object</param>
		public HoSoPrirevexDichEntity(System.Int32 hoSoPrirevexDichId):base("HoSoPrirevexDichEntity")
		{
			// Initialisation has to come first, because the key assignment on the next line writes
			// into the fields object supplied here.
			InitClassEmpty(null, CreateFields());
			// Only stores the key value through the property setter; nothing in this constructor
			// reads from a data store.
			this.HoSoPrirevexDichId = hoSoPrirevexDichId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="hoSoPrirevexDichId">PK value for HoSoPrirevexDich which data should be fetched into this HoSoPrirevexDich object</param>
		/// <param name="validator">The custom validator object for this HoSoPrirevexDichEntity</param>
		public HoSoPrirevexDichEntity(System.Int32 hoSoPrirevexDichId, IValidator validator):base("HoSoPrirevexDichEntity")
		{
			// Same order as the key-only overload (initialise with the validator, then write the
			// key), so the key is never written before a fields object exists.
			InitClassEmpty(validator, CreateFields());
			this.HoSoPrirevexDichId = hoSoPrirevexDichId;
		}
		
		/// <summary> Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected HoSoPrirevexDichEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// With the Fast optimisation setting none of the related slots are read here and
			// FixupDeserialization is skipped, so after this constructor every collection and
			// reference field is still at its default null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key string must match the name used when the entity was serialized:
				// SerializationInfo.GetValue throws SerializationException for an unknown name,
				// and the cast throws if the stored type differs. Renaming a field therefore also
				// means keeping its key stable.
				_bienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDong", typeof(EntityCollection<BienDongEntity>));
				_cpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)info.GetValue("_cpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>));
				_danhSachHoSoLuanChuyen = (EntityCollection<DanhSachHoSoLuanChuyenEntity>)info.GetValue("_danhSachHoSoLuanChuyen", typeof(EntityCollection<DanhSachHoSoLuanChuyenEntity>));
				_prirevexDichBaoDam = (EntityCollection<PrirevexDichBaoDamEntity>)info.GetValue("_prirevexDichBaoDam", typeof(EntityCollection<PrirevexDichBaoDamEntity>));
				_hoSoPrirevexDichLuu = (EntityCollection<HoSoPrirevexDichLuuEntity>)info.GetValue("_hoSoPrirevexDichLuu", typeof(EntityCollection<HoSoPrirevexDichLuuEntity>));
				_ngayHenTra = (EntityCollection<NgayHenTraEntity>)info.GetValue("_ngayHenTra", typeof(EntityCollection<NgayHenTraEntity>));
				_nhanVanBan = (EntityCollection<NhanVanBanEntity>)info.GetValue("_nhanVanBan", typeof(EntityCollection<NhanVanBanEntity>));
				_thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)info.GetValue("_thanhPhanHoSo", typeof(EntityCollection<ThanhPhanHoSoEntity>));
				_thongTinTiepNhan = (EntityCollection<ThongTinTiepNhanEntity>)info.GetValue("_thongTinTiepNhan", typeof(EntityCollection<ThongTinTiepNhanEntity>));
				_tinhTrangXuLy = (EntityCollection<TinhTrangXuLyEntity>)info.GetValue("_tinhTrangXuLy", typeof(EntityCollection<TinhTrangXuLyEntity>));
				_trangThai_ = (EntityCollection<TrangThaiEntity>)info.GetValue("_trangThai_", typeof(EntityCollection<TrangThaiEntity>));
				_trinhKy = (EntityCollection<TrinhKyEntity>)info.GetValue("_trinhKy", typeof(EntityCollection<TrinhKyEntity>));
				_vanBanLuu = (EntityCollection<VanBanLuuEntity>)info.GetValue("_vanBanLuu", typeof(EntityCollection<VanBanLuuEntity>));
				_vanBanPhapLy = (EntityCollection<VanBanPhapLyEntity>)info.GetValue("_vanBanPhapLy", typeof(EntityCollection<VanBanPhapLyEntity>));
				_bienDongCollectionViaTrinhKy = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaTrinhKy", typeof(EntityCollection<BienDongEntity>));
				_bienDongCollectionViaPrirevexDichBaoDam = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaPrirevexDichBaoDam", typeof(EntityCollection<BienDongEntity>));
				_bienDongCollectionViaVanBanLuu = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaVanBanLuu", typeof(EntityCollection<BienDongEntity>));
				_bienDongCollectionViaNhanVanBan = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaNhanVanBan", typeof(EntityCollection<BienDongEntity>));
				_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_BanVeHienTrangEntity>)info.GetValue("_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_BanVeHienTrangEntity>));
				_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>)info.GetValue("_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>));
				_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_QuyHoachSuDungDatEntity>)info.GetValue("_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_QuyHoachSuDungDatEntity>));
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)info.GetValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiaHanGiayPhepXayDungEntity>));
				_giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaVanBanLuu = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaVanBanLuu", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaTrinhKy = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaTrinhKy", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaNhanVanBan = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaNhanVanBan", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)info.GetValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepDaoDuongEntity>));
				_giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)info.GetValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepXayDungEntity>));
				_giayToMauCollectionViaVanBanPhapLy = (EntityCollection<GiayToMauEntity>)info.GetValue("_giayToMauCollectionViaVanBanPhapLy", typeof(EntityCollection<GiayToMauEntity>));
				_loaiBienDongCollectionViaBienDong = (EntityCollection<LoaiBienDongEntity>)info.GetValue("_loaiBienDongCollectionViaBienDong", typeof(EntityCollection<LoaiBienDongEntity>));
				_loaiPrirevexDichCollectionViaBienDong = (EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaBienDong", typeof(EntityCollection<LoaiPrirevexDichEntity>));
				_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen = (EntityCollection<LuanChuyenHoSoEntity>)info.GetValue("_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen", typeof(EntityCollection<LuanChuyenHoSoEntity>)); 
				_nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaThanhPhanHoSo", typeof(EntityCollection<NguoiEntity>));
				_nguoiDungCollectionViaTrangThai = (EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaTrangThai", typeof(EntityCollection<NguoiDungEntity>));
				_qh_VungCollectionViaBienDong = (EntityCollection<Qh_VungEntity>)info.GetValue("_qh_VungCollectionViaBienDong", typeof(EntityCollection<Qh_VungEntity>));
				_quyetDinhCollectionViaBienDong = (EntityCollection<QuyetDinhEntity>)info.GetValue("_quyetDinhCollectionViaBienDong", typeof(EntityCollection<QuyetDinhEntity>));
				_trangThaiMauCollectionViaTrangThai = (EntityCollection<TrangThaiMauEntity>)info.GetValue("_trangThaiMauCollectionViaTrangThai", typeof(EntityCollection<TrangThaiMauEntity>));
				_xaCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<XaEntity>));
				// The five single references follow the same read-by-name pattern, but they are
				// also null-checked because an unset relation comes back as null.
				_huyen = (HuyenEntity)info.GetValue("_huyen", typeof(HuyenEntity));
				if(_huyen!=null)
				{
					// Only non-null references are subscribed, so an absent relation leaves the
					// field null with no handler and no exception.
					_huyen.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiPrirevexDich = (LoaiPrirevexDichEntity)info.GetValue("_loaiPrirevexDich", typeof(LoaiPrirevexDichEntity));
				if(_loaiPrirevexDich!=null)
				{
					_loaiPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiHoSoPrirevexDich = (LoaiHoSoPrirevexDichEntity)info.GetValue("_loaiHoSoPrirevexDich", typeof(LoaiHoSoPrirevexDichEntity));
				if(_loaiHoSoPrirevexDich!=null)
				{
					_loaiHoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_maTiepNhan = (MaTiepNhanEntity)info.GetValue("_maTiepNhan", typeof(MaTiepNhanEntity));
				if(_maTiepNhan!=null)
				{
					_maTiepNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_quyTrinh = (QuyTrinhEntity)info.GetValue("_quyTrinh", typeof(QuyTrinhEntity));
				if(_quyTrinh!=null)
				{
					_quyTrinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after all 43 related fields are assigned and handlers attached, so the base
				// fixup sees the complete object graph; it gets the shared field-info provider
				// instance.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FK field has been set. Is called when for example OrderID field of an Orderitem entity is set. Will desync the related entity (in case of Orderitem, the Order entity).</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The incoming int is cast to the entity's field-index enum. For example, assigning a
			// new HuyenId leads to DesetupSyncHuyen(true, false), detaching the cached Huyen
			// reference so it no longer disagrees with the new key.
			switch((HoSoPrirevexDichFieldIndex)fieldIndex)
			{
				// Each of the five foreign-key cases passes the same (true, false) arguments to
				// its own DesetupSync method; only the relation being detached differs.
				case HoSoPrirevexDichFieldIndex.QuyTrinhId:
					DesetupSyncQuyTrinh(true, false);
					break;
				case HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId:
					DesetupSyncLoaiPrirevexDich(true, false);
					break;
				case HoSoPrirevexDichFieldIndex.MaTiepNhanId:
					DesetupSyncMaTiepNhan(true, false);
					break;
				case HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId:
					DesetupSyncLoaiHoSoPrirevexDich(true, false);
					break;
				// A new foreign-key field needs its own case here; without one it falls to the
				// base handling below and its related reference is not detached by this override.
				case HoSoPrirevexDichFieldIndex.HuyenId:
					DesetupSyncHuyen(true, false);
					break;
				default:
					// Any index that is not one of the five foreign keys, including the primary
					// key and plain data fields, is left to the base class behaviour.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is used with entity classes which are in an inheritance hierarchy. Is required for proper functioning of the relation sub-system and for Linq support.<br/><br/></summary>
		/// <returns>inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Every instance returns the one singleton instance rather than its own provider, so
			// all entities of the project share the same inheritance metadata.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
