/*
 * Represents one Nguoi row and keeps everything reachable from it: the direct related collections,
 * the collections reached through an intermediate entity, and the single related entities its
 * foreign-key fields point at. The static constructor fills the type-wide custom-property tables
 * once, and every instance constructor passes the name "NguoiEntity" to CommonEntityBase before
 * calling InitClassEmpty with an optional validator and a field set. The serialization constructor
 * rebuilds the related objects only when fast serialization is off. It then re-subscribes this
 * entity to each restored single related entity's AfterSave event and finishes with
 * FixupDeserialization. When a foreign-key field is changed, PerformDesyncSetupFKFieldChange sends
 * that field to the matching desync method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.
	/// </summary>
	public partial class NguoiEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// These fields hold the collections of related entities that link straight to this one.
		/// Each is restored in the serialization constructor under a key equal to its field name,
		/// so renaming a field without changing that key breaks restoring the object.
		/// </summary>
		private EntityCollection<ChungCuEntity> _chungCu;
		private EntityCollection<DangKyCongTrinhEntity> _dangKyCongTrinh;
		private EntityCollection<DangKyNhaEntity> _dangKyNha;
		private EntityCollection<DangKyRungEntity> _dangKyRung;
		private EntityCollection<DangKyTaiSanKhacEntity> _dangKyTaiSanKhac;
		private EntityCollection<DangKyThuaEntity> _dangKyThua;
		private EntityCollection<NguoiDonDangKyEntity> _nguoiDonDangKy;
		private EntityCollection<NguoiDuocUyQuyenEntity> _nguoiDuocUyQuyen;
		private EntityCollection<NguoiPhapLyEntity> _nguoiPhapLy;
		private EntityCollection<NguoiSauBienDongEntity> _nguoiSauBienDong;
		private EntityCollection<NguoiTruocBienDongEntity> _nguoiTruocBienDong;
		private EntityCollection<NguoiVungQuyHoachEntity> _nguoiVungQuyHoach;
		private EntityCollection<ThanhPhanHoSoEntity> _thanhPhanHoSo;
		private EntityCollection<ThongTinBoSungEntity> _thongTinBoSung;
		private EntityCollection<TrangSoDiaChinhEntity> _trangSoDiaChinh;
		/// <summary>
		/// These fields hold collections reached through an intermediate entity, and several share
		/// an element type. For example, six separate DonDangKyEntity collections come via
		/// DangKyThua, DangKyTaiSanKhac, DangKyCongTrinh, DangKyNha, DangKyRung and NguoiDonDangKy.
		/// Each one has its own field and serialization key, so their contents are kept apart and
		/// never merged.
		/// </summary>
		private EntityCollection<BienDongEntity> _bienDongCollectionViaNguoiSauBienDong;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaNguoiTruocBienDong;
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaDangKyCongTrinh;
		private EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDangKyThua;
		private EntityCollection<DanhMucMaCapEntity> _danhMucMaCapCollectionViaDangKyThua;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyThua;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyTaiSanKhac;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyCongTrinh;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyNha;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyRung;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaNguoiDonDangKy;
		private EntityCollection<GiaHanGiayPhepXayDungEntity> _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaNguoiPhapLy;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyThua;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyNha;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyCongTrinh;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyRung;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyTaiSanKhac;
		private EntityCollection<GiayPhepDaoDuongEntity> _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepXayDungEntity> _giayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
		private EntityCollection<LoaiCapNhaEntity> _loaiCapNhaCollectionViaChungCu;
		private EntityCollection<LoaiDoiTuongEntity> _loaiDoiTuongCollectionViaTrangSoDiaChinh;
		private EntityCollection<LoaiKetCauEntity> _loaiKetCauCollectionViaChungCu;
		private EntityCollection<NhaEntity> _nhaCollectionViaDangKyNha;
		private EntityCollection<Qh_VungEntity> _qh_VungCollectionViaNguoiVungQuyHoach;
		private EntityCollection<RungEntity> _rungCollectionViaDangKyRung;
		private EntityCollection<SoDiaChinhEntity> _soDiaChinhCollectionViaTrangSoDiaChinh;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaDangKyTaiSanKhac;
		/// <summary>
		/// These fields hold single related entities, one per foreign-key field on this entity.
		/// They are the only related objects that the serialization constructor hooks to
		/// OnEntityAfterSave.
		/// </summary>
		private DanTocEntity _danToc;
		private LoaiDoiTuongEntity _loaiDoiTuong;
		/// <summary>
		/// The four VelnorixTichEntity references differ only by trailing underscores.
		/// PerformDesyncSetupFKFieldChange pairs VelnorixTichId11 with the unsuffixed one,
		/// VelnorixTichId12 with one underscore, VelnorixTichId21 with two and VelnorixTichId22
		/// with three, so the suffix is the only link between a field and its reference.
		/// </summary>
		private VelnorixTichEntity _velnorixTich__;
		private VelnorixTichEntity _velnorixTich___;
		private VelnorixTichEntity _velnorixTich;
		private VelnorixTichEntity _velnorixTich_;
		private QuyChuEntity _quyChu;
		/// <summary>
		/// Both tables are static, so every NguoiEntity instance shares them. The second table is
		/// keyed first by a field name and then by a property name.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		static NguoiEntity()
		{
			// A static constructor runs once, before the type is first used, so both
			// custom-property tables are filled before any instance exists or any static member
			// reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public NguoiEntity():base("NguoiEntity")
		{
			// Builds a fresh field set through CreateFields and attaches no validator.
			InitClassEmpty(null, CreateFields());
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NguoiEntity(IEntityFields2 fields):base("NguoiEntity")
		{
			// Uses the caller's field set as it stands instead of creating a new one. A null here
			// is passed straight on to InitClassEmpty.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NguoiEntity</param>
		public NguoiEntity(IValidator validator):base("NguoiEntity")
		{
			// Same as the default constructor, except that the given validator is attached.
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="nguoiId">PK value for Nguoi which data should be fetched into this Nguoi object</param>
		public NguoiEntity(System.Int32 nguoiId):base("NguoiEntity")
		{
			// Initialisation runs first so that the field set exists before the key is assigned to
			// it.
			InitClassEmpty(null, CreateFields());
			// Only the primary key value is set here. No fetch call appears in this constructor.
			this.NguoiId = nguoiId;
		}
		/// <summary> CTor</summary>
		/// <param name="nguoiId">PK value for Nguoi which data should be fetched into this Nguoi object</param>
		/// <param name="validator">The custom validator object for this NguoiEntity</param>
		public NguoiEntity(System.Int32 nguoiId, IValidator validator):base("NguoiEntity")
		{
			// As with the single-argument key constructor, the fields and validator are installed
			// before NguoiId is written.
			InitClassEmpty(validator, CreateFields());
			this.NguoiId = nguoiId;
		}

		/// <summary> Protected CTor, for binary serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// When SerializationHelper.Optimization is Fast, this whole block is skipped. Every
			// related collection and entity field then stays null after this constructor, and
			// FixupDeserialization is not called from here.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key must match the name used when the object was serialized.
				// SerializationInfo.GetValue throws if a key is absent, and the cast throws if the
				// stored object has a different type.
				_chungCu = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCu", typeof(EntityCollection<ChungCuEntity>));
				_dangKyCongTrinh = (EntityCollection<DangKyCongTrinhEntity>)info.GetValue("_dangKyCongTrinh", typeof(EntityCollection<DangKyCongTrinhEntity>));
				_dangKyNha = (EntityCollection<DangKyNhaEntity>)info.GetValue("_dangKyNha", typeof(EntityCollection<DangKyNhaEntity>));
				_dangKyRung = (EntityCollection<DangKyRungEntity>)info.GetValue("_dangKyRung", typeof(EntityCollection<DangKyRungEntity>));
				_dangKyTaiSanKhac = (EntityCollection<DangKyTaiSanKhacEntity>)info.GetValue("_dangKyTaiSanKhac", typeof(EntityCollection<DangKyTaiSanKhacEntity>));
				_dangKyThua = (EntityCollection<DangKyThuaEntity>)info.GetValue("_dangKyThua", typeof(EntityCollection<DangKyThuaEntity>));
				_nguoiDonDangKy = (EntityCollection<NguoiDonDangKyEntity>)info.GetValue("_nguoiDonDangKy", typeof(EntityCollection<NguoiDonDangKyEntity>));
				_nguoiDuocUyQuyen = (EntityCollection<NguoiDuocUyQuyenEntity>)info.GetValue("_nguoiDuocUyQuyen", typeof(EntityCollection<NguoiDuocUyQuyenEntity>));
				_nguoiPhapLy = (EntityCollection<NguoiPhapLyEntity>)info.GetValue("_nguoiPhapLy", typeof(EntityCollection<NguoiPhapLyEntity>));
				_nguoiSauBienDong = (EntityCollection<NguoiSauBienDongEntity>)info.GetValue("_nguoiSauBienDong", typeof(EntityCollection<NguoiSauBienDongEntity>));
				_nguoiTruocBienDong = (EntityCollection<NguoiTruocBienDongEntity>)info.GetValue("_nguoiTruocBienDong", typeof(EntityCollection<NguoiTruocBienDongEntity>));
				_nguoiVungQuyHoach = (EntityCollection<NguoiVungQuyHoachEntity>)info.GetValue("_nguoiVungQuyHoach", typeof(EntityCollection<NguoiVungQuyHoachEntity>));
				_thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)info.GetValue("_thanhPhanHoSo", typeof(EntityCollection<ThanhPhanHoSoEntity>));
				_thongTinBoSung = (EntityCollection<ThongTinBoSungEntity>)info.GetValue("_thongTinBoSung", typeof(EntityCollection<ThongTinBoSungEntity>));
				_trangSoDiaChinh = (EntityCollection<TrangSoDiaChinhEntity>)info.GetValue("_trangSoDiaChinh", typeof(EntityCollection<TrangSoDiaChinhEntity>));
				// The via-collections are read back one by one under their own keys, in the same
				// way as the direct collections above.
				_bienDongCollectionViaNguoiSauBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaNguoiSauBienDong", typeof(EntityCollection<BienDongEntity>));
				_bienDongCollectionViaNguoiTruocBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaNguoiTruocBienDong", typeof(EntityCollection<BienDongEntity>));
				_congTrinhXayDungCollectionViaDangKyCongTrinh = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaDangKyCongTrinh", typeof(EntityCollection<CongTrinhXayDungEntity>));
				_daMucDichSuDungCollectionViaDangKyThua = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaDangKyThua", typeof(EntityCollection<DaMucDichSuDungEntity>));
				_danhMucMaCapCollectionViaDangKyThua = (EntityCollection<DanhMucMaCapEntity>)info.GetValue("_danhMucMaCapCollectionViaDangKyThua", typeof(EntityCollection<DanhMucMaCapEntity>));
				_donDangKyCollectionViaDangKyThua = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyThua", typeof(EntityCollection<DonDangKyEntity>));
				_donDangKyCollectionViaDangKyTaiSanKhac = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<DonDangKyEntity>));
				_donDangKyCollectionViaDangKyCongTrinh = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyCongTrinh", typeof(EntityCollection<DonDangKyEntity>));
				_donDangKyCollectionViaDangKyNha = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyNha", typeof(EntityCollection<DonDangKyEntity>));
				_donDangKyCollectionViaDangKyRung = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyRung", typeof(EntityCollection<DonDangKyEntity>));
				_donDangKyCollectionViaNguoiDonDangKy = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaNguoiDonDangKy", typeof(EntityCollection<DonDangKyEntity>));
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)info.GetValue("_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiaHanGiayPhepXayDungEntity>));
				_giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaNguoiPhapLy = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaNguoiPhapLy", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyThua = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyThua", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyNha = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyNha", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyCongTrinh = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyCongTrinh", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyRung = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyRung", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyTaiSanKhac = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)info.GetValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepDaoDuongEntity>));
				_giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)info.GetValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepXayDungEntity>));
				_hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_loaiCapNhaCollectionViaChungCu = (EntityCollection<LoaiCapNhaEntity>)info.GetValue("_loaiCapNhaCollectionViaChungCu", typeof(EntityCollection<LoaiCapNhaEntity>));
				_loaiDoiTuongCollectionViaTrangSoDiaChinh = (EntityCollection<LoaiDoiTuongEntity>)info.GetValue("_loaiDoiTuongCollectionViaTrangSoDiaChinh", typeof(EntityCollection<LoaiDoiTuongEntity>));
				_loaiKetCauCollectionViaChungCu = (EntityCollection<LoaiKetCauEntity>)info.GetValue("_loaiKetCauCollectionViaChungCu", typeof(EntityCollection<LoaiKetCauEntity>));
				_nhaCollectionViaDangKyNha = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaDangKyNha", typeof(EntityCollection<NhaEntity>));
				_qh_VungCollectionViaNguoiVungQuyHoach = (EntityCollection<Qh_VungEntity>)info.GetValue("_qh_VungCollectionViaNguoiVungQuyHoach", typeof(EntityCollection<Qh_VungEntity>));
				_rungCollectionViaDangKyRung = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaDangKyRung", typeof(EntityCollection<RungEntity>));
				_soDiaChinhCollectionViaTrangSoDiaChinh = (EntityCollection<SoDiaChinhEntity>)info.GetValue("_soDiaChinhCollectionViaTrangSoDiaChinh", typeof(EntityCollection<SoDiaChinhEntity>));
				_taiSanKhacCollectionViaDangKyTaiSanKhac = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<TaiSanKhacEntity>));
				// A single related entity may have been serialized as null, so the handler is
				// attached only when a value came back.
				_danToc = (DanTocEntity)info.GetValue("_danToc", typeof(DanTocEntity));
				if(_danToc!=null)
				{
					// The subscription links the restored related entity's AfterSave event to this
					// entity's OnEntityAfterSave. The link is made again here after each
					// deserialization.
					_danToc.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiDoiTuong = (LoaiDoiTuongEntity)info.GetValue("_loaiDoiTuong", typeof(LoaiDoiTuongEntity));
				if(_loaiDoiTuong!=null)
				{
					_loaiDoiTuong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Each VelnorixTich key has the same underscore suffix as its field, which keeps
				// the four references apart.
				_velnorixTich__ = (VelnorixTichEntity)info.GetValue("_velnorixTich__", typeof(VelnorixTichEntity));
				if(_velnorixTich__!=null)
				{
					_velnorixTich__.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_velnorixTich___ = (VelnorixTichEntity)info.GetValue("_velnorixTich___", typeof(VelnorixTichEntity));
				if(_velnorixTich___!=null)
				{
					_velnorixTich___.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_velnorixTich = (VelnorixTichEntity)info.GetValue("_velnorixTich", typeof(VelnorixTichEntity));
				if(_velnorixTich!=null)
				{
					_velnorixTich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_velnorixTich_ = (VelnorixTichEntity)info.GetValue("_velnorixTich_", typeof(VelnorixTichEntity));
				if(_velnorixTich_!=null)
				{
					_velnorixTich_.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// QuyChu is the last single related entity restored. It gets the same null check
				// and AfterSave subscription as the others.
				_quyChu = (QuyChuEntity)info.GetValue("_quyChu", typeof(QuyChuEntity));
				if(_quyChu!=null)
				{
					_quyChu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// FixupDeserialization is called only after every collection and related entity
				// has been assigned, and it receives the shared field-info provider singleton.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup of a FK field which was changed by the user. This method performs a 'DesetupSyncXXX' method call 
		/// for the related entity of the field specified by fieldIndex</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Casts the numeric index to NguoiFieldIndex so each foreign-key field can choose its
			// own desync call. For example, a change to DanTocId reaches DesetupSyncDanToc(true,
			// false).
			switch((NguoiFieldIndex)fieldIndex)
			{
				// Every case here passes the same (true, false) arguments and differs only in
				// which related reference it targets.
				case NguoiFieldIndex.QuyChuId:
					DesetupSyncQuyChu(true, false);
					break;
				case NguoiFieldIndex.LoaiDoiTuongId:
					DesetupSyncLoaiDoiTuong(true, false);
					break;
				// The VelnorixTich field numbers do not follow the underscore count in order: 11
				// maps to no suffix, 12 to one underscore, 21 to two and 22 to three.
				case NguoiFieldIndex.VelnorixTichId11:
					DesetupSyncVelnorixTich(true, false);
					break;
				case NguoiFieldIndex.VelnorixTichId12:
					DesetupSyncVelnorixTich_(true, false);
					break;
				case NguoiFieldIndex.DanTocId:
					DesetupSyncDanToc(true, false);
					break;
				case NguoiFieldIndex.VelnorixTichId21:
					DesetupSyncVelnorixTich__(true, false);
					break;
				case NguoiFieldIndex.VelnorixTichId22:
					DesetupSyncVelnorixTich___(true, false);
					break;
				// Any index that is not one of the seven foreign-key fields listed above is handed
				// to the base class unchanged.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

	

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the same singleton instance on every call instead of creating a provider for
			// each entity.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
