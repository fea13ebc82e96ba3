using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'HoSoPrirevexDichLuu'.
	/// </summary>
	[Serializable]
	public class HoSoPrirevexDichLuuEntity : CommonEntityBase		, ISerializable
		{
		/// <summary>
		/// The single many-to-one reference. It is changed only through SetupSyncHoSoPrirevexDich
		/// and DesetupSyncHoSoPrirevexDich, so event subscriptions stay balanced.
		/// </summary>
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private	static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Static and shared by every instance. It is filled once by the static constructor and
		/// keyed by field name.
		/// </summary>
		private	static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		static HoSoPrirevexDichLuuEntity()
		{
			// Runs once per AppDomain, before the first instance or static member is used, so
			// CustomProperties and FieldsCustomProperties are never null afterwards.
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="HoSoPrirevexDichLuuEntity"/> class.</summary>
		public HoSoPrirevexDichLuuEntity()
			: base("HoSoPrirevexDichLuuEntity")
		{
			// Each instance gets a fresh field set from the factory and starts flagged new.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="HoSoPrirevexDichLuuEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HoSoPrirevexDichLuuEntity(IEntityFields2 fields)
			: base("HoSoPrirevexDichLuuEntity")
		{
			// The given fields object is used as-is. It must describe this entity type, because
			// every property reads it by HoSoPrirevexDichLuuFieldIndex.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="HoSoPrirevexDichLuuEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this HoSoPrirevexDichLuuEntity</param>
		public HoSoPrirevexDichLuuEntity(IValidator validator)
			: base("HoSoPrirevexDichLuuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="HoSoPrirevexDichLuuEntity"/> class.</summary>
		/// <param name="hoSoPrirevexDichLuuId">PK value for HoSoPrirevexDichLuu which data should be fetched into this HoSoPrirevexDichLuu object</param>
		public HoSoPrirevexDichLuuEntity(System.Int32 hoSoPrirevexDichLuuId) : this(hoSoPrirevexDichLuuId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="HoSoPrirevexDichLuuEntity"/> class.</summary>
		/// <param name="hoSoPrirevexDichLuuId">PK value for HoSoPrirevexDichLuu which data should be fetched into this HoSoPrirevexDichLuu object</param>
		/// <param name="validator">The custom validator object for this HoSoPrirevexDichLuuEntity</param>
		public HoSoPrirevexDichLuuEntity(System.Int32 hoSoPrirevexDichLuuId, IValidator validator)
			: base("HoSoPrirevexDichLuuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Only assigns the key to a new entity, which stays flagged new. No data is read here.
			this.HoSoPrirevexDichLuuId = hoSoPrirevexDichLuuId;
		}

		/// <summary> Protected constructor, for (de)serialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected HoSoPrirevexDichLuuEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Reads "_hoSoPrirevexDich" only when serialization is not in Fast mode. GetObjectData
			// writes that key under the same condition, so the check and the key name must stay in
			// step in both places.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(_hoSoPrirevexDich!= null)
				{
					// Event handlers are left out of the serialized data, so the AfterSave
					// subscription on the restored related entity is attached again here.
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after the related reference is restored, so the fix-up sees the complete
				// entity.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		#endregion



		/// <summary> Performs the desync setup when a FK field value has been changed. The entity field assignments are already done, now sync the entity's properties (like related entity objects) with it.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalDesyncSetupFKFieldChange
			// __LLBLGENPRO_USER_CODE_REGION_END
			switch((HoSoPrirevexDichLuuFieldIndex)fieldIndex)
			{
				// HoSoPrirevexDichId is the only FK field handled here. Every other index falls
				// through to the base class.
				case HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId:
					// The new FK value is already assigned. The related entity is told to drop
					// this entity (true), but the FK fields are not reset (false), because that
					// would wipe the value just set.
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
			
				default:
					// Any non-FK field change goes to the base class unchanged.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Method which will construct a new, empty, inheritance info provider. Only called when InheritanceInfoProvider is accessed and was null.</summary>
		/// <returns>Empty inheritance info provider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the shared singleton, so every instance uses the same provider.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by data binding.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "HoSoPrirevexDich":
					// The cast throws InvalidCastException for any other entity type. A null
					// entity passes the cast and goes through the setter's clearing path.
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				default:
					// Unknown property names are ignored without error.
					break;
			}
		}

		/// <summary>Retrieves the related entity(s) which are related to this entity, based on the field specified. It also retrieves related entities of related entities. The fieldName specified can be an aggregate like Customer.Orders.OrderDetails.Product.Category.
		/// This method is used by the databinding tools for creating a graph of entities.</summary>
		/// <param name="fieldName">Name of the field which represents the relation to the related entity or entities. </param>
		/// <returns>a RelationCollection with all the relations of this entity with others</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance form only delegates to the static lookup, so both give the same
			// relations.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Retrieves the related entity(s) which are related to this entity, based on the field specified. It also retrieves related entities of related entities. The fieldName specified can be an aggregate like Customer.Orders.OrderDetails.Product.Category.
		/// This method is used by the databinding tools for creating a graph of entities.</summary>
		/// <param name="fieldName">Name of the field which represents the relation to the related entity or entities. </param>
		/// <returns>a RelationCollection with all the relations of this entity with others</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name gives an empty collection, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					// PrefetchPathHoSoPrirevexDich takes element [0] of this result. This case
					// must keep adding this relation first, or that index fails.
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				default:
					break;
			}
			return toReturn;
		}
 
		/// <summary>Checks entity state for one-way relations specified. Returns true if state is final enough to proceed.</summary>
		/// <returns>true if the check succeeds and the PK values are found, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations. The counter stays 0, so with a null name
			// the result depends only on the base check.
			int numberOfOneWayRelations = 0;
			if(propertyName != null)
			{
				return base.CheckOneWayRelations(propertyName);
			}

			// now call base for the rest of the checks
			return (numberOfOneWayRelations > 0) ||  base.CheckOneWayRelations(null);
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by prefetch path logic. Only one to one relations are followed.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// only process property names which actually exist in this entity.
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					// Prefetch results go straight to the sync logic rather than the property
					// setter, so the related entity is not asked to register this entity.
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				default:
					// Unknown field names are ignored, so no related entity is set.
					break;
			}
		}

		/// <summary>Unsets the related entity property which matches with the one specified and, if available, its primary key field(s). If signalRelatedEntityManyToOne is true, it will also reset the related entity collection(s) to which the passed in entity is related, otherwise this will be left out, so only the local (FK) reference is cleared</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field relatedEntity is set to.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manyToOne relations as well.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					// The related entity is the one asking, so it is not signalled back (false),
					// which avoids a round trip. The FK field is reset (true), so no stale key is
					// left pointing at it.
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				default:
					// Unknown field names are ignored, so the FK field stays as it is.
					break;
			}
		}

		/// <summary> Gets a list of all entities of entity classes which are depending on the current instance of this class. The list is retrieved in the following manner: first in list are all entities one-sided and many-sided related to the current entity, followed by all entities referred to by the current entity one-sided or many-sided (double and multiple may occur in the list, reference counted). Entities which are not saved aren't returned.</summary>
		/// <returns>List with all entities found which are depending on this Entity instance.</returns>
		/// <remarks>This method is meant to produce lists to check for dependencies before a Delete action is to be executed on this Entity instance. The aggregation of entities returned should contain all entities which are depending on this Entity instance</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity holds no collections of entities that refer to it, so nothing depends on
			// it and the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities of entity classes which are dependent on the current instance of this class. The list is retrieved in the following manner: all entities caused by save restriction relations, which means, all entities without a relation to the current entity but which should be deleted because this entity is deleted are aggregated. Entities which are not saved aren't returned.</summary>
		/// <returns>List with all entities found which are dependent on this Entity instance.</returns>
		/// <remarks>The aggregated list produced by this method has to be used on transactional level to avoid FK constraint errors. </remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The referenced parent is added whenever the reference is set. With no reference the
			// list is empty, not null.
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			return toReturn;
			
		}
		/// <summary> Gets a list of all entities contained in the member collections of this entity. The list is retrieved in the following manner: all entities of the member collections are aggregated in a list. This is a shallow fetch.</summary>
		/// <returns>List with all entities found which are contained in the member collections of this Entity instance.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalGetMemberEntityCollectionsMethod
			// __LLBLGENPRO_USER_CODE_REGION_END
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
				// An entity marked for deletion serializes a null reference, so the receiving side
				// gets it without its related HoSoPrirevexDich.
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
			}
			base.GetObjectData(info, context);
		}


