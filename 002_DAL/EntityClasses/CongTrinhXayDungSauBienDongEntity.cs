using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>
    /// Entity class which represents the entity 'CongTrinhXayDungSauBienDong'.<br/><br/></summary>
    [Serializable()]
    public class CongTrinhXayDungSauBienDongEntity : CommonEntityBase, ISerializable
    {
        private BienDongEntity _bienDong;
        private CongTrinhXayDungEntity _congTrinhXayDung;
        private static Dictionary<string, string> _customProperties;
        private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

        /// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
        static CongTrinhXayDungSauBienDongEntity()
        {
            // The static tables are built once per type, before the first instance, and are shared
            // by all instances. CustomPropertiesOfType and FieldsCustomPropertiesOfType return
            // these same dictionaries.
            SetupCustomPropertyHashtables();
        }

        /// <summary> CTor</summary>
        public CongTrinhXayDungSauBienDongEntity():base("CongTrinhXayDungSauBienDongEntity")
        {
            InitClassEmpty(null, CreateFields());
        }
        
        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public CongTrinhXayDungSauBienDongEntity(IEntityFields2 fields):base("CongTrinhXayDungSauBienDongEntity")
        {
            InitClassEmpty(null, fields);
        }
                    
        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this CongTrinhXayDungSauBienDongEntity</param>
        public CongTrinhXayDungSauBienDongEntity(IValidator validator):base("CongTrinhXayDungSauBienDongEntity")
        {
            InitClassEmpty(validator, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="congTrinhXayDungSauBienDongId">PK value for CongTrinhXayDungSauBienDong which data should be fetched into this CongTrinhXayDungSauBienDong object</param>
        public CongTrinhXayDungSauBienDongEntity(System.Int32 congTrinhXayDungSauBienDongId):base("CongTrinhXayDungSauBienDongEntity")
        {
            InitClassEmpty(null, CreateFields());
            // No fetch happens in this constructor. It only sets the PK field on an entity that
            // InitClassEmpty has just marked as new; loading its data is left to the caller.
            this.CongTrinhXayDungSauBienDongId = congTrinhXayDungSauBienDongId;
        }
        
        /// <summary> CTor</summary>
        /// <param name="congTrinhXayDungSauBienDongId">PK value for CongTrinhXayDungSauBienDong which data should be fetched into this CongTrinhXayDungSauBienDong object</param>
        /// <param name="validator">The custom validator object for this CongTrinhXayDungSauBienDongEntity</param>
        public CongTrinhXayDungSauBienDongEntity(System.Int32 congTrinhXayDungSauBienDongId, IValidator validator):base("CongTrinhXayDungSauBienDongEntity")
        {
            InitClassEmpty(validator, CreateFields());
            // As in the single-argument PK constructor, only the key is set. The validator is in
            // place before the key is assigned.
            this.CongTrinhXayDungSauBienDongId = congTrinhXayDungSauBienDongId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">Serialization Info</param>
        /// <param name="context">Context info</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CongTrinhXayDungSauBienDongEntity(SerializationInfo info, StreamingContext context) : base (info, context)
        {
            // Fast serialization skips the related references here, just as GetObjectData does not
            // write them under the same setting. The two checks must agree: reading a name that
            // was never written makes GetValue throw.
            if(SerializationHelper.Optimization == SerializationOptimization.Fast)
            {
                return;
            }
            _bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
            if(_bienDong!=null)
            {
                // Event handlers are not serialized, so the AfterSave subscription on a restored
                // related entity is attached again here. Without it this entity would not be told
                // when the related entity is saved.
                _bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
            }
            _congTrinhXayDung = (CongTrinhXayDungEntity)info.GetValue("_congTrinhXayDung", typeof(CongTrinhXayDungEntity));
            if(_congTrinhXayDung!=null)
            {
                _congTrinhXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
            }

            // This runs only after both related references are restored and hooked, so the fixup
            // sees the full graph of this entity.
            this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}



		/// <summary> Performs the desync setup when a FK field westate changes. </summary>
		/// <param name="fieldIndex">Index of field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) {
			switch((CongTrinhXayDungSauBienDongFieldIndex)fieldIndex)
			{
				case CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId:
					// The FK field was just set by the caller, so resetFKFields is false;
					// resetting it here would overwrite the new value. Only the cached
					// CongTrinhXayDung reference is dropped, because it no longer matches the key.
					DesetupSyncCongTrinhXayDung(true, false);
					break;
				case CongTrinhXayDungSauBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() {
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// The names handled here match MemberNames and the cases in SetRelatedEntity. An
				// unknown name is ignored without error.
				case "BienDong":
					// The cast throws InvalidCastException if the entity passed is not a
					// BienDongEntity. A null entity passes the cast and unlinks the current
					// BienDong through the property setter.
					this.BienDong = (BienDongEntity)entity;
					break;
				case "CongTrinhXayDung":
					this.CongTrinhXayDung = (CongTrinhXayDungEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations which represent the relationship with the field fieldName.</summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>RelationCollection with the relations for the field specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return CongTrinhXayDungSauBienDongEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations which represent the relationship with the field fieldName. Static version.</summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>RelationCollection with the relations for the field specified.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Only the two many-to-one names produce a relation. Any other name, including a field
			// name such as "NoiDung", yields an empty collection rather than an error.
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "CongTrinhXayDung":
					toReturn.Add(CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Gets a boolean which specifies whether the relation with the name propertyName is a one-way relation.
		/// In that case it is also a manytoone.</summary>
		/// <param name="propertyName">Propertyname to test.</param>
		/// <returns>True if the name points to a many-to-one relation, otherwise false</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0)||base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// This is the entry point the related entity uses when it links itself to this
				// one. It only sets up this side, through SetupSyncBienDong.
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "CongTrinhXayDung":
					SetupSyncCongTrinhXayDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property to the entity specified. For m:1 and 1:1 relations, this will set the foreign key field to null. For target entities which represent sets,
		/// the entity is removed from the collection. For sets, signalRelatedEntityManyToOne has no meaning. For m:1 sides in 1:m and for 1:1 sides, signalRelatedEntityManyToOne indicates if the 
		/// m:1  or the 1:1 related entity reference has to be set to null as well.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will signal the m:1 in the opposite direction or the 1:1 related entity that this link has to be broken</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// This is called from the related entity's side, so it is not signalled back;
					// signalling would bounce the call between the two entities. The FK field is
					// reset so it no longer points at the removed entity. The
					// signalRelatedEntityManyToOne argument is not used.
					DesetupSyncBienDong(false, true);
					break;
				case "CongTrinhXayDung":
					DesetupSyncCongTrinhXayDung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity has a dependency on. This dependency is resolved via a relation, that is marked with <i>Dependency</i> in the .config file.
		/// You can brief all 'required' relations an entity has with the entities returned by this method</summary>
		/// <returns>List of entities this entity has a mandatory relation with</returns>
		/// <remarks>This method doesn't take entities which are fetched into account. For example, an OrderDetail entity references both an Orderentity and a Productentity. If the
		/// Orderentity object is already fetched and is available in the object graph, it will still return the Productentity, if the OrderDetail entity objects
		/// has no OrderReference set.
		/// </remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary> Gets a list of all entities which depend on this entity.</summary>
		/// <returns>List of entities which have a mandatory dependency on this entity</returns>
		/// <remarks>This method doesn't take entities which are fetched into account. For example, an OrderDetail entity references both an Orderentity and a Productentity. If the
		/// Orderentity object is already fetched and is available in the object graph, it will still return the Productentity, if the OrderDetail entity objects
		/// has no OrderReference set.
		/// </remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only references that are set are returned, so the list holds zero, one or two
			// entities. BienDong always comes before CongTrinhXayDung when both are set.
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_congTrinhXayDung!=null)
			{
				toReturn.Add(_congTrinhXayDung);
			}
			return toReturn;
		}
		/// <summary> Gets a list of all entities which are in a 1:1/1:n relation with the current entity.</summary>
		/// <returns>List of 1:1/1:n related entities.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Context info</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for its related references, so the
				// related entities are not carried along in its serialized graph. The
				// deserializing constructor then finds null and hooks no handler.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_congTrinhXayDung", (!this.MarkedForDeletion?_congTrinhXayDung:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Gets the custom properties for this entity type</summary>
		/// <remarks> Used by dataaccess logic, do not use directly.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CongTrinhXayDungSauBienDongEntity.CustomProperties;}}

		/// <summary> Gets the custom properties for the fields of this entity type</summary>
		/// <remarks> Used by dataaccess logic, do not use directly.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return CongTrinhXayDungSauBienDongEntity.FieldsCustomProperties;}}
		/// <summary>Returns true if the original value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		/// <returns>true if the field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(CongTrinhXayDungSauBienDongFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		/// <returns>true if the field's current value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(CongTrinhXayDungSauBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Retrieves all related entities of type 'BienDongEntity' using the relation the according field is mapped onto, and returns these in a Hashtable hooked onto the name of the field (and relation).
		/// Returned hashtable can be used with SetPrefetchedElements</summary>
		/// <returns>Hashtable with the related entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
            // Both keys are always added, even when the reference is null. Consumers get a fixed
            // pair of keys whose values may be null.
            toReturn.Add("BienDong", _bienDong);
			toReturn.Add("CongTrinhXayDung", _congTrinhXayDung);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_bienDong!=null)
			{
				// The active context is pushed only to related entities that are set. A reference
				// assigned later does not get it from this call.
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_congTrinhXayDung!=null)
			{
				_congTrinhXayDung.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Returns a new IRelationPredicateBucket instance which is setup toobtain the related entity or entities referenced by this entity through relations defined on this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is built from the current BienDongId, so an FK value that is set but not
			// yet saved is used as is. Each call returns a new bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket instance which is setup to obtain the related entity or entities referenced by this entity through relations defined on this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current CongTrinhXayDungId. It does not look at whether the
			// CongTrinhXayDung reference is set.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}
		/// <summary> Creates a new IEntityFields2 instance</summary>
		/// <returns>A valid IEntityFields2 instance</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is created per instance from the entity type. The constructors that
			// take an IEntityFields2 skip this call and use the given fields as is.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity);
		}
		
		/// <summary> Creates a new ITypeDefaultValue instance</summary>
		/// <returns>A valid ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory2 instance</summary>
		/// <returns>A valid IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by type, so repeated calls do not build
			// a new factory each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungSauBienDongEntityFactory));
		}

		/// <summary> Adds the member entity collections queue and removes the ones which were already fetched. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary> Gets from the queue of member entity collections.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary> Determines whether this entity has populated member collections.</summary>
		/// <returns>true if the entity has populated member collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates a new member entity collections queue with the collections specified in the object array.</summary>
		/// <param name="collectionsQueue">Queue to add collections to</param>
		/// <param name="requiredQueue">Queue which determines whether the collection is required and which determines per position in the queue whether the collection to add is required or not</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all relations of this entity, as well as the relations of subtypes, if any</summary>
		/// <returns> All relations of this entity as a collection of IEntityRelation objects</returns>
		/// <remarks>This method is used by the Dataaccess logic</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CongTrinhXayDungSauBienDongRelations().GetAllRelations();
		}

		/// <summary> Initializes the members of this entity and sub entities</summary>
		protected virtual void InitClassMembers()
		{
			// Both related references start as null. GetDependentRelatedEntities, GetRelatedData
			// and AddInternalsToContext rely on null meaning "no related entity set".
			_bienDong = null;
			_congTrinhXayDung = null;
			this.PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		/// <summary> Setups the custom property hashtables. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// There are twelve field entries, one per property of this entity. The keys must match
			// the field names exactly, and each inner dictionary starts empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key, so each field name may appear only once in
			// this list.
			_fieldsCustomProperties.Add("CongTrinhXayDungSauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The field index array names BienDongId as the FK field to reset when resetFKFields
			// is true. The reference is cleared after the call, so the call still sees the old
			// entity.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "CongTrinhXayDungSauBienDong", resetFKFields, new int[] { (int)CongTrinhXayDungSauBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}
		/// <summary> setups the sync logic for member _bienDong </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Setting the same instance again is a no-op. Without this check the link would be
			// torn down and rebuilt, and the FK field would be reset on the way.
			if(_bienDong!=relatedEntity)
			{
				// The old link is removed first, with a signal to the old entity and a reset of
				// BienDongId. The new reference and its PropertyChanged handler are then attached,
				// so at most one BienDong is ever hooked.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true );
			}
		}
		/// <summary>Called when a property of the referenced _bienDong changes. Is used to handle cascading</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments of the event</param>
		private void OnBienDongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Here CongTrinhXayDungId is the FK field reset on request. _congTrinhXayDung is
			// nulled only after the desetup call has used it.
			this.PerformDesetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "CongTrinhXayDungSauBienDong", resetFKFields, new int[] { (int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId } );
			_congTrinhXayDung = null;
		}
		/// <summary> setups the sync logic for member _congTrinhXayDung </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCongTrinhXayDung(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncBienDong: an identical instance changes nothing. Otherwise the
			// old CongTrinhXayDung is unlinked and its FK reset before the new one is attached.
			if(_congTrinhXayDung!=relatedEntity)
			{
				DesetupSyncCongTrinhXayDung(true, true);
				_congTrinhXayDung = (CongTrinhXayDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true );
			}
		}
		/// <summary>Called when a property of the referenced _congTrinhXayDung changes. Is used to handle cascading</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments of the event</param>
		private void OnCongTrinhXayDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes this instance with empty field values</summary>
		/// <param name="validator">Validator to use for validation in entity</param>
		/// <param name="fields">Fields implementation to set as fields container for the entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields are assigned before IsNew and before the members are
			// initialized, and OnInitialized runs last, once the related references are cleared. A
			// subclass overriding this must keep that sequence.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;


			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}

        #region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.CongTrinhXayDungSauBienDongRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.CongTrinhXayDungSauBienDongRelations();}}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks> Only available in .NET 2.0</remarks>
		public static Dictionary<string, string> CustomProperties { get {return _customProperties;}}


		/// <summary> Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Indexing with 0 relies on GetRelationsForField returning exactly one relation for
			// "BienDong". For a name it does not know, the collection is empty and the index would
			// throw.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			// Same rule for "CongTrinhXayDung": the name must be one of the cases handled in
			// GetRelationsForField.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)))), (IEntityRelation)GetRelationsForField("CongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary> The CongTrinhXayDungSauBienDongId property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual System.Int32 CongTrinhXayDungSauBienDongId
		{
			// Passing true asks for the type default when the stored value is null, so the cast to
			// the non-nullable Int32 does not fail. The nullable properties pass false and can
			// return null.
			get { return (System.Int32)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, true); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, value); }
		}
		/// <summary> The CongTrinhXayDungId property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId, value); }
		}
		/// <summary> The BienDongId property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.BienDongId, value); }
		}
		/// <summary> The GiayChungNhanId property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId, value); }
		}
		/// <summary> The NoiDung property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual System.String NoiDung
		{
			// True is passed here as well, so a null NoiDung comes back as the default from the
			// TypeDefaultValue provider rather than null.
			get { return (System.String)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.NoiDung, value); }
		}
		/// <summary> The ThoiDiemBatDau property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}
		/// <summary> The Uid property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.Uid, value); }
		}
		/// <summary> The Oid property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.Oid, value); }
		}
		/// <summary> The NguoiSuaId property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId, value); }
		}
		/// <summary> The NgayChinhSua property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua, value); }
		}
		/// <summary> The TrangThai property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Boolean, so a null stored value is read back as the type
			// default.
			get { return (System.Boolean)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.TrangThai, value); }
		}
		/// <summary> The DonViChinhSua property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua, value); }
		}
		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// While deserializing, the link is set up directly on this side only. At other
				// times the request goes through the related entity, so both ends of the link are
				// updated; _bienDong is not assigned in this setter.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Assigning null when no BienDong is set does nothing. Assigning the instance
					// already held does nothing either.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "CongTrinhXayDungSauBienDong");
						}
					}
					else
					{
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDungSauBienDong");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CongTrinhXayDungEntity CongTrinhXayDung
		{
			get { return _congTrinhXayDung; }
			set
			{
				// Same pattern as BienDong: a direct setup while deserializing, otherwise the
				// change is routed through the related entity, so _congTrinhXayDung is not
				// assigned here.
				if(this.IsDeserializing)
				{
					SetupSyncCongTrinhXayDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_congTrinhXayDung != null)
						{
							_congTrinhXayDung.UnsetRelatedEntity(this, "CongTrinhXayDungSauBienDong");
						}
					}
					else
					{
						if(_congTrinhXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDungSauBienDong");
						}
					}
				}
			}
		}
		/// <summary> Gets a value indicating which hierarchyType this instance is. For elements in a hierarchy other then the base element, it will
		/// return the hierarchyType of the base element. For base elements, it returns None.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		/// <summary> A value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary> Returns the EntityType enum value for this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue{get { return (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity; } }
        #endregion
	
		/// <summary>
		/// Member names class, to be used with fieldnames in e.g. relations during prefetch
		/// </summary>
		public static class MemberNames
		{
            /// <summary>
            /// These strings must stay identical to the names in the switch statements and prefetch
            /// paths, or lookups by member name will fall through to the default case.
            /// </summary>
            public static readonly string BienDong = "BienDong";
            public static readonly string CongTrinhXayDung = "CongTrinhXayDung";
 		}

    }
}
