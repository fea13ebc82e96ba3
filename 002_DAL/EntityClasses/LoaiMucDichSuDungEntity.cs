namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Xml;
	using System.Data;
	using System.Data.Common;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
    using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.RelationClasses;


	/// <summary>Entity class which represents the entity 'LoaiMucDichSuDung'.<br/><br/></summary>
	[Serializable]
	public class LoaiMucDichSuDungEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<CauHinhBienDongEntity> _cauHinhBienDong;
		private EntityCollection<ChiTietDanhSachCongKhaiEntity> _chiTietDanhSachCongKhai;
		private EntityCollection<Cpxd_QuyHoachSuDungDatEntity> _cpxd_QuyHoachSuDungDat;
		private EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDung;
		private EntityCollection<QuyHoachSuDungDatEntity> _quyHoachSuDungDat;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaCauHinhBienDong;
		private EntityCollection<DanhSachCongKhaiEntity> _danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai;
		private EntityCollection<GiaDatEntity> _giaDatCollectionViaDaMucDichSuDung;
		private EntityCollection<LoaiNguonGocSuDungDatEntity> _loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaDaMucDichSuDung;
		private EntityCollection<XaEntity> _xaCollectionViaQuyHoachSuDungDat;
		private EntityCollection<XaEntity> _xaCollectionViaCauHinhBienDong;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LoaiMucDichSuDungEntity()
		{
			// A static constructor runs once per type, before the first instance is created or a
			// static member is used, so CustomProperties and FieldsCustomProperties are never
			// null.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public LoaiMucDichSuDungEntity():base("LoaiMucDichSuDungEntity")
		{
			// InitClassEmpty marks the entity as new. Every public constructor goes through it.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiMucDichSuDungEntity(IEntityFields2 fields):base("LoaiMucDichSuDungEntity")
		{
			// The supplied fields object is used as given, with no call to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiMucDichSuDungEntity</param>
		public LoaiMucDichSuDungEntity(IValidator validator):base("LoaiMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="loaiMucDichSuDungId">PK value for LoaiMucDichSuDung which data should be fetched into this LoaiMucDichSuDung object</param>
		public LoaiMucDichSuDungEntity(System.Int32 loaiMucDichSuDungId):base("LoaiMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only sets the key value. No data is fetched here, and IsNew stays true from
			// InitClassEmpty.
			this.LoaiMucDichSuDungId = loaiMucDichSuDungId;
		}

		/// <summary>CTor</summary>
		/// <param name="loaiMucDichSuDungId">PK value for LoaiMucDichSuDung which data should be fetched into this LoaiMucDichSuDung object</param>
		/// <param name="validator">The custom validator object for this LoaiMucDichSuDungEntity</param>
		public LoaiMucDichSuDungEntity(System.Int32 loaiMucDichSuDungId, IValidator validator):base("LoaiMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The key is set after initialization so that InitClassEmpty does not overwrite it.
			this.LoaiMucDichSuDungId = loaiMucDichSuDungId;
		}
				
		/// <summary>Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This branch mirrors GetObjectData. The collections are read only when the non-fast
			// format wrote them.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each value may be null, since GetObjectData stores null for empty collections.
				// The lazy getters then create a fresh empty collection when it is next used.
				this._cauHinhBienDong = (EntityCollection<CauHinhBienDongEntity>)info.GetValue("_cauHinhBienDong", typeof(EntityCollection<CauHinhBienDongEntity>));
				this._chiTietDanhSachCongKhai = (EntityCollection<ChiTietDanhSachCongKhaiEntity>)info.GetValue("_chiTietDanhSachCongKhai", typeof(EntityCollection<ChiTietDanhSachCongKhaiEntity>));
				this._cpxd_QuyHoachSuDungDat = (EntityCollection<Cpxd_QuyHoachSuDungDatEntity>)info.GetValue("_cpxd_QuyHoachSuDungDat", typeof(EntityCollection<Cpxd_QuyHoachSuDungDatEntity>));
				this._daMucDichSuDung = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDung", typeof(EntityCollection<DaMucDichSuDungEntity>));
				this._quyHoachSuDungDat = (EntityCollection<QuyHoachSuDungDatEntity>)info.GetValue("_quyHoachSuDungDat", typeof(EntityCollection<QuyHoachSuDungDatEntity>));
				this._bienDongCollectionViaCauHinhBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaCauHinhBienDong", typeof(EntityCollection<BienDongEntity>));
				this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = (EntityCollection<DanhSachCongKhaiEntity>)info.GetValue("_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", typeof(EntityCollection<DanhSachCongKhaiEntity>));
				this._giaDatCollectionViaDaMucDichSuDung = (EntityCollection<GiaDatEntity>)info.GetValue("_giaDatCollectionViaDaMucDichSuDung", typeof(EntityCollection<GiaDatEntity>));
				this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = (EntityCollection<LoaiNguonGocSuDungDatEntity>)info.GetValue("_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", typeof(EntityCollection<LoaiNguonGocSuDungDatEntity>));
				this._thuaDatCollectionViaDaMucDichSuDung = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaDaMucDichSuDung", typeof(EntityCollection<ThuaDatEntity>));
				this._xaCollectionViaQuyHoachSuDungDat = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaQuyHoachSuDungDat", typeof(EntityCollection<XaEntity>));
				this._xaCollectionViaCauHinhBienDong = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaCauHinhBienDong", typeof(EntityCollection<XaEntity>));


				// Runs only after all twelve collections are assigned, so the fixup sees the
				// complete object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


        /// <summary>Performs the desync setup when an FK field has been changed. This function makes sure the referenced entities (referenced via FK relations) are updated with the changed value, if any.</summary>
        /// <remarks>Only useful for framework code / CRUD routines. Not for user code.</remarks>
        /// <param name="fieldIndex">Fieldindex of the field which has been changed.</param>
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
        {
            // No many-to-one references are held here, so only the base handling is needed.
            base.PerformDesyncSetupFKFieldChange(fieldIndex);
        }

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// The type is not part of a hierarchy, as LLBLGenProIsInHierarchyOfType shows, but the
			// project-wide provider is still returned.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Prefetch-path logic calls this with the names below. An unknown name falls to
			// default and the entity is dropped without an error.
			switch(propertyName)
			{
				case "CauHinhBienDong":
					this.CauHinhBienDong.Add((CauHinhBienDongEntity)entity);
					break;
				case "ChiTietDanhSachCongKhai":
					this.ChiTietDanhSachCongKhai.Add((ChiTietDanhSachCongKhaiEntity)entity);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					this.Cpxd_QuyHoachSuDungDat.Add((Cpxd_QuyHoachSuDungDatEntity)entity);
					break;
				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)entity);
					break;
				case "QuyHoachSuDungDat":
					this.QuyHoachSuDungDat.Add((QuyHoachSuDungDatEntity)entity);
					break;
				case "BienDongCollectionViaCauHinhBienDong":
					// The many-to-many collections are created read-only. The flag is lifted only
					// for the Add and then set again, so user code cannot add to them.
					this.BienDongCollectionViaCauHinhBienDong.IsReadOnly = false;
					this.BienDongCollectionViaCauHinhBienDong.Add((BienDongEntity)entity);
					// If the cast or the Add throws, this line is skipped and the collection stays
					// writable.
					this.BienDongCollectionViaCauHinhBienDong.IsReadOnly = true;
					break;
				case "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai":
					this.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.IsReadOnly = false;
					this.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.Add((DanhSachCongKhaiEntity)entity);
					this.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;
					break;
				case "GiaDatCollectionViaDaMucDichSuDung":
					this.GiaDatCollectionViaDaMucDichSuDung.IsReadOnly = false;
					this.GiaDatCollectionViaDaMucDichSuDung.Add((GiaDatEntity)entity);
					this.GiaDatCollectionViaDaMucDichSuDung.IsReadOnly = true;
					break;
				case "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai":
					this.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.IsReadOnly = false;
					this.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.Add((LoaiNguonGocSuDungDatEntity)entity);
					this.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaDaMucDichSuDung":
					this.ThuaDatCollectionViaDaMucDichSuDung.IsReadOnly = false;
					this.ThuaDatCollectionViaDaMucDichSuDung.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaDaMucDichSuDung.IsReadOnly = true;
					break;
				case "XaCollectionViaQuyHoachSuDungDat":
					this.XaCollectionViaQuyHoachSuDungDat.IsReadOnly = false;
					this.XaCollectionViaQuyHoachSuDungDat.Add((XaEntity)entity);
					this.XaCollectionViaQuyHoachSuDungDat.IsReadOnly = true;
					break;
				case "XaCollectionViaCauHinhBienDong":
					this.XaCollectionViaCauHinhBienDong.IsReadOnly = false;
					this.XaCollectionViaCauHinhBienDong.Add((XaEntity)entity);
					this.XaCollectionViaCauHinhBienDong.IsReadOnly = true;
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
			// The instance method delegates to the static one so that both give the same result
			// for a name.
			return LoaiMucDichSuDungEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown fieldName returns an empty collection, not null. Callers that index [0]
			// will fail on an empty result.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "CauHinhBienDong":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId);
					break;
				case "ChiTietDanhSachCongKhai":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId);
					break;
				case "DaMucDichSuDung":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId);
					break;
				case "QuyHoachSuDungDat":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId);
					break;
				case "BienDongCollectionViaCauHinhBienDong":
					// The first hop aliases the root entity as "LoaiMucDichSuDungEntity__".
					// GetRelationInfoBienDongCollectionViaCauHinhBienDong filters on that same
					// alias, so the two strings must stay identical.
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "CauHinhBienDong_", JoinHint.None);
					// The second hop starts from the "CauHinhBienDong_" alias that the first hop
					// ends on. It leaves the target entity unaliased, because that is the entity
					// type being fetched.
					toReturn.Add(CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				case "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId, "LoaiMucDichSuDungEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);
					break;
				case "GiaDatCollectionViaDaMucDichSuDung":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "DaMucDichSuDung_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
					break;
				case "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId, "LoaiMucDichSuDungEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaDaMucDichSuDung":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "DaMucDichSuDung_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaQuyHoachSuDungDat":
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "QuyHoachSuDungDat_", JoinHint.None);
					toReturn.Add(QuyHoachSuDungDatEntity.Relations.XaEntityUsingXaId, "QuyHoachSuDungDat_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaCauHinhBienDong":
					// This uses the same intermediate relation as
					// BienDongCollectionViaCauHinhBienDong but ends at Xa. Both pairs reuse the
					// alias "CauHinhBienDong_", so they are meant to be used one per query.
					toReturn.Add(LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__", "CauHinhBienDong_", JoinHint.None);
					toReturn.Add(CauHinhBienDongEntity.Relations.XaEntityUsingXaId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared here. The base decides.
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the one-to-many names are handled. The many-to-many names fall to default, so
			// their collections change only through SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "CauHinhBienDong":
					this.CauHinhBienDong.Add((CauHinhBienDongEntity)relatedEntity);
					break;
				case "ChiTietDanhSachCongKhai":
					this.ChiTietDanhSachCongKhai.Add((ChiTietDanhSachCongKhaiEntity)relatedEntity);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					this.Cpxd_QuyHoachSuDungDat.Add((Cpxd_QuyHoachSuDungDatEntity)relatedEntity);
					break;
				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)relatedEntity);
					break;
				case "QuyHoachSuDungDat":
					this.QuyHoachSuDungDat.Add((QuyHoachSuDungDatEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Mirrors SetRelatedEntity. The many-to-many names are ignored here as well.
			switch(fieldName)
			{
				case "CauHinhBienDong":
					// The property getter is used, so removing from a collection that was never
					// created first creates it empty.
					base.PerformRelatedEntityRemoval(this.CauHinhBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ChiTietDanhSachCongKhai":
					base.PerformRelatedEntityRemoval(this.ChiTietDanhSachCongKhai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					base.PerformRelatedEntityRemoval(this.Cpxd_QuyHoachSuDungDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DaMucDichSuDung":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuyHoachSuDungDat":
					base.PerformRelatedEntityRemoval(this.QuyHoachSuDungDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields).</summary>
		/// <returns>Collection with related entity objects.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no many-to-one navigators, so the list is always empty. A new list
			// is returned on every call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields).</summary>
		/// <returns>Collection with related entity objects.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The list is always empty for the same reason, and it is new on every call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>Collection with entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the five one-to-many collections are listed. They are read through the
			// properties, so this call creates any that were still null. After that,
			// HasPopulatedMemberEntityCollections returns true.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.CauHinhBienDong);
			toReturn.Add(this.ChiTietDanhSachCongKhai);
			toReturn.Add(this.Cpxd_QuyHoachSuDungDat);
			toReturn.Add(this.DaMucDichSuDung);
			toReturn.Add(this.QuyHoachSuDungDat);
			return toReturn;
		}
				
		#region Class Property Declarations
		/// <summary>Gets an instance of the RelationCollection object which represents the relations the entity LoaiMucDichSuDung has.</summary>
		public static new LoaiMucDichSuDungRelations Relations
		{
			// Every access builds a new LoaiMucDichSuDungRelations. Each caller therefore works
			// from its own relations object, not a shared one.
			get	{ return new LoaiMucDichSuDungRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Only useful for reflection</remarks>
		public new static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCauHinhBienDong
		{
			// Indexing [0] relies on GetRelationsForField returning exactly one relation for each
			// one-to-many name. The collection passed in is a fresh, empty container that the
			// prefetch fills.
			get { return new PrefetchPathElement2(new EntityCollection<CauHinhBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CauHinhBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("CauHinhBienDong")[0], (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.CauHinhBienDongEntity, 0, null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietDanhSachCongKhai
		{
			get { return new PrefetchPathElement2(new EntityCollection<ChiTietDanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietDanhSachCongKhaiEntityFactory))), (IEntityRelation)GetRelationsForField("ChiTietDanhSachCongKhai")[0], (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, 0, null, null, null, null, "ChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDat
		{
			get { return new PrefetchPathElement2(new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory))), (IEntityRelation)GetRelationsForField("Cpxd_QuyHoachSuDungDat")[0], (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, null, null, "Cpxd_QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get { return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyHoachSuDungDat
		{
			get { return new PrefetchPathElement2(new EntityCollection<QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyHoachSuDungDatEntityFactory))), (IEntityRelation)GetRelationsForField("QuyHoachSuDungDat")[0], (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity, 0, null, null, null, null, "QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCauHinhBienDong
		{
			get
			{
				// The intermediate relation is taken from a fresh Relations object, so the
				// SetAliases call below applies to this prefetch element.
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId;
				// The start alias is empty because the root of a prefetch is the parent set
				// itself. The end alias "CauHinhBienDong_" matches the start alias of the second
				// hop in GetRelationsForField, so both joins meet on the same intermediate table.
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				// For many-to-many, the full two-hop chain from GetRelationsForField is passed as
				// well as the intermediate relation, together with RelationType.ManyToMany.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaCauHinhBienDong"), null, "BienDongCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				return new PrefetchPathElement2(new EntityCollection<DanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachCongKhaiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, 0, null, null, GetRelationsForField("DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai"), null, "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				return new PrefetchPathElement2(new EntityCollection<GiaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, 0, null, null, GetRelationsForField("GiaDatCollectionViaDaMucDichSuDung"), null, "GiaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				return new PrefetchPathElement2(new EntityCollection<LoaiNguonGocSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, GetRelationsForField("LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai"), null, "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaDaMucDichSuDung"), null, "ThuaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaQuyHoachSuDungDat
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "QuyHoachSuDungDat_");
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaQuyHoachSuDungDat"), null, "XaCollectionViaQuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCauHinhBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiMucDichSuDungEntity.Relations.CauHinhBienDongEntityUsingLoaiMucDichSuDungId;
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaCauHinhBienDong"), null, "XaCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomPropertiesOfType Property is only useful for reflection assisted code, to be able to obtain the properties of an entity in a generic way.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// The instance property returns the static dictionary, so every instance shares one
			// object.
			get { return LoaiMucDichSuDungEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Is used by NamedPropertyGetter to obtain values given a string fieldname.</summary>
		/// <remarks>Only useful for reflection</remarks>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This is filled by SetupCustomPropertyHashtables, with one empty inner dictionary per
			// field.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Is used by NamedPropertyGetter to obtain values given a string fieldname.</summary>
		/// <remarks>The FieldsCustomPropertiesOfType Property is only useful for reflection assisted code, to be able to obtain the properties of an entity in a generic way.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiMucDichSuDungEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the Int32 LoaiMucDichSuDungId field.</summary>
		public virtual System.Int32 LoaiMucDichSuDungId
		{
			// Fields of non-nullable type pass true, so a NULL field value comes back as a default
			// instead of null. The cast to the value type would fail on null.
			get { return (System.Int32)GetValue((int)LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, true); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Int32&gt; ChaId field.</summary>
		public virtual System.Nullable<System.Int32> ChaId
		{
			// Nullable fields pass false, so a database NULL is returned as null and the cast to
			// Nullable<Int32> accepts it.
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiMucDichSuDungFieldIndex.ChaId, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.ChaId, value); }		}

		/// <summary>Gets / sets the value of the System.String ThuTuSapXep field.</summary>
		public virtual System.String ThuTuSapXep
		{
			// This string field also passes true, so a NULL is replaced by the type default and
			// not returned as null.
			get { return (System.String)GetValue((int)LoaiMucDichSuDungFieldIndex.ThuTuSapXep, true); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.ThuTuSapXep, value); }		}

		/// <summary>Gets / sets the value of the System.String KyHieuMucDich field.</summary>
		public virtual System.String KyHieuMucDich
		{
			get { return (System.String)GetValue((int)LoaiMucDichSuDungFieldIndex.KyHieuMucDich, true); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.KyHieuMucDich, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Int32&gt; KyHieuBangSo field.</summary>
		public virtual System.Nullable<System.Int32> KyHieuBangSo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiMucDichSuDungFieldIndex.KyHieuBangSo, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.KyHieuBangSo, value); }		}

		/// <summary>Gets / sets the value of the System.String TenMucDich field.</summary>
		public virtual System.String TenMucDich
		{
			get { return (System.String)GetValue((int)LoaiMucDichSuDungFieldIndex.TenMucDich, true); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.TenMucDich, value); }		}

		/// <summary>Gets / sets the value of the System.String TenDayDu field.</summary>
		public virtual System.String TenDayDu
		{
			get { return (System.String)GetValue((int)LoaiMucDichSuDungFieldIndex.TenDayDu, true); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.TenDayDu, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Byte&gt; PhanLoai field.</summary>
		public virtual System.Nullable<System.Byte> PhanLoai
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)LoaiMucDichSuDungFieldIndex.PhanLoai, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.PhanLoai, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Byte&gt; ThoiHan field.</summary>
		public virtual System.Nullable<System.Byte> ThoiHan
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)LoaiMucDichSuDungFieldIndex.ThoiHan, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.ThoiHan, value); }		}

		/// <summary>Gets / sets the value of the System.Boolean ChiTiet field.</summary>
		public virtual System.Boolean ChiTiet
		{
			get { return (System.Boolean)GetValue((int)LoaiMucDichSuDungFieldIndex.ChiTiet, true); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.ChiTiet, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Guid&gt; Uid field.</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiMucDichSuDungFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.Uid, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Int32&gt; Oid field.</summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiMucDichSuDungFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.Oid, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Int32&gt; NguoiSuaId field.</summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiMucDichSuDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.NguoiSuaId, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.DateTime&gt; NgayChinhSua field.</summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiMucDichSuDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.NgayChinhSua, value); }		}

		/// <summary>Gets / sets the value of the System.Boolean TrangThai field.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiMucDichSuDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.TrangThai, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Byte&gt; SapXep field.</summary>
		public virtual System.Nullable<System.Byte> SapXep
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)LoaiMucDichSuDungFieldIndex.SapXep, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.SapXep, value); }		}

		/// <summary>Gets / sets the value of the Nullable&lt;System.Int32&gt; DonViChinhSua field.</summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiMucDichSuDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.DonViChinhSua, value); }		}

		/// <summary> Gets related entities of type 'CauHinhBienDongEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(CauHinhBienDongEntity))]
		public virtual EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			get
			{
				// The collection is created on first access. Until then the field stays null,
				// which HasPopulatedMemberEntityCollections, GetRelatedData and the queue methods
				// all observe.
				if(_cauHinhBienDong==null)
				{
					_cauHinhBienDong = new EntityCollection<CauHinhBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CauHinhBienDongEntityFactory)));
					// This binds the new collection to this entity under the name
					// "LoaiMucDichSuDung". The one-to-many collections do this; the read-only
					// many-to-many collections below do not.
					_cauHinhBienDong.SetContainingEntityInfo(this, "LoaiMucDichSuDung");
				}
				return _cauHinhBienDong;
			}
		}

		/// <summary> Gets related entities of type 'ChiTietDanhSachCongKhaiEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(ChiTietDanhSachCongKhaiEntity))]
		public virtual EntityCollection<ChiTietDanhSachCongKhaiEntity> ChiTietDanhSachCongKhai
		{
			get
			{
				if(_chiTietDanhSachCongKhai==null)
				{
					_chiTietDanhSachCongKhai = new EntityCollection<ChiTietDanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietDanhSachCongKhaiEntityFactory)));
					_chiTietDanhSachCongKhai.SetContainingEntityInfo(this, "LoaiMucDichSuDung");
				}
				return _chiTietDanhSachCongKhai;
			}
		}

		/// <summary> Gets related entities of type 'Cpxd_QuyHoachSuDungDatEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(Cpxd_QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDat
		{
			get
			{
				if(_cpxd_QuyHoachSuDungDat==null)
				{
					_cpxd_QuyHoachSuDungDat = new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory)));
					_cpxd_QuyHoachSuDungDat.SetContainingEntityInfo(this, "LoaiMucDichSuDung");
				}
				return _cpxd_QuyHoachSuDungDat;
			}
		}

		/// <summary> Gets related entities of type 'DaMucDichSuDungEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get
			{
				if(_daMucDichSuDung==null)
				{
					_daMucDichSuDung = new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					_daMucDichSuDung.SetContainingEntityInfo(this, "LoaiMucDichSuDung");
				}
				return _daMucDichSuDung;
			}
		}

		/// <summary> Gets related entities of type 'QuyHoachSuDungDatEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<QuyHoachSuDungDatEntity> QuyHoachSuDungDat
		{
			get
			{
				if(_quyHoachSuDungDat==null)
				{
					_quyHoachSuDungDat = new EntityCollection<QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyHoachSuDungDatEntityFactory)));
					_quyHoachSuDungDat.SetContainingEntityInfo(this, "LoaiMucDichSuDung");
				}
				return _quyHoachSuDungDat;
			}
		}

		/// <summary> Gets a collection of related entities of type 'BienDongEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaCauHinhBienDong
		{
			get
			{
				if(_bienDongCollectionViaCauHinhBienDong==null)
				{
					_bienDongCollectionViaCauHinhBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// Created read-only. Only SetRelatedEntityProperty lifts the flag, to add
					// prefetched entities.
					_bienDongCollectionViaCauHinhBienDong.IsReadOnly=true;
				}
				return _bienDongCollectionViaCauHinhBienDong;
			}
		}

		/// <summary> Gets a collection of related entities of type 'DanhSachCongKhaiEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(DanhSachCongKhaiEntity))]
		public virtual EntityCollection<DanhSachCongKhaiEntity> DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				if(_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai==null)
				{
					_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = new EntityCollection<DanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachCongKhaiEntityFactory)));
					_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.IsReadOnly=true;
				}
				return _danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai;
			}
		}

		/// <summary> Gets a collection of related entities of type 'GiaDatEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(GiaDatEntity))]
		public virtual EntityCollection<GiaDatEntity> GiaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				if(_giaDatCollectionViaDaMucDichSuDung==null)
				{
					_giaDatCollectionViaDaMucDichSuDung = new EntityCollection<GiaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory)));
					_giaDatCollectionViaDaMucDichSuDung.IsReadOnly=true;
				}
				return _giaDatCollectionViaDaMucDichSuDung;
			}
		}

		/// <summary> Gets a collection of related entities of type 'LoaiNguonGocSuDungDatEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(LoaiNguonGocSuDungDatEntity))]
		public virtual EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				if(_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai==null)
				{
					_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = new EntityCollection<LoaiNguonGocSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory)));
					_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.IsReadOnly=true;
				}
				return _loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai;
			}
		}

		/// <summary> Gets a collection of related entities of type 'ThuaDatEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				if(_thuaDatCollectionViaDaMucDichSuDung==null)
				{
					_thuaDatCollectionViaDaMucDichSuDung = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaDaMucDichSuDung.IsReadOnly=true;
				}
				return _thuaDatCollectionViaDaMucDichSuDung;
			}
		}

		/// <summary> Gets a collection of related entities of type 'XaEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaQuyHoachSuDungDat
		{
			get
			{
				if(_xaCollectionViaQuyHoachSuDungDat==null)
				{
					_xaCollectionViaQuyHoachSuDungDat = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					_xaCollectionViaQuyHoachSuDungDat.IsReadOnly=true;
				}
				return _xaCollectionViaQuyHoachSuDungDat;
			}
		}

		/// <summary> Gets a collection of related entities of type 'XaEntity' which have to be set using a fetch action earlier. If not set, an empty collection is returned.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaCauHinhBienDong
		{
			get
			{
				if(_xaCollectionViaCauHinhBienDong==null)
				{
					_xaCollectionViaCauHinhBienDong = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					_xaCollectionViaCauHinhBienDong.IsReadOnly=true;
				}
				return _xaCollectionViaCauHinhBienDong;
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// InheritanceHierarchyType.None together with LLBLGenProIsSubType false means this
			// entity has no supertype or subtype mapping.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// The prefetch paths above pass this same EntityType value as the parent type.
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity; }
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization must use the same SerializationHelper.Optimization setting as the
			// deserialization constructor. With Fast, neither side writes or reads these keys.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null when it was never created, when it is empty, or
				// when this entity is marked for deletion. After a round trip it therefore comes
				// back null and is rebuilt empty on first access.
				info.AddValue("_cauHinhBienDong", ((this._cauHinhBienDong!=null) && (this._cauHinhBienDong.Count>0) && !this.MarkedForDeletion)?this._cauHinhBienDong:null);
				info.AddValue("_chiTietDanhSachCongKhai", ((this._chiTietDanhSachCongKhai!=null) && (this._chiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion)?this._chiTietDanhSachCongKhai:null);
				info.AddValue("_cpxd_QuyHoachSuDungDat", ((this._cpxd_QuyHoachSuDungDat!=null) && (this._cpxd_QuyHoachSuDungDat.Count>0) && !this.MarkedForDeletion)?this._cpxd_QuyHoachSuDungDat:null);
				info.AddValue("_daMucDichSuDung", ((this._daMucDichSuDung!=null) && (this._daMucDichSuDung.Count>0) && !this.MarkedForDeletion)?this._daMucDichSuDung:null);
				info.AddValue("_quyHoachSuDungDat", ((this._quyHoachSuDungDat!=null) && (this._quyHoachSuDungDat.Count>0) && !this.MarkedForDeletion)?this._quyHoachSuDungDat:null);
				info.AddValue("_bienDongCollectionViaCauHinhBienDong", ((this._bienDongCollectionViaCauHinhBienDong!=null) && (this._bienDongCollectionViaCauHinhBienDong.Count>0) && !this.MarkedForDeletion)?this._bienDongCollectionViaCauHinhBienDong:null);
				info.AddValue("_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", ((this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai!=null) && (this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion)?this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai:null);
				info.AddValue("_giaDatCollectionViaDaMucDichSuDung", ((this._giaDatCollectionViaDaMucDichSuDung!=null) && (this._giaDatCollectionViaDaMucDichSuDung.Count>0) && !this.MarkedForDeletion)?this._giaDatCollectionViaDaMucDichSuDung:null);
				info.AddValue("_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", ((this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai!=null) && (this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion)?this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai:null);
				info.AddValue("_thuaDatCollectionViaDaMucDichSuDung", ((this._thuaDatCollectionViaDaMucDichSuDung!=null) && (this._thuaDatCollectionViaDaMucDichSuDung.Count>0) && !this.MarkedForDeletion)?this._thuaDatCollectionViaDaMucDichSuDung:null);
				info.AddValue("_xaCollectionViaQuyHoachSuDungDat", ((this._xaCollectionViaQuyHoachSuDungDat!=null) && (this._xaCollectionViaQuyHoachSuDungDat.Count>0) && !this.MarkedForDeletion)?this._xaCollectionViaQuyHoachSuDungDat:null);
				// The key strings must match the ones read back in the deserialization constructor
				// exactly. A renamed key makes GetValue throw when the object is deserialized.
				info.AddValue("_xaCollectionViaCauHinhBienDong", ((this._xaCollectionViaCauHinhBienDong!=null) && (this._xaCollectionViaCauHinhBienDong.Count>0) && !this.MarkedForDeletion)?this._xaCollectionViaCauHinhBienDong:null);

			}
			// The base state is written in every optimization mode, after this class's members.
			base.GetObjectData(info, context);
		}
		
		#endregion


		#region Custom Methods

		/// <summary>Gets the value of the field with fieldIndex LoaiMucDichSuDungFieldIndex based on whatever is stored in the original fields collection, not what is stored in the current fields collection.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null</param>
		/// <returns>true if the original field with index is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiMucDichSuDungFieldIndex fieldIndex)
		{
			// This reads IsNull on the field object at that index. The method below uses the
			// base's check on the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks if the current value for the field with fieldIndex IS NULL</summary>
		public bool TestCurrentFieldValueForNull(LoaiMucDichSuDungFieldIndex fieldIndex)
		{
			// The enum value is cast to an int index. It must be a valid
			// LoaiMucDichSuDungFieldIndex for this entity.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all related data objects, referenced by this LoaiMucDichSuDung object by a foreign key relation.</summary>
		/// <returns>A list of all relations.</returns>
		public override List<IEntityRelation> GetAllRelations() 
		{
			// A new relations object is built for each call, so the list is never shared between
			// callers.
			return new LoaiMucDichSuDungRelations().GetAllRelations();
		}
		
		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'CauHinhBienDongEntity' using a relation of type '1:n'.</summary>
		/// <returns>A bucket with the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCauHinhBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// A one-to-many fetch needs no join. It compares the related table's foreign key with
			// this entity's key. Example: with LoaiMucDichSuDungId 7, it fetches the
			// CauHinhBienDong rows whose LoaiMucDichSuDungId equals 7.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CauHinhBienDongFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'ChiTietDanhSachCongKhaiEntity' using a relation of type '1:n'.</summary>
		/// <returns>A bucket with the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChiTietDanhSachCongKhai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// On this table the foreign key is named MucDichSuDungId, not LoaiMucDichSuDungId,
			// which matches ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChiTietDanhSachCongKhaiFields.MucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'Cpxd_QuyHoachSuDungDatEntity' using a relation of type '1:n'.</summary>
		/// <returns>A bucket with the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_QuyHoachSuDungDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_QuyHoachSuDungDatFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'DaMucDichSuDungEntity' using a relation of type '1:n'.</summary>
		/// <returns>A bucket with the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'QuyHoachSuDungDatEntity' using a relation of type '1:n'.</summary>
		/// <returns>A bucket with the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyHoachSuDungDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyHoachSuDungDatFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'BienDongEntity' using a relation of type 'm:n' with the type 'CauHinhBienDongEntity'.</summary>
		/// <returns>A bucket with the relations and filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaCauHinhBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The joins must be in the bucket before the filter is used. Otherwise the aliased
			// field in the predicate has no table to refer to.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("BienDongCollectionViaCauHinhBienDong"));

			// The filter targets the root alias "LoaiMucDichSuDungEntity__" created in
			// GetRelationsForField. Without that alias the predicate would not bind to the joined
			// root table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'DanhSachCongKhaiEntity' using a relation of type 'm:n' with the type 'ChiTietDanhSachCongKhaiEntity'.</summary>
		/// <returns>A bucket with the relations and filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'GiaDatEntity' using a relation of type 'm:n' with the type 'DaMucDichSuDungEntity'.</summary>
		/// <returns>A bucket with the relations and filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiaDatCollectionViaDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("GiaDatCollectionViaDaMucDichSuDung"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'LoaiNguonGocSuDungDatEntity' using a relation of type 'm:n' with the type 'ChiTietDanhSachCongKhaiEntity'.</summary>
		/// <returns>A bucket with the relations and filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'ThuaDatEntity' using a relation of type 'm:n' with the type 'DaMucDichSuDungEntity'.</summary>
		/// <returns>A bucket with the relations and filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("ThuaDatCollectionViaDaMucDichSuDung"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'XaEntity' using a relation of type 'm:n' with the type 'QuyHoachSuDungDatEntity'.</summary>
		/// <returns>A bucket with the relations and filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaQuyHoachSuDungDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("XaCollectionViaQuyHoachSuDungDat"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__"));
			return bucket;
		}

		/// <summary> Returns a relation predicate bucket to fetch the related entities of type 'XaEntity' using a relation of type 'm:n' with the type 'CauHinhBienDongEntity'.</summary>
		/// <returns>A bucket with the relations and filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaCauHinhBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("XaCollectionViaCauHinhBienDong"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId, "LoaiMucDichSuDungEntity__"));
			return bucket;
		}


		/// <summary> Creates the fields collection of this entity.</summary>
		/// <remarks>Only useful for framework code / CRUD routines. Not for user code.</remarks>
		/// <returns>An IEntityFields2 instance with the fields of this entity. </returns>
		protected virtual IEntityFields2 CreateFields()
		{
            // The fields come from the shared factory keyed by EntityType, so they match the field
            // indexes used by the properties.
            return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity);
		}

		/// <summary> Creates the TypeDefaultValue for the custom entities created by the typedefault generator. </summary>
		/// <returns>TypeDefaultValue with all default values for custom entity classes</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory2 object containing all field information of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from a cache, not created per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory));
		}

		
		/// <summary>Adds the member entity collections to the collections queue. Used for example by recursive prefetch functionality.</summary>
		/// <remarks>Only useful for framework code / CRUD routines. Not for user code.</remarks>
		/// <param name="collectionsQueue">Queue of collections to add to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{		
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);

			// This enqueues the backing fields, not the properties, so a collection that was never
			// touched goes in as null and is not created just for this. The order here must match
			// GetFromMemberEntityCollectionsQueue one for one.
			collectionsQueue.Enqueue(_cauHinhBienDong);
			collectionsQueue.Enqueue(_chiTietDanhSachCongKhai);
			collectionsQueue.Enqueue(_cpxd_QuyHoachSuDungDat);
			collectionsQueue.Enqueue(_daMucDichSuDung);
			collectionsQueue.Enqueue(_quyHoachSuDungDat);
			collectionsQueue.Enqueue(_bienDongCollectionViaCauHinhBienDong);
			collectionsQueue.Enqueue(_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai);
			collectionsQueue.Enqueue(_giaDatCollectionViaDaMucDichSuDung);
			collectionsQueue.Enqueue(_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai);
			collectionsQueue.Enqueue(_thuaDatCollectionViaDaMucDichSuDung);
			collectionsQueue.Enqueue(_xaCollectionViaQuyHoachSuDungDat);
			// Twelve entries are enqueued. The reading side dequeues exactly twelve after the
			// base, so adding or removing a collection means changing both methods.
			collectionsQueue.Enqueue(_xaCollectionViaCauHinhBienDong);
		}

	
		/// <summary>Gets the member entity collections from the collections queue. Used by recursive prefetch functionality.</summary>
		/// <remarks>Only useful for framework code / CRUD routines. Not for user code.</remarks>
		/// <param name="collectionsQueue">Queue with collections to get the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base entries come off first. Reading this class's entries before the base call
			// would hand the base collections that belong here.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);

			// Entries can be null, and casting null succeeds. A wrong order only shows up as an
			// InvalidCastException when the types differ. The two Xa entries are the same type, so
			// a mix-up between them is silent.
			_cauHinhBienDong = (EntityCollection<CauHinhBienDongEntity>)collectionsQueue.Dequeue();
			_chiTietDanhSachCongKhai = (EntityCollection<ChiTietDanhSachCongKhaiEntity>)collectionsQueue.Dequeue();
			_cpxd_QuyHoachSuDungDat = (EntityCollection<Cpxd_QuyHoachSuDungDatEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDung = (EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_quyHoachSuDungDat = (EntityCollection<QuyHoachSuDungDatEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaCauHinhBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = (EntityCollection<DanhSachCongKhaiEntity>)collectionsQueue.Dequeue();
			_giaDatCollectionViaDaMucDichSuDung = (EntityCollection<GiaDatEntity>)collectionsQueue.Dequeue();
			_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = (EntityCollection<LoaiNguonGocSuDungDatEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaDaMucDichSuDung = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			_xaCollectionViaQuyHoachSuDungDat = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
			_xaCollectionViaCauHinhBienDong = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member entity collections (which have to be persisted) </summary>
		/// <returns>true if there are any populated member entity collections, false otherwise</returns>
		/// <remarks>Only useful for framework code / CRUD routines. Not for user code.</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This checks only for non-null, not Count. A collection that was created through its
			// getter and left empty still counts as populated.
			if(_cauHinhBienDong!=null)
			{
				return true;
			}
			if(_chiTietDanhSachCongKhai!=null)
			{
				return true;
			}
			if(_cpxd_QuyHoachSuDungDat!=null)
			{
				return true;
			}
			if(_daMucDichSuDung!=null)
			{
				return true;
			}
			if(_quyHoachSuDungDat!=null)
			{
				return true;
			}
			if(_bienDongCollectionViaCauHinhBienDong!=null)
			{
				return true;
			}
			if(_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai!=null)
			{
				return true;
			}
			if(_giaDatCollectionViaDaMucDichSuDung!=null)
			{
				return true;
			}
			if(_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai!=null)
			{
				return true;
			}
			if(_thuaDatCollectionViaDaMucDichSuDung!=null)
			{
				return true;
			}
			if(_xaCollectionViaQuyHoachSuDungDat!=null)
			{
				return true;
			}
			if(_xaCollectionViaCauHinhBienDong!=null)
			{
				return true;
			}
			// The base is asked only when every collection of this class is still null.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the collections queue and adds the member entity collections to the queue. Used by recursive save functionality.</summary>
		/// <remarks>Only useful for framework code / CRUD routines. Not for user code.</remarks>
		/// <param name="collectionsQueue">The queue to create and add to.</param>
		/// <param name="requiredQueue">The queue which has the required information on whether their source collections are populated.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base class fills its own entries first, so this class's collections always come
			// after them in the queue. GetFromMemberEntityCollectionsQueue reads the queue back in
			// the same base-first order, and CreateMemberEntityCollectionsQueue builds it the same
			// way. Keep all three methods in step.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

			// Add a new collection to the queue for each required entry, null otherwise.
			// We pop values of the required queue as they have to be in the exact same order as the enqueued items.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<CauHinhBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CauHinhBienDongEntityFactory))) : null));
			// Each Dequeue here uses up one flag from requiredQueue. That queue must still hold
			// twelve flags once the base call has taken its own, or Dequeue throws
			// InvalidOperationException.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<ChiTietDanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietDanhSachCongKhaiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyHoachSuDungDatEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachCongKhaiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<GiaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LoaiNguonGocSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null));
			// Both Xa entries are EntityCollection<XaEntity>. Only their position tells them
			// apart: the first is XaCollectionViaQuyHoachSuDungDat and the second is
			// XaCollectionViaCauHinhBienDong. Swapping the two would not raise an error. The
			// collections would simply be exchanged.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null));
		}

		/// <summary>Gets a list of all directly related entities of this entity class.</summary>
		/// <returns>A list of entity references with all entities directly related to this entity</returns>
		/// <remarks>Contrary to GetDependingRelatedEntities and GetDependentRelatedEntities, this method should not return nested 
		/// entity references, since we have to determine first if it's possible to save entities outside the graph in regards of graph sub branches.
		/// This information is inspected by the graph save routine.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Untouched collections are stored as null values, not left out. The keys match the
			// property names in MemberNames.
			toReturn.Add("CauHinhBienDong", _cauHinhBienDong);
			toReturn.Add("ChiTietDanhSachCongKhai", _chiTietDanhSachCongKhai);
			toReturn.Add("Cpxd_QuyHoachSuDungDat", _cpxd_QuyHoachSuDungDat);
			toReturn.Add("DaMucDichSuDung", _daMucDichSuDung);
			toReturn.Add("QuyHoachSuDungDat", _quyHoachSuDungDat);
			toReturn.Add("BienDongCollectionViaCauHinhBienDong", _bienDongCollectionViaCauHinhBienDong);
			toReturn.Add("DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", _danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai);
			toReturn.Add("GiaDatCollectionViaDaMucDichSuDung", _giaDatCollectionViaDaMucDichSuDung);
			toReturn.Add("LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", _loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai);
			toReturn.Add("ThuaDatCollectionViaDaMucDichSuDung", _thuaDatCollectionViaDaMucDichSuDung);
			toReturn.Add("XaCollectionViaQuyHoachSuDungDat", _xaCollectionViaQuyHoachSuDungDat);
			toReturn.Add("XaCollectionViaCauHinhBienDong", _xaCollectionViaCauHinhBienDong);
 
			return toReturn;
		}


		/// <summary>Adds the internal relationships the contained collections have to the context. Can be used to point to the right context after deserialization.</summary>
		protected override void AddInternalsToContext()
		{
			// The null checks are needed because collections are created lazily. Only the ones
			// that exist are pointed at the current context.
			if(_cauHinhBienDong!=null)
			{
				_cauHinhBienDong.ActiveContext = base.ActiveContext;
			}
			if(_chiTietDanhSachCongKhai!=null)
			{
				_chiTietDanhSachCongKhai.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_QuyHoachSuDungDat!=null)
			{
				_cpxd_QuyHoachSuDungDat.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDung!=null)
			{
				_daMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_quyHoachSuDungDat!=null)
			{
				_quyHoachSuDungDat.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaCauHinhBienDong!=null)
			{
				_bienDongCollectionViaCauHinhBienDong.ActiveContext = base.ActiveContext;
			}
			if(_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai!=null)
			{
				_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.ActiveContext = base.ActiveContext;
			}
			if(_giaDatCollectionViaDaMucDichSuDung!=null)
			{
				_giaDatCollectionViaDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai!=null)
			{
				_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaDaMucDichSuDung!=null)
			{
				_thuaDatCollectionViaDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaQuyHoachSuDungDat!=null)
			{
				_xaCollectionViaQuyHoachSuDungDat.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaCauHinhBienDong!=null)
			{
				_xaCollectionViaCauHinhBienDong.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Clearing all twelve fields puts the entity back in its initial state, where every
			// collection is created on first access.
			_cauHinhBienDong = null;
			_chiTietDanhSachCongKhai = null;
			_cpxd_QuyHoachSuDungDat = null;
			_daMucDichSuDung = null;
			_quyHoachSuDungDat = null;
			_bienDongCollectionViaCauHinhBienDong = null;
			_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = null;
			_giaDatCollectionViaDaMucDichSuDung = null;
			_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = null;
			_thuaDatCollectionViaDaMucDichSuDung = null;
			_xaCollectionViaQuyHoachSuDungDat = null;
			_xaCollectionViaCauHinhBienDong = null;
			// Called after the fields are cleared, so injected values are not overwritten by the
			// resets above.
			PerformDependencyInjection();


			// This hook runs last, once the members and injected dependencies are in place.
			OnInitClassMembersComplete();
		}
	
		/// <summary>Sets up the custom property hashtables. Is called when the first instance is created of this entity</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once from the static constructor. The dictionaries are shared by every instance
			// of this type.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			// Each field gets its own empty dictionary. Adding the same field name twice would
			// throw ArgumentException during type initialization.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuMucDich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuBangSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenMucDich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenDayDu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhanLoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChiTiet", fieldHashtable);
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
			_fieldsCustomProperties.Add("SapXep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiMucDichSuDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Runs before Fields is assigned, so a handler for this hook sees no fields yet.
			OnInitializing();

			// The fields must be set before IsNew and before InitClassMembers, because the steps
			// that follow work on this fields object.
			this.Fields = fields;
			// Every constructor path marks the entity as new. That includes the one taking a
			// primary key value.
			this.IsNew = true;
			this.Validator = validator;

			// The collections are reset after the fields and validator are in place.
			InitClassMembers();

			// The final hook sees fields, validator and members all initialized.
			OnInitialized();
		}

		#endregion

		#region Included Code

		#endregion

		/// <summary>Member names of the related entity properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CauHinhBienDong</summary>
			public static readonly string CauHinhBienDong = "CauHinhBienDong";
			/// <summary>Member name ChiTietDanhSachCongKhai</summary>
			public static readonly string ChiTietDanhSachCongKhai = "ChiTietDanhSachCongKhai";
			/// <summary>Member name Cpxd_QuyHoachSuDungDat</summary>
			public static readonly string Cpxd_QuyHoachSuDungDat = "Cpxd_QuyHoachSuDungDat";
			/// <summary>Member name DaMucDichSuDung</summary>
			public static readonly string DaMucDichSuDung = "DaMucDichSuDung";
			/// <summary>Member name QuyHoachSuDungDat</summary>
			public static readonly string QuyHoachSuDungDat = "QuyHoachSuDungDat";
			/// <summary>Member name BienDongCollectionViaCauHinhBienDong</summary>
			public static readonly string BienDongCollectionViaCauHinhBienDong = "BienDongCollectionViaCauHinhBienDong";
			/// <summary>Member name DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai</summary>
			public static readonly string DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai";
			/// <summary>Member name GiaDatCollectionViaDaMucDichSuDung</summary>
			public static readonly string GiaDatCollectionViaDaMucDichSuDung = "GiaDatCollectionViaDaMucDichSuDung";
			/// <summary>Member name LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai</summary>
			public static readonly string LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai";
			/// <summary>Member name ThuaDatCollectionViaDaMucDichSuDung</summary>
			public static readonly string ThuaDatCollectionViaDaMucDichSuDung = "ThuaDatCollectionViaDaMucDichSuDung";
			/// <summary>Member name XaCollectionViaQuyHoachSuDungDat</summary>
			public static readonly string XaCollectionViaQuyHoachSuDungDat = "XaCollectionViaQuyHoachSuDungDat";
			/// <summary>Member name XaCollectionViaCauHinhBienDong</summary>
			public static readonly string XaCollectionViaCauHinhBienDong = "XaCollectionViaCauHinhBienDong";
		}
	}
}