#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are built from scratch. Dictionary.Add throws ArgumentException on
			// a duplicate key, so each field name must appear only once below.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			// Each field gets its own empty inner dictionary, so entries added for one field never
			// show up under another.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiHoSoLuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuHoSoLuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DayHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HopHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ViTriHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiLuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiMuon", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayMuonHoSoLuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTraHoSoLuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoCongVanTraHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCongVanTraHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBienNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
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
		}
#endregion

		/// <summary> Removes the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_hoSoPrirevexDich, new PropertyChangedEventHandler(OnHoSoPrirevexDichPropertyChanged), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "HoSoPrirevexDichLuu", resetFKFields, new int[] { (int)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId } );
			// Cleared only after the base call, which still needs the old reference.
			_hoSoPrirevexDich = null;
		}
		
		/// <summary> setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			// A reference comparison. Passing the instance already held does nothing, so its
			// handler is not detached and attached again.
			if(_hoSoPrirevexDich!=relatedEntity)
			{		
				// Detaches the old entity before the field is overwritten. The base call needs the
				// old reference to remove the handler and notify it, and the FK fields are reset
				// as well.
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				// Subscribes the property-change handler to the new entity. The empty array means
				// no property names are passed.
				base.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change notifications which were propagated from related entities. These events will be routed through the fasade entities. </summary>
		/// <param name="sender">Related entity which sent this event.</param>
		/// <param name="e">PropertyChangedEventArgs instance which contains the parameters for the event.</param>
		private void OnHoSoPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity is forwarded. Every change lands in the empty
			// default case.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}
		
		/// <summary>
		/// Initializes the instance fields as specified in the parameters passed
		/// </summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Raised before any field or validator is set, so handlers see an uninitialized
			// entity.
			OnInitializing();
			// Fields are assigned before the entity is flagged new and before InitClassMembers, so
			// the members and the user-code hook see the full field set. OnInitialized stays last.
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Custom Methods
		
		/// <summary>
		/// Tests if the field with the index passed in has its original value null
		/// </summary>
		/// <param name="fieldIndex">Index of the field to test op NULL original value state.</param>
		public bool TestOriginalFieldValueForNull(HoSoPrirevexDichLuuFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object itself, whereas the current-value test
			// below goes through CheckIfCurrentFieldValueIsNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>
		/// Tests if the field with the index passed in has its current value null
		/// </summary>
		/// <param name="fieldIndex">Index of the field to test op NULL current value state.</param>
		public bool TestCurrentFieldValueForNull(HoSoPrirevexDichLuuFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		
		#endregion

		#region Custom  Code

		/// <summary>
		/// Creates a list of EntityRelation objects which relate the current Entity type to other Entity types with a 1:1 
		/// or 1:n relation. This method also takes into account the inheritance relation, and added it to the 
		/// list if applicable.  The entities used when generating this list of relations aren't populated.
		/// </summary>
		/// <returns>A list with objects of type IEntityRelation describing which relations the type 
		/// of entity has to other entity types.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations helper is made on each call. The list describes relation types only
			// and holds no loaded entities.
			return new HoSoPrirevexDichLuuRelations().GetAllRelations();
		}
		
		/// <summary>
		/// Creates the predicate expression for filtering the related entity 'Alias' HoSoPrirevexDich
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the FK value stored in this entity, not on any loaded HoSoPrirevexDich. A
			// related object that is loaded but not yet synced has no effect on the filter.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));	
			return bucket;
		}
		/// <summary> Creates a new IEntityFields object which has to be used with the entity factory for this type.</summary>
		/// <returns>A new IEntityFields object with all the fields defined which are defined for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Returns a new field set on each call, so entities never share field objects.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.HoSoPrirevexDichLuuEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue object which is used to retrieve default values for value types (non reference types) or default value instances for other types. Default value instances are not supported, only objects which have to represent a default value.</summary>
		/// <returns>A new ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is made for each call.
			return new TypeDefaultValue();
		}

		/// <summary> Creates new entity fields information object. Subclasses should override this method to return a type specific HoSoPrirevexDichLuuEntityFactory instance.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by type, so every instance gets the same
			// factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichLuuEntityFactory));
		}

		/// <summary>
		/// Adds the member collections to the collections queue (list).
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// No collections of its own are queued. The order of items in the queue is set by the
			// base class.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);

			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalGetMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>
		/// Gets the member collections from the collections queue (list) and sets the member variables.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Reads back only what the base class queued, which keeps the queue in step with
			// AddToMemberEntityCollectionsQueue.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);

			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>
		/// Determines whether this entity has populated member entity collections. This routine is used from within 
		/// the GetDependingRelatedEntities() and GetDependentRelatedEntities() routines to detemine whether 
		/// those methods have to examine the member entity collections for depending/dependent related entities.
		/// </summary>
		/// <returns>true if the entity has any of its member collections populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This entity holds no member collections of its own, so the answer comes from the
			// base class alone.
			bool toReturn = false;
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn | base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Adds the clone of the member entity collections (if any) to the clone queue parameter
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue (bool's).</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Clones only the base class collections, since this entity adds none.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

			// __LLBLGENPRO_USER_CODE_REGION_START CreateCloneMemberCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Returns all related entities which have an 1:1 or m:1 relation with this entity in the 
		/// form of a dictionary, keyed on field name. This means that the related entity returned is referenced 
		/// by a field in this entity. </summary>
		/// <returns>A Dictionary with string and IEntity instances.</returns>
		/// <remarks>Not all related entities have to be fetched, make sure you refetch the related entities using the property you're going to use.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelatedDataCode
			// __LLBLGENPRO_USER_CODE_REGION_END
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			return toReturn;
		}


		/// <summary>Moves the related entities to the Transaction, if the transaction is available. This is used when elements need to be saved.</summary>
		protected override void AddInternalsToContext()
		{
		
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToTransactionMethod_Start
			// __LLBLGENPRO_USER_CODE_REGION_END

			if(_hoSoPrirevexDich!=null)
			{
				// The loaded related entity is put into the same context as this entity, so both
				// take part in the same save.
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToTransactionMethod_End
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Cleared before dependency injection, so injected code never sees a reference left
			// from earlier use.
			_hoSoPrirevexDich = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers

			OnInitClassMembersComplete();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion
		
		/// <summary>
		/// Gets an instance of IPrefetchPathElement2 implementing object which contains all informatie to prefetch the related entities of type 'HoSoPrirevexDichEntity' for this entity
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), 	(IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int) PRIRAVIA.DAL.EntityType.HoSoPrirevexDichLuuEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary>
		/// The relations class for the entity HoSoPrirevexDichLuu.
		/// </summary>
		/// <remarks>This helper class is merely for convenience</remarks>
		public static PRIRAVIA.DAL.RelationClasses.HoSoPrirevexDichLuuRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.HoSoPrirevexDichLuuRelations(); } }
		/// <summary> Represents the custom properties hashtable of all custom properties in the type this entity represents</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary>
		/// Gets the custom properties hashtable of the type this entity instance represents.
		/// </summary>
		/// <remarks>Is overriden in subclasses, but is never called by  any base class logic, so can be hidden without problems using B.H.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		

		/// <summary> Represents the Custom properties hashtable of the fields of the Entity this entity represents</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
	
		/// <summary>
		/// Gets the custom properties hashtable of the fields of the Entity this entity instance represents.
		/// </summary>
		/// <remarks>Is overriden in subclasses, but is never called by  any base class logic, so can be hidden without problems using B.H.</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary> The HoSoPrirevexDichLuuId property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.Int32 HoSoPrirevexDichLuuId
		{
			get { return (System.Int32)GetValue((int)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, value); }
		}

		/// <summary> The HoSoPrirevexDichId property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> HoSoPrirevexDichId
		{
			// A change to this FK value is handled by PerformDesyncSetupFKFieldChange, which
			// detaches any loaded HoSoPrirevexDich.
			get { return (Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary> The LoaiHoSoLuu property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String LoaiHoSoLuu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu, value); }
		}

		/// <summary> The SoThuTuHoSoLuu property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuHoSoLuu
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu, value); }
		}

		/// <summary> The KhoHoSo property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String KhoHoSo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.KhoHoSo, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.KhoHoSo, value); }
		}

		/// <summary> The DayHoSo property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String DayHoSo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.DayHoSo, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.DayHoSo, value); }
		}

		/// <summary> The HopHoSo property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String HopHoSo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.HopHoSo, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.HopHoSo, value); }
		}

		/// <summary> The ViTriHoSo property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String ViTriHoSo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.ViTriHoSo, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.ViTriHoSo, value); }
		}

		/// <summary> The NguoiLuu property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String NguoiLuu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.NguoiLuu, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.NguoiLuu, value); }
		}

		/// <summary> The NguoiMuon property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String NguoiMuon
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.NguoiMuon, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.NguoiMuon, value); }
		}

		/// <summary> The NgayMuonHoSoLuu property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayMuonHoSoLuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.NgayMuonHoSoLuu, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.NgayMuonHoSoLuu, value); }
		}

		/// <summary> The NgayTraHoSoLuu property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayTraHoSoLuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.NgayTraHoSoLuu, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.NgayTraHoSoLuu, value); }
		}

		/// <summary> The SoCongVanTraHoSo property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String SoCongVanTraHoSo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo, value); }
		}

		/// <summary> The NgayCongVanTraHoSo property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCongVanTraHoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo, value); }
		}

		/// <summary> The SoBienNhan property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String SoBienNhan
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.SoBienNhan, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.SoBienNhan, value); }
		}

		/// <summary> The HoTen property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.HoTen, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.HoTen, value); }
		}

		/// <summary> The DiaChiChu property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.DiaChiChu, value); }
		}

		/// <summary> The XaId property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.XaId, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.XaId, value); }
		}

		/// <summary> The DiaChiNha property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String DiaChiNha
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.DiaChiNha, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.DiaChiNha, value); }
		}

		/// <summary> The SoHieuToBanDo property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoThuTuThua property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String SoThuTuThua
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.SoThuTuThua, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> The GhiChu property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)HoSoPrirevexDichLuuFieldIndex.GhiChu, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.Uid, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.Oid, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HoSoPrirevexDichLuuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity HoSoPrirevexDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoPrirevexDichLuuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)HoSoPrirevexDichLuuFieldIndex.DonViChinhSua, value); }
		}
		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be set using a fetch action earlier. <br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get { return _hoSoPrirevexDich; }
			set
			{
				// During deserialization the link is built directly, without calling into the
				// related entity, whose own state may not be restored yet.
				if(base.IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					// Setting null changes no local field here. The request goes to the current
					// related entity's UnsetRelatedEntity. If no entity is held, setting null does
					// nothing.
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "HoSoPrirevexDichLuu");
						}
					}
					else
					{
						// Assigning the instance already held makes no call. Any other instance is
						// linked by calling its SetRelatedEntity with this entity.
						if(_hoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoPrirevexDichLuu");
						}
					}
				}
			}
		}
			
		/// <summary> Returns the type of inheritance hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary> Returns true if this entity is a subtype in an inheritance structure (that is, it inherits from another entity) or false if it isn't.</summary>
		protected override bool LLBLGenProIsSubType { get {  return false;} }

		/// <summary> Returns the value of the Entity Type Value for this instance. This method is used when inside a static resultset projection a new entity instance has to be created.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichLuuEntity; } }
		

	// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
	// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>
		/// member name definitions
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
		}
	}
}
