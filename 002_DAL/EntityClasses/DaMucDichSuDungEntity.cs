using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Xml.Serialization; 


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DaMucDichSuDung'.<br/><br/></summary>
	[Serializable]
	public partial class DaMucDichSuDungEntity : CommonEntityBase
		, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// The 15 collection fields appear in the order used by the three member-collection queue
		/// methods. A new collection must take the same position in all of them.
		/// </summary>
		private EntityCollection<DaMucDichSuDungPhapLyEntity> _daMucDichSuDungPhapLy;
		private EntityCollection<DaMucDichSuDungSauBienDongEntity> _daMucDichSuDungSauBienDong;
		private EntityCollection<DaMucDichSuDungTruocBienDongEntity> _daMucDichSuDungTruocBienDong;
		private EntityCollection<DangKyThuaEntity> _dangKyThua;
		private EntityCollection<GhiChuDaMucDichSuDungEntity> _ghiChuDaMucDichSuDung;
		private EntityCollection<NguonGocPrirevexDatEntity> _nguonGocPrirevexDat;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaDaMucDichSuDungSauBienDong;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaDaMucDichSuDungTruocBienDong;
		private EntityCollection<DanhMucMaCapEntity> _danhMucMaCapCollectionViaDangKyThua;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyThua;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyThua;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDaMucDichSuDungPhapLy;
		private EntityCollection<LoaiNguonGocSuDungDatEntity> _loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyThua;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaNguonGocPrirevexDat;
		private GiaDatEntity _giaDat;
		private LoaiMucDichSuDungEntity _loaiMucDichSuDung;
		private ThuaDatEntity _thuaDat;
		/// <summary>
		/// Static, and therefore shared by every instance of this entity type.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> CustomProperties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> FieldsCustomProperties for this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static DaMucDichSuDungEntity()
		{
			// Runs once per type, before the first instance, and fills the dictionaries that
			// CustomPropertiesOfType and FieldsCustomPropertiesOfType return.
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungEntity"/> class.</summary>
		public DaMucDichSuDungEntity():base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DaMucDichSuDungEntity(IEntityFields2 fields):base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungEntity</param>
		public DaMucDichSuDungEntity(IValidator validator):base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungEntity"/> class.</summary>
		/// <param name="daMucDichSuDungId">PK value for DaMucDichSuDung which data should be fetched into this DaMucDichSuDung object</param>
		public DaMucDichSuDungEntity(System.Int32 daMucDichSuDungId):base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set only after InitClassEmpty has installed the fields object that
			// SetValue writes into. The entity stays IsNew, and nothing is fetched here.
			this.DaMucDichSuDungId = daMucDichSuDungId;
		}
		
		/// <summary> Initializes a new instance of the <see cref="DaMucDichSuDungEntity"/> class.</summary>
		/// <param name="daMucDichSuDungId">PK value for DaMucDichSuDung which data should be fetched into this DaMucDichSuDung object</param>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungEntity</param>
		public DaMucDichSuDungEntity(System.Int32 daMucDichSuDungId, IValidator validator):base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the single-argument key constructor, with the validator also installed
			// first.
			this.DaMucDichSuDungId = daMucDichSuDungId;
		}

		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DaMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization nothing is read here, which matches GetObjectData writing
			// none of these keys in that mode. The two checks must stay in step, because GetValue
			// throws SerializationException for a key that was never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Keys are the field names written by GetObjectData. A collection that was empty,
				// or whose owner was marked for deletion, was written as null and comes back null.
				_daMucDichSuDungPhapLy = (EntityCollection<DaMucDichSuDungPhapLyEntity>)info.GetValue("_daMucDichSuDungPhapLy", typeof(EntityCollection<DaMucDichSuDungPhapLyEntity>));
				_daMucDichSuDungSauBienDong = (EntityCollection<DaMucDichSuDungSauBienDongEntity>)info.GetValue("_daMucDichSuDungSauBienDong", typeof(EntityCollection<DaMucDichSuDungSauBienDongEntity>));
				_daMucDichSuDungTruocBienDong = (EntityCollection<DaMucDichSuDungTruocBienDongEntity>)info.GetValue("_daMucDichSuDungTruocBienDong", typeof(EntityCollection<DaMucDichSuDungTruocBienDongEntity>));
				_dangKyThua = (EntityCollection<DangKyThuaEntity>)info.GetValue("_dangKyThua", typeof(EntityCollection<DangKyThuaEntity>));
				_ghiChuDaMucDichSuDung = (EntityCollection<GhiChuDaMucDichSuDungEntity>)info.GetValue("_ghiChuDaMucDichSuDung", typeof(EntityCollection<GhiChuDaMucDichSuDungEntity>));
				_nguonGocPrirevexDat = (EntityCollection<NguonGocPrirevexDatEntity>)info.GetValue("_nguonGocPrirevexDat", typeof(EntityCollection<NguonGocPrirevexDatEntity>));
				_bienDongCollectionViaDaMucDichSuDungSauBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaDaMucDichSuDungSauBienDong", typeof(EntityCollection<BienDongEntity>));
				_bienDongCollectionViaDaMucDichSuDungTruocBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaDaMucDichSuDungTruocBienDong", typeof(EntityCollection<BienDongEntity>));
				_danhMucMaCapCollectionViaDangKyThua = (EntityCollection<DanhMucMaCapEntity>)info.GetValue("_danhMucMaCapCollectionViaDangKyThua", typeof(EntityCollection<DanhMucMaCapEntity>));
				_donDangKyCollectionViaDangKyThua = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyThua", typeof(EntityCollection<DonDangKyEntity>));
				_giayChungNhanCollectionViaDangKyThua = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyThua", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDaMucDichSuDungPhapLy = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDaMucDichSuDungPhapLy", typeof(EntityCollection<GiayChungNhanEntity>));
				_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat = (EntityCollection<LoaiNguonGocSuDungDatEntity>)info.GetValue("_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", typeof(EntityCollection<LoaiNguonGocSuDungDatEntity>));
				_nguoiCollectionViaDangKyThua = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyThua", typeof(EntityCollection<NguoiEntity>));
				_thuaDatCollectionViaNguonGocPrirevexDat = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaNguonGocPrirevexDat", typeof(EntityCollection<ThuaDatEntity>));
				// AfterSave handlers are not serialized, so the subscription on each restored
				// many-to-one entity is added back here. A null reference means none was attached,
				// or the entity was marked for deletion when it was written.
				_giaDat = (GiaDatEntity)info.GetValue("_giaDat", typeof(GiaDatEntity));
				if(_giaDat!=null)
				{
					_giaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)info.GetValue("_loaiMucDichSuDung", typeof(LoaiMucDichSuDungEntity));
				if(_loaiMucDichSuDung!=null)
				{
					_loaiMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(_thuaDat!=null)
				{
					_thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after every member is restored, so the fixup sees the full graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changes.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <remarks>It will also desync any currently related entity or it will create a new related entity, so only change FK fields when related entities are changed too, to a new related entity.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// An FK field was changed directly, so the attached object no longer matches. It is
			// signalled (true) so it can drop this entity. The FK fields are not reset (false),
			// because that would wipe the value just written. Fields other than the three FKs go
			// to the base.
			switch((DaMucDichSuDungFieldIndex)fieldIndex)
			{
				case DaMucDichSuDungFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				case DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId:
					DesetupSyncLoaiMucDichSuDung(true, false);
					break;
				case DaMucDichSuDungFieldIndex.GiaDatId:
					DesetupSyncGiaDat(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// This is the prefetch entry point. Many-to-one names go through the public setters,
			// so the related entity's side is updated too. Unknown names are ignored without
			// error.
			switch(propertyName)
			{
				case "GiaDat":
					this.GiaDat = (GiaDatEntity)entity;
					break;
				case "LoaiMucDichSuDung":
					this.LoaiMucDichSuDung = (LoaiMucDichSuDungEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
				case "DaMucDichSuDungPhapLy":
					this.DaMucDichSuDungPhapLy.Add((DaMucDichSuDungPhapLyEntity)entity);
					break;
				case "DaMucDichSuDungSauBienDong":
					this.DaMucDichSuDungSauBienDong.Add((DaMucDichSuDungSauBienDongEntity)entity);
					break;
				case "DaMucDichSuDungTruocBienDong":
					this.DaMucDichSuDungTruocBienDong.Add((DaMucDichSuDungTruocBienDongEntity)entity);
					break;
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)entity);
					break;
				case "GhiChuDaMucDichSuDung":
					this.GhiChuDaMucDichSuDung.Add((GhiChuDaMucDichSuDungEntity)entity);
					break;
				case "NguonGocPrirevexDat":
					this.NguonGocPrirevexDat.Add((NguonGocPrirevexDatEntity)entity);
					break;
				case "BienDongCollectionViaDaMucDichSuDungSauBienDong":
					// The m:n collections are read-only. The flag is lifted for this one Add and
					// then set back.
					this.BienDongCollectionViaDaMucDichSuDungSauBienDong.IsReadOnly = false;
					this.BienDongCollectionViaDaMucDichSuDungSauBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaDaMucDichSuDungSauBienDong.IsReadOnly = true;
					break;
				case "BienDongCollectionViaDaMucDichSuDungTruocBienDong":
					this.BienDongCollectionViaDaMucDichSuDungTruocBienDong.IsReadOnly = false;
					this.BienDongCollectionViaDaMucDichSuDungTruocBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaDaMucDichSuDungTruocBienDong.IsReadOnly = true;
					break;
				case "DanhMucMaCapCollectionViaDangKyThua":
					this.DanhMucMaCapCollectionViaDangKyThua.IsReadOnly = false;
					this.DanhMucMaCapCollectionViaDangKyThua.Add((DanhMucMaCapEntity)entity);
					this.DanhMucMaCapCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "DonDangKyCollectionViaDangKyThua":
					this.DonDangKyCollectionViaDangKyThua.IsReadOnly = false;
					this.DonDangKyCollectionViaDangKyThua.Add((DonDangKyEntity)entity);
					this.DonDangKyCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyThua":
					this.GiayChungNhanCollectionViaDangKyThua.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyThua.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDaMucDichSuDungPhapLy":
					this.GiayChungNhanCollectionViaDaMucDichSuDungPhapLy.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDaMucDichSuDungPhapLy.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDaMucDichSuDungPhapLy.IsReadOnly = true;
					break;
				case "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat":
					this.LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.IsReadOnly = false;
					this.LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.Add((LoaiNguonGocSuDungDatEntity)entity);
					this.LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyThua":
					this.NguoiCollectionViaDangKyThua.IsReadOnly = false;
					this.NguoiCollectionViaDangKyThua.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaNguonGocPrirevexDat":
					this.ThuaDatCollectionViaNguonGocPrirevexDat.IsReadOnly = false;
					this.ThuaDatCollectionViaNguonGocPrirevexDat.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DaMucDichSuDungEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is returned on every call. An unknown name returns it empty, and
			// the [0] reads in the prefetch path properties then fail.
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiaDat":
					toReturn.Add(DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId);
					break;
				case "LoaiMucDichSuDung":
					toReturn.Add(DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId);
					break;
				case "ThuaDat":
					toReturn.Add(DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId);
					break;
				case "DaMucDichSuDungPhapLy":
					toReturn.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId);
					break;
				case "DaMucDichSuDungSauBienDong":
					toReturn.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId);
					break;
				case "DaMucDichSuDungTruocBienDong":
					toReturn.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId);
					break;
				case "DangKyThua":
					toReturn.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId);
					break;
				case "GhiChuDaMucDichSuDung":
					toReturn.Add(DaMucDichSuDungEntity.Relations.GhiChuDaMucDichSuDungEntityUsingDaMucDichSuDungId);
					break;
				case "NguonGocPrirevexDat":
					toReturn.Add(DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId);
					break;
				case "BienDongCollectionViaDaMucDichSuDungSauBienDong":
					// The start alias "DaMucDichSuDungEntity__" is what
					// GetRelationInfoBienDongCollectionViaDaMucDichSuDungSauBienDong filters on.
					// The end alias must equal the start alias on the next line, so the chain
					// runs: this entity, then "DaMucDichSuDungSauBienDong_", then BienDong with no
					// alias.
					toReturn.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungSauBienDong_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "DaMucDichSuDungSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaDaMucDichSuDungTruocBienDong":
					// Same chain as the SauBienDong case, through "DaMucDichSuDungTruocBienDong_".
					toReturn.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungTruocBienDong_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "DaMucDichSuDungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "DanhMucMaCapCollectionViaDangKyThua":
					// The four DangKyThua cases share the intermediate alias "DangKyThua_" and
					// differ only in the second hop.
					toReturn.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyThua":
					toReturn.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyThua":
					toReturn.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDaMucDichSuDungPhapLy":
					// "DaMucDichSuDungPhapLy_" must match the alias set by
					// PrefetchPathGiayChungNhanCollectionViaDaMucDichSuDungPhapLy.
					toReturn.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungPhapLy_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DaMucDichSuDungPhapLy_", string.Empty, JoinHint.None);
					break;
				case "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat":
					// The two NguonGocPrirevexDat cases share "NguonGocPrirevexDat_" and differ
					// only in their second hop.
					toReturn.Add(DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "NguonGocPrirevexDat_", JoinHint.None);
					toReturn.Add(NguonGocPrirevexDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyThua":
					toReturn.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaNguonGocPrirevexDat":
					toReturn.Add(DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "NguonGocPrirevexDat_", JoinHint.None);
					toReturn.Add(NguonGocPrirevexDatEntity.Relations.ThuaDatEntityUsingThuaDatId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks to see if for the current field values of this entity object, related entities have to be auto-created which are defined to be auto-create. Used by prefetch path logic.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if entities mapping to properties of this entity have to be auto created</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the result depends only on the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapping onto the property to set the relation with the data contained in relatedEntity into.</param>
		/// <remarks>Used by prefetch path logic</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, many-to-one names go straight to SetupSync instead
			// of the public setter. Names of the m:n collections fall to default and are ignored.
			switch(fieldName)
			{
				case "GiaDat":
					SetupSyncGiaDat(relatedEntity);
					break;
				case "LoaiMucDichSuDung":
					SetupSyncLoaiMucDichSuDung(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
				case "DaMucDichSuDungPhapLy":
					this.DaMucDichSuDungPhapLy.Add((DaMucDichSuDungPhapLyEntity)relatedEntity);
					break;
				case "DaMucDichSuDungSauBienDong":
					this.DaMucDichSuDungSauBienDong.Add((DaMucDichSuDungSauBienDongEntity)relatedEntity);
					break;
				case "DaMucDichSuDungTruocBienDong":
					this.DaMucDichSuDungTruocBienDong.Add((DaMucDichSuDungTruocBienDongEntity)relatedEntity);
					break;
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)relatedEntity);
					break;
				case "GhiChuDaMucDichSuDung":
					this.GhiChuDaMucDichSuDung.Add((GhiChuDaMucDichSuDungEntity)relatedEntity);
					break;
				case "NguonGocPrirevexDat":
					this.NguonGocPrirevexDat.Add((NguonGocPrirevexDatEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity which maps to the fieldname specified</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field mapping onto the property to unset</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity of the unset operation.</param>
		/// <remarks>Used by prefetch path logic</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Called when a related entity drops this one. For many-to-one names, the related
			// entity is not signalled back (false) and the FK field is cleared (true). The
			// collection cases pass the caller's signal flag on to the base.
			switch(fieldName)
			{
				case "GiaDat":
					DesetupSyncGiaDat(false, true);
					break;
				case "LoaiMucDichSuDung":
					DesetupSyncLoaiMucDichSuDung(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
				case "DaMucDichSuDungPhapLy":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DaMucDichSuDungSauBienDong":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDungSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DaMucDichSuDungTruocBienDong":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyThua":
					base.PerformRelatedEntityRemoval(this.DangKyThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GhiChuDaMucDichSuDung":
					base.PerformRelatedEntityRemoval(this.GhiChuDaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguonGocPrirevexDat":
					base.PerformRelatedEntityRemoval(this.NguonGocPrirevexDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Determines whether this entity has dependencies with other entities which have to be saved first, because this entity uses those entities in the fields entity1 and entity 2. (so without those entities saved, this entity can't be saved).</summary>
		/// <returns>A list of IEntity2 objects which have to be saved before this entity can be saved.</returns>
		/// <remarks>Hierarchies are considered relations</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no related entity has to be saved before this one.
			List<IEntity2> toReturn = new List<IEntity2>();			
			return toReturn;
		}

		/// <summary>Determines whether this entity has dependencies with other entities which have to be saved after this entity is saved, because those other entities use pk fields in this entity</summary>
		/// <returns>A list of IEntity2 objects which have to be saved after this entity is saved.</returns>
		/// <remarks>Hierarchies are considered relations</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Returns only the attached many-to-one entities that are not null. The list is empty
			// when none is attached.
			List<IEntity2> toReturn = new List<IEntity2>();			
			if(_giaDat!=null)
			{
				toReturn.Add(_giaDat);
			}
			if(_loaiMucDichSuDung!=null)
			{
				toReturn.Add(_loaiMucDichSuDung);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, hierarchical relations are traversed. Only direct relations of type EntityCollection are returned</summary>
		/// <returns>A list of all entity collections which have a direct relation to this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();			
			// Reads the properties, not the fields, so any of the six 1:n collections not yet
			// created is created here. The m:n collections are not included.
			toReturn.Add(DaMucDichSuDungPhapLy);
			toReturn.Add(DaMucDichSuDungSauBienDong);
			toReturn.Add(DaMucDichSuDungTruocBienDong);
			toReturn.Add(DangKyThua);
			toReturn.Add(GhiChuDaMucDichSuDung);
			toReturn.Add(NguonGocPrirevexDat);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty collections, and all members of an entity marked for deletion, are written
				// as null. The deserialization constructor then restores them as null. The keys
				// must equal the names read there.
				info.AddValue("_daMucDichSuDungPhapLy", ((_daMucDichSuDungPhapLy!=null) && (_daMucDichSuDungPhapLy.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungPhapLy:null);
				info.AddValue("_daMucDichSuDungSauBienDong", ((_daMucDichSuDungSauBienDong!=null) && (_daMucDichSuDungSauBienDong.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungSauBienDong:null);
				info.AddValue("_daMucDichSuDungTruocBienDong", ((_daMucDichSuDungTruocBienDong!=null) && (_daMucDichSuDungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungTruocBienDong:null);
				info.AddValue("_dangKyThua", ((_dangKyThua!=null) && (_dangKyThua.Count>0) && !this.MarkedForDeletion)?_dangKyThua:null);
				info.AddValue("_ghiChuDaMucDichSuDung", ((_ghiChuDaMucDichSuDung!=null) && (_ghiChuDaMucDichSuDung.Count>0) && !this.MarkedForDeletion)?_ghiChuDaMucDichSuDung:null);
				info.AddValue("_nguonGocPrirevexDat", ((_nguonGocPrirevexDat!=null) && (_nguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion)?_nguonGocPrirevexDat:null);
				info.AddValue("_bienDongCollectionViaDaMucDichSuDungSauBienDong", ((_bienDongCollectionViaDaMucDichSuDungSauBienDong!=null) && (_bienDongCollectionViaDaMucDichSuDungSauBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaDaMucDichSuDungSauBienDong:null);
				info.AddValue("_bienDongCollectionViaDaMucDichSuDungTruocBienDong", ((_bienDongCollectionViaDaMucDichSuDungTruocBienDong!=null) && (_bienDongCollectionViaDaMucDichSuDungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaDaMucDichSuDungTruocBienDong:null);
				info.AddValue("_danhMucMaCapCollectionViaDangKyThua", ((_danhMucMaCapCollectionViaDangKyThua!=null) && (_danhMucMaCapCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_danhMucMaCapCollectionViaDangKyThua:null);
				info.AddValue("_donDangKyCollectionViaDangKyThua", ((_donDangKyCollectionViaDangKyThua!=null) && (_donDangKyCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyThua:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyThua", ((_giayChungNhanCollectionViaDangKyThua!=null) && (_giayChungNhanCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyThua:null);
				info.AddValue("_giayChungNhanCollectionViaDaMucDichSuDungPhapLy", ((_giayChungNhanCollectionViaDaMucDichSuDungPhapLy!=null) && (_giayChungNhanCollectionViaDaMucDichSuDungPhapLy.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDaMucDichSuDungPhapLy:null);
				info.AddValue("_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", ((_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat!=null) && (_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion)?_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat:null);
				info.AddValue("_nguoiCollectionViaDangKyThua", ((_nguoiCollectionViaDangKyThua!=null) && (_nguoiCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyThua:null);
				info.AddValue("_thuaDatCollectionViaNguonGocPrirevexDat", ((_thuaDatCollectionViaNguonGocPrirevexDat!=null) && (_thuaDatCollectionViaNguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaNguonGocPrirevexDat:null);
				info.AddValue("_giaDat", (!this.MarkedForDeletion?_giaDat:null));
				info.AddValue("_loaiMucDichSuDung", (!this.MarkedForDeletion?_loaiMucDichSuDung:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			// The base is called last, and it is called in both optimization modes.
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will determine if the original value of the field specified was NULL.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test.</param>
		/// <returns>true if the original value of the field was NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DaMucDichSuDungFieldIndex fieldIndex)
		{
			// Reads the field object's IsNull flag instead of testing the current value;
			// TestCurrentFieldValueForNull does the latter.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DaMucDichSuDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Removes the sync logic for member _giaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base still needs the old reference to unhook the handler and signal the entity,
			// so the field is cleared only after the call. The index array names GiaDatId as the
			// FK to reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _giaDat, new PropertyChangedEventHandler( OnGiaDatPropertyChanged ), "GiaDat", DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, true, signalRelatedEntity, "DaMucDichSuDung", resetFKFields, new int[] { (int)DaMucDichSuDungFieldIndex.GiaDatId } );		
			_giaDat = null;
		}
		/// <summary> setups the sync logic for member _giaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiaDat(IEntity2 relatedEntity)
		{
			// Reference comparison: passing the same instance again does not detach and reattach
			// it.
			if(_giaDat!=relatedEntity)
			{
				// The old entity is signalled and the FK is reset before the new one is stored.
				// PerformSetupSyncRelatedEntity then hooks OnGiaDatPropertyChanged on the new
				// reference.
				DesetupSyncGiaDat(true, true);
				_giaDat = (GiaDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giaDat, new PropertyChangedEventHandler( OnGiaDatPropertyChanged ), "GiaDat", DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change notifications which are sent by a related entity of type GiaDatEntity, which is related to this entity</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The event args.</param>
		private void OnGiaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No GiaDat property is mirrored into this entity, so every change falls to default.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same order as DesetupSyncGiaDat: the base call first, then the field is cleared.
			// LoaiMucDichSuDungId is the FK to reset.
			base.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, signalRelatedEntity, "DaMucDichSuDung", resetFKFields, new int[] { (int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId } );		
			_loaiMucDichSuDung = null;
		}
		/// <summary> setups the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiMucDichSuDung(IEntity2 relatedEntity)
		{
			// The same instance is a no-op. Otherwise the old entity is detached with signal and
			// FK reset before the new one is hooked.
			if(_loaiMucDichSuDung!=relatedEntity)
			{
				DesetupSyncLoaiMucDichSuDung(true, true);
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiMucDichSuDung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change notifications which are sent by a related entity of type LoaiMucDichSuDungEntity, which is related to this entity</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The event args.</param>
		private void OnLoaiMucDichSuDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No LoaiMucDichSuDung property is mirrored here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call comes before the field is cleared. ThuaDatId is the FK to reset.
			base.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "DaMucDichSuDung", resetFKFields, new int[] { (int)DaMucDichSuDungFieldIndex.ThuaDatId } );		
			_thuaDat = null;
		}
		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			// The same instance is a no-op. Otherwise the old ThuaDat is detached before the new
			// one is hooked.
			if(_thuaDat!=relatedEntity)
			{
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change notifications which are sent by a related entity of type ThuaDatEntity, which is related to this entity</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The event args.</param>
		private void OnThuaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No ThuaDat property is mirrored here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters the child table on its FK equal to this entity's key. No relations or
			// aliases are needed for a direct 1:n fetch.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungPhapLyFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungSauBienDongFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungTruocBienDongFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyThuaFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGhiChuDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GhiChuDaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguonGocPrirevexDatFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaDaMucDichSuDungSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaDaMucDichSuDungSauBienDong"));
			// The alias "DaMucDichSuDungEntity__" must match the start alias that
			// GetRelationsForField sets for this name. Otherwise the predicate names an entity
			// that is not in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaDaMucDichSuDungTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaDaMucDichSuDungTruocBienDong"));
			// This filter uses the same alias as the SauBienDong case; only the joined relations
			// differ.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucMaCapCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucMaCapCollectionViaDangKyThua"));
			// This filter shares "DaMucDichSuDungEntity__" with the other DangKyThua-based
			// buckets.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDaMucDichSuDungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDaMucDichSuDungPhapLy"));
			// The PK filter is aliased as in the other m:n buckets.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaNguonGocPrirevexDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId, "DaMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Targets GiaDat by its PK using this entity's GiaDatId. When that value is null, the
			// predicate carries a null value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiaDatFields.GiaDatId, null, ComparisonOperator.Equal, this.GiaDatId));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Targets LoaiMucDichSuDung by its PK using the nullable FK on this entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new RelationPredicateBucket instance which is set up to fetch all related entities of this entity across one or more relations, defined by the path specified</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Targets ThuaDat by its PK using the nullable FK ThuaDatId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}
		
		/// <summary>Gets all relations of this entity, as an List of IEntityRelation objects.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Uses a new relations object, like the static Relations property.
			return new DaMucDichSuDungRelations().GetAllRelations();
		}

		/// <summary> Creates the IEntityFields2 object for this type. Used internally only.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DaMucDichSuDungEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue instance. Used internally only.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Supplies the per-type defaults used when a null field is read with the true flag.
			return new TypeDefaultValue();
		}
		
		/// <summary> Creates a new IEntityFactory2 instance. Used internally only.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache instead of a new instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory));
		}

		/// <summary> Adds the dependent related entities for this entity, the ones that have to be saved after this entity is saved, to the collectionsQueue queue</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_daMucDichSuDungPhapLy);
			collectionsQueue.Enqueue(_daMucDichSuDungSauBienDong);
			collectionsQueue.Enqueue(_daMucDichSuDungTruocBienDong);
			collectionsQueue.Enqueue(_dangKyThua);
			// Order here is the contract. GetFromMemberEntityCollectionsQueue dequeues in this
			// sequence, and CreateMemberEntityCollectionsQueue builds the same sequence. The
			// fields are enqueued as they stand, so a collection not yet created goes in as null.
			collectionsQueue.Enqueue(_ghiChuDaMucDichSuDung);
			collectionsQueue.Enqueue(_nguonGocPrirevexDat);
			collectionsQueue.Enqueue(_bienDongCollectionViaDaMucDichSuDungSauBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaDaMucDichSuDungTruocBienDong);
			collectionsQueue.Enqueue(_danhMucMaCapCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDaMucDichSuDungPhapLy);
			collectionsQueue.Enqueue(_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_thuaDatCollectionViaNguonGocPrirevexDat);
		}
		
		/// <summary>Gets the dependent related entities for this entity, the ones that have to be saved after this entity is saved from the collectionsQueue queue</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base dequeues first, mirroring the base-first Enqueue. A non-null collection in
			// the wrong slot fails the cast, except between the two BienDong slots or the two
			// GiayChungNhan slots, which share a type.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_daMucDichSuDungPhapLy = (EntityCollection<DaMucDichSuDungPhapLyEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungSauBienDong = (EntityCollection<DaMucDichSuDungSauBienDongEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungTruocBienDong = (EntityCollection<DaMucDichSuDungTruocBienDongEntity>)collectionsQueue.Dequeue();
			_dangKyThua = (EntityCollection<DangKyThuaEntity>)collectionsQueue.Dequeue();
			_ghiChuDaMucDichSuDung = (EntityCollection<GhiChuDaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_nguonGocPrirevexDat = (EntityCollection<NguonGocPrirevexDatEntity>)collectionsQueue.Dequeue();
			// A swap with the next line would raise no error. The SauBienDong and TruocBienDong
			// collections would just trade data.
			_bienDongCollectionViaDaMucDichSuDungSauBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaDaMucDichSuDungTruocBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_danhMucMaCapCollectionViaDangKyThua = (EntityCollection<DanhMucMaCapEntity>)collectionsQueue.Dequeue();
			_donDangKyCollectionViaDangKyThua = (EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyThua = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDaMucDichSuDungPhapLy = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat = (EntityCollection<LoaiNguonGocSuDungDatEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyThua = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaNguonGocPrirevexDat = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has at least one of it's member collections populated with related entities</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Tests creation, not content: an empty collection created by a property read counts
			// as populated.
			if(_daMucDichSuDungPhapLy!=null)
			{
				return true;
			}
			if(_daMucDichSuDungSauBienDong!=null)
			{
				return true;
			}
			if(_daMucDichSuDungTruocBienDong!=null)
			{
				return true;
			}
			if(_dangKyThua!=null)
			{
				return true;
			}
			if(_ghiChuDaMucDichSuDung!=null)
			{
				return true;
			}
			if(_nguonGocPrirevexDat!=null)
			{
				return true;
			}
			if(_bienDongCollectionViaDaMucDichSuDungSauBienDong!=null)
			{
				return true;
			}
			if(_bienDongCollectionViaDaMucDichSuDungTruocBienDong!=null)
			{
				return true;
			}
			if(_danhMucMaCapCollectionViaDangKyThua!=null)
			{
				return true;
			}
			if(_donDangKyCollectionViaDangKyThua!=null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyThua!=null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDaMucDichSuDungPhapLy!=null)
			{
				return true;
			}
			if(_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat!=null)
			{
				return true;
			}
			if(_nguoiCollectionViaDangKyThua!=null)
			{
				return true;
			}
			if(_thuaDatCollectionViaNguonGocPrirevexDat!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates entity collections and puts them in the queue specified</summary>
		/// <param name="collectionsQueue">The queue to enqueue the new collections in</param>
		/// <param name="requiredQueue">Queue with booleans which control whether a collection is required</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each slot takes one flag, and false enqueues null. After the base has taken its own
			// flags, requiredQueue must still hold 15 entries in field order. An exhausted queue
			// makes Dequeue throw InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GhiChuDaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GhiChuDaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiNguonGocSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
		}
		/// <summary>Gets a dictionary with the name and value of the related data to this entity.</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Keys must match MemberNames. Members that are not loaded are included with null
			// values.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GiaDat", _giaDat);
			toReturn.Add("LoaiMucDichSuDung", _loaiMucDichSuDung);
			toReturn.Add("ThuaDat", _thuaDat);
			toReturn.Add("DaMucDichSuDungPhapLy", _daMucDichSuDungPhapLy);
			toReturn.Add("DaMucDichSuDungSauBienDong", _daMucDichSuDungSauBienDong);
			toReturn.Add("DaMucDichSuDungTruocBienDong", _daMucDichSuDungTruocBienDong);
			toReturn.Add("DangKyThua", _dangKyThua);
			toReturn.Add("GhiChuDaMucDichSuDung", _ghiChuDaMucDichSuDung);
			toReturn.Add("NguonGocPrirevexDat", _nguonGocPrirevexDat);
			toReturn.Add("BienDongCollectionViaDaMucDichSuDungSauBienDong", _bienDongCollectionViaDaMucDichSuDungSauBienDong);
			toReturn.Add("BienDongCollectionViaDaMucDichSuDungTruocBienDong", _bienDongCollectionViaDaMucDichSuDungTruocBienDong);
			toReturn.Add("DanhMucMaCapCollectionViaDangKyThua", _danhMucMaCapCollectionViaDangKyThua);
			toReturn.Add("DonDangKyCollectionViaDangKyThua", _donDangKyCollectionViaDangKyThua);
			toReturn.Add("GiayChungNhanCollectionViaDangKyThua", _giayChungNhanCollectionViaDangKyThua);
			toReturn.Add("GiayChungNhanCollectionViaDaMucDichSuDungPhapLy", _giayChungNhanCollectionViaDaMucDichSuDungPhapLy);
			toReturn.Add("LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", _loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat);
			toReturn.Add("NguoiCollectionViaDangKyThua", _nguoiCollectionViaDangKyThua);
			toReturn.Add("ThuaDatCollectionViaNguonGocPrirevexDat", _thuaDatCollectionViaNguonGocPrirevexDat);
			return toReturn;
		}

		/// <summary>Adds the internals to the context so they will have a correct instance of the context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that are already created or attached receive the context.
			if(_daMucDichSuDungPhapLy!=null)
			{
				_daMucDichSuDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungSauBienDong!=null)
			{
				_daMucDichSuDungSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungTruocBienDong!=null)
			{
				_daMucDichSuDungTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_dangKyThua!=null)
			{
				_dangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_ghiChuDaMucDichSuDung!=null)
			{
				_ghiChuDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_nguonGocPrirevexDat!=null)
			{
				_nguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaDaMucDichSuDungSauBienDong!=null)
			{
				_bienDongCollectionViaDaMucDichSuDungSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaDaMucDichSuDungTruocBienDong!=null)
			{
				_bienDongCollectionViaDaMucDichSuDungTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_danhMucMaCapCollectionViaDangKyThua!=null)
			{
				_danhMucMaCapCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyThua!=null)
			{
				_donDangKyCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyThua!=null)
			{
				_giayChungNhanCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDaMucDichSuDungPhapLy!=null)
			{
				_giayChungNhanCollectionViaDaMucDichSuDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat!=null)
			{
				_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyThua!=null)
			{
				_nguoiCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaNguonGocPrirevexDat!=null)
			{
				_thuaDatCollectionViaNguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(_giaDat!=null)
			{
				_giaDat.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDung!=null)
			{
				_loaiMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_daMucDichSuDungPhapLy = null;
			_daMucDichSuDungSauBienDong = null;
			_daMucDichSuDungTruocBienDong = null;
			_dangKyThua = null;
			_ghiChuDaMucDichSuDung = null;
			_nguonGocPrirevexDat = null;
			_bienDongCollectionViaDaMucDichSuDungSauBienDong = null;
			_bienDongCollectionViaDaMucDichSuDungTruocBienDong = null;
			_danhMucMaCapCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyThua = null;
			_giayChungNhanCollectionViaDangKyThua = null;
			_giayChungNhanCollectionViaDaMucDichSuDungPhapLy = null;
			_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat = null;
			_nguoiCollectionViaDangKyThua = null;
			_thuaDatCollectionViaNguonGocPrirevexDat = null;
			_giaDat = null;
			_loaiMucDichSuDung = null;
			_thuaDat = null;
			// Runs after every member is reset. OnInitClassMembersComplete follows as the last
			// hook.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DaMucDichSuDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set. The fields must be in place before
			// InitClassMembers, and OnInitialized runs last.
			OnInitializing();
			this.Fields = fields;
			// Marks the entity as new, which is also true after the key constructors set a PK.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Initializes this instance by setting up the custom properties and the field custom properties hashtables in this instance</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, keyed by field name. A duplicate key would
			// throw ArgumentException inside the static constructor, which surfaces as
			// TypeInitializationException on first use of the type.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			// A new dictionary is created before each Add, so no two fields share an inner
			// dictionary.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungQuyHoachId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungKiemKeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSudungChiTiet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaMucDichChinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatTranhChap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SuDungChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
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
	}
}
