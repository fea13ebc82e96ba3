/*
 * Defines the LLBLGen Pro entity ThuaDatEntity. Each public constructor passes a field set (from
 * CreateFields, or one supplied by the caller) and an optional validator to InitClassEmpty, and
 * the key-taking constructors then assign ThuaDatId. A static constructor fills the shared
 * custom-property dictionaries once, before any instance is built. Unless the serialization mode
 * is Fast, the deserialization constructor restores the related collections and the two single
 * related entities, TaiLieuDoDac and Xa. It then re-attaches their AfterSave handlers and asks the
 * base class to fix up the restored graph. A change to the XaId or TaiLieuDoDacId field unhooks
 * the matching related entity, and every other field index goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ThuaDat'.<br /><br /></summary>
	[Serializable]
	public partial class ThuaDatEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Holds the single related TaiLieuDoDac entity. When it is restored in the deserialization
		/// constructor, this entity subscribes to its AfterSave event.
		/// </summary>
		private TaiLieuDoDacEntity _taiLieuDoDac;
		/// <summary>
		/// Holds the single related Xa entity. It is restored and hooked to AfterSave in the same
		/// way as _taiLieuDoDac.
		/// </summary>
		private XaEntity _xa;
		/// <summary>
		/// Static, so one dictionary is shared by every ThuaDatEntity instance rather than copied
		/// per object. It is filled by the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Static and shared like _customProperties, with an inner dictionary for each key of the
		/// outer one.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static ThuaDatEntity()
		{
			// The C# runtime runs a static constructor once, before the first instance is created
			// or a static member is used. The shared dictionaries are therefore ready before any
			// constructor below runs.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public ThuaDatEntity() : base("ThuaDatEntity")
		{
			// No validator is attached, so null is passed alongside a freshly created field set.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Linq projections</remarks>
		public ThuaDatEntity(IEntityFields2 fields) : base("ThuaDatEntity")
		{
			// The supplied fields object is used as it stands and CreateFields is not called, so
			// the caller decides which field set the entity gets.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThuaDatEntity</param>
		public ThuaDatEntity(IValidator validator) : base("ThuaDatEntity")
		{
			// Same as the parameterless constructor, except that the given validator is handed to
			// InitClassEmpty instead of null.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thuaDatId">PK value for ThuaDat which data should be fetched into this ThuaDat object</param>
		public ThuaDatEntity(System.Int32 thuaDatId) : base("ThuaDatEntity")
		{
			// Initialization must come first, so that ThuaDatId is assigned on the field set
			// InitClassEmpty has just set up.
			InitClassEmpty(null, CreateFields());
			// The key value is assigned through the property, so the field-change handling in the
			// property setter applies to it.
			this.ThuaDatId = thuaDatId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="thuaDatId">PK value for ThuaDat which data should be fetched into this ThuaDat object</param>
		/// <param name="validator">The custom validator object for this ThuaDatEntity</param>
		public ThuaDatEntity(System.Int32 thuaDatId, IValidator validator) : base("ThuaDatEntity")
		{
			// The same order as the single-key constructor: initialize with the validator, then
			// assign the key.
			InitClassEmpty(validator, CreateFields());
			this.ThuaDatId = thuaDatId;
		}

		/// <summary>Protected Constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThuaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode none of the members below are read back, and FixupDeserialization is
			// skipped as well. Only the base constructor has run in that case.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each GetValue uses the same name string that was written during serialization.
				// SerializationInfo.GetValue throws a SerializationException when a name is
				// absent, and the cast fails if the stored type differs.
				this._bangToaDo = (EntityCollection<BangToaDoEntity>)info.GetValue("_bangToaDo", typeof(EntityCollection<BangToaDoEntity>));
				this._chiTietSoMucKe = (EntityCollection<ChiTietSoMucKeEntity>)info.GetValue("_chiTietSoMucKe", typeof(EntityCollection<ChiTietSoMucKeEntity>));
				this._daMucDichSuDung = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDung", typeof(EntityCollection<DaMucDichSuDungEntity>));
				this._graphicConfig = (EntityCollection<GraphicConfigEntity>)info.GetValue("_graphicConfig", typeof(EntityCollection<GraphicConfigEntity>));
				this._lienKetCongTrinhXayDungThua = (EntityCollection<LienKetCongTrinhXayDungThuaEntity>)info.GetValue("_lienKetCongTrinhXayDungThua", typeof(EntityCollection<LienKetCongTrinhXayDungThuaEntity>));
				this._lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)info.GetValue("_lienKetDiaChi", typeof(EntityCollection<LienKetDiaChiEntity>));
				this._lienKetNhaThua = (EntityCollection<LienKetNhaThuaEntity>)info.GetValue("_lienKetNhaThua", typeof(EntityCollection<LienKetNhaThuaEntity>));
				this._lienKetRungThua = (EntityCollection<LienKetRungThuaEntity>)info.GetValue("_lienKetRungThua", typeof(EntityCollection<LienKetRungThuaEntity>));
				this._lienKetTaiSanKhacThua = (EntityCollection<LienKetTaiSanKhacThuaEntity>)info.GetValue("_lienKetTaiSanKhacThua", typeof(EntityCollection<LienKetTaiSanKhacThuaEntity>));
				this._lienKetThuaDatThongTinChuongTrinhDat = (EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>)info.GetValue("_lienKetThuaDatThongTinChuongTrinhDat", typeof(EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>));
				this._nguonGocPrirevexDat = (EntityCollection<NguonGocPrirevexDatEntity>)info.GetValue("_nguonGocPrirevexDat", typeof(EntityCollection<NguonGocPrirevexDatEntity>));
				this._thongTinChuongTrinhDat = (EntityCollection<ThongTinChuongTrinhDatEntity>)info.GetValue("_thongTinChuongTrinhDat", typeof(EntityCollection<ThongTinChuongTrinhDatEntity>));
				this._thuaSauBienDong = (EntityCollection<ThuaSauBienDongEntity>)info.GetValue("_thuaSauBienDong", typeof(EntityCollection<ThuaSauBienDongEntity>));
				this._thuaTruocBienDong = (EntityCollection<ThuaTruocBienDongEntity>)info.GetValue("_thuaTruocBienDong", typeof(EntityCollection<ThuaTruocBienDongEntity>));
				this._trichLucBanDo = (EntityCollection<TrichLucBanDoEntity>)info.GetValue("_trichLucBanDo", typeof(EntityCollection<TrichLucBanDoEntity>));
				// The collections whose names contain "Via" are restored exactly like the direct
				// collections above, each under its own member name.
				this._bienDongCollectionViaThuaSauBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaThuaSauBienDong", typeof(EntityCollection<BienDongEntity>));
				this._bienDongCollectionViaThuaTruocBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaThuaTruocBienDong", typeof(EntityCollection<BienDongEntity>));
				this._chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaLienKetDiaChi", typeof(EntityCollection<ChungCuEntity>));
				this._chungCuCollectionViaLienKetNhaThua = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaLienKetNhaThua", typeof(EntityCollection<ChungCuEntity>));
				this._congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua", typeof(EntityCollection<CongTrinhXayDungEntity>));
				this._congTrinhXayDungCollectionViaLienKetDiaChi = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaLienKetDiaChi", typeof(EntityCollection<CongTrinhXayDungEntity>));
				this._daMucDichSuDungCollectionViaNguonGocPrirevexDat = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaNguonGocPrirevexDat", typeof(EntityCollection<DaMucDichSuDungEntity>));
				this._diaChiCollectionViaLienKetDiaChi = (EntityCollection<DiaChiEntity>)info.GetValue("_diaChiCollectionViaLienKetDiaChi", typeof(EntityCollection<DiaChiEntity>));
				this._giaDatCollectionViaDaMucDichSuDung = (EntityCollection<GiaDatEntity>)info.GetValue("_giaDatCollectionViaDaMucDichSuDung", typeof(EntityCollection<GiaDatEntity>));
				this._giayChungNhanCollectionViaTrichLucBanDo = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaTrichLucBanDo", typeof(EntityCollection<GiayChungNhanEntity>));
				this._giayChungNhanCollectionViaGraphicConfig = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaGraphicConfig", typeof(EntityCollection<GiayChungNhanEntity>));
				this._loaiMucDichSuDungCollectionViaDaMucDichSuDung = (EntityCollection<LoaiMucDichSuDungEntity>)info.GetValue("_loaiMucDichSuDungCollectionViaDaMucDichSuDung", typeof(EntityCollection<LoaiMucDichSuDungEntity>));
				this._loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat = (EntityCollection<LoaiNguonGocSuDungDatEntity>)info.GetValue("_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", typeof(EntityCollection<LoaiNguonGocSuDungDatEntity>));
				this._nhaCollectionViaTrichLucBanDo = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaTrichLucBanDo", typeof(EntityCollection<NhaEntity>));
				this._nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaLienKetDiaChi", typeof(EntityCollection<NhaEntity>));
				this._nhaCollectionViaLienKetNhaThua = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaLienKetNhaThua", typeof(EntityCollection<NhaEntity>));
				this._nhaCollectionViaGraphicConfig = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaGraphicConfig", typeof(EntityCollection<NhaEntity>));
				this._rungCollectionViaLienKetRungThua = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaLienKetRungThua", typeof(EntityCollection<RungEntity>));
				this._rungCollectionViaLienKetDiaChi = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaLienKetDiaChi", typeof(EntityCollection<RungEntity>));
				this._soMucKeCollectionViaChiTietSoMucKe = (EntityCollection<SoMucKeEntity>)info.GetValue("_soMucKeCollectionViaChiTietSoMucKe", typeof(EntityCollection<SoMucKeEntity>));
				this._taiSanKhacCollectionViaLienKetDiaChi = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaLienKetDiaChi", typeof(EntityCollection<TaiSanKhacEntity>));
				this._taiSanKhacCollectionViaLienKetTaiSanKhacThua = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaLienKetTaiSanKhacThua", typeof(EntityCollection<TaiSanKhacEntity>));
				this._thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat = (EntityCollection<ThongTinChuongTrinhDatEntity>)info.GetValue("_thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", typeof(EntityCollection<ThongTinChuongTrinhDatEntity>));
				this._xaCollectionViaThongTinChuongTrinhDat = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaThongTinChuongTrinhDat", typeof(EntityCollection<XaEntity>));
				// The stored value may be null when no TaiLieuDoDac entity was attached at
				// serialization time, which is why the next line checks it.
				this._taiLieuDoDac = (TaiLieuDoDacEntity)info.GetValue("_taiLieuDoDac", typeof(TaiLieuDoDacEntity));
				if(this._taiLieuDoDac!=null)
				{
					// Re-attaches this entity's OnEntityAfterSave handler to the restored related
					// entity. The null check above keeps an absent relation from causing a
					// NullReferenceException here.
					this._taiLieuDoDac.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Restored and guarded exactly like _taiLieuDoDac.
				this._xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
				if(this._xa!=null)
				{
					this._xa.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This call comes last so that the base class sees every member already restored
				// above.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been modified. Method is halted if a related entity has been set to null for the same relation for which this method would otherwise adjust the related entity.</summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The integer index is cast to ThuaDatFieldIndex. Only the XaId and TaiLieuDoDacId
			// cases are handled here.
			switch((ThuaDatFieldIndex)fieldIndex)
			{
				case ThuaDatFieldIndex.XaId:
					// For example, writing a new XaId value leads here, and DesetupSyncXa is
					// called with (true, false) for the Xa relation.
					DesetupSyncXa(true, false);
					break;
				case ThuaDatFieldIndex.TaiLieuDoDacId:
					// This is the TaiLieuDoDacId counterpart of the XaId case, using the same
					// argument pair.
					DesetupSyncTaiLieuDoDac(true, false);
					break;
				default:
					// Any other index, including fields that are not foreign keys, is passed
					// unchanged to the base implementation.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Returns the InheritanceInfoProvider instance of the project this entity instance is located in.</summary>
		/// <returns>InheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Nothing is cached in the entity. Each call asks
			// InheritanceInfoProviderSingleton.GetInstance for the provider.
			return InheritanceInfoProviderSingleton.GetInstance();
		}		
	}
}
