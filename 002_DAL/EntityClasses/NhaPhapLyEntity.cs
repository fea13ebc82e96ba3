namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	///  Entity class which represents the entity 'NhaPhapLy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class NhaPhapLyEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// These fields are assigned only by InitClassMembers, the SetupSync and DesetupSync
		/// methods, and the deserialization constructor. Public setters route through the related
		/// entity instead.
		/// </summary>
		private GiayChungNhanEntity _giayChungNhan;
		private NhaEntity _nha;
		/// <summary>
		/// These dictionaries are static and shared by all instances. They are filled only by
		/// SetupCustomPropertyHashtables.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static NhaPhapLyEntity()
		{
			// This runs once for the type, so every instance shares the same two dictionaries.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public NhaPhapLyEntity()
		  : base("NhaPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		public NhaPhapLyEntity(IEntityFields2 fields)
			: base("NhaPhapLyEntity")
		{
			// The caller's fields collection is used as it is, with no validator, and the entity
			// is still marked new.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this NhaPhapLyEntity</param>
		public NhaPhapLyEntity(IValidator validator)
			 : base("NhaPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

        
		
		/// <summary> CTor</summary>
		/// <param name="nhaPhapLyId">PK value for NhaPhapLy which data should be fetched into this NhaPhapLy object</param>
		public NhaPhapLyEntity(System.Int32 nhaPhapLyId)
			: base("NhaPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only sets the key on a new entity; no data is read here. It has to come after
			// InitClassEmpty, because Fields is assigned there.
			this.NhaPhapLyId = nhaPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="nhaPhapLyId">PK value for NhaPhapLy which data should be fetched into this NhaPhapLy object</param>
		/// <param name="validator">The custom validator object for this NhaPhapLyEntity</param>
		public NhaPhapLyEntity(System.Int32 nhaPhapLyId, IValidator validator)
			: base("NhaPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// This only sets the key on a new entity; no data is read here. It has to come after
			// InitClassEmpty, because Fields is assigned there.
			this.NhaPhapLyId = nhaPhapLyId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NhaPhapLyEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Related entities are read back only when the serializer is not in Fast mode. This
			// branch must mirror the one in GetObjectData, with the same key names, or GetValue
			// will not find the entries it asks for.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayChungNhan= (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					// The related entity is reattached to this entity's save handler here because
					// GetObjectData does not serialize event handlers.
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nha= (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
				if(_nha!=null)
				{
					_nha.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				// Perform any required post-deserialization fixup of relations.
				// This fixup is required since deserialization of an object graph might result in object references refering to
				// objects which have not been deserialized yet, leaving dangling object references. For example, a
				// Customer.Orders refering to a collection which will be deserialized afterwards; these references will
				// be fixed with a call to FixupDeserialization in this entities' OnDeserialization() implementation -> you're not required
				// to write code to handle this situation manually. 
				// Also, add any event handlers to datacontainer member objects (fi: MyField.PropertyChanged += new EventHandler(OnMyFieldPropertyChanged);)
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup for a FK field change. If the field specified is a PK, FK or CK field, it will modify the references in its
		/// relations to other entities so that the entity graph is disconnected from related entities for which this entity is a PK,
		/// and it will be connected to related entities on which this entity depends.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <remarks>For example: with Order entity when OrderId field is changed, the Order object has to be disassociated from any entity for which it is a PK or FK field, but
		/// also fields have to be changed in the related entities which are either PK and FK fields themselves, so the related entity is disconnected as well.<br/>
		/// When the OrderId field is changed, the Order object has to be associated with a different Customer entity, namely the one related with the new FK OrderId value.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// When an FK field changes, the matching related entity is detached and told about it.
			// The FK is not reset, so the new value the caller just set is kept. Fields that are
			// not FKs go to the base class.
			switch((NhaPhapLyFieldIndex)fieldIndex)
			{
				case NhaPhapLyFieldIndex.NhaId:
					DesetupSyncNha(true, false);
					break;
				case NhaPhapLyFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is a convenience method.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Performs the custom way of setting a related entity</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity to set as a related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity) 
		{ 
			// The names must match MemberNames. An unknown name is ignored without error. An
			// entity of the wrong type makes the cast throw, while null passes through the cast.
			switch(propertyName)
			{
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Nha":
					this.Nha = (NhaEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Creates a new relation (IRelation object) depending on the fieldname passed.</summary>
		/// <param name="fieldName">Name of the field to get the relations collection from</param>
		/// <returns>Relations for the field specified, or an empty relation collection if not found</returns>
		/// <remarks>This method is provided for backwards compatibility</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Creates a new relation (IRelation object) depending on the fieldname passed.</summary>
		/// <param name="fieldName">Name of the field to get the relations collection from</param>
		/// <returns>Relations for the field specified, or an empty relation collection if not found</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name yields an empty collection rather than an exception.
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(NhaPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Nha":
					toReturn.Add(NhaPhapLyEntity.Relations.NhaEntityUsingNhaId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it
		/// will return true if the entire entity is a one way relation</summary>
		/// <param name="propertyName">Name of the property. If null passed, it will check if the entire entity is one way.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are declared here, so the count stays 0 and the answer
					// for the whole entity comes from the base class.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					// Called from the related side, so that side is not signalled again, and the
					// FK field is reset. The signalRelatedEntityManyToOne argument is not
					// consulted in this method.
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Nha":
					DesetupSyncNha(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities which have to be saved before this entity can be saved.</summary>
		/// <returns>List with entities to save first</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// this entity is depending on the following related objects:
			return toReturn;
		}
		

		/// <summary> Gets a list of all entities which have to be saved after this entity was saved.</summary>
		/// <returns>List with entities to save after this entity was saved</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Both related entities count as saved after this entity, and null references are
			// skipped. An empty list means nothing follows this entity.
			// GetDependingRelatedEntities always returns an empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			// the following related objects are depending on this entity:
			if(this._giayChungNhan!=null)
			{
				toReturn.Add(this._giayChungNhan);
			}
			if(this._nha!=null)
			{
				toReturn.Add(this._nha);
			}

			return toReturn;
		}
		
		/// <summary> Gets an arraylist with all entity collections (in the format of IEntityCollection2 instances) which should be persisted depending on this Entity</summary>
		/// <returns>ArrayList with IEntityCollection2 instances containing depending entities of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes the related entities unless
		/// this entity is marked for deletion.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Under Fast optimization no related entities are written. An entity marked for
			// deletion writes null for both references, so its related graph is not carried along.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));

			}
			// The base class serializes the fields in every mode, after the related entities have
			// been added.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original value of the field with the index specified is null</summary>
		/// <param name="fieldIndex">Index of the field to test the value of</param>
		/// <returns>True if the original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NhaPhapLyFieldIndex fieldIndex)
		{
			return(this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests if the current value of the field with the index specified is null</summary>
		/// <param name="fieldIndex">Index of the field to test the value of</param>
		/// <returns>True if the current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NhaPhapLyFieldIndex fieldIndex)
		{
			return(this.CheckIfCurrentFieldValueIsNull((int)fieldIndex));
		}
		
		/// <summary>Returns all relations of this entity.</summary>
		/// <returns>List with all IEntityRelation instances of this entity</returns>
		public override List<IEntityRelation> GetAllRelations() { return new NhaPhapLyRelations().GetAllRelations(); }

		
	#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables() 
		{
			// Exactly one empty dictionary is created for each field name, and nothing is added
			// later in this class. A duplicate name would make Add throw inside the static
			// constructor, and that would make the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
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
	#endregion
		
	#region Included code

        /// <summary>
        /// Desynchronizes entities of a 1:1 relation during dataset synchronization.
        /// </summary>
        /// <param name="signalRelatedEntity">if set to <c>true</c> [signal related entity].</param>
        /// <param name="resetFKFields">if set to <c>true</c> [reset FK fields].</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names the FK field to clear when resetFKFields is true. Here that is
			// only GiayChungNhanId.
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", NhaPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "NhaPhapLy", resetFKFields, new int[] { (int)NhaPhapLyFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
        /// <summary>
        /// setups the sync of entities of a 1:1 relation during dataset synchronization.
        /// </summary>
        /// <param name="relatedEntity">Related Entity</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Reference equality check. Without it, setting the same entity again would detach it
			// first and reset the GiayChungNhanId FK field before the same instance is reattached.
			if(_giayChungNhan==relatedEntity)
			{
				return;
			}		
			// The old entity must be detached while _giayChungNhan still points to it, because
			// DesetupSyncGiayChungNhan reads the field and then clears it. Only after that is the
			// new entity stored.
			DesetupSyncGiayChungNhan(true, true);
			_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", NhaPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] { } );
		}

		/// <summary>
		/// Handles property change notifications which are forwarded by related entities via the delegate proxy mechanism.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
	
        /// <summary>
        /// Desynchronizes entities of a 1:1 relation during dataset synchronization.
        /// </summary>
        /// <param name="signalRelatedEntity">if set to <c>true</c> [signal related entity].</param>
        /// <param name="resetFKFields">if set to <c>true</c> [reset FK fields].</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names the FK field to clear when resetFKFields is true. Here that is
			// only NhaId.
			base.PerformDesetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", NhaPhapLyEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "NhaPhapLy", resetFKFields, new int[] { (int)NhaPhapLyFieldIndex.NhaId } );
			_nha = null;
		}
		
        /// <summary>
        /// setups the sync of entities of a 1:1 relation during dataset synchronization.
        /// </summary>
        /// <param name="relatedEntity">Related Entity</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			// Reference equality check. Without it, setting the same entity again would detach it
			// and reset the NhaId FK field before the same instance is reattached.
			if(_nha==relatedEntity)
			{
				return;
			}		
			// The old entity must be detached while _nha still points to it, because
			// DesetupSyncNha reads the field and then clears it. Only after that is the new entity
			// stored.
			DesetupSyncNha(true, true);
			_nha = (NhaEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", NhaPhapLyEntity.Relations.NhaEntityUsingNhaId, true, new string[] { } );
		}

		/// <summary>
		/// Handles property change notifications which are forwarded by related entities via the delegate proxy mechanism.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnNhaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhan = null;
			_nha = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			
			
			OnInitClassMembersComplete();
		}
		/// <summary> Method which initializes the class using the passed in validator. The fields which are passed in are used as the fields collection.</summary>
		/// <param name="validator">Validator to use</param>
		/// <param name="fields">Field values and state to use as the fields collection</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. The fields collection is assigned before IsNew and the validator
			// are set, and the related references are cleared before OnInitialized runs.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path that goes through this method marks the entity as new,
			// including the ones that are given a primary key value.
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiayChungNhanEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// The predicate is built from the current GiayChungNhanId value, so it reflects
			// unsaved changes to that FK.
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
	
			return relationPredicateBucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'NhaEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNha()
		{
			IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// The predicate is built from the current NhaId value, so it reflects unsaved changes
			// to that FK.
			relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
	
			return relationPredicateBucket;
		}
		

		/// <summary> Creates the fields collection with all necessary information for the type of this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NhaPhapLyEntity);
		}

		/// <summary>Creates a new TypeDefaultValueProvider, which will be used by this entity to retrieve type specific default values.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new entity factory for this entity object. The factory has to implement the static Methods code of an EntityFactory of this entity class type</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(NhaPhapLyEntityFactory));
		}
		/// <summary> Adds the internals (which are the fieldinfo objects) to the active context object, which was fed to this entity already.</summary>
		protected override void AddInternalsToContext()
		{
			// The active context is passed on only to related entities that are set; null
			// references are skipped.
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(_nha!=null)
			{
				_nha.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Adds the handled queue items (queue items for which no entity objects exists and will persist as long as there are handled queue items for this entity type) to the collectionsQueue.</summary>
		/// <param name="collectionsQueue">Queue with IEntityCollection objects which have to be DAO fetched with the specific group enum value, as entities can be fetched through multiple collections</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Obtains the next entity collection queue item from the collectionsQueue and sets it to the appropriate member.</summary>
		/// <param name="collectionsQueue">Queue with IEntityCollection Instances as entities can be fetched through multiple collections.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Will check whether any of the member entities are populated or any of the member handled queue items are populated. </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Will create the member entity objects and handled queue items which have not been created yet.</summary>
		/// <param name="collectionsQueue">Queue with IEntityCollection objects which have to be DAO fetched with the specific group enum value, as entities can be fetched through multiple collections</param>
		/// <param name="requiredQueue">Queue with bool values, each bool value indicates whether its specific IEntityCollection2 instance is required or optional.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present, and an unset relation appears as a null value. The
			// keys match MemberNames.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("Nha", _nha);

			return toReturn;
		}
	
		#endregion

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static NhaPhapLyRelations Relations
		{
			// Each access builds a new relations object, so callers should not rely on getting the
			// same instance back.
			get	{ return new NhaPhapLyRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly one relation for
				// "GiayChungNhan". If that case label is renamed, the collection comes back empty
				// and this indexer fails.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.NhaPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nha' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly one relation for "Nha".
				// If that case label is renamed, the collection comes back empty and this indexer
				// fails.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), (IEntityRelation)GetRelationsForField("Nha")[0], (int)PRIRAVIA.DAL.EntityType.NhaPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the static dictionary shared by every instance of this type, not a
			// per-instance copy.
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This returns the static dictionary shared by every instance of this type, not a
			// per-instance copy.
			get { return FieldsCustomProperties;}
		}

		/// <summary> The NhaPhapLyId property of the Entity NhaPhapLy</summary>
		public virtual System.Int32 NhaPhapLyId
		{
			// Non-nullable properties pass true and nullable ones pass false. The result is cast
			// straight to the property type, so keep that pairing if a column's nullability
			// changes.
			get { return (System.Int32)GetValue((int)NhaPhapLyFieldIndex.NhaPhapLyId, true); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.NhaPhapLyId, value); }
		}

		/// <summary> The NhaId property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.Int32> NhaId
		{
			// Nullable FK. Its getter passes false and casts to a nullable int, so an unset value
			// comes back as null.
			get { return (Nullable<System.Int32>)GetValue((int)NhaPhapLyFieldIndex.NhaId, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.NhaId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The DaCongNhanPhapLy property of the Entity NhaPhapLy</summary>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)NhaPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary> The XaId property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)NhaPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NhaPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity NhaPhapLy</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NhaPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity NhaPhapLy</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NhaPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				// While deserializing, the reference is wired directly. Otherwise the setter never
				// assigns _giayChungNhan itself; it hands the change to the related entity under
				// the name "NhaPhapLy". Setting null when nothing is set, or setting the instance
				// already held, does nothing.
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan!=null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "NhaPhapLy");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NhaPhapLy");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NhaEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get { return _nha; }
			set
			{
				// While deserializing, the reference is wired directly. Otherwise the setter never
				// assigns _nha itself; it hands the change to the related entity under the name
				// "NhaPhapLy". Setting null when nothing is set, or setting the instance already
				// held, does nothing.
				if(this.IsDeserializing)
				{
					SetupSyncNha(value);
				}
				else
				{
					if(value==null)
					{
						if(_nha!=null)
						{
							_nha.UnsetRelatedEntity(this, "NhaPhapLy");
						}
					}
					else
					{
						if(_nha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NhaPhapLy");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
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
			get { return (int)PRIRAVIA.DAL.EntityType.NhaPhapLyEntity; }
		}
		#endregion

		#region Custom Methods
		
		#endregion

		/// <summary>Contains the names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";
		}
	}
}
