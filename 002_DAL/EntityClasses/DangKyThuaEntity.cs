using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DangKyThua'.
	/// </summary>
	[Serializable]
	public class DangKyThuaEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// These are cached related entities for the five many-to-one relations, each paired with
		/// its FK field, for example _nguoi with NguoiId. Outside the constructors and
		/// InitClassMembers they change only through the SetupSync and DesetupSync methods.
		/// </summary>
		private DaMucDichSuDungEntity _daMucDichSuDung;
		private DanhMucMaCapEntity _danhMucMaCap;
		private DonDangKyEntity _donDangKy;
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;

		#region Statics
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static DangKyThuaEntity()
		{
			// Runs once per type before first use, so every instance shares the same two
			// dictionaries.
			SetupCustomPropertyHashtables();
		}

		#endregion

		/// <summary> CTor</summary>
		public DangKyThuaEntity():base("DangKyThuaEntity")
		{
			// CreateFields is virtual and called from a constructor, so an override in a derived
			// class runs before that class's own constructor body.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyThuaEntity(IEntityFields2 fields):base("DangKyThuaEntity")
		{
			// The passed fields object is used as given; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyThuaEntity</param>
		public DangKyThuaEntity(IValidator validator):base("DangKyThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="dangKyThuaId">PK value for DangKyThua which data should be fetched into this DangKyThua object</param>
		public DangKyThuaEntity(System.Int32 dangKyThuaId):base("DangKyThuaEntity")
		{
			// The key is set after InitClassEmpty because SetValue writes into the fields object
			// created there. This constructor assigns only the key and reads nothing else.
			InitClassEmpty(null, CreateFields());
			this.DangKyThuaId = dangKyThuaId;
		}

		/// <summary>CTor</summary>
		/// <param name="dangKyThuaId">PK value for DangKyThua which data should be fetched into this DangKyThua object</param>
		/// <param name="validator">The custom validator object for this DangKyThuaEntity</param>
		public DangKyThuaEntity(System.Int32 dangKyThuaId, IValidator validator):base("DangKyThuaEntity")
		{
			// Same order as the key-only constructor: fields and validator first, then the key.
			InitClassEmpty(validator, CreateFields());
			this.DangKyThuaId = dangKyThuaId;
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast optimization returns before any related member is read, because GetObjectData
			// writes these five names only when the mode is not Fast. Both checks must stay in
			// step, or GetValue will look for names that were never added.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// Event handlers are not carried through serialization, so each restored related
			// entity gets its AfterSave subscription again here. A null member gets no handler,
			// and a deleted entity always writes null.
			this._daMucDichSuDung = (DaMucDichSuDungEntity)info.GetValue("_daMucDichSuDung", typeof(DaMucDichSuDungEntity));
			if(this._daMucDichSuDung!=null)
			{
				this._daMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._danhMucMaCap = (DanhMucMaCapEntity)info.GetValue("_danhMucMaCap", typeof(DanhMucMaCapEntity));
			if(this._danhMucMaCap!=null)
			{
				this._danhMucMaCap.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._donDangKy = (DonDangKyEntity)info.GetValue("_donDangKy", typeof(DonDangKyEntity));
			if(this._donDangKy!=null)
			{
				this._donDangKy.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
			if(this._giayChungNhan!=null)
			{
				this._giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
			if(this._nguoi!=null)
			{
				this._nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// This runs only after all five related members are restored and subscribed, so the
			// fixup sees the whole graph. In Fast mode this constructor returns early and never
			// reaches this line.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
		/// <summary>Performs the desync setup required for the fields in this entity which represent relations with other entities.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((DangKyThuaFieldIndex)fieldIndex)
			{
				// Changing an FK field by value drops the cached related entity that no longer
				// matches it. The flags tell the old related entity to forget this one but leave
				// the FK fields alone, since resetting them would wipe the value just written.
				case DangKyThuaFieldIndex.DonDangKyId:
					DesetupSyncDonDangKy(true, false);
					break;
				case DangKyThuaFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case DangKyThuaFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				case DangKyThuaFieldIndex.DaMucDichSuDungId:
					DesetupSyncDaMucDichSuDung(true, false);
					break;
				case DangKyThuaFieldIndex.DanhMucMaCapId:
					DesetupSyncDanhMucMaCap(true, false);
					break;
				default:
					// Fields that are not FKs in this class, such as XaId or ThuaDatId, go to the
					// base unchanged.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the InheritanceInfoProvider object which stores hierarchical information about entity inheritance.</summary>
		/// <returns></returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets a related entity property, called by base, base is an EntityBase instance.</summary>
		/// <param name="propertyName">Name of the property which corresponds with the related entity.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DaMucDichSuDung":
					// A related entity of the wrong type throws InvalidCastException here, while
					// an unknown property name is ignored without error. A null entity casts fine
					// and goes to the setter as null.
					this.DaMucDichSuDung = (DaMucDichSuDungEntity)entity;
					break;
				case "DanhMucMaCap":
					this.DanhMucMaCap = (DanhMucMaCapEntity)entity;
					break;
				case "DonDangKy":
					this.DonDangKy = (DonDangKyEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations that exist for this entity for the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>RelationCollection with the relations for the field specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations that exist for this entity for the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>The RelationCollection for the field specified, if a field with that name is defined and it has
		/// relations, otherwise an empty RelationCollection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown or wrongly cased name yields an empty collection, not an exception. The
			// accepted names are the same strings as in MemberNames.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					toReturn.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
					break;
				case "DanhMucMaCap":
					toReturn.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId);
					break;
				case "DonDangKy":
					toReturn.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId);
					break;
				case "GiayChungNhan":
					toReturn.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Nguoi":
					toReturn.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>Checks all one way relations and sets the entity to dirty if the FK field pointing to the related entity has been modified.</summary>
		/// <param name="propertyName">Name of the property to check</param>
		/// <returns>true if one or more FK fields changed, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is fixed at zero and every name hits default, so the answer always comes
			// from the base.
			int numberOfOneWayRelations = 0; // none!
			switch(propertyName)
			{
				default:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					// Unknown field names are ignored. A null related entity detaches the current
					// one through the SetupSync path.
					SetupSyncDaMucDichSuDung(relatedEntity);
					break;
				case "DanhMucMaCap":
					SetupSyncDanhMucMaCap(relatedEntity);
					break;
				case "DonDangKy":
					SetupSyncDonDangKy(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property, and removes the passed in entity from the collection if its a collection property. If the property isn't a collection, 
		/// it will set the property value to null. It will area also unset the event handlers needed to manage the relation.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will discard any cached many-to-one entity it potentially has because the new related entity added to this entity 
		/// may not be the same as the cached entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// This runs when the other side breaks the relation, so it does not signal back
				// into that side. It does reset the FK field to match the now empty reference.
				case "DaMucDichSuDung":
					DesetupSyncDaMucDichSuDung(false, true);
					break;
				case "DanhMucMaCap":
					DesetupSyncDanhMucMaCap(false, true);
					break;
				case "DonDangKy":
					DesetupSyncDonDangKy(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on the current entity, so the entities which have FK fields pointing to the current entity.</summary>
		/// <returns>List with entities which depend on this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This class holds no entities that point back at it, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities where the current entity has FK fields pointing to, so the entities the current entity depends on.</summary>
		/// <returns>List with entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only non-null members are added, in the fixed order DaMucDichSuDung, DanhMucMaCap,
			// DonDangKy, GiayChungNhan, Nguoi. An entity with no related members gets an empty
			// list.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_daMucDichSuDung!=null)
			{
				toReturn.Add(_daMucDichSuDung);
			}
			if(_danhMucMaCap!=null)
			{
				toReturn.Add(_danhMucMaCap);
			}
			if(_donDangKy!=null)
			{
				toReturn.Add(_donDangKy);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_nguoi!=null)
			{
				toReturn.Add(_nguoi);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored inside this entity which should be persisted when this entity is persisted.</summary>
		/// <returns>List with member entity collections which have to be persisted with this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no collection members, so nothing extra is queued to be saved with
			// it.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for every related member. After a
				// round trip it arrives with no related entities and no AfterSave subscriptions
				// from this class.
				info.AddValue("_daMucDichSuDung", (!this.MarkedForDeletion?_daMucDichSuDung:null));
				info.AddValue("_danhMucMaCap", (!this.MarkedForDeletion?_danhMucMaCap:null));
				info.AddValue("_donDangKy", (!this.MarkedForDeletion?_donDangKy:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
			}
			// The base writes its own data in both modes, after the five related members, which
			// are written only outside Fast mode.
			base.GetObjectData(info, context);
		}
		
		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DangKyThuaRelations Relations
		{
			// Each access builds a new DangKyThuaRelations object, including every call made from
			// the Desetup and Setup methods.
			get	{ return new DangKyThuaRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Gets a prefetchpath of type "DangKyThua.DaMucDichSuDung" for this entity.The prefetch path will load the entity of type 'DangKyThua' and all the directly related
		/// entities mapped onto a property of 'DangKyThua', and all the directly related entities of the type mapped onto a property of that subEntity, etc, recursively.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{
				// Takes the first relation for "DaMucDichSuDung". If this name stops matching a
				// case in GetRelationsForField, the collection is empty and [0] throws. A new
				// element is built on each access.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets a prefetchpath of type "DangKyThua.DanhMucMaCap" for this entity.The prefetch path will load the entity of type 'DangKyThua' and all the directly related
		/// entities mapped onto a property of 'DangKyThua', and all the directly related entities of the type mapped onto a property of that subEntity, etc, recursively.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCap
		{
			get
			{
				// Indexing [0] requires "DanhMucMaCap" to match a case in GetRelationsForField. A
				// new element is built on each access.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))), (IEntityRelation)GetRelationsForField("DanhMucMaCap")[0], (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, null, null, "DanhMucMaCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets a prefetchpath of type "DangKyThua.DonDangKy" for this entity.The prefetch path will load the entity of type 'DangKyThua' and all the directly related
		/// entities mapped onto a property of 'DangKyThua', and all the directly related entities of the type mapped onto a property of that subEntity, etc, recursively.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get
			{
				// Indexing [0] requires "DonDangKy" to match a case in GetRelationsForField. A new
				// element is built on each access.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("DonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets a prefetchpath of type "DangKyThua.GiayChungNhan" for this entity.The prefetch path will load the entity of type 'DangKyThua' and all the directly related
		/// entities mapped onto a property of 'DangKyThua', and all the directly related entities of the type mapped onto a property of that subEntity, etc, recursively.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Indexing [0] requires "GiayChungNhan" to match a case in GetRelationsForField. A
				// new element is built on each access.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets a prefetchpath of type "DangKyThua.Nguoi" for this entity.The prefetch path will load the entity of type 'DangKyThua' and all the directly related
		/// entities mapped onto a property of 'DangKyThua', and all the directly related entities of the type mapped onto a property of that subEntity, etc, recursively.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// Indexing [0] requires "Nguoi" to match a case in GetRelationsForField. A new
				// element is built on each access.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The DangKyThuaId property of the Entity DangKyThua</summary>
		public virtual System.Int32 DangKyThuaId
		{
			// Unboxing to System.Int32 throws if GetValue hands back null. Non-nullable properties
			// pass true here, while nullable ones pass false and cast to Nullable, where null is
			// allowed.
			get { return (System.Int32)GetValue((int)DangKyThuaFieldIndex.DangKyThuaId, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DangKyThuaId, value); }
		}

		/// <summary>The DonDangKyId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			// Nullable FK: null means no DonDangKy is linked by value.
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The NguoiId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.NguoiId, value); }
		}

		/// <summary>The DaMucDichSuDungId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary>The XaId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.XaId, value); }
		}

		/// <summary>The ThuaDatId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary>The DongSuDung property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Boolean> DongSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyThuaFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DongSuDung, value); }
		}

		/// <summary>The DaDangKy property of the Entity DangKyThua</summary>
		public virtual System.Boolean DaDangKy
		{
			get { return (System.Boolean)GetValue((int)DangKyThuaFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DaDangKy, value); }
		}

		/// <summary>The DuDieuKien property of the Entity DangKyThua</summary>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)DangKyThuaFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DuDieuKien, value); }
		}

		/// <summary>The LyDoKhongDuDieuKien property of the Entity DangKyThua</summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary>The NgayDangKy property of the Entity DangKyThua</summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyThuaFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.NgayDangKy, value); }
		}

		/// <summary>The NgayBatDauSuDung property of the Entity DangKyThua</summary>
		public virtual Nullable<System.DateTime> NgayBatDauSuDung
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyThuaFieldIndex.NgayBatDauSuDung, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.NgayBatDauSuDung, value); }
		}

		/// <summary>The NgayHetHanSuDung property of the Entity DangKyThua</summary>
		public virtual Nullable<System.DateTime> NgayHetHanSuDung
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyThuaFieldIndex.NgayHetHanSuDung, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.NgayHetHanSuDung, value); }
		}

		/// <summary>The ThoiHanSuDung property of the Entity DangKyThua</summary>
		public virtual System.String ThoiHanSuDung
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.ThoiHanSuDung, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.ThoiHanSuDung, value); }
		}

		/// <summary>The DeNghiCuaChuDangKy property of the Entity DangKyThua</summary>
		public virtual System.String DeNghiCuaChuDangKy
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.DeNghiCuaChuDangKy, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DeNghiCuaChuDangKy, value); }
		}

		/// <summary>The XacNhanNguonGocSuDung property of the Entity DangKyThua</summary>
		public virtual System.String XacNhanNguonGocSuDung
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.XacNhanNguonGocSuDung, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.XacNhanNguonGocSuDung, value); }
		}

		/// <summary>The ThoiDiemBatDauSuDung property of the Entity DangKyThua</summary>
		public virtual System.String ThoiDiemBatDauSuDung
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.ThoiDiemBatDauSuDung, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.ThoiDiemBatDauSuDung, value); }
		}

		/// <summary>The TinhTrangTranhChap property of the Entity DangKyThua</summary>
		public virtual System.String TinhTrangTranhChap
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.TinhTrangTranhChap, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.TinhTrangTranhChap, value); }
		}

		/// <summary>The PhuHopQuyHoach property of the Entity DangKyThua</summary>
		public virtual System.String PhuHopQuyHoach
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.PhuHopQuyHoach, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.PhuHopQuyHoach, value); }
		}

		/// <summary>The NgayXacNhan property of the Entity DangKyThua</summary>
		public virtual Nullable<System.DateTime> NgayXacNhan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyThuaFieldIndex.NgayXacNhan, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.NgayXacNhan, value); }
		}

		/// <summary>The YKienVanPhong property of the Entity DangKyThua</summary>
		public virtual System.String YKienVanPhong
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.YKienVanPhong, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.YKienVanPhong, value); }
		}

		/// <summary>The YKienPhongTnmt property of the Entity DangKyThua</summary>
		public virtual System.String YKienPhongTnmt
		{
			get { return (System.String)GetValue((int)DangKyThuaFieldIndex.YKienPhongTnmt, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.YKienPhongTnmt, value); }
		}

		/// <summary>The Uid property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DangKyThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DangKyThua</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DangKyThua</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKyThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The DanhMucMaCapId property of the Entity DangKyThua</summary>
		public virtual Nullable<System.Int32> DanhMucMaCapId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyThuaFieldIndex.DanhMucMaCapId, false); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DanhMucMaCapId, value); }
		}

		/// <summary>Gets / sets the related entity of type 'DaMucDichSuDungEntity' which has to be set on the entity related to this entity. This is a many-to-one relation.</summary>
		[Browsable(false)]
		public virtual DaMucDichSuDungEntity DaMucDichSuDung
		{
			get
			{
				return _daMucDichSuDung;
			}
			set
			{
				// During deserialization the value is wired in directly through SetupSync, without
				// asking the related entity to take part.
				if(this.IsDeserializing)
				{
					SetupSyncDaMucDichSuDung(value);
				}
				else
				{
					// Outside deserialization this setter never stores the value itself. It asks
					// the current related entity to unset, or the new one to set, this entity
					// under the name "DangKyThua". The member changes only through
					// SetupSyncDaMucDichSuDung or DesetupSyncDaMucDichSuDung.
					if(value==null)
					{
						// Setting null when nothing is related does nothing.
						if(_daMucDichSuDung != null)
						{
							_daMucDichSuDung.UnsetRelatedEntity(this, "DangKyThua");
						}
					}
					else
					{
						// Assigning the instance already held does nothing, so a repeated
						// assignment does not trigger another set call on the related entity.
						if(_daMucDichSuDung!=value)
						{
							value.SetRelatedEntity(this, "DangKyThua");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets the related entity of type 'DanhMucMaCapEntity' which has to be set on the entity related to this entity. This is a many-to-one relation.</summary>
		[Browsable(false)]
		public virtual DanhMucMaCapEntity DanhMucMaCap
		{
			get
			{
				return _danhMucMaCap;
			}
			set
			{
				// Same rules as the DaMucDichSuDung setter: direct SetupSync while deserializing,
				// otherwise the related entity is asked to set or unset this one.
				if(this.IsDeserializing)
				{
					SetupSyncDanhMucMaCap(value);
				}
				else
				{
					if(value==null)
					{
						if(_danhMucMaCap != null)
						{
							_danhMucMaCap.UnsetRelatedEntity(this, "DangKyThua");
						}
					}
					else
					{
						if(_danhMucMaCap!=value)
						{
							value.SetRelatedEntity(this, "DangKyThua");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets the related entity of type 'DonDangKyEntity' which has to be set on the entity related to this entity. This is a many-to-one relation.</summary>
		[Browsable(false)]
		public virtual DonDangKyEntity DonDangKy
		{
			get
			{
				return _donDangKy;
			}
			set
			{
				// Same rules as the DaMucDichSuDung setter: direct SetupSync while deserializing,
				// otherwise the related entity is asked to set or unset this one.
				if(this.IsDeserializing)
				{
					SetupSyncDonDangKy(value);
				}
				else
				{
					if(value==null)
					{
						if(_donDangKy != null)
						{
							_donDangKy.UnsetRelatedEntity(this, "DangKyThua");
						}
					}
					else
					{
						if(_donDangKy!=value)
						{
							value.SetRelatedEntity(this, "DangKyThua");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets the related entity of type 'GiayChungNhanEntity' which has to be set on the entity related to this entity. This is a many-to-one relation.</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get
			{
				return _giayChungNhan;
			}
			set
			{
				// Same rules as the DaMucDichSuDung setter: direct SetupSync while deserializing,
				// otherwise the related entity is asked to set or unset this one.
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "DangKyThua");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							value.SetRelatedEntity(this, "DangKyThua");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets the related entity of type 'NguoiEntity' which has to be set on the entity related to this entity. This is a many-to-one relation.</summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get
			{
				return _nguoi;
			}
			set
			{
				// Same rules as the DaMucDichSuDung setter: direct SetupSync while deserializing,
				// otherwise the related entity is asked to set or unset this one.
				if(this.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "DangKyThua");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							value.SetRelatedEntity(this, "DangKyThua");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, which matches LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity; }
		}

		#endregion
		#region Custom Entity code
		#endregion
		#region Class Constants
		/// <summary>Contains the string names of the members of this entity which represent relations.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DaMucDichSuDung</summary>
			public static readonly string DaMucDichSuDung = "DaMucDichSuDung";
			/// <summary>Member name DanhMucMaCap</summary>
			public static readonly string DanhMucMaCap = "DanhMucMaCap";
			/// <summary>Member name DonDangKy</summary>
			public static readonly string DonDangKy = "DonDangKy";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
		}
		#endregion
		#region Custom Methods

		/// <summary>
		/// Test the original value of the passed in fieldIndex for null. The fieldindex is an index in the Fields collection.
		/// </summary>
		/// <param name="fieldIndex">Index of the field, which original value should be tested for null.</param>
		/// <returns>true if the fieldindex contains a NULL value, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKyThuaFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>
		/// Test the current value of the passed in fieldIndex for null. The fieldindex is an index in the Fields collection.
		/// </summary>
		/// <param name="fieldIndex">Index of the field, which current value should be tested for null.</param>
		/// <returns>true if the fieldindex contains a NULL value, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DangKyThuaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Returns a list of relation objects, which represent the relations this entity has with other entity.</summary>
		/// <returns>IRelation instances.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// A new list is built on every call, so callers may change it without affecting later
			// calls.
			toReturn.AddRange(new DangKyThuaRelations().GetAllRelations());
			return toReturn;
		}
		/// <summary>Returns an IRelationPredicateBucket object which contains the information for the related field of the related entity DaMucDichSuDung</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK value is read when the bucket is built, so changing DaMucDichSuDungId
			// afterwards does not alter a bucket already returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}
		/// <summary>Returns an IRelationPredicateBucket object which contains the information for the related field of the related entity DanhMucMaCap</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucMaCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK value is captured when the bucket is built, so later changes to
			// DanhMucMaCapId do not affect it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucMaCapFields.DanhMucMaCapId, null, ComparisonOperator.Equal, this.DanhMucMaCapId));
			return bucket;
		}
		/// <summary>Returns an IRelationPredicateBucket object which contains the information for the related field of the related entity DonDangKy</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK value is captured when the bucket is built, so later changes to DonDangKyId
			// do not affect it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}
		/// <summary>Returns an IRelationPredicateBucket object which contains the information for the related field of the related entity GiayChungNhan</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK value is captured when the bucket is built, so later changes to
			// GiayChungNhanId do not affect it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}
		/// <summary>Returns an IRelationPredicateBucket object which contains the information for the related field of the related entity Nguoi</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK value is captured when the bucket is built, so later changes to NguoiId do
			// not affect it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			return bucket;
		}
		#endregion

		#region Custom Entity Methods
		/// <summary> Creates the fields object needed for this entity. </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyThuaEntity);
		}

		/// <summary> Creates the ITypeDefaultValue object needed for inserting new entities</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory object needed to create new entity objects of the same type as this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, not a new instance on each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory));
		}

		/// <summary> Adds the member entity collections with their default sort expressions to the queue of member entity collections to save. </summary>
		/// <param name="collectionsQueue">Queue to save action specific related entity collections to persist</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This override and the three after it only defer to the base, because this entity has
			// no member collections of its own.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Accessor method to get the Queue of member entity collections which should be created with the default store procedures needed before
		/// a save call for this entity can be processed.</summary>
		/// <param name="requiredQueue">queue with action specific entities to save. Will only be used if actionSpecific is true. Will be used together with the requiredQueue parameter.</param>
		/// <param name="collectionsQueue">queue with action specific collections to save. Will only be used if actionSpecific is true. Will be used together with the requiredQueue parameter.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>Gets the related entities of this entity, per member name.</summary>
		/// <returns>Dictionary providing per member name the related entity stored in that member.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Unlike GetDependentRelatedEntities, null members are included, so the dictionary
			// always holds all five keys. The keys are the same strings as in MemberNames.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DaMucDichSuDung", _daMucDichSuDung);
			toReturn.Add("DanhMucMaCap", _danhMucMaCap);
			toReturn.Add("DonDangKy", _donDangKy);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("Nguoi", _nguoi);
			return toReturn;
		}

		/// <summary>Sets the active context of this entity on the related entities.</summary>
		protected override void AddInternalsToContext()
		{
			// Only non-null related entities get the context. A member set after this call does
			// not receive it from here.
			if(_daMucDichSuDung != null)
			{
				_daMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_danhMucMaCap != null)
			{
				_danhMucMaCap.ActiveContext = base.ActiveContext;
			}
			if(_donDangKy != null)
			{
				_donDangKy.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan != null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_nguoi != null)
			{
				_nguoi.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related members are cleared before PerformDependencyInjection runs, and
			// OnInitClassMembersComplete runs last.
			_daMucDichSuDung = null;
			_danhMucMaCap = null;
			_donDangKy = null;
			_giayChungNhan = null;
			_nguoi = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Nothing adds to this dictionary, so CustomProperties is always empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// Every field gets its own empty dictionary, so a lookup by field name finds an entry
			// for each of the 31 fields. The keys must match the property names. A duplicate key
			// makes Add throw inside the static constructor, which leaves the type unusable.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHanSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DeNghiCuaChuDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XacNhanNguonGocSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDauSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrangTranhChap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhuHopQuyHoach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayXacNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YKienVanPhong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YKienPhongTnmt", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanhMucMaCapId", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _daMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDaMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate for the same method and target compares equal to the one added in
			// SetupSync, so the handler subscribed there can be removed with it. The member is
			// cleared only after this call, because the call needs the old reference.
			this.PerformDesetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.DaMucDichSuDungId } );
			// After this line the member is always null, whatever the two flags were.
			_daMucDichSuDung = null;
		}
		
		/// <summary>setups the sync logic for member _daMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDaMucDichSuDung(IEntity2 relatedEntity)
		{
			// Passing the instance already held is ignored, so its property-changed handler is not
			// subscribed a second time.
			if(_daMucDichSuDung!=relatedEntity)
			{		
				// The old entity is detached first, with signalling and an FK reset, and that call
				// nulls _daMucDichSuDung. The new value must be assigned after it, or it would be
				// wiped. Passing null leaves the member null and the FK field reset.
				DesetupSyncDaMucDichSuDung(true, true);
				_daMucDichSuDung = (DaMucDichSuDungEntity)relatedEntity;
				// The empty array passes no property names of the related entity along with the
				// setup.
				this.PerformSetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changes of the related entity ('DaMucDichSuDung').</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">event arguments.</param>
		private void OnDaMucDichSuDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity triggers any action here; every change falls
			// through to default. The handler stays subscribed for as long as the relation is set
			// up.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _danhMucMaCap</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanhMucMaCap(bool signalRelatedEntity, bool resetFKFields)
		{
			// Removal uses the current _danhMucMaCap, so the member is nulled only afterwards.
			// After this method it is always null.
			this.PerformDesetupSyncRelatedEntity( _danhMucMaCap, new PropertyChangedEventHandler( OnDanhMucMaCapPropertyChanged ), "DanhMucMaCap", DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.DanhMucMaCapId } );
			_danhMucMaCap = null;
		}
		
		/// <summary>setups the sync logic for member _danhMucMaCap</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucMaCap(IEntity2 relatedEntity)
		{
			if(_danhMucMaCap!=relatedEntity)
			{		
				// Same order as SetupSyncDaMucDichSuDung: detach first, because that nulls the
				// member, then assign and set up.
				DesetupSyncDanhMucMaCap(true, true);
				_danhMucMaCap = (DanhMucMaCapEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _danhMucMaCap, new PropertyChangedEventHandler( OnDanhMucMaCapPropertyChanged ), "DanhMucMaCap", DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changes of the related entity ('DanhMucMaCap').</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">event arguments.</param>
		private void OnDanhMucMaCapPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _donDangKy</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			// Removal uses the current _donDangKy, so the member is nulled only afterwards. After
			// this method it is always null.
			this.PerformDesetupSyncRelatedEntity( _donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.DonDangKyId } );
			_donDangKy = null;
		}
		
		/// <summary>setups the sync logic for member _donDangKy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDonDangKy(IEntity2 relatedEntity)
		{
			if(_donDangKy!=relatedEntity)
			{		
				// Same order as SetupSyncDaMucDichSuDung: detach first, because that nulls the
				// member, then assign and set up.
				DesetupSyncDonDangKy(true, true);
				_donDangKy = (DonDangKyEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changes of the related entity ('DonDangKy').</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">event arguments.</param>
		private void OnDonDangKyPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// Removal uses the current _giayChungNhan, so the member is nulled only afterwards.
			// After this method it is always null.
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				// Same order as SetupSyncDaMucDichSuDung: detach first, because that nulls the
				// member, then assign and set up.
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changes of the related entity ('GiayChungNhan').</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">event arguments.</param>
		private void OnGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			// Removal uses the current _nguoi, so the member is nulled only afterwards. After this
			// method it is always null.
			this.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.NguoiId } );
			_nguoi = null;
		}
		
		/// <summary>setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{		
				// Same order as SetupSyncDaMucDichSuDung: detach first, because that nulls the
				// member, then assign and set up.
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changes of the related entity ('Nguoi').</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">event arguments.</param>
		private void OnNguoiPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the classes members with default values for new entities, when the new entity was fully constructed.</summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. OnInitializing runs before any fields are assigned, and Fields
			// is set before IsNew and before InitClassMembers. OnInitialized runs only once
			// everything else is in place.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}


		#endregion
		#region Included code

		#endregion
	}
}
