using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MepDuongBo'.<br/><br/></summary>
	[Serializable]
	public class MepDuongBoEntity : CommonEntityBase, ISerializable
		
	{
		private DuongEntity _duong;


		#region Statics

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Returns the relations object of this entity.</summary>
		public static PRIRAVIA.DAL.RelationClasses.MepDuongBoRelations Relations
		{
			// A new relations object is returned on each access.
			get { return new PRIRAVIA.DAL.RelationClasses.MepDuongBoRelations(); }
		}

		/// <summary> All custom properties</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary> All custom field properties</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Collects all the fetch path elements which will end up in the related field 'Duong'.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathDuong
		{
			// Index 0 is valid because GetRelationsForField returns exactly one relation for
			// "Duong". A new element and collection are built on every access, so callers may
			// modify them.
			get { return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DuongEntityFactory)))), (IEntityRelation)GetRelationsForField("Duong")[0], (int)PRIRAVIA.DAL.EntityType.MepDuongBoEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, null, null, "Duong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#endregion

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		static MepDuongBoEntity()
		{
			// Fills both dictionaries before any instance or static member is used.
			// CustomProperties is therefore never null and stays empty.
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{ 
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary. Dictionary.Add throws on a duplicate key,
			// so every field name must appear once.
			_fieldsCustomProperties.Add("MepDuongBoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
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

		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="MepDuongBoEntity"/> class.</summary>
		public MepDuongBoEntity():base("MepDuongBoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="MepDuongBoEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MepDuongBoEntity(IEntityFields2 fields):base("MepDuongBoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="MepDuongBoEntity"/> class using a custom validator.</summary>
		/// <param name="validator">Validator object for this entity.</param>
		public MepDuongBoEntity(IValidator validator):base("MepDuongBoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="MepDuongBoEntity"/> class.</summary>
		/// <param name="mepDuongBoId">PK value for MepDuongBo which data should be fetched into this MepDuongBo object</param>
		public MepDuongBoEntity(System.Int32 mepDuongBoId):base("MepDuongBoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the PK value is set here and nothing is fetched. IsNew stays true from
			// InitClassEmpty.
			this.MepDuongBoId = mepDuongBoId;
		}

		/// <summary>Initializes a new instance of the <see cref="MepDuongBoEntity"/> class using a custom validator.</summary>
		/// <param name="mepDuongBoId">PK value for MepDuongBo which data should be fetched into this MepDuongBo object</param>
		/// <param name="validator">Validator object for this entity.</param>
		public MepDuongBoEntity(System.Int32 mepDuongBoId, IValidator validator):base("MepDuongBoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.MepDuongBoId = mepDuongBoId;
		}
		/// <summary> The constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MepDuongBoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The writer and the reader must use the same optimization setting. In Fast mode
			// "_duong" is neither written nor read, and GetValue throws SerializationException
			// when the key is missing.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._duong = (DuongEntity)info.GetValue("_duong", typeof(DuongEntity));
				if(this._duong!=null)
				{
					// A Duong read back is attached to OnEntityAfterSave again. A null value skips
					// the subscription.
					_duong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after _duong is restored, so the fixup sees the related entity.
				this.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		/// <summary>Performs setting up the sync logic for a member according to the passed in fieldIndex.</summary>
		/// <param name="fieldIndex">Index of the field to setup sync logic for member.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((MepDuongBoFieldIndex)fieldIndex)
			{
				case MepDuongBoFieldIndex.DuongId:
					// A direct change to DuongId detaches the held Duong and signals it. The FK
					// fields are not reset, because that would overwrite the value just assigned.
					DesetupSyncDuong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Returns the new instance of the InheritanceInfoProvider for this entity, which will provide inheritance information
		/// to the code in this base class. This can be used to override the default inheritance provider instance. When overriding, the base call should not be called.</summary>
		/// <remarks>Only useful for entity inheritance scenarios.</remarks>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets a related entity property, using the property name to see which property has to be set.</summary>
		/// <param name="propertyName">Name of the property for which to set the related entity.</param>
		/// <param name="entity">Entity to set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored silently. For "Duong" the cast throws if entity
			// is not a DuongEntity.
			switch(propertyName)
			{
				case "Duong":
					this.Duong = (DuongEntity)entity;
					break;
			default:
					break;
			}
		}

		/// <summary>Gets the relations for a specific field of type entity and returns them in a relation collection.</summary>
		/// <param name="fieldName">Field for which field the relations have to be collected.</param>
		/// <returns>Filled RelationCollection</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return MepDuongBoEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations for a specific field of type entity and returns them in a relation collection.</summary>
		/// <param name="fieldName">Field for which field the relations have to be collected.</param>
		/// <returns>Filled RelationCollection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name yields an empty collection rather than null or an exception.
			switch(fieldName)
			{
				case "Duong":
					toReturn.Add(Relations.DuongEntityUsingDuongId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		#region Custom Property Functions
		/// <summary> Checks the one way relations for set relations. If a relation was set with propertyName which is one-way, this method will return true</summary>
		/// <param name="propertyName">Name of the property which relation to check. If null, all set relations are checked if they're one-way</param>
		/// <returns>true if the relation referenced by the property is a one-way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// A null name falls through to the combined check. Any other name is delegated to
				// the base unchanged. The local count is always 0 here.
				case null:
					break;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified. </summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field according to which the related entity has to be set</param>
		/// <remarks>Used by prefetch path logic. Do not use directly.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Duong":
					SetupSyncDuong(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified. </summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field according to which the related entity has to be unset</param>
		/// <param name="signalRelatedEntityManyToOne">true if the other side (the 1 side) of the 1:N relation has to be notified of the deletion</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Duong":
					// Unlike a DuongId change, this resets the DuongId FK field and does not
					// signal the related entity.
					DesetupSyncDuong(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets a list of all entities this entity depends on, meaning, entities that should be saved prior to saving this entity.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty; this entity reports nothing that must be saved before it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities which depend on this entity, meaning, entities that should be saved after saving this entity.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Holds at most one entity, the related Duong, and only when it is set.
			if(this._duong!=null)
			{
				toReturn.Add(_duong);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all member entity collections.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		#endregion


		/// <summary> Populates an info object with serialization data</summary>
		/// <param name="info">The serialization info object to use</param>
		/// <param name="context">The context to use</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for "_duong", so the related Duong is
				// not carried in the stream.
				info.AddValue("_duong", (!this.MarkedForDeletion?_duong:null));
			}
			// The base data is written after "_duong" in every mode.
			base.GetObjectData(info, context);
		}

		#region Included code

		/// <summary> Tests the original field value for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		public bool TestOriginalFieldValueForNull(MepDuongBoFieldIndex fieldIndex)
		{
			// Reads the null state held on the field object, whereas the current-value test below
			// goes through CheckIfCurrentFieldValueIsNull.
			return (Fields[(int)fieldIndex].IsNull);
		}


		/// <summary> Tests the current field value for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		public bool TestCurrentFieldValueForNull(MepDuongBoFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		#endregion

		/// <summary>Gets all relations of this Entity with other entities, as an ordered list. 
		/// The ordering is alphabetically ascending on target entity and secondly by relation type, where 
		/// self-relations (recursive relations) are last.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new RelationClasses.MepDuongBoRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related data objects, stored in a Dictionary, where the Key of the KeyValuePair is
		/// the name of the Data Relation to the data object, and the Value is the related data object(s). </summary>
		/// <returns>a dictionary with per available Data Relation the related data object(s), with the name of the Data Relation as the Key</returns>
		public override Dictionary<string, object>  GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "Duong" key is always present, and its value may be null.
			toReturn.Add("Duong", _duong);
			return toReturn;
		}

		
		/// <summary>Gets the relationinfo which specifies the relation with Duong</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate is built on each call from the current DuongId, so it follows later FK
			// changes.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}
		

		
		/// <summary>Creates new fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.MepDuongBoEntity);
		}
		/// <summary> Creates a new typed entity object which serves as a default value provider for the properties/field of this entity. </summary>
		/// <returns>Instance of a typed entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		/// <summary> Creates a new entity factory instance which is used by this entity type internally to create new entity instances.</summary>
		/// <returns>New typed Entity Factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MepDuongBoEntityFactory));
		}
		/// <summary> Adds the member collections transient objects to the collectionsQueue passed in.</summary>
		/// <param name="collectionsQueue">ref Queue to add the transient member collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary> Gets the member collections transient objects from the passed in queue.</summary>
		/// <param name="collectionsQueue">ref Queue to get the transient member collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary> Determines whether this entity has any populated member entity collections. </summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool populated = base.HasPopulatedMemberEntityCollections();

			return populated;
		}
		/// <summary> Creates the member entity collections transient objects to the collectionsQueue passed in.</summary>
		/// <param name="collectionsQueue">ref Queue to add the member collections to.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_duong!=null)
			{
				// The active context is copied to Duong only when one is held.
				_duong.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// _duong is cleared before dependency injection and the completion hook, so both start
			// with no related Duong.
			this._duong = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Event Handlers on Related Entities
		/// <summary>Desets the sync logic for member _duong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDuong(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only the DuongId field index is passed as the FK to reset, and only when
			// resetFKFields is true.
			PerformDesetupSyncRelatedEntity(_duong, new PropertyChangedEventHandler(OnDuongPropertyChanged), "Duong", Relations.DuongEntityUsingDuongId, true, signalRelatedEntity, "MepDuongBo", resetFKFields, new int[] { (int)MepDuongBoFieldIndex.DuongId } );
			// Cleared after detaching so the old instance is no longer reachable from this entity.
			_duong = null;
		}
		
		/// <summary>setups the sync logic for member _duong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDuong(IEntity2 relatedEntity)
		{
			// Passing the instance already held returns before anything is detached, so re-setting
			// the same Duong keeps its sync and the DuongId FK intact.
			if(_duong==relatedEntity)
			{
				return;
			}
			// Detaching must come before the assignment below, because DesetupSyncDuong sets
			// _duong to null. The old Duong is signalled and the DuongId FK field is reset.
			DesetupSyncDuong(true, true);
			// The cast throws InvalidCastException if relatedEntity is not a DuongEntity. A null
			// relatedEntity passes the cast and leaves _duong null.
			_duong = (DuongEntity)relatedEntity;
			PerformSetupSyncRelatedEntity(_duong, new PropertyChangedEventHandler(OnDuongPropertyChanged), "Duong", Relations.DuongEntityUsingDuongId, true, new string[] {  } );
		}
		
		/// <summary>Event handler for property changed events in _duong</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments </param>
		private void OnDuongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{

				default:
					break;
			}
		}

		#endregion


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MepDuongBoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields and IsNew are set before the validator and InitClassMembers, so members
			// initialised there see the fields object. OnInitialized runs last.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary>Gets or sets the MepDuongBoId field. Mapped on target field 'MepDuongBoId'.</summary>
		public virtual System.Int32 MepDuongBoId
		{
			// The second GetValue argument is true for the non-nullable properties and false for
			// the Nullable ones. Unboxing a null into System.Int32 or System.Boolean throws.
			get { return (System.Int32)GetValue((int)MepDuongBoFieldIndex.MepDuongBoId, true); }
			set	{ SetValue((int)MepDuongBoFieldIndex.MepDuongBoId, value); }
		}

		/// <summary>Gets or sets the DuongId field. Mapped on target field 'DuongId'.<br/><br/></summary>
		public virtual System.Int32 DuongId
		{
			get { return (System.Int32)GetValue((int)MepDuongBoFieldIndex.DuongId, true); }
			set	{ SetValue((int)MepDuongBoFieldIndex.DuongId, value); }
		}

		/// <summary>Gets or sets the Ten field. Mapped on target field 'Ten'.<br/><br/></summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)MepDuongBoFieldIndex.Ten, true); }
			set	{ SetValue((int)MepDuongBoFieldIndex.Ten, value); }
		}

		/// <summary>Gets or sets the Uid field. Mapped on target field 'Uid'.<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable property, so false is passed and a null value unboxes to an empty Guid?.
			get { return (System.Nullable<System.Guid>)GetValue((int)MepDuongBoFieldIndex.Uid, false); }
			set	{ SetValue((int)MepDuongBoFieldIndex.Uid, value); }
		}

		/// <summary>Gets or sets the Oid field. Mapped on target field 'Oid'.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)MepDuongBoFieldIndex.Oid, false); }
			set	{ SetValue((int)MepDuongBoFieldIndex.Oid, value); }
		}

		/// <summary>Gets or sets the NguoiSuaId field. Mapped on target field 'NguoiSuaId'.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)MepDuongBoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)MepDuongBoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets or sets the NgayChinhSua field. Mapped on target field 'NgayChinhSua'.<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)MepDuongBoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)MepDuongBoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets or sets the TrangThai field. Mapped on target field 'TrangThai'.<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)MepDuongBoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)MepDuongBoFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets or sets the DonViChinhSua field. Mapped on target field 'DonViChinhSua'.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)MepDuongBoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)MepDuongBoFieldIndex.DonViChinhSua, value); }
		}



		/// <summary> Gets / sets related entity of type 'DuongEntity'.<br/><br/></summary>		
		[Browsable(false)]
		public virtual  DuongEntity Duong 
		{ 
			get { return _duong; }
			set
			{
				// While deserializing, the link is wired directly through SetupSyncDuong and the
				// related Duong is not notified.
				if(this.IsDeserializing)
				{
					SetupSyncDuong(value);
				}
				else
				{
					// Assigning null when no Duong is held does nothing.
					if(value==null)
					{
						if(_duong != null)
						{
							_duong.UnsetRelatedEntity(this, "MepDuongBo");
						}
					}
					else
					{
						// Outside deserialization the setter never assigns _duong itself. The
						// change is routed through the related entity's SetRelatedEntity or
						// UnsetRelatedEntity with the name "MepDuongBo". Assigning the instance
						// already held makes no call at all.
						if(_duong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "MepDuongBo");
						}
					}
					
				}
			}
		}

		/// <summary>Returns true or false whether this entity is the Principal of a one-to-one relation between itself and the entity it's a subtype of, i.e. if this entity is subtyped</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// No inheritance hierarchy, which matches LLBLGenProIsSubType returning false.
			get {return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns true or false whether this entity is subtyped</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		/// <summary>Gets the EntityType enum value of this entity</summary>
		[Browsable(false)]
		[XmlIgnore]		
		public override int LLBLGenProEntityTypeValue
		{
			// Must match the EntityType used in CreateFields and in the prefetch path, or field
			// and relation lookups will refer to another entity type.
			get {return (int)PRIRAVIA.DAL.EntityType.MepDuongBoEntity; }
		}

		#region Custom Properties
		/// <summary> All custom properties for the type of this entity</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> All custom properties for the fields of this type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		#endregion

		/// <summary>Member name definitions which exactly match the entity&#39;s property names. Can be used in a type-unsafe manner when referring to the member names of this entity type, for example inExcludedIncludedFields collections and similar.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Duong.</summary>
			public static readonly string Duong = "Duong";
		}
	}
}
