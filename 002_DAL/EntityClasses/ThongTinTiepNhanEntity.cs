using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ThongTinTiepNhan'.<br/><br/></summary>
	[Serializable]
	public class ThongTinTiepNhanEntity : CommonEntityBase
		, ISerializable		{
		#region Class Member Declarations
		/// <summary>
		/// This holds the single m:1 related entity, or null. It changes only through
		/// SetupSyncHoSoPrirevexDich, DesetupSyncHoSoPrirevexDich and InitClassMembers.
		/// </summary>
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		/// <summary>
		/// These are static, so they are shared by all instances. _customProperties stays an empty
		/// dictionary, never null.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or a derived class is constructed. </summary>
		static ThongTinTiepNhanEntity()
		{
			// Runs before any instance is created, so CustomProperties and FieldsCustomProperties
			// are already populated when an instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		/// <remarks>Uses no Dependency Injection</remarks>
		public ThongTinTiepNhanEntity():base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Uses no Dependency Injection</remarks>
		public ThongTinTiepNhanEntity(IEntityFields2 fields):base("ThongTinTiepNhanEntity")
		{
			// The caller's fields object is used as given; CreateFields is not called on this
			// path.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThongTinTiepNhanEntity</param>
		/// <remarks>Uses no Dependency Injection</remarks>
		public ThongTinTiepNhanEntity(IValidator validator):base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="thongTinTiepNhanId">PK value for ThongTinTiepNhan which data should be fetched into this ThongTinTiepNhan object</param>
		/// <remarks>Uses no Dependency Injection</remarks>
		public ThongTinTiepNhanEntity(System.Int32 thongTinTiepNhanId):base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is assigned only after InitClassEmpty has installed the fields object that
			// SetValue writes into. This constructor does not fetch by itself, and the entity
			// stays marked IsNew.
			this.ThongTinTiepNhanId = thongTinTiepNhanId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="thongTinTiepNhanId">PK value for ThongTinTiepNhan which data should be fetched into this ThongTinTiepNhan object</param>
		/// <param name="validator">The custom validator object for this ThongTinTiepNhanEntity</param>
		/// <remarks>Uses no Dependency Injection</remarks>
		public ThongTinTiepNhanEntity(System.Int32 thongTinTiepNhanId, IValidator validator):base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThongTinTiepNhanId = thongTinTiepNhanId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info to read the data from.</param>
		/// <param name="context">Context info.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThongTinTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
// The related entity is read only when optimization is not Fast, and GetObjectData writes it under
// the same condition. Both guards and the "_hoSoPrirevexDich" key must stay in step, because
// SerializationInfo.GetValue throws when the key was never written.
if(SerializationHelper.Optimization != SerializationOptimization.Fast)
{
			_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
			if(_hoSoPrirevexDich!=null)
			{
				// Attaches OnEntityAfterSave to the restored related entity's AfterSave event.
				// This is skipped when the stored value was null, such as for an entity marked for
				// deletion.
				_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			// Runs only after the related entity has been read. In Fast mode neither this nor the
			// related-entity read happens here.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
}

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Performs the desync setup when a FK field changed due to a sync, for the field represented by the fieldindex specified. Dependent fields/properties are updated.</summary>
		/// <param name="fieldIndex">Index of the field which historically was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The raw index is cast to the field enum. Indices other than the FK field go to the
			// base class.
			switch((ThongTinTiepNhanFieldIndex)fieldIndex)
			{
				case ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId:
					// The FK value was changed directly, so the reference is dropped and the
					// related entity is signalled, but the FK fields are not reset. Resetting them
					// would wipe the value that was just assigned.
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the InheritanceInfoProviderBase object for this EntityType. </summary>
		/// <returns>The factory to use.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are silently ignored. A non-null entity of another type
			// throws InvalidCastException at the cast, while null passes the cast.
			switch(propertyName)
			{
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Returns the relations of this entity ( and its subtypes, if any ) which represent a 1:1 or m:1 between this entity and another entity. </summary>
		/// <param name="fieldName">Name of the field for which the relations have to be retrieved</param>
		/// <returns>1:1 or m:1 related entity relations</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance method delegates to the static lookup, so both give the same result for
			// a given name.
			return ThongTinTiepNhanEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Returns the relations of this entity ( and its subtypes, if any ) which represent a 1:1 or m:1 between this entity and another entity. </summary>
		/// <param name="fieldName">Name of the field for which the relations have to be retrieved</param>
		/// <returns>1:1 or m:1 related entity relations</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown field names yield an empty collection, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					// Relations builds a new ThongTinTiepNhanRelations on every access.
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				default:
					break;
			}
			return toReturn;			
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{

			// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelations
			// __LLBLGENPRO_USER_CODE_REGION_END
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are counted here, so both branches defer to the base
					// class.
					return (numberOfOneWayRelations>0)?true:base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field for which the related entity has to be set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field for which the related entity has to be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will bypass cascading re-query of the exposing side. Otherwise false</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					// The related side started this call, so it is not signalled back (false),
					// which avoids an endless back-and-forth. The FK field is reset (true). The
					// signalRelatedEntityManyToOne argument is not consulted here.
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity references through an m:1 or 1:1 relation</summary>
		/// <returns>Full list of referenced entities, which are instances of <see cref="EntityBase2"/>, filtered and concatenated in this method ( hierarchy )</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This list is always empty. The only related entity is reported by
			// GetDependentRelatedEntities instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities this entity references through 1:n or 1:1 relations. Required for insert/update/delete operations </summary>
		/// <returns>List of referenced entities, which are instances of <see cref="EntityBase2"/></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The list holds zero or one entry; null is never added.
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections that store the objects of this entity</summary>
		/// <returns>List of entity collections, which are instances of <see cref="IEntityCollection2"/></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity exposes no 1:n collections, so the list is always empty. The queue
			// overrides below only defer to the base class.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Protected method which is called when this object is being serialized, to enable the retrieval of the current date in the related entities, to make sure these are kept serialized as well.</summary>
		/// <param name="info">Serialization info to use for storing the data.</param>
		/// <param name="context">Context info.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
if(SerializationHelper.Optimization != SerializationOptimization.Fast)
{
			// A related entity is written as null when this entity is marked for deletion, so it
			// is not carried along. On the reading side the member then comes back null and no
			// AfterSave handler is attached.
			info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData (info, context);
		}


		/// <summary>Tests the original value of the fieldIndex field for null. True if value, otherwise false</summary>
		/// <param name="fieldIndex">Index of the field to test original value for null</param>
		public bool TestOriginalFieldValueForNull(ThongTinTiepNhanFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current value of the fieldIndex field for null. True if value, otherwise false</summary>
		/// <param name="fieldIndex">Index of the field to check the current value of for null</param>
		public bool TestCurrentFieldValueForNull(ThongTinTiepNhanFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Returns the relations this entity has with other entities directly. For example: ADDR has a 1:1 relation with CUST and ADDR has a m:1 relation with ORDER. The 1:n (instead of m:1, seen
		/// from ADDR's perspective) with ORDEREMPL (CascadeDelete is true) is NOT included in the return set.</summary>
		/// <returns>A list of EntityRelation objects, describing each relation as an object.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ThongTinTiepNhanRelations().GetAllRelations();
		}


		/// <summary>Gets the relationinfo this entity has with the HoSoPrirevexDich entity using the HoSoPrirevexDichId field as the referenced field.</summary>
		/// <returns>IRelationPredicateBucket object you can use to add fixed values to the relationship this entity has with the HoSoPrirevexDich entity</returns>	
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate captures the current HoSoPrirevexDichId at call time; later FK changes
			// do not update the returned bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}
		



		/// <summary>Creates the fields object for this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateFields
			// __LLBLGENPRO_USER_CODE_REGION_END
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThongTinTiepNhanEntity);
		}
		/// <summary>Creates the typedefault value provider.</summary>
		/// <returns>an ITypeDefaultValue</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this entity type</summary>
		/// <returns>The entity factory to use.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityFactory
			// __LLBLGENPRO_USER_CODE_REGION_END
			return EntityFactoryCache2.GetEntityFactory(typeof(ThongTinTiepNhanEntityFactory));
		}


		/// <summary> Adds the member entity collections queue recursively, so the queue contains all entity collections this entity has to be persisted to persistence with saves recursively.</summary>
		/// <param name="collectionsQueue">Queue to enqueue collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member entity collections queue recursively, so the queue contains all entity collections this entity has to be persisted to persistence with recursive deletes.</summary>
		/// <param name="collectionsQueue">Queue to enqueue collections to.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if this entity has populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present, and its value is null when no related entity is set.
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			return toReturn;
		}

		/// <summary> Sets the active context of this entity on its related entities.</summary>
		protected override void AddInternalsToContext()
		{
			// The context is propagated only when a related entity is held. Setting it later does
			// not reach an entity that is assigned afterwards.
			if(_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
		}
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related reference is cleared before dependency injection and before
			// OnInitClassMembersComplete runs.
			_hoSoPrirevexDich = null;
			PerformDependencyInjection();
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
		/// <summary> Initializes the custom property hashtables, if they're not initialized yet. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once per AppDomain from the static constructor. Dictionary.Add throws on a
			// duplicate key, so each field name may appear only once. The names must match the
			// mapped property names.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// Each field gets its own new empty dictionary, so per-field custom properties are
			// never shared between fields.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThongTinTiepNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoPhatHanhGiayChungNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBienNhan", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
		}

		/// <summary>Desets the sync setup of property HoSoPrirevexDich. </summary>
		/// <param name="signalRelatedEntity">if set to true it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			// The old reference is still needed here so the base class can detach
			// OnHoSoPrirevexDichPropertyChanged from it. The member is cleared only after this
			// call. The int array names HoSoPrirevexDichId as the FK field that may be reset.
			base.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "ThongTinTiepNhan", resetFKFields, new int[] { (int)ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId } );		
			_hoSoPrirevexDich = null;
		}
		
		/// <summary>setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the instance that is already held is a
			// no-op, so its handler is not torn down and attached again.
			if(_hoSoPrirevexDich!=relatedEntity)
			{		
				// The old entity must be released before the field is overwritten. DesetupSync
				// reads the current member, signals that entity, resets the FK field and then
				// nulls the member.
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity HoSoPrirevexDich. Is a PropertyChanged event handler</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnHoSoPrirevexDichPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property names are handled, so change events from the related entity have no
			// effect on this entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is OnInitializing, then fields, IsNew and validator, then member reset,
			// and OnInitialized last. InitClassMembers relies on Fields already being set.
			OnInitializing();

			this.Fields = fields;
			// Every constructor path ends with IsNew set to true, including the ones that are
			// given a PK value.
			this.IsNew=true;

			this.Validator = validator;


			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START PostInitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}


		/// <summary>Gets the relations collection to walk all relations of this entity.</summary>
		public static ThongTinTiepNhanRelations Relations
		{
			// A fresh instance is returned on each read, so callers should not rely on reference
			// identity.
			get	{ return new ThongTinTiepNhanRelations();}
		}

		/// <summary>Gets the prefetch path element for the property HoSoPrirevexDich.</summary>
		/// <returns>A prefetch path element object you can add a subpath to.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// Index 0 is valid only because GetRelationsForField returns exactly one relation for
			// "HoSoPrirevexDich". If that name changes in one place, the collection comes back
			// empty and the lookup fails. A new collection and element are built on every read.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)EntityType.ThongTinTiepNhanEntity, (int)EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

			/// <summary>The CustomProperties for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ThongTinTiepNhanEntity.CustomProperties;}
		}

		/// <summary>The CustomProperties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		/// <summary>The FieldsCustomProperties for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ThongTinTiepNhanEntity.FieldsCustomProperties;}
		}

		/// <summary>The FieldsCustomProperties for each field of this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}


		/// <summary>Represents the field which maps onto field ThongTinTiepNhanId in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'ThongTinTiepNhanId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 ThongTinTiepNhanId
		{
			get { return (System.Int32)GetValue((int)ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, value); }
		}
		/// <summary>Represents the field which maps onto field HoSoPrirevexDichId in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'HoSoPrirevexDichId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			// The GetValue flag follows one pattern: false for Nullable<T> properties, true for
			// the others, including strings.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, value); }
		}
		/// <summary>Represents the field which maps onto field SoThuTuThua in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'SoThuTuThua'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoThuTuThua
		{
			get { return (System.String)GetValue((int)ThongTinTiepNhanFieldIndex.SoThuTuThua, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.SoThuTuThua, value); }
		}
		/// <summary>Represents the field which maps onto field SoHieuToBanDo in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'SoHieuToBanDo'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)ThongTinTiepNhanFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.SoHieuToBanDo, value); }
		}
		/// <summary>Represents the field which maps onto field DienTich in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'DienTich'.<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 15, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> DienTich
		{
			get { return (System.Nullable<System.Double>)GetValue((int)ThongTinTiepNhanFieldIndex.DienTich, false); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.DienTich, value); }
		}
		/// <summary>Represents the field which maps onto field MucDichSuDung in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'MucDichSuDung'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MucDichSuDung
		{
			get { return (System.String)GetValue((int)ThongTinTiepNhanFieldIndex.MucDichSuDung, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.MucDichSuDung, value); }
		}
		/// <summary>Represents the field which maps onto field SoPhatHanhGiayChungNhan in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'SoPhatHanhGiayChungNhan'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoPhatHanhGiayChungNhan
		{
			get { return (System.String)GetValue((int)ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, value); }
		}
		/// <summary>Represents the field which maps onto field SoBienNhan in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'SoBienNhan'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoBienNhan
		{
			get { return (System.String)GetValue((int)ThongTinTiepNhanFieldIndex.SoBienNhan, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.SoBienNhan, value); }
		}
		/// <summary>Represents the field which maps onto field Uid in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'Uid'.<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)ThongTinTiepNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.Uid, value); }
		}
		/// <summary>Represents the field which maps onto field Oid in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'Oid'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThongTinTiepNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.Oid, value); }
		}
		/// <summary>Represents the field which maps onto field NguoiSuaId in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'NguoiSuaId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThongTinTiepNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>Represents the field which maps onto field NgayChinhSua in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'NgayChinhSua'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThongTinTiepNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>Represents the field which maps onto field TrangThai in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'TrangThai'.<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThongTinTiepNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.TrangThai, value); }
		}
		/// <summary>Represents the field which maps onto field DonViChinhSua in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'DonViChinhSua'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThongTinTiepNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.DonViChinhSua, value); }
		}
		/// <summary>Represents the field which maps onto field DiaChi in table 'ThongTinTiepNhan'. </summary>
		/// <remarks>Mapped on table field: 'ThongTinTiepNhan'.'DiaChi'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 60.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)ThongTinTiepNhanFieldIndex.DiaChi, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.DiaChi, value); }
		}

		/// <summary>Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If a new related entity is set (not null), the foreign key fields which point to this entity are updated with the values of the related entity. If no new related entity is set (it's set to null), then the related entity set is UnSynced, see: UnsetRelatedEntity. If the entity is deserialized, this property will perform setup of the sync logic and will not update foreign key fields. </summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get	
				{ 
					return _hoSoPrirevexDich;
				}
			// During deserialization the sync is set up directly, without signalling the related
			// entity or touching FK fields. Otherwise this setter never writes _hoSoPrirevexDich
			// itself. The change is routed through the related entity's SetRelatedEntity or
			// UnsetRelatedEntity, using the name "ThongTinTiepNhan".
			set { if(this.IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					// Assigning null while nothing is held does nothing, and so does assigning the
					// instance already held.
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "ThongTinTiepNhan");
						}
					}
					else
					{
						if(_hoSoPrirevexDich!=value)
						{
							value.SetRelatedEntity(this, "ThongTinTiepNhan");
						}
					}
				}
			}
		}
	
		/// <summary>Returns true if this entity is a subType (i.e. it's not the main Type). </summary>
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType
		{
			// This is not a subtype and not in any hierarchy, consistent with the inheritance
			// provider returned above.
			get { return false; }
		}

		/// <summary>Returns value of EntityType enum value which defines what kind of entity this object is. Is used to resolve a typename to a value in the enum. </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// This is the same EntityType value that CreateFields and PrefetchPathHoSoPrirevexDich
			// use for this entity.
			get { return (int)EntityType.ThongTinTiepNhanEntity; } 
		}

		/// <summary>Returns if the entity of this instance is part of an inheritance hierarchy.</summary>
		[Browsable(false)]
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		/// <summary>Member names class. Used by Sort expressions.</summary>
		public static class MemberNames
		{
			/// <summary>Member name HoSoPrirevexDich.</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
		}
	}
}
