/*
 * Defines the LLBLGen Pro entity for a 'BienDong' row. It holds the row's fields, many collections
 * of related entities, and five single related-entity references. The public constructors build
 * the field set through InitClassEmpty, with an optional validator and an optional primary key
 * value. The protected constructor restores the collections and references from serialization
 * data, unless fast serialization is selected. It also re-attaches AfterSave handlers to the
 * restored references and finishes with a fixup pass. When one of the five foreign-key fields
 * changes, PerformDesyncSetupFKFieldChange detaches the matching reference so the reference and
 * the key cannot disagree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;



namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Each collection field below is read back in the deserialization constructor under a key
		/// string equal to its own name. Renaming a field therefore also means changing that key,
		/// or restoring a previously serialized entity will fail.
		/// </summary>
		private EntityCollection<CauHinhBienDongEntity> _cauHinhBienDong;
		private EntityCollection<ChiTietSoBienDongEntity> _chiTietSoBienDong;
		private EntityCollection<CongTrinhXayDungSauBienDongEntity> _congTrinhXayDungSauBienDong;
		private EntityCollection<CongTrinhXayDungTruocBienDongEntity> _congTrinhXayDungTruocBienDong;
		private EntityCollection<DaMucDichSuDungSauBienDongEntity> _daMucDichSuDungSauBienDong;
		private EntityCollection<DaMucDichSuDungTruocBienDongEntity> _daMucDichSuDungTruocBienDong;
		private EntityCollection<DangKySauBienDongEntity> _dangKySauBienDong;
		private EntityCollection<DangKyTruocBienDongEntity> _dangKyTruocBienDong;
		private EntityCollection<DonDangKyEntity> _donDangKy;
		private EntityCollection<PrirevexDichBaoDamEntity> _prirevexDichBaoDam;
		private EntityCollection<GiayChungNhanSauBienDongEntity> _giayChungNhanSauBienDong;
		private EntityCollection<GiayChungNhanTruocBienDongEntity> _giayChungNhanTruocBienDong;
		private EntityCollection<HanCheEntity> _hanChe;
		private EntityCollection<NguoiSauBienDongEntity> _nguoiSauBienDong;
		private EntityCollection<NguoiTruocBienDongEntity> _nguoiTruocBienDong;
		private EntityCollection<NhanVanBanEntity> _nhanVanBan;
		private EntityCollection<NhaSauBienDongEntity> _nhaSauBienDong;
		private EntityCollection<NhaTruocBienDongEntity> _nhaTruocBienDong;
		private EntityCollection<RungSauBienDongEntity> _rungSauBienDong;
		private EntityCollection<RungTruocBienDongEntity> _rungTruocBienDong;
		private EntityCollection<TaiSanKhacSauBienDongEntity> _taiSanKhacSauBienDong;
		private EntityCollection<TaiSanKhacTruocBienDongEntity> _taiSanKhacTruocBienDong;
		private EntityCollection<ThuaSauBienDongEntity> _thuaSauBienDong;
		private EntityCollection<ThuaTruocBienDongEntity> _thuaTruocBienDong;
		private EntityCollection<TrinhKyEntity> _trinhKy;
		private EntityCollection<VanBanLuuEntity> _vanBanLuu;
		/// <summary>
		/// These collections are typed by the target entity. Several share one element type and
		/// differ only by name: for example, six hold GiayChungNhanEntity and four hold
		/// HoSoPrirevexDichEntity. Each is still a separate field with its own serialization key,
		/// so they must not be merged or swapped.
		/// </summary>
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong;
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong;
		private EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong;
		private EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong;
		private EntityCollection<DotDangKyEntity> _dotDangKyCollectionViaDonDangKy;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaGiayChungNhanSauBienDong;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaHanChe;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaGiayChungNhanTruocBienDong;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaTrinhKy;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaNhanVanBan;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaVanBanLuu;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaNhanVanBan;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaVanBanLuu;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaTrinhKy;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaPrirevexDichBaoDam;
		private EntityCollection<LoaiHanCheEntity> _loaiHanCheCollectionViaHanChe;
		private EntityCollection<LoaiMucDichSuDungEntity> _loaiMucDichSuDungCollectionViaCauHinhBienDong;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaNguoiSauBienDong;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaNguoiTruocBienDong;
		private EntityCollection<NhaEntity> _nhaCollectionViaNhaTruocBienDong;
		private EntityCollection<NhaEntity> _nhaCollectionViaNhaSauBienDong;
		private EntityCollection<Qh_VungEntity> _qh_VungCollectionViaDonDangKy;
		private EntityCollection<RungEntity> _rungCollectionViaRungTruocBienDong;
		private EntityCollection<RungEntity> _rungCollectionViaRungSauBienDong;
		private EntityCollection<SoBienDongEntity> _soBienDongCollectionViaChiTietSoBienDong;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaTaiSanKhacTruocBienDong;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaTaiSanKhacSauBienDong;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaThuaSauBienDong;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaThuaTruocBienDong;
		private EntityCollection<VanBanHanCheEntity> _vanBanHanCheCollectionViaHanChe;
		private EntityCollection<XaEntity> _xaCollectionViaCauHinhBienDong;
		/// <summary>
		/// The five single references are the only members whose AfterSave events are hooked during
		/// deserialization. Their order matches the five foreign-key cases in
		/// PerformDesyncSetupFKFieldChange: HoSoPrirevexDich, LoaiBienDong, LoaiPrirevexDich,
		/// Qh_Vung, QuyetDinh.
		/// </summary>
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		private LoaiBienDongEntity _loaiBienDong;
		private LoaiPrirevexDichEntity _loaiPrirevexDich;
		private Qh_VungEntity _qh_Vung;
		private QuyetDinhEntity _quyetDinh;

		/// <summary>
		/// Both dictionaries are static, so they are shared by every BienDongEntity instance. They
		/// are filled once by SetupCustomPropertyHashtables from the static constructor. The second
		/// maps a field name to that field's own name/value dictionary.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static BienDongEntity()
		{
			// A static constructor runs once, before the first instance is created or any static
			// member is used. The shared custom-property dictionaries are therefore populated
			// before any constructor below runs.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public BienDongEntity():base("BienDongEntity")
		{
			// Creates a fresh field set from CreateFields and passes null as the validator, so
			// this entity has no custom validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BienDongEntity(IEntityFields2 fields):base("BienDongEntity")
		{
			// Uses the caller's fields object as given instead of calling CreateFields, so the
			// caller is responsible for supplying a field set that matches this entity.
			InitClassEmpty(null, fields);
		}
						
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BienDongEntity</param>
		public BienDongEntity(IValidator validator):base("BienDongEntity")
		{
			// Same as the parameterless constructor, except that the supplied validator is
			// attached during InitClassEmpty.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="bienDongId">PK value for BienDong which data should be fetched into this BienDong object</param>
		public BienDongEntity(System.Int32 bienDongId):base("BienDongEntity")
		{
			// InitClassEmpty runs first so the field set exists before the primary key property is
			// assigned on the next line.
			InitClassEmpty(null, CreateFields());
			// Only the key value is assigned here. This constructor performs no database access
			// itself, and every other field keeps the value CreateFields gave it.
			this.BienDongId = bienDongId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="bienDongId">PK value for BienDong which data should be fetched into this BienDong object</param>
		/// <param name="validator">The custom validator object for this BienDongEntity</param>
		public BienDongEntity(System.Int32 bienDongId, IValidator validator):base("BienDongEntity")
		{
			// Same sequence as the key-only constructor: the fields are initialised with the
			// validator first, and then the key is written into them.
			InitClassEmpty(validator, CreateFields());
			// After this assignment the entity carries the given key and the given validator, and
			// nothing else has been loaded.
			this.BienDongId = bienDongId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected BienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast optimization mode this whole block is skipped. None of the collections or
			// references below are read, no AfterSave handlers are attached, and
			// FixupDeserialization is not called from here. Those members then keep their default
			// values after construction.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// SerializationInfo.GetValue throws SerializationException when the named key is
				// absent. Each key here must therefore exist in the stored data, and its stored
				// value must be castable to the collection type.
				_cauHinhBienDong = (EntityCollection<CauHinhBienDongEntity>)info.GetValue("_cauHinhBienDong", typeof(EntityCollection<CauHinhBienDongEntity>));
				_chiTietSoBienDong = (EntityCollection<ChiTietSoBienDongEntity>)info.GetValue("_chiTietSoBienDong", typeof(EntityCollection<ChiTietSoBienDongEntity>));
				_congTrinhXayDungSauBienDong = (EntityCollection<CongTrinhXayDungSauBienDongEntity>)info.GetValue("_congTrinhXayDungSauBienDong", typeof(EntityCollection<CongTrinhXayDungSauBienDongEntity>));
				_congTrinhXayDungTruocBienDong = (EntityCollection<CongTrinhXayDungTruocBienDongEntity>)info.GetValue("_congTrinhXayDungTruocBienDong", typeof(EntityCollection<CongTrinhXayDungTruocBienDongEntity>));
				_daMucDichSuDungSauBienDong = (EntityCollection<DaMucDichSuDungSauBienDongEntity>)info.GetValue("_daMucDichSuDungSauBienDong", typeof(EntityCollection<DaMucDichSuDungSauBienDongEntity>));
				_daMucDichSuDungTruocBienDong = (EntityCollection<DaMucDichSuDungTruocBienDongEntity>)info.GetValue("_daMucDichSuDungTruocBienDong", typeof(EntityCollection<DaMucDichSuDungTruocBienDongEntity>));
				_dangKySauBienDong = (EntityCollection<DangKySauBienDongEntity>)info.GetValue("_dangKySauBienDong", typeof(EntityCollection<DangKySauBienDongEntity>));
				_dangKyTruocBienDong = (EntityCollection<DangKyTruocBienDongEntity>)info.GetValue("_dangKyTruocBienDong", typeof(EntityCollection<DangKyTruocBienDongEntity>));
				_donDangKy = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKy", typeof(EntityCollection<DonDangKyEntity>));
				_prirevexDichBaoDam = (EntityCollection<PrirevexDichBaoDamEntity>)info.GetValue("_prirevexDichBaoDam", typeof(EntityCollection<PrirevexDichBaoDamEntity>));
				_giayChungNhanSauBienDong = (EntityCollection<GiayChungNhanSauBienDongEntity>)info.GetValue("_giayChungNhanSauBienDong", typeof(EntityCollection<GiayChungNhanSauBienDongEntity>));
				_giayChungNhanTruocBienDong = (EntityCollection<GiayChungNhanTruocBienDongEntity>)info.GetValue("_giayChungNhanTruocBienDong", typeof(EntityCollection<GiayChungNhanTruocBienDongEntity>));
				_hanChe = (EntityCollection<HanCheEntity>)info.GetValue("_hanChe", typeof(EntityCollection<HanCheEntity>));
				_nguoiSauBienDong = (EntityCollection<NguoiSauBienDongEntity>)info.GetValue("_nguoiSauBienDong", typeof(EntityCollection<NguoiSauBienDongEntity>));
				_nguoiTruocBienDong = (EntityCollection<NguoiTruocBienDongEntity>)info.GetValue("_nguoiTruocBienDong", typeof(EntityCollection<NguoiTruocBienDongEntity>));
				_nhanVanBan = (EntityCollection<NhanVanBanEntity>)info.GetValue("_nhanVanBan", typeof(EntityCollection<NhanVanBanEntity>));
				_nhaSauBienDong = (EntityCollection<NhaSauBienDongEntity>)info.GetValue("_nhaSauBienDong", typeof(EntityCollection<NhaSauBienDongEntity>));
				_nhaTruocBienDong = (EntityCollection<NhaTruocBienDongEntity>)info.GetValue("_nhaTruocBienDong", typeof(EntityCollection<NhaTruocBienDongEntity>));
				_rungSauBienDong = (EntityCollection<RungSauBienDongEntity>)info.GetValue("_rungSauBienDong", typeof(EntityCollection<RungSauBienDongEntity>));
				_rungTruocBienDong = (EntityCollection<RungTruocBienDongEntity>)info.GetValue("_rungTruocBienDong", typeof(EntityCollection<RungTruocBienDongEntity>));
				_taiSanKhacSauBienDong = (EntityCollection<TaiSanKhacSauBienDongEntity>)info.GetValue("_taiSanKhacSauBienDong", typeof(EntityCollection<TaiSanKhacSauBienDongEntity>));
				_taiSanKhacTruocBienDong = (EntityCollection<TaiSanKhacTruocBienDongEntity>)info.GetValue("_taiSanKhacTruocBienDong", typeof(EntityCollection<TaiSanKhacTruocBienDongEntity>));
				_thuaSauBienDong = (EntityCollection<ThuaSauBienDongEntity>)info.GetValue("_thuaSauBienDong", typeof(EntityCollection<ThuaSauBienDongEntity>));
				_thuaTruocBienDong = (EntityCollection<ThuaTruocBienDongEntity>)info.GetValue("_thuaTruocBienDong", typeof(EntityCollection<ThuaTruocBienDongEntity>));
				_trinhKy = (EntityCollection<TrinhKyEntity>)info.GetValue("_trinhKy", typeof(EntityCollection<TrinhKyEntity>));
				_vanBanLuu = (EntityCollection<VanBanLuuEntity>)info.GetValue("_vanBanLuu", typeof(EntityCollection<VanBanLuuEntity>));
				// From this point the reads restore the collections typed by the target entity.
				// Several of them target the same entity type and are told apart only by their key
				// string.
				_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong", typeof(EntityCollection<CongTrinhXayDungEntity>));
				_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong", typeof(EntityCollection<CongTrinhXayDungEntity>));
				_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong", typeof(EntityCollection<DaMucDichSuDungEntity>));
				_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong", typeof(EntityCollection<DaMucDichSuDungEntity>));
				_dotDangKyCollectionViaDonDangKy = (EntityCollection<DotDangKyEntity>)info.GetValue("_dotDangKyCollectionViaDonDangKy", typeof(EntityCollection<DotDangKyEntity>));
				_giayChungNhanCollectionViaGiayChungNhanSauBienDong = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaGiayChungNhanSauBienDong", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaHanChe = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaHanChe", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaGiayChungNhanTruocBienDong = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaGiayChungNhanTruocBienDong", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaTrinhKy = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaTrinhKy", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaNhanVanBan = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaNhanVanBan", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaVanBanLuu = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaVanBanLuu", typeof(EntityCollection<GiayChungNhanEntity>));
				_hoSoPrirevexDichCollectionViaNhanVanBan = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaNhanVanBan", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_hoSoPrirevexDichCollectionViaVanBanLuu = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaVanBanLuu", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_hoSoPrirevexDichCollectionViaTrinhKy = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaTrinhKy", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_loaiHanCheCollectionViaHanChe = (EntityCollection<LoaiHanCheEntity>)info.GetValue("_loaiHanCheCollectionViaHanChe", typeof(EntityCollection<LoaiHanCheEntity>));
				_loaiMucDichSuDungCollectionViaCauHinhBienDong = (EntityCollection<LoaiMucDichSuDungEntity>)info.GetValue("_loaiMucDichSuDungCollectionViaCauHinhBienDong", typeof(EntityCollection<LoaiMucDichSuDungEntity>));
				_nguoiCollectionViaNguoiSauBienDong = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaNguoiSauBienDong", typeof(EntityCollection<NguoiEntity>));
				_nguoiCollectionViaNguoiTruocBienDong = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaNguoiTruocBienDong", typeof(EntityCollection<NguoiEntity>));
				_nhaCollectionViaNhaTruocBienDong = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaNhaTruocBienDong", typeof(EntityCollection<NhaEntity>));
				_nhaCollectionViaNhaSauBienDong = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaNhaSauBienDong", typeof(EntityCollection<NhaEntity>));
				_qh_VungCollectionViaDonDangKy = (EntityCollection<Qh_VungEntity>)info.GetValue("_qh_VungCollectionViaDonDangKy", typeof(EntityCollection<Qh_VungEntity>));
				_rungCollectionViaRungTruocBienDong = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaRungTruocBienDong", typeof(EntityCollection<RungEntity>));
				_rungCollectionViaRungSauBienDong = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaRungSauBienDong", typeof(EntityCollection<RungEntity>));
				_soBienDongCollectionViaChiTietSoBienDong = (EntityCollection<SoBienDongEntity>)info.GetValue("_soBienDongCollectionViaChiTietSoBienDong", typeof(EntityCollection<SoBienDongEntity>));
				_taiSanKhacCollectionViaTaiSanKhacTruocBienDong = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaTaiSanKhacTruocBienDong", typeof(EntityCollection<TaiSanKhacEntity>));
				_taiSanKhacCollectionViaTaiSanKhacSauBienDong = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaTaiSanKhacSauBienDong", typeof(EntityCollection<TaiSanKhacEntity>));
				_thuaDatCollectionViaThuaSauBienDong = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaThuaSauBienDong", typeof(EntityCollection<ThuaDatEntity>));
				_thuaDatCollectionViaThuaTruocBienDong = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaThuaTruocBienDong", typeof(EntityCollection<ThuaDatEntity>));
				_vanBanHanCheCollectionViaHanChe = (EntityCollection<VanBanHanCheEntity>)info.GetValue("_vanBanHanCheCollectionViaHanChe", typeof(EntityCollection<VanBanHanCheEntity>));
				_xaCollectionViaCauHinhBienDong = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaCauHinhBienDong", typeof(EntityCollection<XaEntity>));
				// A stored reference may be null, so each single reference is null-checked before
				// an event handler is attached to it.
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(_hoSoPrirevexDich!=null)
				{
					// Subscribing OnEntityAfterSave means that a later save of the restored
					// related entity raises a callback on this entity. Dropping this line would
					// leave that related entity's saves unobserved by this instance.
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Same read, null check and subscribe pattern as above, applied to the
				// LoaiBienDong reference.
				_loaiBienDong = (LoaiBienDongEntity)info.GetValue("_loaiBienDong", typeof(LoaiBienDongEntity));
				if(_loaiBienDong!=null)
				{
					_loaiBienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Same pattern again, for the LoaiPrirevexDich reference.
				_loaiPrirevexDich = (LoaiPrirevexDichEntity)info.GetValue("_loaiPrirevexDich", typeof(LoaiPrirevexDichEntity));
				if(_loaiPrirevexDich!=null)
				{
					_loaiPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Same pattern again, for the Qh_Vung reference.
				_qh_Vung = (Qh_VungEntity)info.GetValue("_qh_Vung", typeof(Qh_VungEntity));
				if(_qh_Vung!=null)
				{
					_qh_Vung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Same pattern again, for the QuyetDinh reference. This is the last member
				// restored before the fixup call.
				_quyetDinh = (QuyetDinhEntity)info.GetValue("_quyetDinh", typeof(QuyetDinhEntity));
				if(_quyetDinh!=null)
				{
					_quyetDinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// The fixup is called only after every collection and reference above has been
				// assigned, using the shared field-info provider instance. Moving it earlier would
				// run it while some members are still unset.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion
		

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The integer index is cast to BienDongFieldIndex, and only five foreign-key indexes
			// have cases. For example, a change to the LoaiBienDongId field reaches
			// DesetupSyncLoaiBienDong, which detaches _loaiBienDong because it may no longer match
			// the new key value.
			switch((BienDongFieldIndex)fieldIndex)
			{
				case BienDongFieldIndex.HoSoPrirevexDichId:
					// Every case passes the same argument pair (true, false) to its DesetupSync
					// method. Any new foreign-key case should keep the same pair so that it
					// behaves like the others.
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				case BienDongFieldIndex.LoaiBienDongId:
					DesetupSyncLoaiBienDong(true, false);
					break;
				case BienDongFieldIndex.LoaiPrirevexDichId:
					DesetupSyncLoaiPrirevexDich(true, false);
					break;
				case BienDongFieldIndex.Qh_VungId:
					DesetupSyncQh_Vung(true, false);
					break;
				case BienDongFieldIndex.QuyetDinhId:
					DesetupSyncQuyetDinh(true, false);
					break;
				default:
					// Any index without a case here, including every non-foreign-key field, falls
					// through to the base implementation unchanged.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Returns the InheritanceInfoProvider object which holds all hierarchy information for every type within the inheritance hierarchy this type is in.</summary>
		/// <returns>The requested InheritanceInfoProviderBase descendent instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the shared singleton rather than a per-entity object, so the same provider
			// answers for every type in this inheritance hierarchy.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
