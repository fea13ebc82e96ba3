using System;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Runtime.Serialization;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces

	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'GiayToPhapLyKemTheo'.<br/><br/></summary>
	[Serializable]
	public class GiayToPhapLyKemTheoEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		private GiayChungNhanEntity _giayChungNhan;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Static constructor which sets up the custom property hashtables.</summary>
		static GiayToPhapLyKemTheoEntity()
		{
			// Runs once per type before first use, so the static custom property tables exist
			// before any instance or static getter reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables() 
		{
			// Each field name below gets its own empty dictionary. A field whose name is missing
			// here has no entry, and the Dictionary indexer throws KeyNotFoundException for an
			// absent key.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// The keys are property names, not column names. TrangThai, for example, is keyed as
			// "TrangThai" although it maps to the HieuLuc column.
			_fieldsCustomProperties.Add("GiayToPhapLyKemTheoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaBanSaoGiayChungNhan", fieldHashtable);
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

		/// <summary>Initializes a new instance of the <see cref="GiayToPhapLyKemTheoEntity"/> class.</summary>
		public GiayToPhapLyKemTheoEntity() : base("GiayToPhapLyKemTheoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="GiayToPhapLyKemTheoEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public GiayToPhapLyKemTheoEntity(IEntityFields2 fields) : base("GiayToPhapLyKemTheoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="GiayToPhapLyKemTheoEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this GiayToPhapLyKemTheoEntity</param>
		public GiayToPhapLyKemTheoEntity(IValidator validator) : base("GiayToPhapLyKemTheoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="GiayToPhapLyKemTheoEntity"/> class.</summary>
		/// <param name="giayToPhapLyKemTheoId">PK value for GiayToPhapLyKemTheo which data should be fetched into this GiayToPhapLyKemTheo object</param>
		public GiayToPhapLyKemTheoEntity(System.Int32 giayToPhapLyKemTheoId) : base("GiayToPhapLyKemTheoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the PK field is set here, and the entity stays IsNew from InitClassEmpty.
			// Loading the row is left to a separate fetch.
			this.GiayToPhapLyKemTheoId = giayToPhapLyKemTheoId;
		}

		/// <summary>Initializes a new instance of the <see cref="GiayToPhapLyKemTheoEntity"/> class.</summary>
		/// <param name="giayToPhapLyKemTheoId">PK value for GiayToPhapLyKemTheo which data should be fetched into this GiayToPhapLyKemTheo object</param>
		/// <param name="validator">The custom validator object for this GiayToPhapLyKemTheoEntity</param>
		public GiayToPhapLyKemTheoEntity(System.Int32 giayToPhapLyKemTheoId, IValidator validator) : base("GiayToPhapLyKemTheoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GiayToPhapLyKemTheoId = giayToPhapLyKemTheoId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayToPhapLyKemTheoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. "_giayChungNhan" is written only
			// when optimization is not Fast, and SerializationInfo.GetValue throws for a name that
			// was never added.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					// Deserialization does not restore event subscriptions, so the AfterSave
					// handler is attached again to the restored related entity. When the stored
					// value was null, nothing is attached.
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// This runs after the member reference is restored, so the fixup sees the related
				// entity in place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. The entity referenced by the FK field which was japped on is dereferenced. </summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			GiayToPhapLyKemTheoFieldIndex fieldIndexAsEnum = (GiayToPhapLyKemTheoFieldIndex)fieldIndex;
			switch(fieldIndexAsEnum)
			{
				case GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId:
					// A changed GiayChungNhanId means the held GiayChungNhan may no longer match,
					// so it is dropped. The related entity is signalled, but resetFKFields is
					// false so the FK value that was just set is kept.
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}




		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Singleton instance of the InheritanceInfoProvider.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>This function sets the member entity references in the entity for which there's a member variable available</summary>
		/// <param name="propertyName"></param>
		/// <param name="entity">Entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayChungNhan":
					// The cast throws InvalidCastException for any entity that is not a
					// GiayChungNhanEntity. Unknown property names are ignored.
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Returns the relations for the related entity's to this type. Add new entities which are related to this type in the entity.RelationClasses.[] file. GetRelationsForField calls this method.</summary>
		/// <returns>Relations implementing the relations to fetch related entities to this type.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns the relations for the related entity's to this type. Add new entities which are related to this type in the entity.RelationClasses.[] file.</summary>
		/// <returns>Relations implementing the relations to fetch related entities to this type.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhan":
					// This is the only field name with a relation. Any other name returns an empty
					// collection, never null.
					toReturn.Add(GiayToPhapLyKemTheoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Gets if one-way relations have to be checked for this instance according to the conditional navigation capturing as generated by the templates</summary>
		/// <param name="propertyName">Name of the property</param>
		/// <returns>True or false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0 here, so the result for null comes only
					// from the base class.
					return ((numberOfOneWayRelations>0) || (base.CheckOneWayRelations(null)));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>This function sets the member entity references in the entity for which there's a member variable available. Is a wrapper for the specialized methods. Implementation of interface method.</summary>
		/// <param name="relatedEntity">Entity to set as a related entitity</param>
		/// <param name="fieldName">Name of the field where the related entity is mapped onto</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the member entity references in the entity for which there's a member variable available, or for which there's a member variable which holds a collection of entities.</summary>
		/// <remarks>This method is called when related entities have to be removed from this entity, but before the related entity removes its relation implicitly with this entity, e.g. before deletes are called</remarks>
		/// <param name="relatedEntity">Entity to unset as a related entitity</param>
		/// <param name="fieldName">Name of the field where the related entity is mapped onto</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true the opposite relation on the related entity will be signalled to be removed if that's a m:1 or 1:1. If the relation is a 1:m, this bool is ignored.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					// Here the related entity started the removal, so it is not signalled back.
					// The FK field is reset because the link is gone.
					DesetupSyncGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entities this entity depends on.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities which depend on this entity.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			
			// The held GiayChungNhan is the only entry in this list, and only when a reference is
			// set. GetDependingRelatedEntities always returns an empty list.
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all the member variable entities which are of the type IEntityCollection</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}



		/// <summary>Gets the data to persist in the entries in the related data container. Implementation of interface method</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// When the entity is marked for deletion, null is written instead of the related
				// GiayChungNhan, so a deleted entity does not carry that object into the
				// serialized stream. The key is still written in that case, which the
				// deserialization constructor relies on.
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}
			base.GetObjectData(info, context);
		}


		/// <summary>Tests the value of a field of this entity for null, using the original value of the field in the datasource the entity was fetched from.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GiayToPhapLyKemTheoFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag, which is set when the value was loaded. A null
			// assigned in memory afterwards is not reflected here.
			return (Fields[(int)fieldIndex].IsNull);
		}

		/// <summary> Tests the value of a field of this entity for null, using the current value of the field in the this in-memory entity.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GiayToPhapLyKemTheoFieldIndex fieldIndex)
		{
			// Unlike the original-value test, this checks the value currently held in memory.
			return base.CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>Relation members of this entity and its subtypes</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new GiayToPhapLyKemTheoRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetchable IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate uses the current GiayChungNhanId field value, not the held
			// GiayChungNhan object. A changed FK is therefore reflected even before the related
			// entity is refetched.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}


		/// <summary>Creates a new IEntityFields2 object which has the structure of this entity and is initialized with the available information from the related Entities.
		/// Default override.</summary>
		/// <remarks>Is used by Linq</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			// Every constructor except the one taking fields builds its field set here. A subclass
			// that overrides this changes the layout for all of them.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GiayToPhapLyKemTheoEntity);
		}

		/// <summary>Creates the type default value provider.</summary>
		/// <remarks>Is used by Linq</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}


		/// <summary>Creates new IEntityFactory2 implementing object which is capable of creating new entity objects.</summary>
		/// <remarks>Used by Linq</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, so repeated calls return the cached
			// instance for this type.
			return EntityFactoryCache2.GetEntityFactory(typeof(GiayToPhapLyKemTheoEntityFactory));
		}
		

		/// <summary>Adds the member entity collections to collectionsQueue, which are believed to be obsolete after this entity was saved. They will get a certain treatment afterwards.
		/// Only the collections already fetched are added.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		

		/// <summary>Gets the member entity collections from the collectionsQueue which have to be processed after this LoadHierarchy routine. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		
		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if the entity has populated member entity collections, false if not</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// No member collections are declared here, so the answer comes entirely from the base
			// class.
			bool toReturn = base.HasPopulatedMemberEntityCollections();
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Creates the queue of collection references for this entity type and its subtypes. Override in subclasses adding your own collections to it.
		/// If needed, pass along to base class method.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">queue with required/optional fetches</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}		


		/// <summary> Gets all related data objects, related using the relation the passed in propertyName object relates to.</summary>
		/// <returns>IEnumerable with all the related entities objects as Dictionary entries. This Dictionary contains 0 or 1 entity (sets)</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The key is added even when _giayChungNhan is null, so callers always find exactly
			// one "GiayChungNhan" entry.
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			return toReturn;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		


		/// <summary>Adds the internal entity dependencies to the active context object.</summary>
		protected override void AddInternalsToContext()
		{
			// The held related entity joins the same active context as this entity. When no
			// reference is held, nothing is added.
			if(_giayChungNhan != null)
			{
				_giayChungNhan.ActiveContext=base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection runs, so injected code never
			// sees a stale related entity.
			_giayChungNhan = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", GiayToPhapLyKemTheoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "GiayToPhapLyKemTheo", resetFKFields, new int[] { (int)GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId } );
			// This is cleared only after the desetup call, which needs the old reference to unhook
			// its handler and signal it.
			_giayChungNhan = null;
		}

		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Assigning the instance already held returns early. Without this, the desync below
			// would run with resetFKFields true and clear GiayChungNhanId for an unchanged
			// relation.
			if(_giayChungNhan== relatedEntity)
			{
				return;
			}
			// The old reference is detached before the new one is stored. Its FK field is reset
			// and the old related entity is signalled, so it no longer points back here.
			DesetupSyncGiayChungNhan(true, true);
			_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
			// The empty string array means no fields are copied from the related entity when the
			// sync is set up.
			this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", GiayToPhapLyKemTheoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
		}

		/// <summary>Event handler which will be called when the related entity has a property changed</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments object</param>
		private void OnGiayChungNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of GiayChungNhan is mirrored into this entity, so every change
			// notification falls through. This matches the empty field list passed to
			// PerformSetupSyncRelatedEntity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayToPhapLyKemTheoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields and Validator are assigned before InitClassMembers, so
			// dependency injection and OnInitClassMembersComplete see a fully set-up entity.
			// OnInitializing and OnInitialized bracket the whole sequence.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Custom Property Hashtable Setup
		/// <summary>Contains the custom properties for the entity.</summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>Contains custom properties for the fields.</summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion


		#region Class Property Declarations
		/// <summary>Gets the relations object, which contains all relations of this type</summary>
		public static GiayToPhapLyKemTheoRelations Relations
		{
			// Each access builds a new relations object. Callers that use it repeatedly should
			// keep the instance.
			get	{ return new GiayToPhapLyKemTheoRelations(); }
		}

		/// <summary> CustomProperties of this entity</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Returns prefetch path element which will prefetch the entity this GiayToPhapLyKemTheo element is related to</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Index 0 relies on GetRelationsForField returning exactly one relation for
			// "GiayChungNhan". Renaming that case string would leave the collection empty, and
			// this getter would then throw.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayToPhapLyKemTheoEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		
		/// <summary>Returns the custom properties hashtable per field.</summary>
		/// <remarks>Used by LLBLGen Pro runtime library.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return GiayToPhapLyKemTheoEntity.CustomProperties; } }

		/// <summary> FieldsCustomProperties of this entity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties hashtable per field.</summary>
		/// <remarks>Used by LLBLGen Pro runtime library.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return GiayToPhapLyKemTheoEntity.FieldsCustomProperties; } }

		/// <summary>The GiayToPhapLyKemTheoId property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."GiayToPhapLyKemTheoId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, true, true</remarks>
		public virtual System.Int32 GiayToPhapLyKemTheoId
		{
			// GiayToPhapLyKemTheoId is the PK. Passing true returns 0 rather than failing the
			// Int32 cast while the value is still unset on a new entity.
			get { return (System.Int32)GetValue((int)GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, true); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			// Passing false keeps a null field as null, which the Nullable<Int32> cast accepts.
			get { return (Nullable<System.Int32>)GetValue((int)GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The NoiDung property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): IMAGE, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Byte[] NoiDung
		{
			get { return (System.Byte[])GetValue((int)GiayToPhapLyKemTheoFieldIndex.NoiDung, true); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.NoiDung, value); }
		}

		/// <summary>The LaBanSaoGiayChungNhan property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."LaBanSaoGiayChungNhan".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean LaBanSaoGiayChungNhan
		{
			// Passing true asks GetValue for the type default when the field is null. A missing
			// value therefore reads as a non-null Boolean instead of failing the cast.
			get { return (System.Boolean)GetValue((int)GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, true); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, value); }
		}

		/// <summary>The Uid property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."UID".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GiayToPhapLyKemTheoFieldIndex.Uid, false); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."OID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayToPhapLyKemTheoFieldIndex.Oid, false); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."HieuLuc".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// The column is nullable but the property is Boolean. The true argument makes a null
			// value come back as the type default rather than null.
			get { return (System.Boolean)GetValue((int)GiayToPhapLyKemTheoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity GiayToPhapLyKemTheo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiayToPhapLyKemTheo"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If not set, the property will return null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				// During deserialization the reference is wired directly through
				// SetupSyncGiayChungNhan. Otherwise this setter never assigns _giayChungNhan
				// itself: it asks the related entity to set or unset its side under the name
				// "GiayToPhapLyKemTheo".
				if(base.IsDeserializing)
				{
					this.SetupSyncGiayChungNhan(value);
				}
				else
				{
					// Setting null when nothing is referenced does nothing. Otherwise the current
					// related entity is asked to drop its side of the link.
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "GiayToPhapLyKemTheo");
						}
					}
					else
					{
						// This compares references, so assigning the instance already held makes
						// no call. Another object with the same key still triggers
						// SetRelatedEntity.
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayToPhapLyKemTheo");
						}
					}
				}
			}
		}
		#endregion


		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCodeRegionName
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		/// <summary>Override of the property InheritanceHierarchyType</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Override of the property IsSubType</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Returns the value of the "LLBLGenProEntityName" field. This method is added to circumvent a issue with .NET Reflection related to inheritance. </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue {	get {return (int)PRIRAVIA.DAL.EntityType.GiayToPhapLyKemTheoEntity; } }

		/// <summary>Member names meta data class.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiayChungNhan.</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
		}

	}
}
