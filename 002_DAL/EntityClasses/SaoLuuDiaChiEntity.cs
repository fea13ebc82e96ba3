namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuDiaChi'.<br /><br /></summary>
	[System.Serializable]
	public class SaoLuuDiaChiEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		private SaoLuuEntity _saoLuu;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#region Class Constructors

		/// <summary>
		/// Runs once, before the type is first used. The dictionaries it fills are shared by all
		/// instances.
		/// </summary>
		static SaoLuuDiaChiEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="SaoLuuDiaChiEntity"/> class.</summary>
		public SaoLuuDiaChiEntity():base("SaoLuuDiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuDiaChiEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDiaChiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("SaoLuuDiaChiEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="SaoLuuDiaChiEntity"/> class using a specific validator.</summary>
		/// <param name="validator">The custom validator implementation for this instance</param>
		public SaoLuuDiaChiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("SaoLuuDiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuDiaChiEntity"/> class.</summary>
		/// <param name="saoLuuDiaChiId">PK value for SaoLuuDiaChi which data should be fetched into this SaoLuuDiaChi object</param>
		public SaoLuuDiaChiEntity(System.Int32 saoLuuDiaChiId):base("SaoLuuDiaChiEntity")
		{
			// Fields must exist before the PK setter runs, because SetValue writes into them.
			InitClassEmpty(null, CreateFields());
			// Only the PK field is set here. The entity stays marked new and nothing is fetched.
			this.SaoLuuDiaChiId = saoLuuDiaChiId;
		}
		
		/// <summary>Initializes a new instance of the <see cref="SaoLuuDiaChiEntity"/> class using a specific validator.</summary>
		/// <param name="saoLuuDiaChiId">PK value for SaoLuuDiaChi which data should be fetched into this SaoLuuDiaChi object</param>
		/// <param name="validator">The custom validator implementation for this instance</param>
		public SaoLuuDiaChiEntity(System.Int32 saoLuuDiaChiId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("SaoLuuDiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As in the single-argument form, only the PK is set and the entity stays new.
			this.SaoLuuDiaChiId = saoLuuDiaChiId;
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuDiaChiEntity"/> class</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected SaoLuuDiaChiEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// This condition must stay identical to the one in GetObjectData, since _saoLuu is
			// read only in the mode where it was written. In Fast mode nothing entity-specific is
			// read here.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// The value may be null when the entity had no related SaoLuu or was marked for
				// deletion when serialized.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// related entity is restored here by hand.
					_saoLuu.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion


		/// <summary>Performs the desync setup when a FK field has changed. The related entity (if any, and loaded) is desynced (removing it from the related entity's collection if the relation is 1:n)</summary>
		/// <param name="fieldIndex">The index of the FK field which value has changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// check whether the field which is changed is part of our aggregator to enforce aggregator specific actions
			SaoLuuDiaChiFieldIndex fieldIndexer = (SaoLuuDiaChiFieldIndex)fieldIndex;
			// SaoLuuId is the only foreign key handled here. Every other field index is passed to
			// the base.
			switch(fieldIndexer)
			{
				case SaoLuuDiaChiFieldIndex.SaoLuuId:
					// The related SaoLuu is detached and signalled, but the FK field is not reset,
					// because it holds the value just assigned.
					DesetupSyncSaoLuu(true, false);
					// __LLBLGENPRO_USER_CODE_REGION_START DesyncSaoLuuSaoLuuId
					// __LLBLGENPRO_USER_CODE_REGION_END
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Performs the property set action in the context of setting a related entity property. For internal use only.</summary>
		/// <param name="propertyName">Name of the relation of the related property only.</param>
		/// <param name="entity">the entity to set as a related entity.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// Unknown property names are ignored silently.
			switch(propertyName)
			{
				case "SaoLuu":
					// Goes through the SaoLuu setter, so the same sync rules apply as for direct
					// assignment.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for the field passed.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The found relations.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for the field passed. Static clone, so callable without an instance of this class.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The found relations.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				// This must stay the first entry for "SaoLuu", because PrefetchPathSaoLuu reads
				// index 0 of the result. Unknown names yield an empty collection.
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks the one way relations, which don't have a related property on this entity (so not included in GetRelatedData()) whether or not they're empty, meaning they're
		/// either not set or are set to a new empty entity or to an entity marked for delete.</summary>
		/// <param name="propertyName">Name of the property to check, string.Empty or null to check all properties</param>
		/// <returns>true if check succeeded, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the counter stays 0 and the result for null
			// is the base check alone.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// Only null selects the check of all properties. string.Empty falls to the default
				// branch and reaches the base as a property name.
				case null:
					break;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
			return (numberOfOneWayRelations > 0) || (base.CheckOneWayRelations(null));
		}
		
		/// <summary>Performs the setting of the related entity. For the fieldname passed the internally saved related entity is synched (set to null if delete is true or set to the new value). This method doesn't dereference the old related entity.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity. Is a recursive routine which Removes (demarcates) the passed entity as a related entity from itself.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will create a recursive delete scenario, where not only the link but also the opposite link are removed.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity (SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The relatedEntity and signalRelatedEntityManyToOne arguments are not
					// consulted. The current SaoLuu is detached without being signalled back, and
					// SaoLuuId is reset.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a filled-in array with all the entities which this entity uses to set relation induced depending properties in. For exampled, an Order entity needs
		/// the Product entity when the Product instance has a LowestPricePerItem calculated field. So the array would return an Product instance.</summary>
		/// <returns>A array of IEntity instances which are used to set depending on properties/securable name in.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// No entity is needed by this one for depending properties, so the list is always
			// empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a filled-in array with all the entities which use this entity to set relation induced depending properties in. For example, an Product entity needs
		/// an VendorAssignment entity when the Product instance has a property LowestPricePerItem which is calculated in VendorAssignment.UnitPrice.</summary>
		/// <returns>A array of IEntity instances which depend on this instance to set depending property/securable name in.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// The list holds the related SaoLuu only when one is set, and is empty otherwise.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>A list of all 1:n related entity collections, referenced by this entity.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no 1:n collections, so the list is always empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to
		/// serialize the rest.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// This must change together with the deserialization constructor. Otherwise reading
			// fails or skips the stored related entity.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its related SaoLuu, so the
				// copy comes back detached from it.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// Base data is written in both serialization modes.
			base.GetObjectData(info, context);
		}


		/// <summary>Determines whether the field with index is null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field with the index fieldIndex is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuDiaChiFieldIndex fieldIndex)
		{
			// Reads the field object's null flag directly, unlike TestCurrentFieldValueForNull,
			// which goes through CheckIfCurrentFieldValueIsNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the field sent in is null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field with the index fieldIndex is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuDiaChiFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the SaoLuuDiaChiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.SaoLuuDiaChiRelations().GetAllRelations();
		}
		

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'SaoLuuEntity' using relation 'FK_SaoLuuDiaChi_SaoLuu'</summary>
		/// <returns>the bucket with the filter to fetch the related 'SaoLuuEntity'</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter takes this entity's SaoLuuId at call time. Later changes to SaoLuuId do
			// not alter a bucket already built.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		#region Custom SaoLuuDiaChiEntity code

		// __LLBLGENPRO_USER_CODE_REGION_START SaoLuuDiaChiEntity.CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
		
		/// <summary>Creates entity fields object for the SaoLuuDiaChiEntity. Used by the entity factory.</summary>
		/// <returns>a new fields object</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuDiaChiEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance.</summary>
		/// <returns>new instance.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory instance, for the current entity type.</summary>
		/// <returns>New entity factory instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, whereas MySaoLuuDiaChiEntity builds a new
			// one on each call.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory));
		}
		/// <summary>Adds the member entity collections queue with the collections this entity has which should be persisted according to the passed flags.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Gets from the queue passed the member entity collections this entity has which were added to the queue by AddToMemberEntityCollectionsQueue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Determines whether any of the related entity collections this entity has contain an entity.</summary>
		/// <returns>true if any of the related entity collections have an entity inside, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue with the collections this entity has which should be fetched depending on the flags set</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// The "SaoLuu" key is always present, and its value is null when no related entity is
			// set.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}
		/// <summary>Adds the internals associated with the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu!=null)
			{
				// Keeps the related SaoLuu in the same context as this entity. Nothing happens
				// when none is set.
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Starts with no related SaoLuu. PerformDependencyInjection and the user region run
			// after that, and OnInitClassMembersComplete runs last.
			_saoLuu = null;
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each mapped field gets its own empty inner dictionary keyed by field name.
			// Dictionary.Add throws on a duplicate key, so listing a field twice makes the type
			// initializer fail and leaves the type unusable.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashTable = null;
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuDiaChiId", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNha", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgoPho", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuongId", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToDanPhoId", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaDanhId", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashTable);
			fieldHashTable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashTable);
		}

		/// <summary>Desets the Entity of type 'SaoLuuEntity' to null. Used for recursive cascaded relations. Will set the sync event handler of the related entity to null, and will call UnsetRelatedEntity if the other end of the relation is 1:1 or 1:m. Will also reset any relationship FK fields if requested.</summary>
		/// <param name="signalRelatedEntity">when the creation has to signal the related entity (recursive cascading save)</param>
		/// <param name="resetFKFields">when set to true it will not only set the internal variable but also the related field(s) to null</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DesyncSaoLuu
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new System.ComponentModel.PropertyChangedEventHandler(OnSaoLuuPropertyChanged), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDiaChi", resetFKFields, new int[] { (int)SaoLuuDiaChiFieldIndex.SaoLuuId } );
			// The field is cleared only after the call above has used the old reference to unhook
			// its handler and signal it.
			_saoLuu = null;
		}

		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// The check compares references, so assigning the instance already held does nothing
			// and leaves its FK value and handlers untouched.
			if(_saoLuu!=relatedEntity)
			{		
				// The old SaoLuu must be detached, and SaoLuuId reset, before _saoLuu is
				// overwritten, because the desetup works on the current value of the field.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// A new delegate instance is passed each time. .NET delegates compare equal by
				// target and method, so the one built in DesetupSyncSaoLuu matches this one.
				this.PerformSetupSyncRelatedEntity(_saoLuu, new System.ComponentModel.PropertyChangedEventHandler(OnSaoLuuPropertyChanged), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		

		/// <summary>Handles property change notifications which are forwarded by the related entity in which reside the properties this entity depends on.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnSaoLuuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnSaoLuuPropertyChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDiaChiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order is OnInitializing, then fields, new state and validator, then members.
			// OnInitialized runs last so its handlers see a complete entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuDiaChiRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.SaoLuuDiaChiRelations(); } }
		/// <summary>The CustomProperties for this entity type</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		/// <summary>Returns a prefetch path element which can be used by a LLBLGen Pro runtime enabled DQE, like DynamicQuery Engine or the adapter, to do a prefetch of the related entity: 'SaoLuu', and as alias: 'SaoLuu'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// This depends on GetRelationsForField("SaoLuu") returning the relation at index
				// 0, and an empty result would throw. It uses the cached plain
				// SaoLuuEntityFactory, so the prefetched items are SaoLuuEntity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Name of the member is different from the name defined in the base class to avoid design time clash</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }

		/// <summary>The FieldsCustomProperties for this entity type</summary>
		/// <remarks>Name of the member is different from the name defined in the base class to avoid design time clash</remarks>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}

		/// <summary>Gets the FieldsCustomProperties for this entity's type</summary>
		/// <remarks>Name of the member is different from the name defined in the base class to avoid design time clash</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary>The SaoLuuDiaChiId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."SaoLuuDiaChiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuDiaChiId
		{
			// Non-nullable columns pass true to GetValue and cast to a plain type, while nullable
			// ones pass false and cast to Nullable<T>. Keep this pair in step with the column's
			// nullability.
			get { return (System.Int32)GetValue((int)SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, true); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, value); }
		}

		/// <summary>The DiaChiId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."DiaChiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DiaChiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.DiaChiId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.DiaChiId, value); }
		}

		/// <summary>The SoNha property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."SoNha".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoNha
		{
			get { return (System.String)GetValue((int)SaoLuuDiaChiFieldIndex.SoNha, true); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.SoNha, value); }
		}

		/// <summary>The NgoPho property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."NgoPho".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NgoPho
		{
			get { return (System.String)GetValue((int)SaoLuuDiaChiFieldIndex.NgoPho, true); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.NgoPho, value); }
		}

		/// <summary>The DuongId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."DuongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DuongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.DuongId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.DuongId, value); }
		}

		/// <summary>The ToDanPhoId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."ToDanPhoId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ToDanPhoId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.ToDanPhoId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.ToDanPhoId, value); }
		}

		/// <summary>The DiaDanhId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."DiaDanhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DiaDanhId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.DiaDanhId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.DiaDanhId, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuDiaChiFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDiaChiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDiaChiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			// This is the FK field handled in PerformDesyncSetupFKFieldChange and reset by
			// DesetupSyncSaoLuu when asked to.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuDiaChi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDiaChi"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// While deserializing, the link is wired locally with SetupSyncSaoLuu and the
				// related entity is not called.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					if(value==null)
					{
						// Setting null when no SaoLuu is held has no effect.
						if(_saoLuu != null)
						{
							// The related entity is asked to drop this one, and _saoLuu is not
							// written directly in this branch. "SaoLuuDiaChi" is this side's name
							// in the relation, the same name DesetupSyncSaoLuu passes.
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDiaChi");
						}
					}
					else
					{
						// Assigning the held instance again is a no-op. Otherwise the link is made
						// through the related entity rather than by writing _saoLuu here.
						if(_saoLuu!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "SaoLuuDiaChi");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the inheritance hierarchy this entity is in. This entity is not in a hierarchy.</summary>
		/// <returns>InheritanceHierarchyType.None</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get {return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; } } 

		/// <summary>Returns true if this entity is a subtype, false otherwise.</summary>
		/// <returns>true if this entity is actually a subtype in an inheritance structure, false otherwise.</returns>
		protected override bool LLBLGenProIsSubType { get {return false; } } 
		/// <summary>Gets the LLBLGenProEntityTypeValue of this instance, which represents the entity type value of this instance. Used for entity inheritance.</summary>
		/// <value>The entity type value.</value>
		/// <remarks>Only used for entity inheritance hierarchies</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Must match the source entity type value used in PrefetchPathSaoLuu.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuDiaChiEntity; }
		}

		/// <summary>
		/// These names must match the "SaoLuu" cases in SetRelatedEntityProperty,
		/// GetRelationsForField, SetRelatedEntity, UnsetRelatedEntity and GetRelatedData.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
