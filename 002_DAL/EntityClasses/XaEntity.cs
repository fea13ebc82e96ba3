/*
 * Defines an entity class on top of the LLBLGen Pro ORM support classes, holding a single related
 * Huyen reference and many collections of related entities beside its own field values. Every
 * public constructor funnels through InitClassEmpty with either a caller's validator or null and
 * either a caller's fields object or one from CreateFields; the key-taking constructors then
 * assign XaId. The deserialization constructor restores each collection and the Huyen reference by
 * name, rehooks the Huyen AfterSave handler and runs fixup, but only outside the Fast
 * serialization mode. Prefetch logic feeds related rows in through SetRelatedEntityProperty by
 * property name. A change to the HuyenId field detaches the current Huyen through
 * PerformDesyncSetupFKFieldChange.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Xa'.<br/><br/></summary>
	public partial class XaEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Collections of entities directly related to this one; SetRelatedEntityProperty adds to
		/// them without touching IsReadOnly, and the deserialization constructor reads each under a
		/// key spelled like the field, so a rename must keep that key in step with whatever wrote
		/// the stream.
		/// </summary>
		private EntityCollection<CauHinhBienDongEntity> _cauHinhBienDong;
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> _cpxd_DangKyCapPhepXayDung;
		private EntityCollection<DanhMucToBanDoEntity> _danhMucToBanDo;
		private EntityCollection<DiaDanhEntity> _diaDanh;
		private EntityCollection<QuanLySoThuaEntity> _quanLySoThua;
		private EntityCollection<QuyHoachSuDungDatEntity> _quyHoachSuDungDat;
		private EntityCollection<SoVaoSoGiayChungNhanEntity> _soVaoSoGiayChungNhan;
		private EntityCollection<ThongTinChuongTrinhDatEntity> _thongTinChuongTrinhDat;
		private EntityCollection<ThuaDatEntity> _thuaDat;
		private EntityCollection<ToDanPhoEntity> _toDanPho;
		private EntityCollection<XaTruyCapEntity> _xaTruyCap;
		/// <summary>
		/// Collections named "Via" some other entity hold entities reached through that
		/// intermediate entity; after SetRelatedEntityProperty adds to one of them it always sets
		/// IsReadOnly back to true.
		/// </summary>
		private EntityCollection<BienDongEntity> _bienDongCollectionViaCauHinhBienDong;
		private EntityCollection<Cpxd_BanVeHienTrangEntity> _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_QuyHoachSuDungDatEntity> _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<HuyenEntity> _huyenCollectionViaXaTruyCap;
		private EntityCollection<LoaiCoQuanCapEntity> _loaiCoQuanCapCollectionViaQuanLySoThua;
		private EntityCollection<LoaiDanhTuChungEntity> _loaiDanhTuChungCollectionViaDiaDanh;
		private EntityCollection<LoaiDoiTuongDiaDanhEntity> _loaiDoiTuongDiaDanhCollectionViaDiaDanh;
		private EntityCollection<LoaiMucDichSuDungEntity> _loaiMucDichSuDungCollectionViaQuyHoachSuDungDat;
		/// <summary>
		/// Same element type as the field above but reached through CauHinhBienDong rather than
		/// QuyHoachSuDungDat, so the two paths are kept in separate fields and their prefetch
		/// results never mix.
		/// </summary>
		private EntityCollection<LoaiMucDichSuDungEntity> _loaiMucDichSuDungCollectionViaCauHinhBienDong;
		private EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaXaTruyCap;
		private EntityCollection<TaiLieuDoDacEntity> _taiLieuDoDacCollectionViaDanhMucToBanDo;
		/// <summary>
		/// Same element type as the DanhMucToBanDo path above, kept separate for the same reason;
		/// ThuaDat likewise appears both directly and via ThongTinChuongTrinhDat.
		/// </summary>
		private EntityCollection<TaiLieuDoDacEntity> _taiLieuDoDacCollectionViaThuaDat;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaThongTinChuongTrinhDat;
		/// <summary>
		/// The one related Huyen entity, tied to the HuyenId field; a change to HuyenId reaches
		/// DesetupSyncHuyen through PerformDesyncSetupFKFieldChange.
		/// </summary>
		private HuyenEntity _huyen;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static Dictionary<string, string>	_customProperties;
		/// <summary>
		/// Static, so both custom-property dictionaries are shared by every instance; the inner
		/// dictionary is keyed per field name.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		#region Class Constructors

		/// <summary>
		/// Runs once for the type before its first use, so SetupCustomPropertyHashtables has run
		/// before any instance or static member is touched.
		/// </summary>
		static XaEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public XaEntity():base("XaEntity")
		{
			// Empty entity with no validator and a fresh fields object from CreateFields.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public XaEntity(IEntityFields2 fields):base("XaEntity")
		{
			// Uses the caller's fields object as given instead of calling CreateFields, with no
			// validator.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this XaEntity</param>
		public XaEntity(IValidator validator):base("XaEntity")
		{
			// Fresh fields as in the parameterless constructor, but the given validator is passed
			// on to InitClassEmpty.
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="xaId">PK value for Xa which data should be fetched into this Xa object</param>
		public XaEntity(System.Int32 xaId):base("XaEntity")
		{
			// XaId is assigned only after InitClassEmpty has received the fields object; this
			// constructor itself does nothing more with the key than store it.
			InitClassEmpty(null, CreateFields());
			this.XaId = xaId;
		}

		/// <summary> CTor</summary>
		/// <param name="xaId">PK value for Xa which data should be fetched into this Xa object</param>
		/// <param name="validator">The custom validator object for this XaEntity</param>
		public XaEntity(System.Int32 xaId, IValidator validator):base("XaEntity")
		{
			// Same order as the key-only constructor: initialise with the validator and fresh
			// fields first, then store the key.
			InitClassEmpty(validator, CreateFields());
			this.XaId = xaId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected XaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode this whole block is skipped, so none of the collections, _huyen or the
			// fixup call are set up by this constructor and the fields stay null here.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each value is read back by name and cast to its field type;
				// SerializationInfo.GetValue throws a SerializationException if a name is absent
				// from the stream, so every key here must have been written.
				_cauHinhBienDong = (EntityCollection<CauHinhBienDongEntity>)info.GetValue("_cauHinhBienDong", typeof(EntityCollection<CauHinhBienDongEntity>));
				_cpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)info.GetValue("_cpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>));
				_danhMucToBanDo = (EntityCollection<DanhMucToBanDoEntity>)info.GetValue("_danhMucToBanDo", typeof(EntityCollection<DanhMucToBanDoEntity>));
				_diaDanh = (EntityCollection<DiaDanhEntity>)info.GetValue("_diaDanh", typeof(EntityCollection<DiaDanhEntity>));
				_quanLySoThua = (EntityCollection<QuanLySoThuaEntity>)info.GetValue("_quanLySoThua", typeof(EntityCollection<QuanLySoThuaEntity>));
				_quyHoachSuDungDat = (EntityCollection<QuyHoachSuDungDatEntity>)info.GetValue("_quyHoachSuDungDat", typeof(EntityCollection<QuyHoachSuDungDatEntity>));
				_soVaoSoGiayChungNhan = (EntityCollection<SoVaoSoGiayChungNhanEntity>)info.GetValue("_soVaoSoGiayChungNhan", typeof(EntityCollection<SoVaoSoGiayChungNhanEntity>));
				_thongTinChuongTrinhDat = (EntityCollection<ThongTinChuongTrinhDatEntity>)info.GetValue("_thongTinChuongTrinhDat", typeof(EntityCollection<ThongTinChuongTrinhDatEntity>));
				_thuaDat = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDat", typeof(EntityCollection<ThuaDatEntity>));
				_toDanPho = (EntityCollection<ToDanPhoEntity>)info.GetValue("_toDanPho", typeof(EntityCollection<ToDanPhoEntity>));
				_xaTruyCap = (EntityCollection<XaTruyCapEntity>)info.GetValue("_xaTruyCap", typeof(EntityCollection<XaTruyCapEntity>));
				_bienDongCollectionViaCauHinhBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaCauHinhBienDong", typeof(EntityCollection<BienDongEntity>));
				_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_BanVeHienTrangEntity>)info.GetValue("_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_BanVeHienTrangEntity>));
				_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>)info.GetValue("_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>));
				_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_QuyHoachSuDungDatEntity>)info.GetValue("_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<Cpxd_QuyHoachSuDungDatEntity>));
				_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_huyenCollectionViaXaTruyCap = (EntityCollection<HuyenEntity>)info.GetValue("_huyenCollectionViaXaTruyCap", typeof(EntityCollection<HuyenEntity>));
				_loaiCoQuanCapCollectionViaQuanLySoThua = (EntityCollection<LoaiCoQuanCapEntity>)info.GetValue("_loaiCoQuanCapCollectionViaQuanLySoThua", typeof(EntityCollection<LoaiCoQuanCapEntity>));
				_loaiDanhTuChungCollectionViaDiaDanh = (EntityCollection<LoaiDanhTuChungEntity>)info.GetValue("_loaiDanhTuChungCollectionViaDiaDanh", typeof(EntityCollection<LoaiDanhTuChungEntity>));
				_loaiDoiTuongDiaDanhCollectionViaDiaDanh = (EntityCollection<LoaiDoiTuongDiaDanhEntity>)info.GetValue("_loaiDoiTuongDiaDanhCollectionViaDiaDanh", typeof(EntityCollection<LoaiDoiTuongDiaDanhEntity>));
				_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat = (EntityCollection<LoaiMucDichSuDungEntity>)info.GetValue("_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat", typeof(EntityCollection<LoaiMucDichSuDungEntity>));
				_loaiMucDichSuDungCollectionViaCauHinhBienDong = (EntityCollection<LoaiMucDichSuDungEntity>)info.GetValue("_loaiMucDichSuDungCollectionViaCauHinhBienDong", typeof(EntityCollection<LoaiMucDichSuDungEntity>));
				_nguoiDungCollectionViaXaTruyCap = (EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaXaTruyCap", typeof(EntityCollection<NguoiDungEntity>));
				_taiLieuDoDacCollectionViaDanhMucToBanDo = (EntityCollection<TaiLieuDoDacEntity>)info.GetValue("_taiLieuDoDacCollectionViaDanhMucToBanDo", typeof(EntityCollection<TaiLieuDoDacEntity>));
				_taiLieuDoDacCollectionViaThuaDat = (EntityCollection<TaiLieuDoDacEntity>)info.GetValue("_taiLieuDoDacCollectionViaThuaDat", typeof(EntityCollection<TaiLieuDoDacEntity>));
				_thuaDatCollectionViaThongTinChuongTrinhDat = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaThongTinChuongTrinhDat", typeof(EntityCollection<ThuaDatEntity>));
				// _huyen can come back null when no Huyen was stored, hence the check before
				// wiring its event.
				_huyen = (HuyenEntity)info.GetValue("_huyen", typeof(HuyenEntity));
				if(_huyen!=null)
				{
					// The restored Huyen gets OnEntityAfterSave attached again so that its
					// AfterSave event reaches this entity after deserialization.
					_huyen.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Called last, once every member above has been restored, and only in the non-Fast
				// branch.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when a FK field has been modified which is related to an entity.</summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int index is mapped onto XaFieldIndex; HuyenId is the only field handled here,
			// every other index goes to the base class.
			switch((XaFieldIndex)fieldIndex)
			{
				case XaFieldIndex.HuyenId:
					// Detaches the current Huyen because the key it was linked by has just
					// changed.
					DesetupSyncHuyen(true, false);
					break;
				default:
					// Lets the base class handle fields that are not tied to a related entity in
					// this class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		#endregion
		

		/// <summary>Returns an implementation of IInheritanceInfoProvider which provides inheritance information for this and related entities.</summary>
		/// <returns>Implementation of IInheritanceInfoProvider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Always hands back the shared singleton instance rather than a new provider.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The switch matches the exact, case-sensitive property name; an unknown name falls to
			// default and is ignored without error, while an entity of the wrong type for a known
			// name fails at the cast with InvalidCastException.
			switch(propertyName)
			{
				case "Huyen":
					// Assigned through the Huyen property, not the field, so whatever that setter
					// does also runs; a second call replaces the earlier Huyen instead of adding
					// to it.
					this.Huyen = (HuyenEntity)entity;
					break;
				case "CauHinhBienDong":
					// Direct collections simply grow by one per call, e.g. three prefetched
					// CauHinhBienDong rows mean three calls and three entries.
					this.CauHinhBienDong.Add((CauHinhBienDongEntity)entity);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)entity);
					break;
				case "DanhMucToBanDo":
					this.DanhMucToBanDo.Add((DanhMucToBanDoEntity)entity);
					break;
				case "DiaDanh":
					this.DiaDanh.Add((DiaDanhEntity)entity);
					break;
				case "QuanLySoThua":
					this.QuanLySoThua.Add((QuanLySoThuaEntity)entity);
					break;
				case "QuyHoachSuDungDat":
					this.QuyHoachSuDungDat.Add((QuyHoachSuDungDatEntity)entity);
					break;
				case "SoVaoSoGiayChungNhan":
					this.SoVaoSoGiayChungNhan.Add((SoVaoSoGiayChungNhanEntity)entity);
					break;
				case "ThongTinChuongTrinhDat":
					this.ThongTinChuongTrinhDat.Add((ThongTinChuongTrinhDatEntity)entity);
					break;
				case "ThuaDat":
					this.ThuaDat.Add((ThuaDatEntity)entity);
					break;
				case "ToDanPho":
					this.ToDanPho.Add((ToDanPhoEntity)entity);
					break;
				case "XaTruyCap":
					this.XaTruyCap.Add((XaTruyCapEntity)entity);
					break;
				case "BienDongCollectionViaCauHinhBienDong":
					// The "Via" collections are opened for writing, the entity is added, and
					// IsReadOnly is set back to true, so after the call the collection is
					// read-only again.
					this.BienDongCollectionViaCauHinhBienDong.IsReadOnly = false;
					this.BienDongCollectionViaCauHinhBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaCauHinhBienDong.IsReadOnly = true;
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_BanVeHienTrangEntity)entity);
					this.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_PhapLyGiayPhepXayDungEntity)entity);
					this.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung":
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.Add((Cpxd_QuyHoachSuDungDatEntity)entity);
					this.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung":
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly = true;
					break;
				case "HuyenCollectionViaXaTruyCap":
					this.HuyenCollectionViaXaTruyCap.IsReadOnly = false;
					this.HuyenCollectionViaXaTruyCap.Add((HuyenEntity)entity);
					this.HuyenCollectionViaXaTruyCap.IsReadOnly = true;
					break;
				case "LoaiCoQuanCapCollectionViaQuanLySoThua":
					this.LoaiCoQuanCapCollectionViaQuanLySoThua.IsReadOnly = false;
					this.LoaiCoQuanCapCollectionViaQuanLySoThua.Add((LoaiCoQuanCapEntity)entity);
					this.LoaiCoQuanCapCollectionViaQuanLySoThua.IsReadOnly = true;
					break;
				case "LoaiDanhTuChungCollectionViaDiaDanh":
					this.LoaiDanhTuChungCollectionViaDiaDanh.IsReadOnly = false;
					this.LoaiDanhTuChungCollectionViaDiaDanh.Add((LoaiDanhTuChungEntity)entity);
					this.LoaiDanhTuChungCollectionViaDiaDanh.IsReadOnly = true;
					break;
				case "LoaiDoiTuongDiaDanhCollectionViaDiaDanh":
					this.LoaiDoiTuongDiaDanhCollectionViaDiaDanh.IsReadOnly = false;
					this.LoaiDoiTuongDiaDanhCollectionViaDiaDanh.Add((LoaiDoiTuongDiaDanhEntity)entity);
					this.LoaiDoiTuongDiaDanhCollectionViaDiaDanh.IsReadOnly = true;
					break;
				case "LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat":
					this.LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat.IsReadOnly = false;
					this.LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat.Add((LoaiMucDichSuDungEntity)entity);
					this.LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat.IsReadOnly = true;
					break;
				case "LoaiMucDichSuDungCollectionViaCauHinhBienDong":
					this.LoaiMucDichSuDungCollectionViaCauHinhBienDong.IsReadOnly = false;
					this.LoaiMucDichSuDungCollectionViaCauHinhBienDong.Add((LoaiMucDichSuDungEntity)entity);
					this.LoaiMucDichSuDungCollectionViaCauHinhBienDong.IsReadOnly = true;
					break;
				case "NguoiDungCollectionViaXaTruyCap":
					this.NguoiDungCollectionViaXaTruyCap.IsReadOnly = false;
					this.NguoiDungCollectionViaXaTruyCap.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaXaTruyCap.IsReadOnly = true;
					break;
				case "TaiLieuDoDacCollectionViaDanhMucToBanDo":
					this.TaiLieuDoDacCollectionViaDanhMucToBanDo.IsReadOnly = false;
					this.TaiLieuDoDacCollectionViaDanhMucToBanDo.Add((TaiLieuDoDacEntity)entity);
					this.TaiLieuDoDacCollectionViaDanhMucToBanDo.IsReadOnly = true;
					break;
				case "TaiLieuDoDacCollectionViaThuaDat":
					this.TaiLieuDoDacCollectionViaThuaDat.IsReadOnly = false;
					this.TaiLieuDoDacCollectionViaThuaDat.Add((TaiLieuDoDacEntity)entity);
					this.TaiLieuDoDacCollectionViaThuaDat.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaThongTinChuongTrinhDat":
					this.ThuaDatCollectionViaThongTinChuongTrinhDat.IsReadOnly = false;
					this.ThuaDatCollectionViaThongTinChuongTrinhDat.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaThongTinChuongTrinhDat.IsReadOnly = true;
					break;
				// Names not listed above are ignored, leaving the entity unchanged.
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all the relations defined for the field with the fieldname specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations of.</param>
		/// <returns>Collection with RelationBase elements describing the relations the field with the fieldname specified is involved in.</returns>
		/// <remarks>Can be used by custom code to do light reflection on a LLBLGen Pro Entity.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Hands the name to GetRelationsForField and returns its collection unchanged.
			return GetRelationsForField(fieldName);
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
