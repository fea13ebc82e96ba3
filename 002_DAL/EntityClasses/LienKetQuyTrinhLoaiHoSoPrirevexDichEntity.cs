namespace PRIRAVIA.DAL.EntityClasses {
    using System;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Data;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.RelationClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity class which represents the entity 'LienKetQuyTrinhLoaiHoSoPrirevexDich'.<br/><br/>
    /// </summary>
    [Serializable]
    public class LienKetQuyTrinhLoaiHoSoPrirevexDichEntity : CommonEntityBase, ISerializable
    {
        private LoaiHoSoPrirevexDichEntity _loaiHoSoPrirevexDich;
        private QuyTrinhEntity _quyTrinh;
        private static System.Collections.Generic.Dictionary<string, string> _customProperties;
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

        /// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
        static LienKetQuyTrinhLoaiHoSoPrirevexDichEntity()
        {
            // The static constructor fills the shared custom property dictionaries once, before
            // any instance exists.
            SetupCustomPropertyHashtables();
        }


        /// <summary>
        /// These strings must stay equal to the case labels in SetRelatedEntityProperty,
        /// SetRelatedEntity, UnsetRelatedEntity and GetRelationsForField.
        /// </summary>
        public static class MemberNames
        {
            /// <summary>Member name LoaiHoSoPrirevexDich</summary>
            public static readonly string LoaiHoSoPrirevexDich = "LoaiHoSoPrirevexDich";

            /// <summary>Member name QuyTrinh</summary>
            public static readonly string QuyTrinh = "QuyTrinh";
        }

        /// <summary> CTor</summary>
        public LienKetQuyTrinhLoaiHoSoPrirevexDichEntity() : base("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity")
        {
            InitClassEmpty(null, CreateFields());
        }
                
        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to use for this entity. Will not be cloned, but used directly.</param>
        public LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(IEntityFields2 fields) : base("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity")
        {
            // The given fields object becomes this entity's fields, so anything else holding it
            // sees this entity's changes.
            InitClassEmpty(null, fields);
        }
                
        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this LienKetQuyTrinhLoaiHoSoPrirevexDichEntity</param>
        public LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(IValidator validator) : base("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity")
        {
            InitClassEmpty(validator, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="lienKetQuyTrinhLoaiHoSoPrirevexDichId">PK value for LienKetQuyTrinhLoaiHoSoPrirevexDich which data should be fetched into this LienKetQuyTrinhLoaiHoSoPrirevexDich object</param>
        public LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(System.Int32 lienKetQuyTrinhLoaiHoSoPrirevexDichId) : base("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity")
        {
            InitClassEmpty(null, CreateFields());
            // The key is only stored in the fields. The entity stays marked new, and nothing is
            // fetched here.
            this.LienKetQuyTrinhLoaiHoSoPrirevexDichId = lienKetQuyTrinhLoaiHoSoPrirevexDichId;
        }
        
        /// <summary> CTor</summary>
        /// <param name="lienKetQuyTrinhLoaiHoSoPrirevexDichId">PK value for LienKetQuyTrinhLoaiHoSoPrirevexDich which data should be fetched into this LienKetQuyTrinhLoaiHoSoPrirevexDich object</param>
        /// <param name="validator">The custom validator object for this LienKetQuyTrinhLoaiHoSoPrirevexDichEntity</param>
        public LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(System.Int32 lienKetQuyTrinhLoaiHoSoPrirevexDichId, IValidator validator) : base("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity")
        {
            InitClassEmpty(validator, CreateFields());
            // This is the same as the key-only constructor, except the given validator is
            // attached. Nothing is fetched.
            this.LienKetQuyTrinhLoaiHoSoPrirevexDichId = lienKetQuyTrinhLoaiHoSoPrirevexDichId;
        }

        /// <summary> Private CTor, for binary deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LienKetQuyTrinhLoaiHoSoPrirevexDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Related entities are read only when the serialization optimization is not Fast. This
            // must match the same test in GetObjectData, or the stored entries and the entries
            // read here will not line up.
            if(SerializationHelper.Optimization != SerializationOptimization.Fast)
            {
                this._loaiHoSoPrirevexDich = (LoaiHoSoPrirevexDichEntity)info.GetValue("_loaiHoSoPrirevexDich", typeof(LoaiHoSoPrirevexDichEntity));
                if(this._loaiHoSoPrirevexDich!=null)
                {
                    // The AfterSave handler is attached again here because the reference is
                    // restored straight into the field, so the SetupSync methods never run for it.
                    this._loaiHoSoPrirevexDich.AfterSave += new System.EventHandler(OnEntityAfterSave);
                }
                this._quyTrinh = (QuyTrinhEntity)info.GetValue("_quyTrinh", typeof(QuyTrinhEntity));
                if(this._quyTrinh!=null)
                {
                    this._quyTrinh.AfterSave += new System.EventHandler(OnEntityAfterSave);
                }

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());		
            }						
        }

		/// <summary>Performs the desync setup when a FK field has been changed. The related entity (if any) referenced through the FK field will be dereferenced (not deleted) and if it was already fetched, it will be marked as 'dirty'.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The FK field itself has just changed, so the reference is dropped without resetting
			// FK fields. Resetting them would overwrite the value that was just set.
			switch((LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex)fieldIndex)
			{
				case LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId:
					DesetupSyncQuyTrinh(true, false);
					break;
				case LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId:
					DesetupSyncLoaiHoSoPrirevexDich(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Null if no inheritance info provider is available, otherwise the inheritance info provider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is not found, the call is forwarded to the base.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			string fixedPropertyName = propertyName;
			switch(fixedPropertyName)
			{
				case "LoaiHoSoPrirevexDich":
				{
					// This goes through the property setter, so both sides stay in step. An entity
					// of the wrong type throws InvalidCastException at the cast. Unknown names
					// fall to the default case and nothing happens.
					this.LoaiHoSoPrirevexDich = (LoaiHoSoPrirevexDichEntity)entity;
					break;
				}
				case "QuyTrinh":
				{
					this.QuyTrinh = (QuyTrinhEntity)entity;
					break;
				}
				default:
				{
					break;
				}
			}
		}
		
		/// <summary> Gets the releations collection for a 1:1 or m:1 relation where this entity is the source entity of.</summary>
		/// <param name="fieldName">Name of the field for which to get the m:1 or 1:1 relation collection for</param>
		/// <returns>Relations collection with the relations needed to walk from this entity to the field passed</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations between this entity and a related entity for a particular field it owns.</summary>
		/// <param name="fieldName">Name of the field the client needs the relation info for</param>
		/// <returns>Valid RelationCollection instance with the relations to walk to get to the related entity or an empty reloation collection if the field identified by fieldname is not a field holding a relation</returns>
		/// <remarks>Be aware that the returned reference is a fresh instance and not an instance owned by this instance.</remarks> 
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers may change it freely. An unknown
			// field name returns it empty.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiHoSoPrirevexDich":
					// Each known name adds exactly one relation, which the prefetch paths depend
					// on.
					toReturn.Add(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId);
					break;
				case "QuyTrinh":
					toReturn.Add(LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId);
					break;
			}
			return toReturn;
		}

		/// <summary>Checks one-way relations of this entity. For example, if this entity is PersonEntity and the field is "Account", it checks whether this entity
		/// has a relation Person one-way to Account.</summary>
		/// <param name="propertyName">Name of the one-way releated field</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// There are no one-way relations here, so the count stays 0 and the answer always
			// comes from the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
				{
					return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(null);
				}
				default:
				{
					return base.CheckOneWayRelations(propertyName);
				}
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the passed in object is not able to be cast to the correct contained Entity Type, an Exception will be thrown.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field mapped onto releation to set related entity to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiHoSoPrirevexDich":
				{
					// This wires this side directly. The public property setter instead asks the
					// related entity to do the linking, so calling the property from here would
					// loop through the other side.
					this.SetupSyncLoaiHoSoPrirevexDich(relatedEntity);
					break;
				}
				case "QuyTrinh":
				{
					this.SetupSyncQuyTrinh(relatedEntity);
					break;
				}
				default:
				{
					break;
				}

			}
		}

		/// <summary> Unsets the related entity of the specified name.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of field mapped onto releation to unset related entity for.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, the related entity itself will be informed (e.g. its collection needed to be cleaned as well)</param>		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiHoSoPrirevexDich":
				{
					// The related entity starts the unset, so it is not signalled back. FK fields
					// are reset so the stored key no longer points at the removed entity. Any
					// other name is ignored.
					DesetupSyncLoaiHoSoPrirevexDich(false, true);
					break;
				}
				case "QuyTrinh":
				{
					DesetupSyncQuyTrinh(false, true);
					break;
				}
				default:
				{
					break;
				}
			}
		}

		/// <summary> Gets a list of all entities this entity depends on. This means all entities which have to be saved before this entity is saved can be found here.
		/// For example, to save an entity of type OrderEntity, first the related entity CustomerEntity has to be saved, otherwise a FK violation occurs. 
		/// The CustomerEntity instance is returned in the list. When this method is finished, all entities which are directly related to this
		/// entity are returned in a List. All these entities are typed as either an EntityBase or an IEntity2 instance.</summary>
		/// <returns>List of all directly related entities which should be saved before this entity is saved, or an empty list if no entities are found which satisfy this requirement.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities which depend on this entity. These entities have to be saved after this entity has been saved. For example, to save an entity of type CustomerEntity,
		/// and an OrderEntity instance is related to it, this OrderEntity instance has to be saved after the CustomerEntity instance, otherwise the FK related to the Customer entity is not set.
		/// The OrderEntity instance is returned in the list. When this method is finished, all entities which are directly related to this
		/// entity are returned in a List. All these entities are typed as either an EntityBase or an IEntity2 instance.</summary>
		/// <returns>List of all directly related entities which should be saved after this entity is saved, or an empty list if no entities are found which satisfy this requirement.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			// Each reference is added only when it is set, so the list holds zero, one or two
			// entities.
			if(this._loaiHoSoPrirevexDich!=null)
			{
				toReturn.Add(this._loaiHoSoPrirevexDich);
			}
			if(this._quyTrinh!=null)
			{
				toReturn.Add(this._quyTrinh);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all entities which are directly (so 1:1 or 1:n related) to this entity.</summary>
		/// <returns>List of all entities directly related to this entity, or an empty list if no entities are found</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no member collections, so this list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Performs the serialization process of entity collections, inclusive bookkeeping fields.</summary>
		/// <param name="info">The serialization info instance to add the data to.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for both references, so the
				// related entities are not carried along with it.
				info.AddValue("_loaiHoSoPrirevexDich", (!this.MarkedForDeletion?_loaiHoSoPrirevexDich:null));
				info.AddValue("_quyTrinh", (!this.MarkedForDeletion?_quyTrinh:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The base data is always written, even in Fast mode where the two references above
			// are skipped.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original field value mapped onto the field specified and the field specified for null</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if original field value mapped onto the field with enum value LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.FieldIndex is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex fieldIndex)
		{
			// This reads the IsNull flag kept on the field object. TestCurrentFieldValueForNull
			// asks the entity about the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value (can be the same as original field value) mapped onto the field specified and the field specified for null</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the current field value mapped onto the field with enum value LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.FieldIndex is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex fieldIndex)
		{
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all relations this entity has. Each element holds a relation, the PK entity and the FK entity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created for each call.
			return new LienKetQuyTrinhLoaiHoSoPrirevexDichRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiHoSoPrirevexDich' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current FK value of this entity, so it must be built after the
			// FK is set. Only a predicate is added; the bucket holds no relations.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiHoSoPrirevexDichId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'QuyTrinh' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters on the current QuyTrinhId of this entity and adds no relation.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId));
			return bucket;
		}

		/// <summary>Creates the fields for this type.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is built from the entity type value. Its order must match the
			// FieldIndex values used by every property below.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity);
		}
		
		/// <summary>Creates a new TypeDefaultValue instance </summary>
		/// <returns>A new TypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory for this entity type </summary>
		/// <returns>A new entity factory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so repeated calls return the cached instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiHoSoPrirevexDichEntityFactory));
		}					

		/// <summary>Adds the member collections to queue for saving (insert, update or delete, recursively
		/// Used by generated and also custom code</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no collections of this entity's own to queue. Only the base handles the
			// queue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Checks whether this object has populated member entities of the type specified, to prevent double inserts in a recursive save scenario. Single fields in
		/// this type can't be checked, only subclasses of EntityBase are checked.</summary>
		/// <returns>true if this instance has populated member entity subclasses of this type, false otherwise</returns>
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
		
		/// <summary>Gets all related data objects, stored in instance variables, for this CommonEntityBase derived entity</summary>
		/// <returns>Dictionary with per name a structure with the related data object, or null if it wasn't set</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present. A value is null when the reference is not set.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiHoSoPrirevexDich", _loaiHoSoPrirevexDich);
			toReturn.Add("QuyTrinh", _quyTrinh);
			return toReturn;
		}

		/// <summary>Adds internal variables, using the entity's constructors, to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Each set reference is moved into this entity's active context, so both sides are
			// tracked by the same context.
			if(_loaiHoSoPrirevexDich != null)
			{
				_loaiHoSoPrirevexDich.ActiveContext = this.ActiveContext;
			}
			if(_quyTrinh != null)
			{
				_quyTrinh.ActiveContext = this.ActiveContext;
			}
		}


		/// <summary>Initializes all the member variables and objects related to the EntityType specified</summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateFactory
			// __LLBLGENPRO_USER_CODE_REGION_END
			this._loaiHoSoPrirevexDich = null;
			// Both references start null. Dependency injection and the completion hook below run
			// only after this, so they never see stale references.
			this._quyTrinh = null;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once, from the static constructor. Each field gets its own empty
			// dictionary. The keys must match the field names used elsewhere, since lookups by
			// name will fail for a key not added here.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetQuyTrinhLoaiHoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiHoSoPrirevexDichId", fieldHashtable);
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


		/// <summary>Performs the desync setup of the Entity in the parameter and marks the fields in this entity involved in the relation as dirty.</summary>
		/// <param name="signalRelatedEntity">if set to true it will inform the related entity to cleanup its collection(s) </param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields mapped onto the relation properties in this entity</param>
		private void DesetupSyncLoaiHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate built from the same target and method compares equal to the one added
			// at setup, so this call can remove the earlier subscription. The field is cleared
			// only after the call, because the call needs the old reference.
			this.PerformDesetupSyncRelatedEntity( _loaiHoSoPrirevexDich, new PropertyChangedEventHandler( OnLoaiHoSoPrirevexDichPropertyChanged ), "LoaiHoSoPrirevexDich", LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, true, signalRelatedEntity, "LienKetQuyTrinhLoaiHoSoPrirevexDich", resetFKFields, new int[] { (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId } );
			_loaiHoSoPrirevexDich = null;
		}
		
		/// <summary>setups the sync logic for member _loaiHoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so passing the instance already held does nothing.
			// This avoids needless desync and dirty marking.
			if(_loaiHoSoPrirevexDich!=relatedEntity)
			{		
				// The old entity must be released (signalled, FK reset) before the field is
				// overwritten. Once the field is overwritten, the old reference is lost.
				DesetupSyncLoaiHoSoPrirevexDich(true, true);
				_loaiHoSoPrirevexDich = (LoaiHoSoPrirevexDichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiHoSoPrirevexDich, new PropertyChangedEventHandler( OnLoaiHoSoPrirevexDichPropertyChanged ), "LoaiHoSoPrirevexDich", LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler for property changed events in _loaiHoSoPrirevexDich</summary>
		/// <param name="sender">The object which' property has changed.</param>
		/// <param name="e">The original event args as sent by the object</param>
		private void OnLoaiHoSoPrirevexDichPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property change on the related entity triggers any action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Performs the desync setup of the Entity in the parameter and marks the fields in this entity involved in the relation as dirty.</summary>
		/// <param name="signalRelatedEntity">if set to true it will inform the related entity to cleanup its collection(s) </param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields mapped onto the relation properties in this entity</param>
		private void DesetupSyncQuyTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _quyTrinh, new PropertyChangedEventHandler( OnQuyTrinhPropertyChanged ), "QuyTrinh", LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, signalRelatedEntity, "LienKetQuyTrinhLoaiHoSoPrirevexDich", resetFKFields, new int[] { (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId } );
			_quyTrinh = null;
		}
		
		/// <summary>setups the sync logic for member _quyTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyTrinh(IEntity2 relatedEntity)
		{
			// This is the same reference check and ordering as SetupSyncLoaiHoSoPrirevexDich:
			// release the old entity, then assign and sync the new one.
			if(_quyTrinh!=relatedEntity)
			{		
				DesetupSyncQuyTrinh(true, true);
				_quyTrinh = (QuyTrinhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _quyTrinh, new PropertyChangedEventHandler( OnQuyTrinhPropertyChanged ), "QuyTrinh", LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler for property changed events in _quyTrinh</summary>
		/// <param name="sender">The object which' property has changed.</param>
		/// <param name="e">The original event args as sent by the object</param>
		private void OnQuyTrinhPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property change on the related QuyTrinh triggers any action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetQuyTrinhLoaiHoSoPrirevexDichEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set. Fields, IsNew and Validator are all
			// assigned before InitClassMembers, so the hooks it calls see a complete new entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			// This clears the two references, runs dependency injection, then raises
			// OnInitClassMembersComplete, in that order.
			InitClassMembers();
	
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END


			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static LienKetQuyTrinhLoaiHoSoPrirevexDichRelations Relations
		{
			// A new relations object is built on each access.
			get	{ return new LienKetQuyTrinhLoaiHoSoPrirevexDichRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			// This is one static dictionary shared by all instances and threads. Writing to it at
			// runtime is not synchronized.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiHoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDich
		{
			get
			{
				// Index [0] requires GetRelationsForField to return exactly one relation for this
				// name. An unknown name would give an empty collection and throw.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHoSoPrirevexDichEntityFactory))),	(IEntityRelation)GetRelationsForField("LoaiHoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, null, null, "LoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyTrinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			get
			{
				// This relies on the same one-relation rule as PrefetchPathLoaiHoSoPrirevexDich,
				// using the "QuyTrinh" name.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory))),	(IEntityRelation)GetRelationsForField("QuyTrinh")[0], (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This is shared by all instances; each inner dictionary is per field and empty after
			// setup.
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LienKetQuyTrinhLoaiHoSoPrirevexDichId property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual System.Int32 LienKetQuyTrinhLoaiHoSoPrirevexDichId
		{
			// true is passed for non-nullable columns, where casting a null value to Int32 would
			// throw. The Nullable properties pass false.
			get { return (System.Int32)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, true); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, value); }
		}

		/// <summary> The QuyTrinhId property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Int32> QuyTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, value); }
		}

		/// <summary> The LoaiHoSoPrirevexDichId property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Int32> LoaiHoSoPrirevexDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual System.Boolean TrangThai
		{
			// This is non-nullable Boolean, so it passes true like the key property.
			get { return (System.Boolean)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetQuyTrinhLoaiHoSoPrirevexDich</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiHoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual LoaiHoSoPrirevexDichEntity LoaiHoSoPrirevexDich
		{
			get { return _loaiHoSoPrirevexDich; }
			set
			{
				// While deserializing, the other side is being restored as well, so this side is
				// wired directly without asking the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiHoSoPrirevexDich(value);
				}
				else
				{
					// Assigning null when nothing is referenced does nothing. Otherwise the
					// removal goes through the related entity rather than clearing the field here.
					if(value==null)
					{
						if(_loaiHoSoPrirevexDich != null)
						{
							_loaiHoSoPrirevexDich.UnsetRelatedEntity(this, "LienKetQuyTrinhLoaiHoSoPrirevexDich");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op. A different instance is
						// asked to link itself to this entity under the name
						// "LienKetQuyTrinhLoaiHoSoPrirevexDich".
						if(_loaiHoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetQuyTrinhLoaiHoSoPrirevexDich");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'QuyTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual QuyTrinhEntity QuyTrinh
		{
			get { return _quyTrinh; }
			set
			{
				// This follows the same rules as the LoaiHoSoPrirevexDich setter: direct wiring
				// while deserializing, and otherwise the related entity does the linking or
				// unlinking.
				if(this.IsDeserializing)
				{
					SetupSyncQuyTrinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_quyTrinh != null)
						{
							_quyTrinh.UnsetRelatedEntity(this, "LienKetQuyTrinhLoaiHoSoPrirevexDich");
						}
					}
					else
					{
						if(_quyTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetQuyTrinhLoaiHoSoPrirevexDich");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, so it is never a subtype.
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
			// This must stay the same enum value used in CreateFields and the prefetch paths.
			get { return (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiHoSoPrirevexDichEntity; }
		}
		#endregion
	}
}
