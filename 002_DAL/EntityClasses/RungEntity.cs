namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.Design.Serialization;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>Entity class which represents the entity 'Rung'.</summary>
	[Serializable]
	public class RungEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Member order here is six 1:n collections, then thirteen read-only m:n views, then three
		/// m:1 references. The queue methods depend on this order position by position.
		/// </summary>
		private EntityCollection<DangKyRungEntity> _dangKyRung;
		private EntityCollection<LienKetDiaChiEntity> _lienKetDiaChi;
		private EntityCollection<LienKetRungThuaEntity> _lienKetRungThua;
		private EntityCollection<RungPhapLyEntity> _rungPhapLy;
		private EntityCollection<RungSauBienDongEntity> _rungSauBienDong;
		private EntityCollection<RungTruocBienDongEntity> _rungTruocBienDong;
		/// <summary>
		/// Both BienDong collections hold the same element type but are filled through different
		/// link entities, RungSauBienDong and RungTruocBienDong, so they are kept as separate
		/// members.
		/// </summary>
		private EntityCollection<BienDongEntity> _bienDongCollectionViaRungSauBienDong;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaRungTruocBienDong;
		private EntityCollection<ChungCuEntity> _chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<DiaChiEntity> _diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyRung;
		/// <summary>
		/// The two GiayChungNhan collections are reached through RungPhapLy and through DangKyRung
		/// respectively.
		/// </summary>
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaRungPhapLy;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyRung;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyRung;
		private EntityCollection<NhaEntity> _nhaCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaLienKetDiaChi;
		/// <summary>
		/// The two ThuaDat collections are reached through LienKetRungThua and through
		/// LienKetDiaChi respectively.
		/// </summary>
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetRungThua;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetDiaChi;
		private LoaiMucDichSuDungRungEntity _loaiMucDichSuDungRung;
		private LoaiNguonGocRungEntity _loaiNguonGocRung;
		private LoaiRungEntity _loaiRung;
		/// <summary>
		/// Static and shared by every instance. Built once by the static constructor and returned
		/// by reference, so a change made through one caller is seen by all.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static RungEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public RungEntity()
			: base("RungEntity")
		{
			// CreateFields and InitClassMembers are virtual and run from this constructor. A
			// derived override therefore runs before the derived constructor body and cannot rely
			// on that class's own instance fields.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RungEntity(IEntityFields2 fields)
			: base("RungEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this RungEntity</param>
		public RungEntity(IValidator validator)
			: base("RungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="rungId">PK value for Rung which data should be fetched into this Rung object</param>
		/// <remarks>For framework usage.</remarks>
		public RungEntity(int rungId)
			: base("RungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Assigned after InitClassEmpty because the fields object exists only from then on.
			// The entity stays marked as new, and no row is loaded by this constructor.
			this.RungId = rungId;
		}

		/// <summary> CTor</summary>
		/// <param name="rungId">PK value for Rung which data should be fetched into this Rung object</param>
		/// <param name="validator">The custom validator object for this RungEntity</param>
		/// <remarks>For framework usage.</remarks>
		public RungEntity(int rungId, IValidator validator)
			: base("RungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the rungId-only constructor, with the validator stored before the key is
			// set.
			this.RungId = rungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected RungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// GetObjectData checks the same setting, so reading and writing always agree on
			// whether these members are in the stream. With Fast, neither side touches them and
			// only the base class data travels. If an entity were read under a different setting
			// than it was written with, GetValue would throw SerializationException on the missing
			// keys.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key string must match the one used in GetObjectData exactly. A null value
				// here means the collection was null or empty, or the entity was marked for
				// deletion, when it was written.
				this._dangKyRung = (EntityCollection<DangKyRungEntity>)info.GetValue("_dangKyRung", typeof(EntityCollection<DangKyRungEntity>));
				this._lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)info.GetValue("_lienKetDiaChi", typeof(EntityCollection<LienKetDiaChiEntity>));
				this._lienKetRungThua = (EntityCollection<LienKetRungThuaEntity>)info.GetValue("_lienKetRungThua", typeof(EntityCollection<LienKetRungThuaEntity>));
				this._rungPhapLy = (EntityCollection<RungPhapLyEntity>)info.GetValue("_rungPhapLy", typeof(EntityCollection<RungPhapLyEntity>));
				this._rungSauBienDong = (EntityCollection<RungSauBienDongEntity>)info.GetValue("_rungSauBienDong", typeof(EntityCollection<RungSauBienDongEntity>));
				this._rungTruocBienDong = (EntityCollection<RungTruocBienDongEntity>)info.GetValue("_rungTruocBienDong", typeof(EntityCollection<RungTruocBienDongEntity>));
				this._bienDongCollectionViaRungSauBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaRungSauBienDong", typeof(EntityCollection<BienDongEntity>));
				this._bienDongCollectionViaRungTruocBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaRungTruocBienDong", typeof(EntityCollection<BienDongEntity>));
				this._chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaLienKetDiaChi", typeof(EntityCollection<ChungCuEntity>));
				this._congTrinhXayDungCollectionViaLienKetDiaChi = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaLienKetDiaChi", typeof(EntityCollection<CongTrinhXayDungEntity>));
				this._diaChiCollectionViaLienKetDiaChi = (EntityCollection<DiaChiEntity>)info.GetValue("_diaChiCollectionViaLienKetDiaChi", typeof(EntityCollection<DiaChiEntity>));
				this._donDangKyCollectionViaDangKyRung = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyRung", typeof(EntityCollection<DonDangKyEntity>));
				this._giayChungNhanCollectionViaRungPhapLy = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaRungPhapLy", typeof(EntityCollection<GiayChungNhanEntity>));
				this._giayChungNhanCollectionViaDangKyRung = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyRung", typeof(EntityCollection<GiayChungNhanEntity>));
				this._nguoiCollectionViaDangKyRung = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyRung", typeof(EntityCollection<NguoiEntity>));
				this._nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaLienKetDiaChi", typeof(EntityCollection<NhaEntity>));
				this._taiSanKhacCollectionViaLienKetDiaChi = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaLienKetDiaChi", typeof(EntityCollection<TaiSanKhacEntity>));
				this._thuaDatCollectionViaLienKetRungThua = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetRungThua", typeof(EntityCollection<ThuaDatEntity>));
				this._thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetDiaChi", typeof(EntityCollection<ThuaDatEntity>));
				this._loaiMucDichSuDungRung = (LoaiMucDichSuDungRungEntity)info.GetValue("_loaiMucDichSuDungRung", typeof(LoaiMucDichSuDungRungEntity));
				// Event handlers are not part of the stream, so the AfterSave subscription to each
				// m:1 reference is restored by hand once its value is read. It is skipped when the
				// reference was written as null.
				if(this._loaiMucDichSuDungRung!= null)
				{
					this._loaiMucDichSuDungRung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._loaiNguonGocRung = (LoaiNguonGocRungEntity)info.GetValue("_loaiNguonGocRung", typeof(LoaiNguonGocRungEntity));
				if(this._loaiNguonGocRung!= null)
				{
					this._loaiNguonGocRung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._loaiRung = (LoaiRungEntity)info.GetValue("_loaiRung", typeof(LoaiRungEntity));
				if(this._loaiRung!= null)
				{
					this._loaiRung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Called only after every member above is assigned, so the base fix-up sees the
				// restored references and collections.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field is changed. Is called from SetNewFieldValue()</summary>
		/// <param name="fieldIndex">Index of the field which will be changed.</param>
		/// <remarks>Used by SetNewFieldValue() in this class.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// When an FK field is set directly, the object held for that relation no longer
			// matches the key, so it is dropped. signalRelatedEntity is true so the old related
			// entity is told. resetFKFields is false because the field is about to receive its new
			// value and must not be reset. Fields that are not FKs go to the base class.
			switch((RungFieldIndex)fieldIndex)
			{
				case RungFieldIndex.LoaiRungId:
					DesetupSyncLoaiRung(true, false);
					break;
				case RungFieldIndex.LoaiNguonGocRungId:
					DesetupSyncLoaiNguonGocRung(true, false);
					break;
				case RungFieldIndex.LoaiMucDichSuDungRungId:
					DesetupSyncLoaiMucDichSuDungRung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Dispatches by member name. M:1 names go through the public setters, including their
			// routing to the related side. 1:n names add to the lazily created collection. M:n
			// names add to the read-only view. Unknown names are ignored. A related entity of
			// another type makes the cast throw InvalidCastException.
			switch(propertyName)
			{
				case "LoaiMucDichSuDungRung":
					this.LoaiMucDichSuDungRung = (LoaiMucDichSuDungRungEntity)entity;
					break;
				case "LoaiNguonGocRung":
					this.LoaiNguonGocRung = (LoaiNguonGocRungEntity)entity;
					break;
				case "LoaiRung":
					this.LoaiRung = (LoaiRungEntity)entity;
					break;
				case "DangKyRung":
					this.DangKyRung.Add((DangKyRungEntity)entity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)entity);
					break;
				case "LienKetRungThua":
					this.LienKetRungThua.Add((LienKetRungThuaEntity)entity);
					break;
				case "RungPhapLy":
					this.RungPhapLy.Add((RungPhapLyEntity)entity);
					break;
				case "RungSauBienDong":
					this.RungSauBienDong.Add((RungSauBienDongEntity)entity);
					break;
				case "RungTruocBienDong":
					this.RungTruocBienDong.Add((RungTruocBienDongEntity)entity);
					break;
				case "BienDongCollectionViaRungSauBienDong":
					// The m:n views are read-only to callers. The flag is lifted only around this
					// single Add and then set back, so the view is read-only again on return.
					this.BienDongCollectionViaRungSauBienDong.IsReadOnly = false;
					this.BienDongCollectionViaRungSauBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaRungSauBienDong.IsReadOnly = true;
					break;
				case "BienDongCollectionViaRungTruocBienDong":
					this.BienDongCollectionViaRungTruocBienDong.IsReadOnly = false;
					this.BienDongCollectionViaRungTruocBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaRungTruocBienDong.IsReadOnly = true;
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.ChungCuCollectionViaLienKetDiaChi.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.DiaChiCollectionViaLienKetDiaChi.Add((DiaChiEntity)entity);
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "DonDangKyCollectionViaDangKyRung":
					this.DonDangKyCollectionViaDangKyRung.IsReadOnly = false;
					this.DonDangKyCollectionViaDangKyRung.Add((DonDangKyEntity)entity);
					this.DonDangKyCollectionViaDangKyRung.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaRungPhapLy":
					this.GiayChungNhanCollectionViaRungPhapLy.IsReadOnly = false;
					this.GiayChungNhanCollectionViaRungPhapLy.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaRungPhapLy.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyRung":
					this.GiayChungNhanCollectionViaDangKyRung.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyRung.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyRung.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyRung":
					this.NguoiCollectionViaDangKyRung.IsReadOnly = false;
					this.NguoiCollectionViaDangKyRung.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyRung.IsReadOnly = true;
					break;
				case "NhaCollectionViaLienKetDiaChi":
					this.NhaCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.NhaCollectionViaLienKetDiaChi.Add((NhaEntity)entity);
					this.NhaCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					this.TaiSanKhacCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.TaiSanKhacCollectionViaLienKetDiaChi.Add((TaiSanKhacEntity)entity);
					this.TaiSanKhacCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaLienKetRungThua":
					this.ThuaDatCollectionViaLienKetRungThua.IsReadOnly = false;
					this.ThuaDatCollectionViaLienKetRungThua.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetRungThua.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					this.ThuaDatCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.ThuaDatCollectionViaLienKetDiaChi.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular fieldname.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Relations for the specified field, or an empty relation collection if field has no relations</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Static version so it can be used without an instance of this class</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Relations for the specified field, or an empty relation collection if field has no relations</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown name returns it empty; callers
			// that index [0], like the PrefetchPath getters, depend on the name being one of the
			// cases below.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiMucDichSuDungRung":
					toReturn.Add(RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId);
					break;
				case "LoaiNguonGocRung":
					toReturn.Add(RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId);
					break;
				case "LoaiRung":
					toReturn.Add(RungEntity.Relations.LoaiRungEntityUsingLoaiRungId);
					break;
				case "DangKyRung":
					toReturn.Add(RungEntity.Relations.DangKyRungEntityUsingRungId);
					break;
				case "LienKetDiaChi":
					toReturn.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId);
					break;
				case "LienKetRungThua":
					toReturn.Add(RungEntity.Relations.LienKetRungThuaEntityUsingRungId);
					break;
				case "RungPhapLy":
					toReturn.Add(RungEntity.Relations.RungPhapLyEntityUsingRungId);
					break;
				case "RungSauBienDong":
					toReturn.Add(RungEntity.Relations.RungSauBienDongEntityUsingRungId);
					break;
				case "RungTruocBienDong":
					toReturn.Add(RungEntity.Relations.RungTruocBienDongEntityUsingRungId);
					break;
				case "BienDongCollectionViaRungSauBienDong":
					// An m:n field joins in two hops. First this entity, aliased "RungEntity__",
					// joins to the link entity under its own alias. Then the link entity joins to
					// the target with an empty alias. The GetRelationInfo methods filter on
					// "RungEntity__", and the PrefetchPath getters give the link entity the same
					// alias as here. A change to these aliases must be made in all three places
					// together.
					toReturn.Add(RungEntity.Relations.RungSauBienDongEntityUsingRungId, "RungEntity__", "RungSauBienDong_", JoinHint.None);
					toReturn.Add(RungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "RungSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaRungTruocBienDong":
					toReturn.Add(RungEntity.Relations.RungTruocBienDongEntityUsingRungId, "RungEntity__", "RungTruocBienDong_", JoinHint.None);
					toReturn.Add(RungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "RungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					// Five m:n fields pass through LienKetDiaChi, and all of them use the alias
					// "LienKetDiaChi_". Each call builds its own collection, so they do not meet
					// unless two of these sets are combined in one relation list.
					toReturn.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					toReturn.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					toReturn.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyRung":
					toReturn.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaRungPhapLy":
					toReturn.Add(RungEntity.Relations.RungPhapLyEntityUsingRungId, "RungEntity__", "RungPhapLy_", JoinHint.None);
					toReturn.Add(RungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "RungPhapLy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyRung":
					toReturn.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyRung":
					toReturn.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaLienKetDiaChi":
					toReturn.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					toReturn.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetRungThua":
					toReturn.Add(RungEntity.Relations.LienKetRungThuaEntityUsingRungId, "RungEntity__", "LienKetRungThua_", JoinHint.None);
					toReturn.Add(LienKetRungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetRungThua_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					toReturn.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it 
		/// checks if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property which mapps onto the relation to check, or null to check if the entity has any relations at all.</param>
		/// <returns>true if the relation is single sided (so the other side doesn't know the relation), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No relation of this entity is one-way, so the count is always zero and the answer
			// comes from the base class. Null is turned into an empty string only so it falls to
			// default.
			int numberOfOneWayRelations = 0;
			switch(propertyName != null ? propertyName : "")
			{
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only m:1 and 1:n names are handled. M:n names fall to default and are ignored here,
			// unlike in SetRelatedEntityProperty. M:1 names install the reference and its sync
			// directly, without the public setter routing the call back through the related
			// entity. 1:n names go through the property, which creates the collection if needed.
			switch(fieldName)
			{
				case "LoaiMucDichSuDungRung":
					SetupSyncLoaiMucDichSuDungRung(relatedEntity);
					break;
				case "LoaiNguonGocRung":
					SetupSyncLoaiNguonGocRung(relatedEntity);
					break;
				case "LoaiRung":
					SetupSyncLoaiRung(relatedEntity);
					break;
				case "DangKyRung":
					this.DangKyRung.Add((DangKyRungEntity)relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				case "LienKetRungThua":
					this.LienKetRungThua.Add((LienKetRungThuaEntity)relatedEntity);
					break;
				case "RungPhapLy":
					this.RungPhapLy.Add((RungPhapLyEntity)relatedEntity);
					break;
				case "RungSauBienDong":
					this.RungSauBienDong.Add((RungSauBienDongEntity)relatedEntity);
					break;
				case "RungTruocBienDong":
					this.RungTruocBienDong.Add((RungTruocBienDongEntity)relatedEntity);
					break;

				default:
					break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// For the three m:1 names the relatedEntity argument is not used; whatever reference
			// is currently held is cleared and its FK field reset. signalRelatedEntity is passed
			// as false, so the related entity's UnsetRelatedEntity is not called back. The 1:n
			// names remove that one entity from its collection, and the flag is passed on. Unknown
			// and m:n names are ignored.
			switch(fieldName)
			{
				case "LoaiMucDichSuDungRung":
					DesetupSyncLoaiMucDichSuDungRung(false, true);
					break;
				case "LoaiNguonGocRung":
					DesetupSyncLoaiNguonGocRung(false, true);
					break;
				case "LoaiRung":
					DesetupSyncLoaiRung(false, true);
					break;
				case "DangKyRung":
					this.PerformRelatedEntityRemoval(this.DangKyRung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetDiaChi":
					this.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetRungThua":
					this.PerformRelatedEntityRemoval(this.LienKetRungThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "RungPhapLy":
					this.PerformRelatedEntityRemoval(this.RungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "RungSauBienDong":
					this.PerformRelatedEntityRemoval(this.RungSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "RungTruocBienDong":
					this.PerformRelatedEntityRemoval(this.RungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;

				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities whose fields are mapped onto this entity's fields.</summary>
		/// <returns>List with entities this entity depends on.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This always returns an empty list, because no other entity's fields are mapped onto
			// this entity's fields here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity has fields mapped on its fields.</summary>
		/// <returns>List with entities this entity has focus on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the three m:1 references appear here, and only those currently assigned.
			// Collections never appear.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_loaiMucDichSuDungRung!=null)
			{
				toReturn.Add(_loaiMucDichSuDungRung);
			}
			if(_loaiNguonGocRung!=null)
			{
				toReturn.Add(_loaiNguonGocRung);
			}
			if(_loaiRung!=null)
			{
				toReturn.Add(_loaiRung);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as a member variable in this entity.</summary>
		/// <returns>List with member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This goes through the properties rather than the fields, so calling it creates all
			// six 1:n collections that are still null. Afterwards
			// HasPopulatedMemberEntityCollections returns true. The m:n views are not part of this
			// list.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.DangKyRung);
			toReturn.Add(this.LienKetDiaChi);
			toReturn.Add(this.LienKetRungThua);
			toReturn.Add(this.RungPhapLy);
			toReturn.Add(this.RungSauBienDong);
			toReturn.Add(this.RungTruocBienDong);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty or null collection is written as null. After a round trip it reads back
				// as null, and the lazy getter makes a fresh empty one on next access. An entity
				// marked for deletion writes null for every related member, so none of its graph
				// is carried along.
				info.AddValue("_dangKyRung", ((_dangKyRung!=null) && (_dangKyRung.Count>0) && !this.MarkedForDeletion)?_dangKyRung:null);
				info.AddValue("_lienKetDiaChi", ((_lienKetDiaChi!=null) && (_lienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_lienKetDiaChi:null);
				info.AddValue("_lienKetRungThua", ((_lienKetRungThua!=null) && (_lienKetRungThua.Count>0) && !this.MarkedForDeletion)?_lienKetRungThua:null);
				info.AddValue("_rungPhapLy", ((_rungPhapLy!=null) && (_rungPhapLy.Count>0) && !this.MarkedForDeletion)?_rungPhapLy:null);
				info.AddValue("_rungSauBienDong", ((_rungSauBienDong!=null) && (_rungSauBienDong.Count>0) && !this.MarkedForDeletion)?_rungSauBienDong:null);
				info.AddValue("_rungTruocBienDong", ((_rungTruocBienDong!=null) && (_rungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_rungTruocBienDong:null);
				info.AddValue("_bienDongCollectionViaRungSauBienDong", ((_bienDongCollectionViaRungSauBienDong!=null) && (_bienDongCollectionViaRungSauBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaRungSauBienDong:null);
				info.AddValue("_bienDongCollectionViaRungTruocBienDong", ((_bienDongCollectionViaRungTruocBienDong!=null) && (_bienDongCollectionViaRungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaRungTruocBienDong:null);
				info.AddValue("_chungCuCollectionViaLienKetDiaChi", ((_chungCuCollectionViaLienKetDiaChi!=null) && (_chungCuCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_chungCuCollectionViaLienKetDiaChi:null);
				info.AddValue("_congTrinhXayDungCollectionViaLienKetDiaChi", ((_congTrinhXayDungCollectionViaLienKetDiaChi!=null) && (_congTrinhXayDungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaLienKetDiaChi:null);
				info.AddValue("_diaChiCollectionViaLienKetDiaChi", ((_diaChiCollectionViaLienKetDiaChi!=null) && (_diaChiCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_diaChiCollectionViaLienKetDiaChi:null);
				info.AddValue("_donDangKyCollectionViaDangKyRung", ((_donDangKyCollectionViaDangKyRung!=null) && (_donDangKyCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyRung:null);
				info.AddValue("_giayChungNhanCollectionViaRungPhapLy", ((_giayChungNhanCollectionViaRungPhapLy!=null) && (_giayChungNhanCollectionViaRungPhapLy.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaRungPhapLy:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyRung", ((_giayChungNhanCollectionViaDangKyRung!=null) && (_giayChungNhanCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyRung:null);
				info.AddValue("_nguoiCollectionViaDangKyRung", ((_nguoiCollectionViaDangKyRung!=null) && (_nguoiCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyRung:null);
				info.AddValue("_nhaCollectionViaLienKetDiaChi", ((_nhaCollectionViaLienKetDiaChi!=null) && (_nhaCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaLienKetDiaChi:null);
				info.AddValue("_taiSanKhacCollectionViaLienKetDiaChi", ((_taiSanKhacCollectionViaLienKetDiaChi!=null) && (_taiSanKhacCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaLienKetDiaChi:null);
				info.AddValue("_thuaDatCollectionViaLienKetRungThua", ((_thuaDatCollectionViaLienKetRungThua!=null) && (_thuaDatCollectionViaLienKetRungThua.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaLienKetRungThua:null);
				info.AddValue("_thuaDatCollectionViaLienKetDiaChi", ((_thuaDatCollectionViaLienKetDiaChi!=null) && (_thuaDatCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaLienKetDiaChi:null);
				// M:1 references are written even when null. Only deletion suppresses them, unlike
				// collections, which also drop out when empty.
				info.AddValue("_loaiMucDichSuDungRung", (!this.MarkedForDeletion?_loaiMucDichSuDungRung:null));
				info.AddValue("_loaiNguonGocRung", (!this.MarkedForDeletion?_loaiNguonGocRung:null));
				info.AddValue("_loaiRung", (!this.MarkedForDeletion?_loaiRung:null));
			}
			// Base data is always written, whatever the optimization setting. The members above
			// are only an addition to it.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(RungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(RungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new RungRelations is built on every call, as with the static Relations property.
			return new RungRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DangKyRung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// 1:n filters compare the child's RungId with this entity's RungId and need no joins.
			// The key is read when this method is called, so build the bucket after the key has
			// its final value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyRungFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LienKetDiaChi' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetDiaChiFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LienKetRungThua' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetRungThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetRungThuaFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'RungPhapLy' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungPhapLyFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'RungSauBienDong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRungSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungSauBienDongFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'RungTruocBienDong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRungTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungTruocBienDongFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BienDong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaRungSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaRungSauBienDong"));
			// The filter names the alias "RungEntity__". That alias exists only through the
			// relations added on the line before, so the two lines must stay together.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BienDong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaRungTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaRungTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ChungCu' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'CongTrinhXayDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DiaChi' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaChiCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaChiCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DonDangKy' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaRungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaRungPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Nguoi' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Nha' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'TaiSanKhac' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ThuaDat' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetRungThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetRungThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ThuaDat' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId, "RungEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiMucDichSuDungRung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares the target's primary key with this entity's nullable FK as it stands at the
			// time of the call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungRungFields.LoaiMucDichSuDungRungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungRungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiNguonGocRung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNguonGocRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiNguonGocRungFields.LoaiNguonGocRungId, null, ComparisonOperator.Equal, this.LoaiNguonGocRungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiRung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiRungFields.LoaiRungId, null, ComparisonOperator.Equal, this.LoaiRungId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.RungEntity);
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory));
		}

		/// <summary>Adds the member entity collections with references from this entity to the queue passed, so recursive delete is possible. The list holds per element
		/// the syncQueue to use for the member entity collection at the same index.</summary>
		/// <param name="collectionsQueue">Queue to fill with the entity collections</param>
		/// <remarks>Only useful for recursive deletes</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base members are enqueued first, then these nineteen in declaration order.
			// GetFromMemberEntityCollectionsQueue dequeues them in exactly this order. Null
			// members are enqueued as null so later positions do not shift. Adding, removing or
			// reordering a member here needs the same change there and in
			// CreateMemberEntityCollectionsQueue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_dangKyRung);
			collectionsQueue.Enqueue(_lienKetDiaChi);
			collectionsQueue.Enqueue(_lienKetRungThua);
			collectionsQueue.Enqueue(_rungPhapLy);
			collectionsQueue.Enqueue(_rungSauBienDong);
			collectionsQueue.Enqueue(_rungTruocBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaRungSauBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaRungTruocBienDong);
			collectionsQueue.Enqueue(_chungCuCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_diaChiCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaRungPhapLy);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_nhaCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetRungThua);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetDiaChi);
		}

		/// <summary>Gets the member entity collections with references from this entity from the queue passed. The list is obtained in the same order
		/// as it was passed in AddToMemberEntityCollectionsQueue().</summary>
		/// <param name="collectionsQueue">Queue who's first element will be used to add to the direct fields list.</param>
		/// <remarks>Only useful for recursive deletes</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each cast must match the type enqueued at the same position. A shift of one slot
			// gives an InvalidCastException. A slot holding the other collection of the same
			// element type, such as the second BienDong one, would be assigned silently to the
			// wrong member. Too few entries make Dequeue throw InvalidOperationException.
			_dangKyRung = (EntityCollection<DangKyRungEntity>)collectionsQueue.Dequeue();
			_lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)collectionsQueue.Dequeue();
			_lienKetRungThua = (EntityCollection<LienKetRungThuaEntity>)collectionsQueue.Dequeue();
			_rungPhapLy = (EntityCollection<RungPhapLyEntity>)collectionsQueue.Dequeue();
			_rungSauBienDong = (EntityCollection<RungSauBienDongEntity>)collectionsQueue.Dequeue();
			_rungTruocBienDong = (EntityCollection<RungTruocBienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaRungSauBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaRungTruocBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaLienKetDiaChi = (EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_diaChiCollectionViaLienKetDiaChi = (EntityCollection<DiaChiEntity>)collectionsQueue.Dequeue();
			_donDangKyCollectionViaDangKyRung = (EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaRungPhapLy = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyRung = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyRung = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaLienKetDiaChi = (EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetRungThua = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has m:n related entities in the member entity collections it has populated.</summary>
		/// <returns>true if there are m:n related entities in the populated member collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This only tests for null. A collection created by its getter but holding no element
			// still counts as populated, and any read of a collection property makes this return
			// true.
			if(_dangKyRung != null)
			{
				return true;
			}
			if(_lienKetDiaChi != null)
			{
				return true;
			}
			if(_lienKetRungThua != null)
			{
				return true;
			}
			if(_rungPhapLy != null)
			{
				return true;
			}
			if(_rungSauBienDong != null)
			{
				return true;
			}
			if(_rungTruocBienDong != null)
			{
				return true;
			}
			if(_bienDongCollectionViaRungSauBienDong != null)
			{
				return true;
			}
			if(_bienDongCollectionViaRungTruocBienDong != null)
			{
				return true;
			}
			if(_chungCuCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_congTrinhXayDungCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_diaChiCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_donDangKyCollectionViaDangKyRung != null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaRungPhapLy != null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyRung != null)
			{
				return true;
			}
			if(_nguoiCollectionViaDangKyRung != null)
			{
				return true;
			}
			if(_nhaCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_taiSanKhacCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_thuaDatCollectionViaLienKetRungThua != null)
			{
				return true;
			}
			if(_thuaDatCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Determines which collections should be available in the collection collectionsQueue. Is mandatory and also contains a bit for the m:1 entity references.</param>
		/// <remarks>Should only be called from derived classes</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// One bool is dequeued per collection, in declaration order. False puts a null in that
			// slot, so positions still line up with the fields. The base takes its own values
			// first, so requiredQueue must still hold nineteen more here, or Dequeue throws
			// InvalidOperationException.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LienKetRungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetRungThuaEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<RungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungPhapLyEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<RungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungSauBienDongEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<RungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungTruocBienDongEntityFactory))) : null));
			// Two BienDong slots in a row: the first belongs to the path through RungSauBienDong,
			// the second to the path through RungTruocBienDong. Swapping them would swap the
			// members.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null));
			// Two GiayChungNhan slots: first through RungPhapLy, then through DangKyRung.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null));
			// Two ThuaDat slots: first through LienKetRungThua, then through LienKetDiaChi.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null));
		}

		/// <summary>Gets all related data objects, stored in MemberCollections and other members, mapped by name.</summary>
		/// <returns>List of all related data objects, stored in MemberCollections</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Reads the fields, not the properties, so any value may be null and nothing is
			// created. Keys equal the MemberNames strings.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiMucDichSuDungRung", _loaiMucDichSuDungRung);
			toReturn.Add("LoaiNguonGocRung", _loaiNguonGocRung);
			toReturn.Add("LoaiRung", _loaiRung);
			toReturn.Add("DangKyRung", _dangKyRung);
			toReturn.Add("LienKetDiaChi", _lienKetDiaChi);
			toReturn.Add("LienKetRungThua", _lienKetRungThua);
			toReturn.Add("RungPhapLy", _rungPhapLy);
			toReturn.Add("RungSauBienDong", _rungSauBienDong);
			toReturn.Add("RungTruocBienDong", _rungTruocBienDong);
			toReturn.Add("BienDongCollectionViaRungSauBienDong", _bienDongCollectionViaRungSauBienDong);
			toReturn.Add("BienDongCollectionViaRungTruocBienDong", _bienDongCollectionViaRungTruocBienDong);
			toReturn.Add("ChungCuCollectionViaLienKetDiaChi", _chungCuCollectionViaLienKetDiaChi);
			toReturn.Add("CongTrinhXayDungCollectionViaLienKetDiaChi", _congTrinhXayDungCollectionViaLienKetDiaChi);
			toReturn.Add("DiaChiCollectionViaLienKetDiaChi", _diaChiCollectionViaLienKetDiaChi);
			toReturn.Add("DonDangKyCollectionViaDangKyRung", _donDangKyCollectionViaDangKyRung);
			toReturn.Add("GiayChungNhanCollectionViaRungPhapLy", _giayChungNhanCollectionViaRungPhapLy);
			toReturn.Add("GiayChungNhanCollectionViaDangKyRung", _giayChungNhanCollectionViaDangKyRung);
			toReturn.Add("NguoiCollectionViaDangKyRung", _nguoiCollectionViaDangKyRung);
			toReturn.Add("NhaCollectionViaLienKetDiaChi", _nhaCollectionViaLienKetDiaChi);
			toReturn.Add("TaiSanKhacCollectionViaLienKetDiaChi", _taiSanKhacCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaLienKetRungThua", _thuaDatCollectionViaLienKetRungThua);
			toReturn.Add("ThuaDatCollectionViaLienKetDiaChi", _thuaDatCollectionViaLienKetDiaChi);
			return toReturn;
		}

		/// <summary> Adds the internals to the context.</summary>
		/// <remarks> Useful for using entities in e.g. databinding.</remarks>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist get the context. A collection created later through
			// its getter is not covered by an earlier call.
			if(_dangKyRung != null)
			{
				_dangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_lienKetDiaChi != null)
			{
				_lienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_lienKetRungThua != null)
			{
				_lienKetRungThua.ActiveContext = base.ActiveContext;
			}
			if(_rungPhapLy != null)
			{
				_rungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_rungSauBienDong != null)
			{
				_rungSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_rungTruocBienDong != null)
			{
				_rungTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaRungSauBienDong != null)
			{
				_bienDongCollectionViaRungSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaRungTruocBienDong != null)
			{
				_bienDongCollectionViaRungTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_chungCuCollectionViaLienKetDiaChi != null)
			{
				_chungCuCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaLienKetDiaChi != null)
			{
				_congTrinhXayDungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_diaChiCollectionViaLienKetDiaChi != null)
			{
				_diaChiCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyRung != null)
			{
				_donDangKyCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaRungPhapLy != null)
			{
				_giayChungNhanCollectionViaRungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyRung != null)
			{
				_giayChungNhanCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyRung != null)
			{
				_nguoiCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaLienKetDiaChi != null)
			{
				_nhaCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaLienKetDiaChi != null)
			{
				_taiSanKhacCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetRungThua != null)
			{
				_thuaDatCollectionViaLienKetRungThua.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetDiaChi != null)
			{
				_thuaDatCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungRung!=null)
			{
				_loaiMucDichSuDungRung.ActiveContext = base.ActiveContext;
			}
			if(_loaiNguonGocRung!=null)
			{
				_loaiNguonGocRung.ActiveContext = base.ActiveContext;
			}
			if(_loaiRung!=null)
			{
				_loaiRung.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related member starts null and is created on demand. The two hooks run after
			// the reset, so they see the cleared state.
			_dangKyRung = null;
			_lienKetDiaChi = null;
			_lienKetRungThua = null;
			_rungPhapLy = null;
			_rungSauBienDong = null;
			_rungTruocBienDong = null;
			_bienDongCollectionViaRungSauBienDong = null;
			_bienDongCollectionViaRungTruocBienDong = null;
			_chungCuCollectionViaLienKetDiaChi = null;
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_donDangKyCollectionViaDangKyRung = null;
			_giayChungNhanCollectionViaRungPhapLy = null;
			_giayChungNhanCollectionViaDangKyRung = null;
			_nguoiCollectionViaDangKyRung = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_thuaDatCollectionViaLienKetRungThua = null;
			_thuaDatCollectionViaLienKetDiaChi = null;
			_loaiMucDichSuDungRung = null;
			_loaiNguonGocRung = null;
			_loaiRung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Method which sets up the custom properties hashtable and the field names hashtable. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary under its name, and no custom property is
			// filled in. Dictionary.Add throws ArgumentException if a name is repeated.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
		
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiNguonGocRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuSoHuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _loaiMucDichSuDungRung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiMucDichSuDungRung(bool signalRelatedEntity, bool resetFKFields)
		{
			// The field is passed before it is cleared. Clearing it first would hand null to the
			// desync and leave the old handler attached and the old related entity unsignalled.
			// The int array names the FK field that is reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDungRung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungRungPropertyChanged ), "LoaiMucDichSuDungRung", RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, true, signalRelatedEntity, "Rung", resetFKFields, new int[] { (int)RungFieldIndex.LoaiMucDichSuDungRungId } );
			_loaiMucDichSuDungRung = null;
		}

		/// <summary> setups the sync logic for member _loaiMucDichSuDungRung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiMucDichSuDungRung(IEntity2 relatedEntity)
		{
			// Assigning the instance already held is a no-op, so it is not unhooked and rehooked.
			if(_loaiMucDichSuDungRung!=relatedEntity)
			{
				// The old reference is torn down while the field still holds it, with signalling
				// and an FK reset. Only then is the new one stored and hooked.
				DesetupSyncLoaiMucDichSuDungRung(true, true);
				_loaiMucDichSuDungRung = (LoaiMucDichSuDungRungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiMucDichSuDungRung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungRungPropertyChanged ), "LoaiMucDichSuDungRung", RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for signalling RungEntity when the related entity LoaiMucDichSuDungRungEntity fires its property changed.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event args</param>
		private void OnLoaiMucDichSuDungRungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _loaiNguonGocRung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiNguonGocRung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pattern as for LoaiMucDichSuDungRung: read the field, desync, then clear it.
			// The FK reset applies to LoaiNguonGocRungId only.
			this.PerformDesetupSyncRelatedEntity( _loaiNguonGocRung, new PropertyChangedEventHandler( OnLoaiNguonGocRungPropertyChanged ), "LoaiNguonGocRung", RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, true, signalRelatedEntity, "Rung", resetFKFields, new int[] { (int)RungFieldIndex.LoaiNguonGocRungId } );
			_loaiNguonGocRung = null;
		}

		/// <summary> setups the sync logic for member _loaiNguonGocRung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiNguonGocRung(IEntity2 relatedEntity)
		{
			// Assigning the instance already held is a no-op.
			if(_loaiNguonGocRung!=relatedEntity)
			{
				DesetupSyncLoaiNguonGocRung(true, true);
				_loaiNguonGocRung = (LoaiNguonGocRungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiNguonGocRung, new PropertyChangedEventHandler( OnLoaiNguonGocRungPropertyChanged ), "LoaiNguonGocRung", RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for signalling RungEntity when the related entity LoaiNguonGocRungEntity fires its property changed.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event args</param>
		private void OnLoaiNguonGocRungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _loaiRung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiRung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Read the field, desync, then clear it. The FK reset applies to LoaiRungId only.
			this.PerformDesetupSyncRelatedEntity( _loaiRung, new PropertyChangedEventHandler( OnLoaiRungPropertyChanged ), "LoaiRung", RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, true, signalRelatedEntity, "Rung", resetFKFields, new int[] { (int)RungFieldIndex.LoaiRungId } );
			_loaiRung = null;
		}

		/// <summary> setups the sync logic for member _loaiRung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiRung(IEntity2 relatedEntity)
		{
			// Assigning the instance already held is a no-op. Otherwise the old reference is
			// released before the new one is stored.
			if(_loaiRung!=relatedEntity)
			{
				DesetupSyncLoaiRung(true, true);
				_loaiRung = (LoaiRungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiRung, new PropertyChangedEventHandler( OnLoaiRungPropertyChanged ), "LoaiRung", RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for signalling RungEntity when the related entity LoaiRungEntity fires its property changed.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event args</param>
		private void OnLoaiRungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing runs before any state exists. Fields is set before
			// IsNew and before members are reset. OnInitialized runs last, when the entity is
			// fully set up.
			OnInitializing();

			// The fields object is stored as passed. The constructor taking IEntityFields2 does
			// not call CreateFields.
			this.Fields = fields;
			this.IsNew=true;

			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Gets all relations of this entity.</summary>
		/// <returns>All the relations this entity has.</returns>
		public static RungRelations Relations { get { return new RungRelations(); } }


		/// <summary> Gets the hashtable with custom properties. </summary>
		/// <returns>hashtable with custom properties.</returns>
		public static new Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary> Prefetches multiple related entities into a different graph. Useful for when you are not using contained prefetch paths and you need to fetch different 
		/// sets of 1:n/m:n related entities of different (sub) types per call to FetchEntityCollection. Do not use in combination with contained prefetch paths, 
		/// these related entities are prefetched into a different graph therefore are not visible in the graph.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// into a separate list</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			// Index [0] relies on GetRelationsForField returning exactly one relation for
			// "DangKyRung". If that case label is renamed without this string, the getter fails at
			// run time. A new element and collection are built on every access.
			get { return new PrefetchPathElement2(new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyRung")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Prefetches multiple related entities into a different graph. Useful for when you are not using contained prefetch paths and you need to fetch different 
		/// sets of 1:n/m:n related entities of different (sub) types per call to FetchEntityCollection. Do not use in combination with contained prefetch paths, 
		/// these related entities are prefetched into a different graph therefore are not visible in the graph.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// into a separate list</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			// Index [0] relies on the single relation that GetRelationsForField returns for
			// "LienKetDiaChi".
			get { return new PrefetchPathElement2(new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Prefetches multiple related entities into a different graph. Useful for when you are not using contained prefetch paths and you need to fetch different 
		/// sets of 1:n/m:n related entities of different (sub) types per call to FetchEntityCollection. Do not use in combination with contained prefetch paths, 
		/// these related entities are prefetched into a different graph therefore are not visible in the graph.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// into a separate list</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetRungThua
		{
			// Index [0] relies on the single relation that GetRelationsForField returns for
			// "LienKetRungThua".
			get { return new PrefetchPathElement2(new EntityCollection<LienKetRungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetRungThuaEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetRungThua")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity, 0, null, null, null, null, "LienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Prefetches multiple related entities into a different graph. Useful for when you are not using contained prefetch paths and you need to fetch different 
		/// sets of 1:n/m:n related entities of different (sub) types per call to FetchEntityCollection. Do not use in combination with contained prefetch paths, 
		/// these related entities are prefetched into a different graph therefore are not visible in the graph.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// into a separate list</returns>
		public static IPrefetchPathElement2 PrefetchPathRungPhapLy
		{
			// Index [0] relies on the single relation that GetRelationsForField returns for
			// "RungPhapLy".
			get { return new PrefetchPathElement2(new EntityCollection<RungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("RungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.RungPhapLyEntity, 0, null, null, null, null, "RungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Prefetches multiple related entities into a different graph. Useful for when you are not using contained prefetch paths and you need to fetch different 
		/// sets of 1:n/m:n related entities of different (sub) types per call to FetchEntityCollection. Do not use in combination with contained prefetch paths, 
		/// these related entities are prefetched into a different graph therefore are not visible in the graph.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// into a separate list</returns>
		public static IPrefetchPathElement2 PrefetchPathRungSauBienDong
		{
			// Index [0] relies on the single relation that GetRelationsForField returns for
			// "RungSauBienDong".
			get { return new PrefetchPathElement2(new EntityCollection<RungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("RungSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.RungSauBienDongEntity, 0, null, null, null, null, "RungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Prefetches multiple related entities into a different graph. Useful for when you are not using contained prefetch paths and you need to fetch different 
		/// sets of 1:n/m:n related entities of different (sub) types per call to FetchEntityCollection. Do not use in combination with contained prefetch paths, 
		/// these related entities are prefetched into a different graph therefore are not visible in the graph.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// into a separate list</returns>
		public static IPrefetchPathElement2 PrefetchPathRungTruocBienDong
		{
			// Index [0] relies on the single relation that GetRelationsForField returns for
			// "RungTruocBienDong".
			get { return new PrefetchPathElement2(new EntityCollection<RungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("RungTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity, 0, null, null, null, null, "RungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the BienDongEntity elements referenced by the entities in the fetched set. These BienDongEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaRungSauBienDong
		{
			get
			{
				// The link relation gets the alias "RungSauBienDong_", the same one
				// GetRelationsForField uses for this field, so the element relation and the joined
				// two-hop list refer to the same link. The start alias is left empty here, unlike
				// the "RungEntity__" used there.
				IEntityRelation intermediateRelation = RungEntity.Relations.RungSauBienDongEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "RungSauBienDong_");

				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaRungSauBienDong"), null, "BienDongCollectionViaRungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the BienDongEntity elements referenced by the entities in the fetched set. These BienDongEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaRungTruocBienDong
		{
			get
			{
				// The alias "RungTruocBienDong_" must match the one in GetRelationsForField for
				// BienDongCollectionViaRungTruocBienDong.
				IEntityRelation intermediateRelation = RungEntity.Relations.RungTruocBienDongEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "RungTruocBienDong_");

				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaRungTruocBienDong"), null, "BienDongCollectionViaRungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the ChungCuEntity elements referenced by the entities in the fetched set. These ChungCuEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				// The alias "LienKetDiaChi_" must match the one in GetRelationsForField for
				// ChungCuCollectionViaLienKetDiaChi.
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");

				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaLienKetDiaChi"), null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the CongTrinhXayDungEntity elements referenced by the entities in the fetched set. These CongTrinhXayDungEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");

				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaLienKetDiaChi"), null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the DiaChiEntity elements referenced by the entities in the fetched set. These DiaChiEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");

				return new PrefetchPathElement2(new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, GetRelationsForField("DiaChiCollectionViaLienKetDiaChi"), null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the DonDangKyEntity elements referenced by the entities in the fetched set. These DonDangKyEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			get
			{
				// The alias "DangKyRung_" must match the one in GetRelationsForField for
				// DonDangKyCollectionViaDangKyRung.
				IEntityRelation intermediateRelation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");

				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyRung"), null, "DonDangKyCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the GiayChungNhanEntity elements referenced by the entities in the fetched set. These GiayChungNhanEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaRungPhapLy
		{
			get
			{
				// The alias "RungPhapLy_" must match the one in GetRelationsForField for
				// GiayChungNhanCollectionViaRungPhapLy.
				IEntityRelation intermediateRelation = RungEntity.Relations.RungPhapLyEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "RungPhapLy_");

				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaRungPhapLy"), null, "GiayChungNhanCollectionViaRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the GiayChungNhanEntity elements referenced by the entities in the fetched set. These GiayChungNhanEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				IEntityRelation intermediateRelation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");

				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyRung"), null, "GiayChungNhanCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the NguoiEntity elements referenced by the entities in the fetched set. These NguoiEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			get
			{
				IEntityRelation intermediateRelation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");

				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyRung"), null, "NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the NhaEntity elements referenced by the entities in the fetched set. These NhaEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");

				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaLienKetDiaChi"), null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the TaiSanKhacEntity elements referenced by the entities in the fetched set. These TaiSanKhacEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");

				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaLienKetDiaChi"), null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the ThuaDatEntity elements referenced by the entities in the fetched set. These ThuaDatEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetRungThua
		{
			get
			{
				// The alias "LienKetRungThua_" must match the one in GetRelationsForField for
				// ThuaDatCollectionViaLienKetRungThua.
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetRungThuaEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetRungThua_");

				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetRungThua"), null, "ThuaDatCollectionViaLienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetches a set of related entities of the type indicated, related to an instance of this type through an m:n relation.
		/// Use in a prefetch path of a FetchEntityCollection() call.</summary>
		/// <returns>Prefetch path element which will prefetch a set of related entities of the type indicated, related to an instance of this type,
		/// which are found by traversing a m:n relation along the ThuaDatEntity elements referenced by the entities in the fetched set. These ThuaDatEntity
		/// entities are then used to prefetch the set of related entities of the type indicated into a separate list.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");

				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetDiaChi"), null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Prefetches the associated entity which is related to this instance using the relation specified. </summary>
		/// <returns>Related entity of type 'LoaiMucDichSuDungRung' which has to be related to this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungRung
		{
			get
			{
				// Index [0] relies on the single relation that GetRelationsForField returns for
				// "LoaiMucDichSuDungRung". The collection is the non-generic kind, built from the
				// factory of the target type.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungRungEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiMucDichSuDungRung")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity, 0, null, null, null, null, "LoaiMucDichSuDungRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> Prefetches the associated entity which is related to this instance using the relation specified. </summary>
		/// <returns>Related entity of type 'LoaiNguonGocRung' which has to be related to this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocRung
		{
			get
			{
				// Index [0] relies on the single relation that GetRelationsForField returns for
				// "LoaiNguonGocRung".
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocRungEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiNguonGocRung")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, 0, null, null, null, null, "LoaiNguonGocRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> Prefetches the associated entity which is related to this instance using the relation specified. </summary>
		/// <returns>Related entity of type 'LoaiRung' which has to be related to this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiRung
		{
			get
			{
				// Index [0] relies on the single relation that GetRelationsForField returns for
				// "LoaiRung".
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiRungEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiRung")[0], (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity, 0, null, null, null, null, "LoaiRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> Gets the custom properties of this type. </summary>
		/// <returns></returns>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return RungEntity.CustomProperties;}}
		
		/// <summary> Gets the field custom property hashtable of this entity</summary>
		/// <returns>Hashtable with field custom properties for this entity.</returns>
		public static new Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary> Gets the fields custom properties of this type. </summary>
		/// <returns></returns>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return RungEntity.FieldsCustomProperties;}}

		/// <summary> The RungId property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."RungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 RungId
		{
			// Passes true where the nullable properties pass false, so an unset key comes back as
			// the type default instead of null, which the cast to Int32 could not take.
			get { return (System.Int32)GetValue((int)RungFieldIndex.RungId, true); }
			set	{ SetValue((int)RungFieldIndex.RungId, value); }
		}

		/// <summary> The LoaiRungId property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."LoaiRungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> LoaiRungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.LoaiRungId, false); }
			// A change to this FK is handled by PerformDesyncSetupFKFieldChange, which drops the
			// held LoaiRung reference.
			set	{ SetValue((int)RungFieldIndex.LoaiRungId, value); }
		}

		/// <summary> The LoaiNguonGocRungId property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."LoaiNguonGocRungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> LoaiNguonGocRungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.LoaiNguonGocRungId, false); }
			// A change to this FK is handled by PerformDesyncSetupFKFieldChange, which drops the
			// held LoaiNguonGocRung reference.
			set	{ SetValue((int)RungFieldIndex.LoaiNguonGocRungId, value); }
		}

		/// <summary> The LoaiMucDichSuDungRungId property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."LoaiMucDichSuDungRungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungRungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.LoaiMucDichSuDungRungId, false); }
			// A change to this FK is handled by PerformDesyncSetupFKFieldChange, which drops the
			// held LoaiMucDichSuDungRung reference.
			set	{ SetValue((int)RungFieldIndex.LoaiMucDichSuDungRungId, value); }
		}

		/// <summary> The ChuSoHuuId property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."ChuSoHuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> ChuSoHuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.ChuSoHuuId, false); }
			// Not in the FK switch of PerformDesyncSetupFKFieldChange, so setting it has no effect
			// on any related member.
			set	{ SetValue((int)RungFieldIndex.ChuSoHuuId, value); }
		}

		/// <summary> The DienTich property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."DienTich".<br/>Table field type characteristics (type, precision, scale, length): Float, 38, 0, 0.</remarks>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)RungFieldIndex.DienTich, false); }
			set	{ SetValue((int)RungFieldIndex.DienTich, value); }
		}

		/// <summary> The HinhThanhTrongTuongLai property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."HinhThanhTrongTuongLai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)RungFieldIndex.HinhThanhTrongTuongLai, false); }
			set	{ SetValue((int)RungFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary> The NgayHinhThanh property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."NgayHinhThanh".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 15.</remarks>
		public virtual System.String NgayHinhThanh
		{
			// The column holds at most 15 characters.
			get { return (System.String)GetValue((int)RungFieldIndex.NgayHinhThanh, true); }
			set	{ SetValue((int)RungFieldIndex.NgayHinhThanh, value); }
		}

		/// <summary> The NguonGocHinhThanh property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."NguonGocHinhThanh".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 150.</remarks>
		public virtual System.String NguonGocHinhThanh
		{
			// The column holds at most 150 characters.
			get { return (System.String)GetValue((int)RungFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)RungFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."ThoiHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 150.</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)RungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)RungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The DiaChi property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."DiaChi".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.</remarks>
		public virtual System.String DiaChi
		{
			// The column holds at most 200 characters.
			get { return (System.String)GetValue((int)RungFieldIndex.DiaChi, true); }
			set	{ SetValue((int)RungFieldIndex.DiaChi, value); }
		}

		/// <summary> The XaId property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.XaId, false); }
			set	{ SetValue((int)RungFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)RungFieldIndex.Uid, false); }
			set	{ SetValue((int)RungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.Oid, false); }
			set	{ SetValue((int)RungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)RungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 7, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)RungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			// Not nullable, so true is passed like for RungId, and an unset value reads as the
			// type default.
			get { return (System.Boolean)GetValue((int)RungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)RungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)RungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Rung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Rung"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)RungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'DangKyRungEntity' which has a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(DangKyRungEntity))]
		public virtual EntityCollection<DangKyRungEntity> DangKyRung
		{
			get
			{
				// Created on first read and tied to this entity under the name "Rung". That is the
				// same name the m:1 setters pass to related entities. Reading the property is
				// therefore enough to make the field non-null.
				if(_dangKyRung==null)
				{
					_dangKyRung = new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory)));
					_dangKyRung.SetContainingEntityInfo(this, "Rung");
				}
				return _dangKyRung;
			}
		}

		/// <summary> Gets / sets related entity of type 'LienKetDiaChiEntity' which has a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				if(_lienKetDiaChi==null)
				{
					_lienKetDiaChi = new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory)));
					_lienKetDiaChi.SetContainingEntityInfo(this, "Rung");
				}
				return _lienKetDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'LienKetRungThuaEntity' which has a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(LienKetRungThuaEntity))]
		public virtual EntityCollection<LienKetRungThuaEntity> LienKetRungThua
		{
			get
			{
				if(_lienKetRungThua==null)
				{
					_lienKetRungThua = new EntityCollection<LienKetRungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetRungThuaEntityFactory)));
					_lienKetRungThua.SetContainingEntityInfo(this, "Rung");
				}
				return _lienKetRungThua;
			}
		}

		/// <summary> Gets / sets related entity of type 'RungPhapLyEntity' which has a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(RungPhapLyEntity))]
		public virtual EntityCollection<RungPhapLyEntity> RungPhapLy
		{
			get
			{
				if(_rungPhapLy==null)
				{
					_rungPhapLy = new EntityCollection<RungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungPhapLyEntityFactory)));
					_rungPhapLy.SetContainingEntityInfo(this, "Rung");
				}
				return _rungPhapLy;
			}
		}

		/// <summary> Gets / sets related entity of type 'RungSauBienDongEntity' which has a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(RungSauBienDongEntity))]
		public virtual EntityCollection<RungSauBienDongEntity> RungSauBienDong
		{
			get
			{
				if(_rungSauBienDong==null)
				{
					_rungSauBienDong = new EntityCollection<RungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungSauBienDongEntityFactory)));
					_rungSauBienDong.SetContainingEntityInfo(this, "Rung");
				}
				return _rungSauBienDong;
			}
		}

		/// <summary> Gets / sets related entity of type 'RungTruocBienDongEntity' which has a 1:n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(RungTruocBienDongEntity))]
		public virtual EntityCollection<RungTruocBienDongEntity> RungTruocBienDong
		{
			get
			{
				if(_rungTruocBienDong==null)
				{
					_rungTruocBienDong = new EntityCollection<RungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungTruocBienDongEntityFactory)));
					_rungTruocBienDong.SetContainingEntityInfo(this, "Rung");
				}
				return _rungTruocBienDong;
			}
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaRungSauBienDong
		{
			get
			{
				if(_bienDongCollectionViaRungSauBienDong==null)
				{
					_bienDongCollectionViaRungSauBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// M:n views start read-only. The only place in this class that lifts the flag
					// is SetRelatedEntityProperty, and only for a single Add. No containing entity
					// is set, unlike the 1:n collections.
					_bienDongCollectionViaRungSauBienDong.IsReadOnly=true;
				}
				return _bienDongCollectionViaRungSauBienDong;
			}
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaRungTruocBienDong
		{
			get
			{
				if(_bienDongCollectionViaRungTruocBienDong==null)
				{
					_bienDongCollectionViaRungTruocBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaRungTruocBienDong.IsReadOnly=true;
				}
				return _bienDongCollectionViaRungTruocBienDong;
			}
		}

		/// <summary> Gets / sets related entity of type 'ChungCuEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				if(_chungCuCollectionViaLienKetDiaChi==null)
				{
					_chungCuCollectionViaLienKetDiaChi = new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory)));
					_chungCuCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _chungCuCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_congTrinhXayDungCollectionViaLienKetDiaChi==null)
				{
					_congTrinhXayDungCollectionViaLienKetDiaChi = new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)));
					_congTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _congTrinhXayDungCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'DiaChiEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				if(_diaChiCollectionViaLienKetDiaChi==null)
				{
					_diaChiCollectionViaLienKetDiaChi = new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					_diaChiCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _diaChiCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'DonDangKyEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			get
			{
				if(_donDangKyCollectionViaDangKyRung==null)
				{
					_donDangKyCollectionViaDangKyRung = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyRung.IsReadOnly=true;
				}
				return _donDangKyCollectionViaDangKyRung;
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaRungPhapLy
		{
			get
			{
				if(_giayChungNhanCollectionViaRungPhapLy==null)
				{
					_giayChungNhanCollectionViaRungPhapLy = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaRungPhapLy.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaRungPhapLy;
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				if(_giayChungNhanCollectionViaDangKyRung==null)
				{
					_giayChungNhanCollectionViaDangKyRung = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyRung.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaDangKyRung;
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get
			{
				if(_nguoiCollectionViaDangKyRung==null)
				{
					_nguoiCollectionViaDangKyRung = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyRung.IsReadOnly=true;
				}
				return _nguoiCollectionViaDangKyRung;
			}
		}

		/// <summary> Gets / sets related entity of type 'NhaEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				if(_nhaCollectionViaLienKetDiaChi==null)
				{
					_nhaCollectionViaLienKetDiaChi = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _nhaCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'TaiSanKhacEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				if(_taiSanKhacCollectionViaLienKetDiaChi==null)
				{
					_taiSanKhacCollectionViaLienKetDiaChi = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _taiSanKhacCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'ThuaDatEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetRungThua
		{
			get
			{
				if(_thuaDatCollectionViaLienKetRungThua==null)
				{
					_thuaDatCollectionViaLienKetRungThua = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetRungThua.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetRungThua;
			}
		}

		/// <summary> Gets / sets related entity of type 'ThuaDatEntity' which has to be retrieved runtime by means of the specified m:n relations.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				if(_thuaDatCollectionViaLienKetDiaChi==null)
				{
					_thuaDatCollectionViaLienKetDiaChi = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiMucDichSuDungRungEntity'. This property can be used to assign a related entity, or to get the related entity directly.</summary>
		[Browsable(false)]
		public virtual LoaiMucDichSuDungRungEntity LoaiMucDichSuDungRung
		{
			get { return _loaiMucDichSuDungRung; }
			set	
			{ 
				// While deserializing, the related entity is not called at all. Sync is set up on
				// this side only, directly on the field.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiMucDichSuDungRung(value);
				}
				else
				{
					// Null clears the link through the current related entity, which names this
					// side "Rung". When nothing is held, assigning null does nothing.
					if(value==null)
					{
						if(_loaiMucDichSuDungRung != null)
						{
							_loaiMucDichSuDungRung.UnsetRelatedEntity(this, "Rung");
						}
					}
					else
					{
						// The field is not written in this branch. The related entity's
						// SetRelatedEntity is asked to make the link under "Rung". Assigning the
						// instance already held does nothing.
						if(_loaiMucDichSuDungRung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Rung");
						}
					}
				}
			} 
		}

		/// <summary> Gets / sets related entity of type 'LoaiNguonGocRungEntity'. This property can be used to assign a related entity, or to get the related entity directly.</summary>
		[Browsable(false)]
		public virtual LoaiNguonGocRungEntity LoaiNguonGocRung
		{
			get { return _loaiNguonGocRung; }
			set	
			{ 
				// Same routing as LoaiMucDichSuDungRung: direct setup while deserializing,
				// otherwise through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiNguonGocRung(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiNguonGocRung != null)
						{
							_loaiNguonGocRung.UnsetRelatedEntity(this, "Rung");
						}
					}
					else
					{
						if(_loaiNguonGocRung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Rung");
						}
					}
				}
			} 
		}

		/// <summary> Gets / sets related entity of type 'LoaiRungEntity'. This property can be used to assign a related entity, or to get the related entity directly.</summary>
		[Browsable(false)]
		public virtual LoaiRungEntity LoaiRung
		{
			get { return _loaiRung; }
			set	
			{ 
				// Same routing as LoaiMucDichSuDungRung: direct setup while deserializing,
				// otherwise through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiRung(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiRung != null)
						{
							_loaiRung.UnsetRelatedEntity(this, "Rung");
						}
					}
					else
					{
						if(_loaiRung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Rung");
						}
					}
				}
			} 
		}

		/// <summary> Returns the InheritanceHierarchyType value for the current instance of whatever derivedtype this entity has. </summary>
		/// <remarks>Is only used for persistence in databases.</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, so it is never treated as a supertype or
			// subtype.
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary> Returns true if this type is a subtype, false otherwise</summary>
		/// <remarks>Is only used for persistence in databases.</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary> Returns the value of the EntityType enum value representing this entity's type.</summary>
		/// <remarks>Is only used for persistence in databases.</remarks>
		[Browsable(false), XmlIgnore]
		public override Int32 LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.RungEntity; }
		}

		/// <summary>The names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must match the case labels in SetRelatedEntityProperty,
			/// SetRelatedEntity, UnsetRelatedEntity and GetRelationsForField, and the keys in
			/// GetRelatedData.
			/// </summary>
			public static readonly string LoaiMucDichSuDungRung = "LoaiMucDichSuDungRung";
			public static readonly string LoaiNguonGocRung = "LoaiNguonGocRung";
			public static readonly string LoaiRung = "LoaiRung";
			public static readonly string DangKyRung = "DangKyRung";
			public static readonly string LienKetDiaChi = "LienKetDiaChi";
			public static readonly string LienKetRungThua = "LienKetRungThua";
			public static readonly string RungPhapLy = "RungPhapLy";
			public static readonly string RungSauBienDong = "RungSauBienDong";
			public static readonly string RungTruocBienDong = "RungTruocBienDong";
			public static readonly string BienDongCollectionViaRungSauBienDong = "BienDongCollectionViaRungSauBienDong";
			public static readonly string BienDongCollectionViaRungTruocBienDong = "BienDongCollectionViaRungTruocBienDong";
			public static readonly string ChungCuCollectionViaLienKetDiaChi = "ChungCuCollectionViaLienKetDiaChi";
			public static readonly string CongTrinhXayDungCollectionViaLienKetDiaChi = "CongTrinhXayDungCollectionViaLienKetDiaChi";
			public static readonly string DiaChiCollectionViaLienKetDiaChi = "DiaChiCollectionViaLienKetDiaChi";
			public static readonly string DonDangKyCollectionViaDangKyRung = "DonDangKyCollectionViaDangKyRung";
			public static readonly string GiayChungNhanCollectionViaRungPhapLy = "GiayChungNhanCollectionViaRungPhapLy";
			public static readonly string GiayChungNhanCollectionViaDangKyRung = "GiayChungNhanCollectionViaDangKyRung";
			public static readonly string NguoiCollectionViaDangKyRung = "NguoiCollectionViaDangKyRung";
			public static readonly string NhaCollectionViaLienKetDiaChi = "NhaCollectionViaLienKetDiaChi";
			public static readonly string TaiSanKhacCollectionViaLienKetDiaChi = "TaiSanKhacCollectionViaLienKetDiaChi";
			public static readonly string ThuaDatCollectionViaLienKetRungThua = "ThuaDatCollectionViaLienKetRungThua";
			public static readonly string ThuaDatCollectionViaLienKetDiaChi = "ThuaDatCollectionViaLienKetDiaChi";
		}
	}
}
