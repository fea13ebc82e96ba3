using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayChungNhanSauBienDong'.<br/><br/>
	/// </summary>
	[Serializable]
	public class GiayChungNhanSauBienDongEntity : CommonEntityBase
		, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Related entities for the two FKs. They stay null until set by a fetch, a prefetch path
		/// or a property setter.
		/// </summary>
		private BienDongEntity _bienDong;
		private GiayChungNhanEntity _giayChungNhan;
		/// <summary>
		/// Static and shared by all instances. Both dictionaries are assigned only in
		/// SetupCustomPropertyHashtables, which runs from the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		static GiayChungNhanSauBienDongEntity()
		{
			// Runs once before the type is first used, so CustomProperties and
			// FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public GiayChungNhanSauBienDongEntity() : base("GiayChungNhanSauBienDongEntity")
		{
			// Each instance gets its own fields. InitClassEmpty sets IsNew to true, so a new
			// entity is treated as an insert.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization.</remarks>
		public GiayChungNhanSauBienDongEntity(IEntityFields2 fields) : base("GiayChungNhanSauBienDongEntity")
		{
			// Uses the given fields as they are instead of creating new ones, but the entity is
			// still marked as new.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GiayChungNhanSauBienDongEntity</param>
		public GiayChungNhanSauBienDongEntity(IValidator validator) : base("GiayChungNhanSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="giayChungNhanSauBienDongId">PK value for GiayChungNhanSauBienDong which data should be fetched into this GiayChungNhanSauBienDong object</param>
		public GiayChungNhanSauBienDongEntity(System.Int32 giayChungNhanSauBienDongId) : base("GiayChungNhanSauBienDongEntity")
		{
			// Fields must exist before the PK can be assigned, so initialisation comes first. This
			// only sets the id: nothing is fetched here and IsNew stays true, so loading the row
			// is up to the caller.
			InitClassEmpty(null, CreateFields());
			GiayChungNhanSauBienDongId = giayChungNhanSauBienDongId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="giayChungNhanSauBienDongId">PK value for GiayChungNhanSauBienDong which data should be fetched into this GiayChungNhanSauBienDong object</param>
		/// <param name="validator">The custom validator object for this GiayChungNhanSauBienDongEntity</param>
		public GiayChungNhanSauBienDongEntity(System.Int32 giayChungNhanSauBienDongId, IValidator validator) : base("GiayChungNhanSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			GiayChungNhanSauBienDongId = giayChungNhanSauBienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayChungNhanSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
				{
			// Related entities are read back only when fast serialization is off. This matches
			// GetObjectData, which writes them under the same condition, so changing only one side
			// breaks the round trip.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// Re-attaches this entity's AfterSave handler to the restored related entity,
					// so saving that entity notifies this one.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after both related members are restored, so the fixup sees them.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <inheritdoc / >
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// When an FK field is changed directly, the cached related object no longer matches it
			// and is detached. The related side is signalled, but the FK is not reset, because
			// that would discard the value just set.
			switch((GiayChungNhanSauBienDongFieldIndex)fieldIndex)
			{
				case GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case GiayChungNhanSauBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}	
		}

		/// <inheritdoc/>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Goes through the public properties, so the related entity is told about the change.
			// Unknown names are ignored silently.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for the field specified of a type assignable to IEntityRelation. If it fails, it should assert.</summary>
		/// <remarks>This method is used by the entity property (navigator) infrastructure for GetRelationsForField() of this entity.</remarks>
		/// <param name="fieldName">Name of the field to get the relations for</param>
		/// <returns>IEntityRelation object found for the field, null if not found.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the field specified of type
		/// IEntityRelation.</summary>
		/// <param name="fieldName">fieldName</param>
		/// <returns></returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is returned on every call, so callers may change it freely. An
			// unknown name gives an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			
			switch(fieldName)
			{
					case "BienDong":
						toReturn.Add(Relations.BienDongEntityUsingBienDongId);
						break;
					case "GiayChungNhan":
						toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
						break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Determines whether this one way relations is available.</summary>
		/// <remarks>Used for code, inspection by prefetch logic</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelationsMethod
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// There are no one-way relations here. The count stays zero, so the null case only
			// returns what the base reports.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of field for which the entity is prefetched and is to be set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, this wires the member directly without calling back
			// into the related entity. Unknown names are ignored.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to null, or removes from the collection if it's a collection.</summary>
		/// <remarks>Used by prefetch path logic</remarks>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of field for which the entity is prefetched and is to be set.</param>
		/// <param name="signalRelatedEntityManyToOne"> If set to true it will call the method on the related entity (if set) to signal the entity it's raw set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The call comes from the related side, so that side is not signalled again,
					// but the FK field is cleared.
					DesetupSyncBienDong(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by FK(s) in this entity.</summary>
		/// <returns>List with referenced entities</returns>
		public override List<    IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referencing this entity</summary>
		/// <returns>List with referencing entities</returns>
		public override List<    IEntity2> GetDependentRelatedEntities()
		{
			// Holds the entities this row references through its FKs. Members that are not set are
			// left out, so the list has 0 to 2 items.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}

			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with member entity collections referenced (as FieldInfoObject instances) by member variable name</returns>
		public override List<    IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <inheritdoc/>
		// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Must use the same condition as the deserialization constructor; the two have to
			// change together.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its related entities, so
				// they are not restored on the other side.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}
			// Base data is written after the related members, whatever the optimization setting.
			base.GetObjectData(info, context);
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
		


		/// <summary>Determines whether the field specified by the enum value has its current value the default value, which indicates it wasn't set to anything during the lifetime of the entity.</summary>
		/// <param name="fieldIndex">Field to check for default value</param>
		/// <returns>True if not set, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GiayChungNhanSauBienDongFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Determines whether the field specified by the enum value has its current value the default value, which indicates it wasn't set to anything during the lifetime of the entity.</summary>
		/// <param name="fieldIndex">Field to check for default value</param>
		/// <returns>True if not set, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GiayChungNhanSauBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
		
		/// <summary> Gets all relations of this entity, as instances of IEntityRelation. </summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new GiayChungNhanSauBienDongRelations().GetAllRelations();
		}

		/// <summary>Returns corresponding IRelationPredicateBucket object for the relation between the enclosing type and the type of the passed in entity instance. Only for relations where the type specified is used in the equal comparison, e.g. Customer.GetRelationInfoOrders() * Customer.CustomerId == Order.CustomerId, and *passedInEntity*.TypeOf == Customer. Will throw an exception when the relation passed in is a one way relation</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Many-to-one filter on BienDong's PK equal to this entity's FK. Example: BienDongId
			// 15 matches only BienDong row 15.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Returns corresponding IRelationPredicateBucket object for the relation between the enclosing type and the type of the passed in entity instance. Only for relations where the type specified is used in the equal comparison, e.g. Customer.GetRelationInfoOrders() * Customer.CustomerId == Order.CustomerId, and *passedInEntity*.TypeOf == Customer. Will throw an exception when the relation passed in is a one way relation</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Same shape, keyed on this.GiayChungNhanId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}


		/// <summary>Creates the fields collection which will contain the field objects to use. Field objects are required by persistence and query. This method is
		/// required for persistence framework to work properly.</summary>
		/// <returns>Ready to use field collection.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call is expected to give a new field set; the constructors rely on this so that
			// instances never share fields.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity);
		}

		/// <summary>Creates the ITypeDefaultValue object for this Entity subtype, used when a new Entity is created for example in a OR Manager Fetch Entity call.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Initializes the EntityFactory object for this Entity.</summary>
		/// <returns>An instance of (a subclass of) EntityFactory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return (IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanSauBienDongEntityFactory));
		}

		/// <summary>Adds the member collections which were defined in the partial class with AddMemberCollection to the queue specified (which is guaranteed to be non-null)</summary>
		/// <param name="collectionsQueue">queue to add prefetch paths to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This entity has no member collections, so the queue overrides only defer to the
			// base.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Takes the member collections from the queue (which references the member collection collected with the CollectMemberCollectionsToFetch() method) if available, or
		/// otherwise they get instantiated directly. (For example: SalesOrderHeader.OrderDetail if SalesOrderHeader is instantiated, or /with/ OrderDetail, /without/ OrderHeader)</summary>
		/// <param name="collectionsQueue">queue with prefetch paths</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines if this instance has populated member entity collections</summary>
		/// <returns>True if there are collections set, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates member entity collections defined in the partial class, which were requested to be prefetched and added them to the collectionsQueue</summary>
		/// <param name="collectionsQueue">queue to add prefetch paths to</param>
		/// <param name="requiredQueue">queue which indicates the requirednesss of the elements in the collectionsQueue</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<    IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <inheritdoc/>
		// __LLBLGENPRO_USER_CODE_REGION_START GetRelatedDataOverride
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Keys match the member names. A value is null when that relation is not set.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("GiayChungNhan", _giayChungNhan);

			return toReturn;
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Adds the Internals to the passed context.</summary>
		protected override void AddInternalsToContext()
		{
			// Related entities that are not loaded are skipped. Loaded ones are moved into the
			// same context as this entity.
			if (_bienDong != null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if (_giayChungNhan != null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection and the completion hook run, so
			// neither sees a stale related entity.
			_bienDong = null;
			_giayChungNhan = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the Custom Properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary per field, keyed by property name. Dictionary.Add throws on a
			// duplicate key, so each name may appear only once; a new field needs its own line
			// here.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanSauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDau", fieldHashtable);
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

		/// <summary> Desets the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">if set to true it will call UnsetRelatedEntity on the, to be disconnected, related entity, otherwise it won't</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{ 
			// A new delegate on the same method compares equal to the one subscribed in
			// SetupSyncBienDong, so it removes that subscription. The index array lists the FK
			// fields that are reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "GiayChungNhanSauBienDong", resetFKFields, new int[] { (int)GiayChungNhanSauBienDongFieldIndex.BienDongId } );
			// Cleared only after the call above, which still needs the old reference to
			// unsubscribe from it and signal it.
			_bienDong = null;
		}
		
		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Assigning the entity that is already set does nothing, which avoids an unsubscribe
			// followed by a resubscribe.
			if(_bienDong!=relatedEntity)
			{		
				// The old entity is detached and the FK is cleared before the new one is wired up,
				// so only the new entity stays subscribed.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entity BienDong</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event args</param>
		private void OnBienDongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyChanged = e.PropertyName;
		}
		/// <summary> Desets the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">if set to true it will call UnsetRelatedEntity on the, to be disconnected, related entity, otherwise it won't</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{ 
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "GiayChungNhanSauBienDong", resetFKFields, new int[] { (int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				// Same order as for BienDong: detach and clear the FK first, then wire the new
				// entity.
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entity GiayChungNhan</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event args</param>
		private void OnGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			string propertyChanged = e.PropertyName;
		}




		/// <summary>Initializes this empty entity with the value specified. Used for Clone() and deserialization.</summary>
		/// <param name="validator">The validator object for this GiayChungNhanSauBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			// Every path through here marks the entity as new, including the fields constructor
			// used for deserialization.
			IsNew = true;
			this.Validator = validator;
			// Members are reset before OnInitialized, so that hook sees an entity with no related
			// entities set.
			InitClassMembers();

			OnInitialized();

		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static GiayChungNhanSauBienDongRelations Relations
		{
			get
			{
				// A new relations object is created on every access, so cache it locally when it
				// is used repeatedly.
				return new GiayChungNhanSauBienDongRelations();
			}
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>Mainly for databinding purposes.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get
			{
				return _customProperties;
			}
		}

		/// <summary> Returns prefetch path which will prefetch the related entity of this entity or the related entity's of the entity's entity collection</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Index [0] assumes GetRelationsForField("BienDong") returns exactly one relation.
				// Renaming that case would make this throw. As a ManyToOne path, it loads at most
				// one BienDong per entity.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary> Returns prefetch path which will prefetch the related entity of this entity or the related entity's of the entity's entity collection</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Same assumption for the "GiayChungNhan" case in GetRelationsForField.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Mainly for databinding purposes.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get
			{
				return GiayChungNhanSauBienDongEntity.CustomProperties;
			}
		}
		
		/// <summary>Dictionary of all entity fields of this entity and the associated custom property Hashtable instances, which belong to the field itself. The Hashtable instances contains the customproperties indexed by the customproperty name.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get
			{
				return _fieldsCustomProperties;
			}
		}
		/// <summary>All entity fields of this entity and the associated custom property Hashtable instances, which belong to the field itself.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get
			{
				return GiayChungNhanSauBienDongEntity.FieldsCustomProperties;
			}
		}

		/// <summary> The GiayChungNhanSauBienDongId property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."GiayChungNhanSauBienDongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 GiayChungNhanSauBienDongId
		{
			// The true flag asks for the type default when the field is null; without it, unboxing
			// null to Int32 would throw. This is an identity column, so its value is assigned on
			// insert.
			get { return (System.Int32)GetValue((int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanSauBienDongId, true); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanSauBienDongId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			// Nullable column, so the flag is false and null is returned as it is.
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The BienDongId property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The NoiDung property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NoiDung
		{
			// Non-nullable column of at most 1000 characters. A null field yields the type default
			// rather than null.
			get { return (System.String)GetValue((int)GiayChungNhanSauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemBatDau property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."ThoiDiemBatDau".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiayChungNhanSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary> The Uid property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GiayChungNhanSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiayChungNhanSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable bit column. The default is requested because unboxing null to Boolean
			// would throw.
			get { return (System.Boolean)GetValue((int)GiayChungNhanSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity GiayChungNhanSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "tGiayChungNhanSauBienDong"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GiayChungNhanSauBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get
			{
				return _bienDong;
			}
			set
			{
				// During deserialization the member is wired directly, without notifying the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Clearing goes through the current related entity so both sides detach.
					// Setting null when nothing is set does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "GiayChungNhanSauBienDong");
						}
					}
					else
					{
						// The new related entity performs the assignment and calls back into this
						// one. Assigning the same instance again does nothing.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhanSauBienDong");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get
			{
				return _giayChungNhan;
			}
			set
			{
				// Same rules as the BienDong setter, applied to _giayChungNhan.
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
							_giayChungNhan.UnsetRelatedEntity(this, "GiayChungNhanSauBienDong");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhanSauBienDong");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets a value indicating whether this entity instance is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the type of this entity instance as an integer. Mainly for .NET remoting</summary>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity; }
		}

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
		}
	}
}
