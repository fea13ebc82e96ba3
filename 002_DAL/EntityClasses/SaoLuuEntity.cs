/*
 * Defines an entity for the LLBLGen Pro adapter model (IEntity2, EntityCollection<T>) that holds
 * 35 typed collections of related entities. Every public constructor takes one path: it calls
 * InitClassEmpty with an optional validator and either a caller-supplied field set or one from
 * CreateFields, and the key constructors then assign SaoLuuId. The static constructor prepares the
 * shared custom-property maps once, before any instance exists. The serialization constructor
 * restores the 35 collections by name unless fast serialization is active, then runs the base
 * fixup. Prefetch logic calls SetRelatedEntityProperty, which routes each fetched entity into the
 * collection whose name matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuu'.
	/// </summary>
	[Serializable]
	public partial class SaoLuuEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Each of these 35 fields holds one related-entity collection. The field name is also the
		/// key under which the serialization constructor reads the collection back, so renaming a
		/// field without changing its string key breaks reading of streams that were written
		/// earlier. At runtime, SetRelatedEntityProperty fills these collections through the public
		/// properties of the same names, not through the fields directly.
		/// </summary>
		private EntityCollection<SaoLuuCongTrinhXayDungEntity> _saoLuuCongTrinhXayDung;
		private EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity> _saoLuuCongTrinhXayDungPhapLy;
		private EntityCollection<SaoLuuDaMucDichSuDungEntity> _saoLuuDaMucDichSuDung;
		private EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity> _saoLuuDaMucDichSuDungPhapLy;
		private EntityCollection<SaoLuuDangKyCongTrinhEntity> _saoLuuDangKyCongTrinh;
		private EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity> _saoLuuDangKyHangMucCongTrinh;
		private EntityCollection<SaoLuuDangKyHangMucNhaEntity> _saoLuuDangKyHangMucNha;
		private EntityCollection<SaoLuuDangKyNhaEntity> _saoLuuDangKyNha;
		private EntityCollection<SaoLuuDangKyRungEntity> _saoLuuDangKyRung;
		private EntityCollection<SaoLuuDangKyTaiSanKhacEntity> _saoLuuDangKyTaiSanKhac;
		private EntityCollection<SaoLuuDangKyThuaEntity> _saoLuuDangKyThua;
		private EntityCollection<SaoLuuDiaChiEntity> _saoLuuDiaChi;
		private EntityCollection<SaoLuuDonDangKyEntity> _saoLuuDonDangKy;
		private EntityCollection<SaoLuuGiayChungNhanEntity> _saoLuuGiayChungNhan;
		private EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity> _saoLuuHangMucCongTrinhXayDung;
		private EntityCollection<SaoLuuHangMucNhaEntity> _saoLuuHangMucNha;
		private EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity> _saoLuuLienKetCongTrinhXayDungThua;
		private EntityCollection<SaoLuuLienKetDiaChiEntity> _saoLuuLienKetDiaChi;
		private EntityCollection<SaoLuuLienKetNhaThuaEntity> _saoLuuLienKetNhaThua;
		private EntityCollection<SaoLuuLienKetRungThuaEntity> _saoLuuLienKetRungThua;
		private EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity> _saoLuuLienKetTaiSanKhacThua;
		private EntityCollection<SaoLuuNguoiEntity> _saoLuuNguoi;
		private EntityCollection<SaoLuuNguoiDonDangKyEntity> _saoLuuNguoiDonDangKy;
		private EntityCollection<SaoLuuNguoiPhapLyEntity> _saoLuuNguoiPhapLy;
		private EntityCollection<SaoLuuNguonGocPrirevexDatEntity> _saoLuuNguonGocPrirevexDat;
		private EntityCollection<SaoLuuNhaEntity> _saoLuuNha;
		private EntityCollection<SaoLuuNhaPhapLyEntity> _saoLuuNhaPhapLy;
		private EntityCollection<SaoLuuNoiDungThayDoiEntity> _saoLuuNoiDungThayDoi;
		private EntityCollection<SaoLuuRungEntity> _saoLuuRung;
		private EntityCollection<SaoLuuRungPhapLyEntity> _saoLuuRungPhapLy;
		private EntityCollection<SaoLuuTaiSanKhacEntity> _saoLuuTaiSanKhac;
		private EntityCollection<SaoLuuTaiSanKhacPhapLyEntity> _saoLuuTaiSanKhacPhapLy;
		private EntityCollection<SaoLuuThongTinBoSungEntity> _saoLuuThongTinBoSung;
		private EntityCollection<SaoLuuThuaDatEntity> _saoLuuThuaDat;
		private EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity> _saoLuuTrangBoSungGiayChungNhan;
		/// <summary>
		/// This map is static, so every instance of the class shares it. It is prepared once from
		/// the static constructor and is not rebuilt per instance.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// This is a second static, shared map whose values are themselves string-to-string
		/// dictionaries. It is set up through the same one-time static initialization as the map
		/// above.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes are constructed. </summary>
		static SaoLuuEntity()
		{
			// The runtime runs this only once per type, before the first instance is built or a
			// static member is used. The cost of preparing both shared maps is therefore paid
			// once, however many entities are created.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuEntity()
			: base("SaoLuuEntity")
		{
			// This passes a null validator and a freshly created field set, so the new entity
			// starts with no custom validation and default field values.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuEntity(IEntityFields2 fields)
			: base("SaoLuuEntity")
		{
			// The supplied field set is used as it is, and CreateFields is not called. The caller
			// is responsible for passing a set that matches this entity's fields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuEntity</param>
		public SaoLuuEntity(IValidator validator)
			: base("SaoLuuEntity")
		{
			// This is the same as the parameterless path, except that the caller's validator is
			// attached during initialization instead of null.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuId">PK value for SaoLuu which data should be fetched into this SaoLuu object</param>
		public SaoLuuEntity(System.Int32 saoLuuId)
			: base("SaoLuuEntity")
		{
			// Initialization has to come first. The key assignment on the next line writes through
			// the SaoLuuId property into the field set that InitClassEmpty installs.
			InitClassEmpty(null, CreateFields());
			// The key is only stored on the new entity. This constructor itself makes no fetch
			// call, so loading any data for that key is left to whatever code uses the entity
			// next.
			this.SaoLuuId = saoLuuId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuId">PK value for SaoLuu which data should be fetched into this SaoLuu object</param>
		/// <param name="validator">The custom validator object for this SaoLuuEntity</param>
		public SaoLuuEntity(System.Int32 saoLuuId, IValidator validator)
			: base("SaoLuuEntity")
		{
			// As in the key-only constructor, the entity is initialized before the key is set. The
			// only difference is that the supplied validator is attached in place of null.
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuId = saoLuuId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The collections are restored only when the serialization optimization is not Fast.
			// For example, with Optimization equal to Fast the condition is false, so all 35
			// collection fields stay null after this constructor and FixupDeserialization is not
			// called here. Any other setting reads every collection back by name.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// SerializationInfo.GetValue throws a SerializationException when the named entry
				// is absent. A stream that lacks any one of these 35 keys therefore fails here
				// instead of leaving that collection null. The result is cast to the exact generic
				// collection type that was written.
				_saoLuuCongTrinhXayDung = (EntityCollection<SaoLuuCongTrinhXayDungEntity>)info.GetValue("_saoLuuCongTrinhXayDung", typeof(EntityCollection<SaoLuuCongTrinhXayDungEntity>));
				_saoLuuCongTrinhXayDungPhapLy = (EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity>)info.GetValue("_saoLuuCongTrinhXayDungPhapLy", typeof(EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity>));
				_saoLuuDaMucDichSuDung = (EntityCollection<SaoLuuDaMucDichSuDungEntity>)info.GetValue("_saoLuuDaMucDichSuDung", typeof(EntityCollection<SaoLuuDaMucDichSuDungEntity>));
				_saoLuuDaMucDichSuDungPhapLy = (EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity>)info.GetValue("_saoLuuDaMucDichSuDungPhapLy", typeof(EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity>));
				_saoLuuDangKyCongTrinh = (EntityCollection<SaoLuuDangKyCongTrinhEntity>)info.GetValue("_saoLuuDangKyCongTrinh", typeof(EntityCollection<SaoLuuDangKyCongTrinhEntity>));
				_saoLuuDangKyHangMucCongTrinh = (EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>)info.GetValue("_saoLuuDangKyHangMucCongTrinh", typeof(EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>));
				_saoLuuDangKyHangMucNha = (EntityCollection<SaoLuuDangKyHangMucNhaEntity>)info.GetValue("_saoLuuDangKyHangMucNha", typeof(EntityCollection<SaoLuuDangKyHangMucNhaEntity>));
				_saoLuuDangKyNha = (EntityCollection<SaoLuuDangKyNhaEntity>)info.GetValue("_saoLuuDangKyNha", typeof(EntityCollection<SaoLuuDangKyNhaEntity>));
				_saoLuuDangKyRung = (EntityCollection<SaoLuuDangKyRungEntity>)info.GetValue("_saoLuuDangKyRung", typeof(EntityCollection<SaoLuuDangKyRungEntity>));
				_saoLuuDangKyTaiSanKhac = (EntityCollection<SaoLuuDangKyTaiSanKhacEntity>)info.GetValue("_saoLuuDangKyTaiSanKhac", typeof(EntityCollection<SaoLuuDangKyTaiSanKhacEntity>));
				_saoLuuDangKyThua = (EntityCollection<SaoLuuDangKyThuaEntity>)info.GetValue("_saoLuuDangKyThua", typeof(EntityCollection<SaoLuuDangKyThuaEntity>));
				_saoLuuDiaChi = (EntityCollection<SaoLuuDiaChiEntity>)info.GetValue("_saoLuuDiaChi", typeof(EntityCollection<SaoLuuDiaChiEntity>));
				_saoLuuDonDangKy = (EntityCollection<SaoLuuDonDangKyEntity>)info.GetValue("_saoLuuDonDangKy", typeof(EntityCollection<SaoLuuDonDangKyEntity>));
				_saoLuuGiayChungNhan = (EntityCollection<SaoLuuGiayChungNhanEntity>)info.GetValue("_saoLuuGiayChungNhan", typeof(EntityCollection<SaoLuuGiayChungNhanEntity>));
				_saoLuuHangMucCongTrinhXayDung = (EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>)info.GetValue("_saoLuuHangMucCongTrinhXayDung", typeof(EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>));
				_saoLuuHangMucNha = (EntityCollection<SaoLuuHangMucNhaEntity>)info.GetValue("_saoLuuHangMucNha", typeof(EntityCollection<SaoLuuHangMucNhaEntity>));
				_saoLuuLienKetCongTrinhXayDungThua = (EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>)info.GetValue("_saoLuuLienKetCongTrinhXayDungThua", typeof(EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>));
				_saoLuuLienKetDiaChi = (EntityCollection<SaoLuuLienKetDiaChiEntity>)info.GetValue("_saoLuuLienKetDiaChi", typeof(EntityCollection<SaoLuuLienKetDiaChiEntity>));
				_saoLuuLienKetNhaThua = (EntityCollection<SaoLuuLienKetNhaThuaEntity>)info.GetValue("_saoLuuLienKetNhaThua", typeof(EntityCollection<SaoLuuLienKetNhaThuaEntity>));
				_saoLuuLienKetRungThua = (EntityCollection<SaoLuuLienKetRungThuaEntity>)info.GetValue("_saoLuuLienKetRungThua", typeof(EntityCollection<SaoLuuLienKetRungThuaEntity>));
				_saoLuuLienKetTaiSanKhacThua = (EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity>)info.GetValue("_saoLuuLienKetTaiSanKhacThua", typeof(EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity>));
				_saoLuuNguoi = (EntityCollection<SaoLuuNguoiEntity>)info.GetValue("_saoLuuNguoi", typeof(EntityCollection<SaoLuuNguoiEntity>));
				_saoLuuNguoiDonDangKy = (EntityCollection<SaoLuuNguoiDonDangKyEntity>)info.GetValue("_saoLuuNguoiDonDangKy", typeof(EntityCollection<SaoLuuNguoiDonDangKyEntity>));
				_saoLuuNguoiPhapLy = (EntityCollection<SaoLuuNguoiPhapLyEntity>)info.GetValue("_saoLuuNguoiPhapLy", typeof(EntityCollection<SaoLuuNguoiPhapLyEntity>));
				_saoLuuNguonGocPrirevexDat = (EntityCollection<SaoLuuNguonGocPrirevexDatEntity>)info.GetValue("_saoLuuNguonGocPrirevexDat", typeof(EntityCollection<SaoLuuNguonGocPrirevexDatEntity>));
				_saoLuuNha = (EntityCollection<SaoLuuNhaEntity>)info.GetValue("_saoLuuNha", typeof(EntityCollection<SaoLuuNhaEntity>));
				_saoLuuNhaPhapLy = (EntityCollection<SaoLuuNhaPhapLyEntity>)info.GetValue("_saoLuuNhaPhapLy", typeof(EntityCollection<SaoLuuNhaPhapLyEntity>));
				_saoLuuNoiDungThayDoi = (EntityCollection<SaoLuuNoiDungThayDoiEntity>)info.GetValue("_saoLuuNoiDungThayDoi", typeof(EntityCollection<SaoLuuNoiDungThayDoiEntity>));
				_saoLuuRung = (EntityCollection<SaoLuuRungEntity>)info.GetValue("_saoLuuRung", typeof(EntityCollection<SaoLuuRungEntity>));
				_saoLuuRungPhapLy = (EntityCollection<SaoLuuRungPhapLyEntity>)info.GetValue("_saoLuuRungPhapLy", typeof(EntityCollection<SaoLuuRungPhapLyEntity>));
				_saoLuuTaiSanKhac = (EntityCollection<SaoLuuTaiSanKhacEntity>)info.GetValue("_saoLuuTaiSanKhac", typeof(EntityCollection<SaoLuuTaiSanKhacEntity>));
				_saoLuuTaiSanKhacPhapLy = (EntityCollection<SaoLuuTaiSanKhacPhapLyEntity>)info.GetValue("_saoLuuTaiSanKhacPhapLy", typeof(EntityCollection<SaoLuuTaiSanKhacPhapLyEntity>));
				_saoLuuThongTinBoSung = (EntityCollection<SaoLuuThongTinBoSungEntity>)info.GetValue("_saoLuuThongTinBoSung", typeof(EntityCollection<SaoLuuThongTinBoSungEntity>));
				_saoLuuThuaDat = (EntityCollection<SaoLuuThuaDatEntity>)info.GetValue("_saoLuuThuaDat", typeof(EntityCollection<SaoLuuThuaDatEntity>));
				_saoLuuTrangBoSungGiayChungNhan = (EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity>)info.GetValue("_saoLuuTrangBoSungGiayChungNhan", typeof(EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity>));
				// This runs only after every collection field has been assigned. The base fixup is
				// given the project's field-info provider singleton, so the restored fields and
				// the related collections are already in place when it runs.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. The related entity for which the FK field is mapped, if any, is unset if it's out of sync.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This class adds nothing beyond the base behavior. Every field index is passed
			// straight through to the base implementation.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// The same singleton instance is returned on every call, so all entities of this class
			// share one inheritance info provider.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The switch uses ordinal, case-sensitive string matching on the exact property name.
			// For example, "SaoLuuNha" with a SaoLuuNhaEntity adds that entity to the SaoLuuNha
			// collection, while "saoLuuNha" or any unlisted name falls to the default case and is
			// ignored without error. If an entity of the wrong type is passed for a listed name,
			// the cast throws InvalidCastException before anything is added.
			switch(propertyName)
			{
				// Each case goes through the public collection property and not the private field.
				// Whatever the property getter does before returning the collection is therefore
				// part of every add made during a prefetch.
				case "SaoLuuCongTrinhXayDung": this.SaoLuuCongTrinhXayDung.Add((SaoLuuCongTrinhXayDungEntity)entity); break;
				case "SaoLuuCongTrinhXayDungPhapLy": this.SaoLuuCongTrinhXayDungPhapLy.Add((SaoLuuCongTrinhXayDungPhapLyEntity)entity); break;
				case "SaoLuuDaMucDichSuDung": this.SaoLuuDaMucDichSuDung.Add((SaoLuuDaMucDichSuDungEntity)entity); break;
				case "SaoLuuDaMucDichSuDungPhapLy": this.SaoLuuDaMucDichSuDungPhapLy.Add((SaoLuuDaMucDichSuDungPhapLyEntity)entity); break;
				case "SaoLuuDangKyCongTrinh": this.SaoLuuDangKyCongTrinh.Add((SaoLuuDangKyCongTrinhEntity)entity); break;
				case "SaoLuuDangKyHangMucCongTrinh": this.SaoLuuDangKyHangMucCongTrinh.Add((SaoLuuDangKyHangMucCongTrinhEntity)entity); break;
				case "SaoLuuDangKyHangMucNha": this.SaoLuuDangKyHangMucNha.Add((SaoLuuDangKyHangMucNhaEntity)entity); break;
				case "SaoLuuDangKyNha": this.SaoLuuDangKyNha.Add((SaoLuuDangKyNhaEntity)entity); break;
				case "SaoLuuDangKyRung": this.SaoLuuDangKyRung.Add((SaoLuuDangKyRungEntity)entity); break;
				case "SaoLuuDangKyTaiSanKhac": this.SaoLuuDangKyTaiSanKhac.Add((SaoLuuDangKyTaiSanKhacEntity)entity); break;
				case "SaoLuuDangKyThua": this.SaoLuuDangKyThua.Add((SaoLuuDangKyThuaEntity)entity); break;
				case "SaoLuuDiaChi": this.SaoLuuDiaChi.Add((SaoLuuDiaChiEntity)entity); break;
				case "SaoLuuDonDangKy": this.SaoLuuDonDangKy.Add((SaoLuuDonDangKyEntity)entity); break;
				case "SaoLuuGiayChungNhan": this.SaoLuuGiayChungNhan.Add((SaoLuuGiayChungNhanEntity)entity); break;
				case "SaoLuuHangMucCongTrinhXayDung": this.SaoLuuHangMucCongTrinhXayDung.Add((SaoLuuHangMucCongTrinhXayDungEntity)entity); break;
				case "SaoLuuHangMucNha": this.SaoLuuHangMucNha.Add((SaoLuuHangMucNhaEntity)entity); break;
				case "SaoLuuLienKetCongTrinhXayDungThua": this.SaoLuuLienKetCongTrinhXayDungThua.Add((SaoLuuLienKetCongTrinhXayDungThuaEntity)entity); break;
				case "SaoLuuLienKetDiaChi": this.SaoLuuLienKetDiaChi.Add((SaoLuuLienKetDiaChiEntity)entity); break;
				case "SaoLuuLienKetNhaThua": this.SaoLuuLienKetNhaThua.Add((SaoLuuLienKetNhaThuaEntity)entity); break;
				case "SaoLuuLienKetRungThua": this.SaoLuuLienKetRungThua.Add((SaoLuuLienKetRungThuaEntity)entity); break;
				case "SaoLuuLienKetTaiSanKhacThua": this.SaoLuuLienKetTaiSanKhacThua.Add((SaoLuuLienKetTaiSanKhacThuaEntity)entity); break;
				case "SaoLuuNguoi": this.SaoLuuNguoi.Add((SaoLuuNguoiEntity)entity); break;
				case "SaoLuuNguoiDonDangKy": this.SaoLuuNguoiDonDangKy.Add((SaoLuuNguoiDonDangKyEntity)entity); break;
				case "SaoLuuNguoiPhapLy": this.SaoLuuNguoiPhapLy.Add((SaoLuuNguoiPhapLyEntity)entity); break;
				case "SaoLuuNguonGocPrirevexDat": this.SaoLuuNguonGocPrirevexDat.Add((SaoLuuNguonGocPrirevexDatEntity)entity); break;
				case "SaoLuuNha": this.SaoLuuNha.Add((SaoLuuNhaEntity)entity); break;
				case "SaoLuuNhaPhapLy": this.SaoLuuNhaPhapLy.Add((SaoLuuNhaPhapLyEntity)entity); break;
				case "SaoLuuNoiDungThayDoi": this.SaoLuuNoiDungThayDoi.Add((SaoLuuNoiDungThayDoiEntity)entity); break;
				case "SaoLuuRung": this.SaoLuuRung.Add((SaoLuuRungEntity)entity); break;
				case "SaoLuuRungPhapLy": this.SaoLuuRungPhapLy.Add((SaoLuuRungPhapLyEntity)entity); break;
				case "SaoLuuTaiSanKhac": this.SaoLuuTaiSanKhac.Add((SaoLuuTaiSanKhacEntity)entity); break;
				case "SaoLuuTaiSanKhacPhapLy": this.SaoLuuTaiSanKhacPhapLy.Add((SaoLuuTaiSanKhacPhapLyEntity)entity); break;
				case "SaoLuuThongTinBoSung": this.SaoLuuThongTinBoSung.Add((SaoLuuThongTinBoSungEntity)entity); break;
				case "SaoLuuThuaDat": this.SaoLuuThuaDat.Add((SaoLuuThuaDatEntity)entity); break;
				case "SaoLuuTrangBoSungGiayChungNhan": this.SaoLuuTrangBoSungGiayChungNhan.Add((SaoLuuTrangBoSungGiayChungNhanEntity)entity); break;
				// Unknown property names end here with no effect. A misspelled or newly added
				// relation name fails silently rather than raising an error, so a new relation
				// needs its own case above.
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The field name is forwarded unchanged to GetRelationsForField, and that method's
			// RelationCollection is returned as it is.
			return GetRelationsForField(fieldName);
		}
	}
}
