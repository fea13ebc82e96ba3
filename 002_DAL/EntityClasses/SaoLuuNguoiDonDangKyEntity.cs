using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuNguoiDonDangKy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuNguoiDonDangKyEntity : CommonEntityBase
	{
		#region Private Members

		private SaoLuuEntity _saoLuu;

		#endregion

		#region Custom Property Hashtable Setup

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		static SaoLuuNguoiDonDangKyEntity()
		{
			// A static constructor runs once per type, so both dictionaries are built once and
			// shared by all instances.
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary. Add throws on a duplicate key, so a
			// field listed twice would make the type fail to initialize.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// Dictionary initializers for entity type: SaoLuuNguoiDonDangKy
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuNguoiDonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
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
		#endregion
		
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SaoLuuNguoiDonDangKyEntity"/> class.
		/// </summary>
		public SaoLuuNguoiDonDangKyEntity():base("SaoLuuNguoiDonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
	
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by DataAccessAdapter when returning an entity.</remarks>
		public SaoLuuNguoiDonDangKyEntity(IEntityFields2 fields):base("SaoLuuNguoiDonDangKyEntity")
		{
			// The fields object is used as given, with no copy and no CreateFields call.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuNguoiDonDangKyEntity</param>
		public SaoLuuNguoiDonDangKyEntity(IValidator validator):base("SaoLuuNguoiDonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNguoiDonDangKyId">PK value for SaoLuuNguoiDonDangKy which data should be fetched into this SaoLuuNguoiDonDangKy object</param>
		public SaoLuuNguoiDonDangKyEntity(System.Int32 saoLuuNguoiDonDangKyId):base("SaoLuuNguoiDonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key value is assigned. Nothing is read from storage here, and the
			// instance stays new until it is fetched elsewhere.
			this.SaoLuuNguoiDonDangKyId = saoLuuNguoiDonDangKyId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNguoiDonDangKyId">PK value for SaoLuuNguoiDonDangKy which data should be fetched into this SaoLuuNguoiDonDangKy object</param>
		/// <param name="validator">The custom validator object for this SaoLuuNguoiDonDangKyEntity</param>
		public SaoLuuNguoiDonDangKyEntity(System.Int32 saoLuuNguoiDonDangKyId, IValidator validator):base("SaoLuuNguoiDonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuNguoiDonDangKyId = saoLuuNguoiDonDangKyId;
		}
		
		/// <summary> Private CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuNguoiDonDangKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The Fast setting skips both reading the related entity here and the fixup call
			// below. GetObjectData writes "_saoLuu" only when the setting is not Fast, so the two
			// checks must stay identical. Otherwise GetValue asks for a key that was never written
			// and deserialization throws.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// The SaoLuu reference is restored straight into the field, not through the SaoLuu
			// property, so no sync or FK logic runs during deserialization.
			_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
			if(_saoLuu!=null)
			{
				// Event handlers are not serialized (see GetObjectData), so the AfterSave
				// subscription on the restored related entity has to be attached again here.
				_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		#endregion


		/// <summary> Performs the desync setup when a FK field has been changed.</summary>
		/// <param name="fieldIndex">The index of the FK field which has been changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This runs after a FK field has changed. When SaoLuuId changes, the held SaoLuu
			// instance no longer matches the key, so the reference is dropped. The related entity
			// is not signalled and the FK fields are not reset, so the value just assigned
			// survives.
			switch((SaoLuuNguoiDonDangKyFieldIndex)fieldIndex)
			{
				case SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					// All other field indexes go to the base, since SaoLuuId is the only FK with a
					// navigator on this entity.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the InheritanceInfoProvider instance used by this entity.</summary>
		/// <returns>the inheritance info provider used.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of one of the two ends of the relation, as defined in the LLBLGen Pro project</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets the relations of this entity, whose FK(s) this entity contains. (many-to-one and 1:1)</summary>
		/// <param name="fieldName">Name of the field mapped onto the FK contained in this entity.</param>
		/// <returns>Collection with relation objects which represent the relations this entity has with other entities, where the relation is a m:1 or 1:1 and where the FK is this entity's foreign key(s)</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations of this entity, whose FK(s) this entity contains. (many-to-one and 1:1)</summary>
		/// <param name="fieldName">Name of the field mapped onto the FK contained in this entity.</param>
		/// <returns>Collection with relation objects which represent the relations this entity has with other entities, where the relation is a m:1 or 1:1 and where the FK is this entity's foreign key(s)</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn  = new RelationCollection();
			// Only "SaoLuu" yields a relation. Any other name, including null, gives an empty
			// collection rather than an error.
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if for the the specified property name a OneWayRelation needs to be updated. A OneWayRelation means there is a navigator only need to be updated when there is no RelationClass defined. </summary>
		/// <param name="propertyName">Name of the collection or HasOne or ManyToOne property name</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0 here, so the null case simply returns
					// the base answer.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}		
		
		/// <summary> Sets the related entity property to the entity specified. For example, if the related entity is a 'CustomerEntity' then if propertyName = 'Customer' the relatedEntity is set to the property 'Customer' of this entity., if propertyName = 'Orders' the related entity is added to the collection Orders of this entity.</summary>
		/// <param name="fieldName">Name of one of the two ends of the relation.</param>
		/// <param name="relatedEntity">The related entity which has to be set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Property names other than "SaoLuu" are ignored without error, here and in
					// SetRelatedEntityProperty and UnsetRelatedEntity.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets / removes the related entity property to the entity specified. For example, if the related entity is a 'CustomerEntity' then if propertyName = 'Customer' the relatedEntity will be REMOVED (so a DELETE query will be needed), ', if propertyName = 'Orders' the related entity is removed from the collection Orders of this entity.</summary>
		/// <param name="fieldName">Name of one of the two ends of the relation.</param>
		/// <param name="relatedEntity">The related entity which has to be set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The other side started this removal, so it is not signalled back
					// (signalRelatedEntity false), but SaoLuuId is reset because the link is gone.
					// The signalRelatedEntityManyToOne argument is not used here.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of the relation). The returned collection
		/// is a collection with entities which are deleted when this entity is deleted, and will receive this entity's PK in their FK fields when State != Deleted. </summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity, so this is always an empty list and deleting it
			// cascades to no in-memory entities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of the relation). The returned collection
		/// contains entities which this entity has references to. These entities are saved prior to saving this entity. Will only return entities which are dependent, that means: entities
		/// where a PK value is needed to save an FK value. </summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// SaoLuu is returned as something this entity depends on, so it is saved first and its
			// key can fill SaoLuuId. The list is empty when no SaoLuu instance is held, even if
			// SaoLuuId has a value.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}


		/// <summary> Gets a collection of all member entity collections which are found in this entity. </summary>
		/// <returns>collection containing all member entity collections which are found in this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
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
				// An entity marked for deletion serializes a null SaoLuu, so its deserialized copy
				// comes back with no related SaoLuu even if one was set before.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuNguoiDonDangKyFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object, which is kept apart from the current
			// value checked by TestCurrentFieldValueForNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuNguoiDonDangKyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on each call.
			return new SaoLuuNguoiDonDangKyRelations().GetAllRelations();
		}


		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// A fresh delegate instance is passed for removal. Delegates compare equal by target
			// and method, so it matches the one added in SetupSyncSaoLuu. When resetFKFields is
			// true, only the SaoLuuId field is listed for reset.
			base.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuNguoiDonDangKy", resetFKFields, new int[] { (int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}
		
		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Assigning the instance already held is a no-op, so repeating a set does not unhook
			// and rehook the same entity.
			if(_saoLuu!=relatedEntity)
			{			
				// The old related entity must be detached before _saoLuu is overwritten, because
				// DesetupSyncSaoLuu works on the current _saoLuu and then sets it to null.
				// Swapping these lines would detach the new entity instead of the old one.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for signalling relations which are setup that the Parent property of the entity, identified by propertyName, was changed. Is used to maintain
		/// a bidirectional relation, because if the Parent.ID changes, we need to maintain the field referencing parent.ID .</summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">An System.ComponentModel.PropertyChangedEventArgs instance, containing the event data.</param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// There are no cases, so no property change on SaoLuu updates this entity. The method
			// exists so setup and removal can pass a matching handler.
			switch ( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> initializes this entity</summary>
		/// <param name="validator">Validator which will validate this entity. Can be null if no validator is used with this entity.</param>
		/// <param name="fields">IEntityFields2 implementation, which will be used for this entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing runs before any state exists, then fields, new state
			// and validator are set, and OnInitialized runs last, so hooks see a fully set up
			// instance.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path goes through here, so each instance starts as new, including
			// one built from a fields object passed in.
			this.IsNew=true;
			
			this.Validator = validator;
			InitClassMembers();

			


			OnInitialized();
		}

		/// <summary> CreateFields override, which is used when the constructor is called without passing a factory instance.</summary>
		/// <returns>When implemented in a derived class, a new instance of a fields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuNguoiDonDangKyEntity);
		}
		
		/// <summary> Creates the ITypeDefaultValue instance used by this entity. </summary>
		/// <remarks>This method is internally used by entity constructors and DataAccessAdapter code.</remarks>
		/// <returns>the instance to use</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new EntityFields objects for this entity.</summary>
		/// <returns>IEntityFactory2 instance</returns>
		/// <remarks>Unless you're writing a low-level data access routine, you shouldn't be using this method directly, it is used by other methods in LLBLGen Pro runtime libraries.<br/>
		/// Deriving classes have to override this method to return the factory instance which is specific for the entity type.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, not a new instance per
			// entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiDonDangKyEntityFactory));
		}
		
		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		/// <returns>
		/// 	<c>true</c> if this instance has populated member entity collections; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections() ;
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored in member variables of this entity object.  The dictionary uses the member variable name as the key. This method is geared towards recursive saves.</summary>
		/// <returns>Dictionary with the related entities.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, and its value is null when no related entity is
			// held.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}
		
		/// <summary> Adds the internals to the context object</summary>
		protected override void AddInternalsToContext()
		{
			// The context is passed on only to a related entity that is actually held. Nothing is
			// created to carry it.
			if(_saoLuu!=null)
			{
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}


		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related reference is cleared before dependency injection runs, so injected
			// members never see a SaoLuu left over from earlier.
			_saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Retrieves the relation objects between the entity represented by this instance and the SaoLuu</summary>
		/// <returns>A new IRelationPredicateBucket instance which contains all relation objects to walk the relations from this entity to SaoLuu</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// The filter is built from the SaoLuuId value currently in the fields, not from the
			// held SaoLuu instance. It can therefore differ from _saoLuu after the key is changed
			// by hand.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));

			return toReturn;
		}
	#region Class Property Declarations

		public static SaoLuuNguoiDonDangKyRelations Relations
		{
			// Each access builds a new relations object. Callers should not expect to get the same
			// instance twice.
			get	{ return new SaoLuuNguoiDonDangKyRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Gets an IPrefetchPathElement2 object which can be used when prefetching the related entity(ies)<br/><br/></summary>
		/// <returns>Returns an IPrefetchPathElement2 instance when applied on a prefetch path it will prefetch the related entity (which can be traversed down further as well)</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Index [0] relies on GetRelationsForField("SaoLuu") always returning exactly one
				// relation. The prefetch element is built anew on each access.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))),
					(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiDonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string>  CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary should not be modified.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This returns the shared static dictionary itself, so any change made through it is
			// seen by every instance.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Dictionary should not be modified.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>
		/// Represents the SaoLuuNguoiDonDangKyId property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>primary key field
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.SaoLuuNguoiDonDangKyId"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): false, true, false<br/></remarks>
		public virtual System.Int32 SaoLuuNguoiDonDangKyId
		{
			get { return (System.Int32)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, true); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, value); }
		}

		/// <summary>
		/// Represents the NguoiDonDangKyId property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.NguoiDonDangKyId"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> NguoiDonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, value); }
		}

		/// <summary>
		/// Represents the NguoiId property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.NguoiId"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.NguoiId, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.NguoiId, value); }
		}

		/// <summary>
		/// Represents the DonDangKyId property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.DonDangKyId"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, value); }
		}

		/// <summary>
		/// Represents the Uid property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.Uid"<br/>
		/// Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, true<br/></remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.Uid, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.Uid, value); }
		}

		/// <summary>
		/// Represents the Oid property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.Oid"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.Oid, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.Oid, value); }
		}

		/// <summary>
		/// Represents the NguoiSuaId property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.NguoiSuaId"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>
		/// Represents the NgayChinhSua property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.NgayChinhSua"<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>
		/// Represents the TrangThai property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.TrangThai"<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): false, false, false<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.TrangThai, true); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.TrangThai, value); }
		}

		/// <summary>
		/// Represents the SaoLuuId property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.SaoLuuId"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>
		/// Represents the DonViChinhSua property of the SaoLuuNguoiDonDangKyEntity.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on field: "SaoLuuNguoiDonDangKy.DonViChinhSua"<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is autoincrement, is unique): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// During deserialization the sync is wired directly, since the related entity may
				// not be ready to take a callback.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Outside deserialization this setter never writes _saoLuu itself. The change
					// is routed through the related entity's Set/UnsetRelatedEntity with this
					// side's name "SaoLuuNguoiDonDangKy". Setting null when nothing is held does
					// nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuNguoiDonDangKy");
						}
					}
					else
					{
						// Setting the instance already held is skipped, so no duplicate link is
						// requested.
						if(_saoLuu!=value)
						{
							value.SetRelatedEntity(this, "SaoLuuNguoiDonDangKy");
						}
					}
				}
			}
		}

		/// <summary>
		/// Gets a value indicating which InheritanceHierarchyType type this entity is. 
		/// </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>
		/// Gets a value indicating if this instance is in a subtype hierarchy. 
		/// </summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>
		/// Returns the value of the EntityType enum for this entity. 
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This must match the value used for this entity in the prefetch element and in
			// CreateFields.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiDonDangKyEntity; } 
		}

		#endregion

		/// <summary>Names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
