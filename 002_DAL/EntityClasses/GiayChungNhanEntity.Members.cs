/*
 * Defines the data-layer entity for a GiayChungNhan record as a partial class built on the LLBLGen
 * Pro runtime (CommonEntityBase, IEntityFields2, IValidator). It holds one related-entity
 * collection or single reference per field, plus two static dictionaries that every instance
 * shares. The static constructor fills those dictionaries once through
 * SetupCustomPropertyHashtables before any instance exists. Every instance constructor then calls
 * InitClassEmpty with an optional validator and a fields object, which comes either from the
 * caller or from CreateFields. The two key-taking constructors also assign GiayChungNhanId after
 * that setup.
 */
using System;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Collections.Generic;



namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Each field from here to _vanBanLuu holds one collection of related entities, one per
		/// related entity type, and each is typed by its element entity class.
		/// </summary>
		private EntityCollection<CertificateConfigEntity> _certificateConfig;
		private EntityCollection<ChiTietSoCapGiayChungNhanEntity> _chiTietSoCapGiayChungNhan;
		private EntityCollection<CongTrinhXayDungPhapLyEntity> _congTrinhXayDungPhapLy;
		private EntityCollection<DaMucDichSuDungPhapLyEntity> _daMucDichSuDungPhapLy;
		private EntityCollection<DangKyCongTrinhEntity> _dangKyCongTrinh;
		private EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity> _dangKyPrirevexDichBaoDamGiayChungNhan;
		private EntityCollection<DangKyNhaEntity> _dangKyNha;
		private EntityCollection<DangKyRungEntity> _dangKyRung;
		private EntityCollection<DangKyTaiSanKhacEntity> _dangKyTaiSanKhac;
		private EntityCollection<DangKyThuaEntity> _dangKyThua;
		private EntityCollection<GhiChuGiayChungNhanEntity> _ghiChuGiayChungNhan;
		private EntityCollection<GiayChungNhanSauBienDongEntity> _giayChungNhanSauBienDong;
		private EntityCollection<GiayChungNhanTruocBienDongEntity> _giayChungNhanTruocBienDong;
		private EntityCollection<GiayToPhapLyKemTheoEntity> _giayToPhapLyKemTheo;
		private EntityCollection<GraphicConfigEntity> _graphicConfig;
		private EntityCollection<HanCheEntity> _hanChe;
		private EntityCollection<NghiaVuTaiChinhEntity> _nghiaVuTaiChinh;
		private EntityCollection<NguoiPhapLyEntity> _nguoiPhapLy;
		private EntityCollection<NhanVanBanEntity> _nhanVanBan;
		private EntityCollection<NhaPhapLyEntity> _nhaPhapLy;
		private EntityCollection<RungPhapLyEntity> _rungPhapLy;
		private EntityCollection<TaiSanKhacPhapLyEntity> _taiSanKhacPhapLy;
		private EntityCollection<ThanhPhanHoSoEntity> _thanhPhanHoSo;
		private EntityCollection<ThongTinThayDoiEntity> _thongTinThayDoi;
		private EntityCollection<TrangBoSungGiayChungNhanEntity> _trangBoSungGiayChungNhan;
		private EntityCollection<TrichLucBanDoEntity> _trichLucBanDo;
		private EntityCollection<TrinhKyEntity> _trinhKy;
		private EntityCollection<VanBanLuuEntity> _vanBanLuu;
		/// <summary>
		/// The ...CollectionVia... fields hold the same target type more than once, for example six
		/// BienDongEntity collections, each named for a different entity type; they are separate
		/// objects, so changes made through one are not seen in another.
		/// </summary>
		private EntityCollection<BienDongEntity> _bienDongCollectionViaHanChe;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaGiayChungNhanTruocBienDong;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaVanBanLuu;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaNhanVanBan;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaTrinhKy;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaGiayChungNhanSauBienDong;
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy;
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaDangKyCongTrinh;
		private EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDangKyThua;
		private EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy;
		private EntityCollection<DanhMucMaCapEntity> _danhMucMaCapCollectionViaDangKyThua;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyNha;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyTaiSanKhac;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyCongTrinh;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyThua;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyRung;
		private EntityCollection<GiaHanGiayPhepXayDungEntity> _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<PrirevexDichBaoDamEntity> _prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan;
		private EntityCollection<GiayPhepDaoDuongEntity> _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepXayDungEntity> _giayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaTrinhKy;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaNhanVanBan;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaVanBanLuu;
		private EntityCollection<LoaiCheDoMienGiamEntity> _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiCheDoNoEntity> _loaiCheDoNoCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiHanCheEntity> _loaiHanCheCollectionViaHanChe;
		private EntityCollection<LoaiNghiaVuTaiChinhEntity> _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyRung;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyCongTrinh;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyNha;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaThanhPhanHoSo;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyThua;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyTaiSanKhac;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaNguoiPhapLy;
		private EntityCollection<NhaEntity> _nhaCollectionViaDangKyNha;
		private EntityCollection<NhaEntity> _nhaCollectionViaGraphicConfig;
		private EntityCollection<NhaEntity> _nhaCollectionViaNhaPhapLy;
		private EntityCollection<NhaEntity> _nhaCollectionViaTrichLucBanDo;
		private EntityCollection<RungEntity> _rungCollectionViaDangKyRung;
		private EntityCollection<RungEntity> _rungCollectionViaRungPhapLy;
		private EntityCollection<SoCapGiayChungNhanEntity> _soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaTaiSanKhacPhapLy;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaDangKyTaiSanKhac;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaTrichLucBanDo;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaGraphicConfig;
		private EntityCollection<VanBanHanCheEntity> _vanBanHanCheCollectionViaHanChe;
		/// <summary>
		/// Single-entity references, as opposed to the collections above; each holds at most one
		/// related object.
		/// </summary>
		private DotCapGiayEntity _dotCapGiay;
		private LoaiGiayChungNhanEntity _loaiGiayChungNhan;
		private QuyetDinhEntity _quyetDinh;
		/// <summary>
		/// The trailing underscore is part of the field name and must be kept wherever the field is
		/// referenced.
		/// </summary>
		private SoHieuGiayChungNhanEntity _soHieuGiayChungNhan_;
		private SoVaoSoGiayChungNhanEntity _soVaoSoGiayChungNhan;
		/// <summary>
		/// Static, so one dictionary is shared by all GiayChungNhanEntity instances and derived
		/// classes; it is filled in the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Also static and shared, this dictionary maps a string key to an inner string-to-string
		/// dictionary, giving two levels of lookup.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static GiayChungNhanEntity()
		{
			// The language runs a static constructor once per type, before the first instance is
			// created or any static member is used, so both static dictionaries are set up before
			// any constructor below reads them.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public GiayChungNhanEntity():base("GiayChungNhanEntity")
		{
			// Passes null for the validator and a fields object from CreateFields, giving a new
			// entity with no key value set.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiayChungNhanEntity(IEntityFields2 fields):base("GiayChungNhanEntity")
		{
			// Uses the caller's fields object as given instead of calling CreateFields; no
			// validator is attached.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this GiayChungNhanEntity</param>
		public GiayChungNhanEntity(IValidator validator):base("GiayChungNhanEntity")
		{
			// Same as the parameterless constructor, except that the supplied validator is passed
			// to InitClassEmpty instead of null.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="giayChungNhanId">PK value for GiayChungNhan which data should be fetched into this GiayChungNhan object</param>
		public GiayChungNhanEntity(System.Int32 giayChungNhanId):base("GiayChungNhanEntity")
		{
			// InitClassEmpty runs first so the entity has its fields in place before the key
			// property below is assigned.
			InitClassEmpty(null, CreateFields());
			// Only sets the key value on this object; no database read happens in this
			// constructor, despite what its summary says about fetching.
			this.GiayChungNhanId = giayChungNhanId;
		}

		/// <summary>CTor</summary>
		/// <param name="giayChungNhanId">PK value for GiayChungNhan which data should be fetched into this GiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this GiayChungNhanEntity</param>
		public GiayChungNhanEntity(System.Int32 giayChungNhanId, IValidator validator):base("GiayChungNhanEntity")
		{
			// Combines the two overloads above: the validator goes to InitClassEmpty, and then the
			// key is assigned through the GiayChungNhanId property, in the same order as the
			// single-key constructor.
			InitClassEmpty(validator, CreateFields());
			this.GiayChungNhanId = giayChungNhanId;
		}
		


	}
}
