namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;


	/// <summary>Entity class which represents the entity 'SoMucKe'.<br/><br/></summary>
	[Serializable()]
	public class SoMucKeEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<ChiTietSoMucKeEntity>	_chiTietSoMucKe;
		private EntityCollection<ThuaDatEntity>	_thuaDatCollectionViaChiTietSoMucKe;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// All names of fields mapped onto a relation. Usable for in-memory filtering
		/// </summary>
		public static class MemberNames
		{
			///<summary>Member name ChiTietSoMucKe</summary>
			public static readonly string ChiTietSoMucKe = "ChiTietSoMucKe";
			///<summary>Member name ThuaDatCollectionViaChiTietSoMucKe</summary>
			public static readonly string ThuaDatCollectionViaChiTietSoMucKe = "ThuaDatCollectionViaChiTietSoMucKe";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static SoMucKeEntity()
		{
			// Runs once per AppDomain before any instance exists, so CustomProperties and
			// FieldsCustomProperties are never null when an instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public SoMucKeEntity():base("SoMucKeEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoMucKeEntity(IEntityFields2 fields):base("SoMucKeEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this SoMucKeEntity</param>
		public SoMucKeEntity(IValidator validator):base("SoMucKeEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="soMucKeId">PK value for SoMucKe which data should be fetched into this SoMucKe object</param>
		public SoMucKeEntity(System.Int32 soMucKeId):base("SoMucKeEntity")
		{
			InitClassEmpty(null, CreateFields());
			// InitClassEmpty must run first so the fields exist before the PK is set. The entity
			// is still marked new after this; nothing is fetched here.
			this.SoMucKeId = soMucKeId;
		}

		/// <summary>CTor</summary>
		/// <param name="soMucKeId">PK value for SoMucKe which data should be fetched into this SoMucKe object</param>
		/// <param name="validator">The custom validator object for this SoMucKeEntity</param>
		public SoMucKeEntity(System.Int32 soMucKeId, IValidator validator):base("SoMucKeEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the single-argument PK constructor: fields and validator first, then
			// the PK value.
			this.SoMucKeId = soMucKeId;
		}

		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoMucKeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Key names must match those written in GetObjectData. A stored null leaves the
				// member null until the property getter recreates it.
				_chiTietSoMucKe = (EntityCollection<ChiTietSoMucKeEntity>) info.GetValue("_chiTietSoMucKe", typeof(EntityCollection<ChiTietSoMucKeEntity>));
				_thuaDatCollectionViaChiTietSoMucKe = (EntityCollection<ThuaDatEntity>) info.GetValue("_thuaDatCollectionViaChiTietSoMucKe", typeof(EntityCollection<ThuaDatEntity>));

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only calls the base. No FK-specific desync handling is added for this entity.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is NULL, it will iterate all available relations and set the related entity property they specify to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity of this entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// The cast throws InvalidCastException if the entity is not of the matching type.
				// An unknown or null property name falls through and does nothing.
				case "ChiTietSoMucKe":
					this.ChiTietSoMucKe.Add((ChiTietSoMucKeEntity)entity);
					break;
				case "ThuaDatCollectionViaChiTietSoMucKe":
					// The getter always marks this m:n collection read-only, so the flag is lifted
					// only for this one Add and set back straight after; any other path that adds
					// to it must do the same.
					this.ThuaDatCollectionViaChiTietSoMucKe.IsReadOnly = false;
					this.ThuaDatCollectionViaChiTietSoMucKe.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaChiTietSoMucKe.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for the field specified.</summary>
		/// <param name="fieldName">Name of the property.</param>
		/// <returns>RelationCollection with relations this entity has for the field specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance wrapper over the static GetRelationsForField. An unknown name returns an
			// empty collection, not null.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity, with the entity with the type as found in propertyName. If propertyname is empty, it will return all relations of this entity</summary>
		/// <param name="fieldName">Name of the field which is mapped onto the member which has to be returned, specified as ''.</param>
		/// <returns>RelationCollection with the relations for this entity, with the entity with the type as found in propertyName</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ChiTietSoMucKe":
					toReturn.Add(Relations.ChiTietSoMucKeEntityUsingSoMucKeId);
					break;
				case "ThuaDatCollectionViaChiTietSoMucKe":
					// The two hops share the alias "ChiTietSoMucKe_", which chains the join
					// SoMucKe -> ChiTietSoMucKe -> ThuaDat. The start alias "SoMucKeEntity__" must
					// match the alias used by the predicate in
					// GetRelationInfoThuaDatCollectionViaChiTietSoMucKe. Renaming either alias in
					// one place breaks the query.
					toReturn.Add(Relations.ChiTietSoMucKeEntityUsingSoMucKeId, "SoMucKeEntity__", "ChiTietSoMucKe_", JoinHint.None);
					// The end alias is empty, so ThuaDat is joined unaliased as the fetched target
					// entity.
					toReturn.Add(ChiTietSoMucKeEntity.Relations.ThuaDatEntityUsingThuaDatId, "ChiTietSoMucKe_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// An unknown or empty field name returns an empty RelationCollection.
			return toReturn;
		}

		/// <summary>CheckOneWayRelationImplementation, this method can check all relations if any of them are one way relation relations. If so, it will return TRUE if they're empty, with the exception of the passed in property name</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if one of them qualifies for deletion failure on related entities where the relation is part of a one-way relation</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are counted in this class, so the count stays 0 and the
					// result is whatever the base reports.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is NULL, it will iterate all available relations and set all 'single' related entities we have a relation for. Othere entities are not set. </summary>
		/// <param name = "relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field which maps to the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n member is handled here. Any other name, including the m:n member,
				// is ignored without error.
				case "ChiTietSoMucKe":
					this.ChiTietSoMucKe.Add((ChiTietSoMucKeEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets (nulls and marks as dirty) the related entity property which points to the entity specified. If there are more entities related, it won't unset anything.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to TRUE it will especially signal the many-to-one relations for removal for the related entity.</param>
		/// <param name="fieldName">Name of the field which maps to the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ChiTietSoMucKe":
					// Removal goes through the base helper so signalRelatedEntityManyToOne is
					// honoured. Names other than "ChiTietSoMucKe" are ignored.
					base.PerformRelatedEntityRemoval(this.ChiTietSoMucKe, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which depend on the current instance of this entity object i.e. a list of object which will be deleted when this entity is deleted. </summary>
		/// <returns>List with IEntity2 instances which will be deleted when the current instance of this entity is deleted.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always a new empty list: this class reports no related entity that would be deleted
			// along with it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which are required by the current instance of this entity object i.e. a list of objects it depends on. This list is used for Aggregates and Reverse FK graph cycle detection and resolvement.</summary>
		/// <returns>List with IEntity2 instances which the current instance of this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always a new empty list: this class reports no related entity it depends on for
			// graph ordering.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets all related data objects, stored in related member entity collections.</summary>
		/// <returns>A List of IEntityCollection2 instances</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collection is listed; the read-only m:n collection is left out of this
			// list.
			toReturn.Add(this.ChiTietSoMucKe);
			return toReturn;
		}

		/// <summary>Gets the object data, for serialization support. The target object for the SerializationInfo is updated with the current state of this object.</summary>
		/// <param name="info">Serialization info structure, which will be updated with the current state of this object</param>
		/// <param name="context">the streaming context object with serialization information</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This test must stay identical to the one in the deserialization constructor. Under
			// Fast optimization neither side touches these two keys, so the writer and reader stay
			// in step.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Writes null for a null collection, an empty collection, or an entity marked for
				// deletion. After deserialization the member is then null, and the property getter
				// recreates an empty collection on demand.
				info.AddValue("_chiTietSoMucKe", ((_chiTietSoMucKe!=null) && (_chiTietSoMucKe.Count>0) && !this.MarkedForDeletion)?_chiTietSoMucKe:null);
				info.AddValue("_thuaDatCollectionViaChiTietSoMucKe", ((_thuaDatCollectionViaChiTietSoMucKe!=null) && (_thuaDatCollectionViaChiTietSoMucKe.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaChiTietSoMucKe:null);
			}
			// Base data is written after this class's keys. The deserialization constructor reads
			// base state first through base(info, context).
			base.GetObjectData(info, context);
		}


		/// <summary>Tests if a field has a null value. If the field isn't mapped, it returns false.</summary>
		/// <param name="fieldIndex">Field to test if its value is NULL.</param>
		/// <returns>true if the field has a null value, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SoMucKeFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if a field has a null value. If the field isn't mapped, it returns false.</summary>
		/// <param name="fieldIndex">Field to test if its value is NULL.</param>
		/// <returns>true if the field has a null value, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SoMucKeFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list with all the relations the type of this entity has.</returns>
		/// <remarks>Only relations specified in the project will be returned. </remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SoMucKeRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entities of type 'ChiTietSoMucKeEntity', using a relation of type '1:n'</summary>
		/// <returns>A fetchable IRelationPredicateBucket instance which is ready to use for fetching the related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChiTietSoMucKe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// A 1:n fetch needs no join: it filters ChiTietSoMucKe rows on their SoMucKeId equal
			// to this entity's PK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChiTietSoMucKeFields.SoMucKeId, null, ComparisonOperator.Equal, this.SoMucKeId));
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'ThuaDatEntity', using a relation of type 'm:n'</summary>
		/// <returns>A fetchable IRelationPredicateBucket instance which is ready to use for fetching the related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaChiTietSoMucKe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The m:n fetch needs both hops joined, so the relations come from
			// GetRelationsForField before the predicate is added.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("ThuaDatCollectionViaChiTietSoMucKe"));
			// The alias "SoMucKeEntity__" ties this filter to the aliased start entity added by
			// GetRelationsForField. Without it the predicate would not bind to the joined SoMucKe.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoMucKeFields.SoMucKeId, null, ComparisonOperator.Equal, this.SoMucKeId, "SoMucKeEntity__"));
			return bucket;
		}

		/// <summary>Creates the IEntityFields2 object this entity requires</summary>
		/// <returns>IEntityFields2 with the fields of this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call builds a new fields object for the SoMucKeEntity type. Constructors that
			// take their own fields skip this.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SoMucKeEntity);
		}

		/// <summary>Creates a new TypeDefaultValue object for this type of entity.</summary>
		/// <returns>TypeDefaultValue valid for this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used for this entity.</summary>
		/// <returns>The requested factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so instances are not created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(SoMucKeEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collections queue.<br/><i>Used by DependentRelationSerialization() and GetDependencyGraph().</i></summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order must match the dequeue order in GetFromMemberEntityCollectionsQueue
			// and CreateMemberEntityCollectionsQueue: ChiTietSoMucKe first, then the m:n
			// collection. The base entries always come before both.
			collectionsQueue.Enqueue(_chiTietSoMucKe);
			collectionsQueue.Enqueue(_thuaDatCollectionViaChiTietSoMucKe);
		}

		/// <summary>Gets the member entity collections from collections queue.<br/><i>Used by DependentRelationSerialization().</i></summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same order AddToMemberEntityCollectionsQueue enqueued them. Swapping
			// these two lines makes the casts fail or assigns the wrong collection.
			_chiTietSoMucKe = (EntityCollection<ChiTietSoMucKeEntity>)(collectionsQueue.Dequeue());
			this._thuaDatCollectionViaChiTietSoMucKe = (EntityCollection<ThuaDatEntity>)(collectionsQueue.Dequeue());
		}

		/// <summary>Determines whether this entity has populated member entity collections. Is used by DependentRelationSerialization</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// "Populated" here means non-null, not non-empty. Reading either collection property
			// once creates an empty collection, and from then on this returns true.
			if(_chiTietSoMucKe != null)
			{
				return true;
			}
			if(_thuaDatCollectionViaChiTietSoMucKe != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Create member entity collections queue.<br/><i>Used by DependentRelationSerialization</i></summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is taken from requiredQueue per collection, in the same order as the other
			// queue methods. A false flag enqueues null, so the matching member stays null after
			// GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChiTietSoMucKeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoMucKeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
		}
		
		/// <summary>Gets the related data of this entity, per member name.</summary>
		/// <returns>Dictionary with per member name the related data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ChiTietSoMucKe", this._chiTietSoMucKe);
			toReturn.Add("ThuaDatCollectionViaChiTietSoMucKe", this._thuaDatCollectionViaChiTietSoMucKe);
			return toReturn;
		}


		/// <summary> Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that exist at this moment get the context. A collection created
			// later by its getter is not assigned one here.
			if(_chiTietSoMucKe != null)
			{
				_chiTietSoMucKe.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaChiTietSoMucKe != null)
			{
				_thuaDatCollectionViaChiTietSoMucKe.ActiveContext = base.ActiveContext;
			}
		}
	
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Members are reset to null rather than to empty collections; the property getters
			// create them lazily on first access.
			_chiTietSoMucKe = null;
			_thuaDatCollectionViaChiTietSoMucKe = null;
			PerformDependencyInjection();
	
			OnInitClassMembersComplete();
		}

		/// <summary>Builds the hashtables for the custom properties and the fieldname-customproperty hashtable for all fields with custom properties for this Entity type</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;  // will be reused and reassigned by the generated code
			fieldHashtable = new Dictionary<string, string>();
			// Each field needs its own dictionary instance, which is why a new one is created
			// before every Add. Dictionary.Add throws ArgumentException on a duplicate field name,
			// which would make the static constructor fail and the type unusable.
			_fieldsCustomProperties.Add("SoMucKeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDongTrenTrang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoMucKeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before IsNew and Validator are set, and before InitClassMembers,
			// so dependency injection and the OnInitialized hook see a fully set-up field set.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SoMucKeRelations Relations
		{
			// A new relations object is built on every access, so changes made to a relation taken
			// from one call do not carry over to the next call.
			get	{ return new SoMucKeRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The returned Dictionary should be considered to be Read-Only. Don't modify it. </remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared static dictionary. A change made through one instance is seen by
			// every SoMucKeEntity.
			get { return SoMucKeEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname a Dictionary with name-value pairs. Field names are in HumanName notation.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Dictionary contains per fieldname a Dictionary with name-value pairs. Field names are in HumanName notation.</summary>
		/// <remarks>The returned Dictionary and all Dictionaries inside the returned Dictionary should be considered to be Read-Only. </remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Shared across all instances, including the inner per-field dictionaries.
			get { return SoMucKeEntity.FieldsCustomProperties;}
		}

		/// <summary>Returns a prefetch path element which can be used by a dynamic query to walk an object graph using the relation 'SoMucKe.SoMucKeId - ChiTietSoMucKe.SoMucKeId (1:n)'</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoMucKe
		{
			get
			{
				// GetRelationsForField("ChiTietSoMucKe") adds exactly one relation, so index 0 is
				// always the SoMucKe-ChiTietSoMucKe 1:n relation.
				return new PrefetchPathElement2(new EntityCollection<ChiTietSoMucKeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoMucKeEntityFactory))), (IEntityRelation)SoMucKeEntity.GetRelationsForField("ChiTietSoMucKe")[0], (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity, 0, null, null, null, null, "ChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used by a dynamic query to walk an object graph using the relation 'SoMucKe - ThuaDat (m:n) via ChiTietSoMucKe'</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaChiTietSoMucKe
		{
			get
			{
				IEntityRelation intermediateRelation = SoMucKeEntity.Relations.ChiTietSoMucKeEntityUsingSoMucKeId;
				// The end alias "ChiTietSoMucKe_" must equal the alias used in
				// GetRelationsForField("ThuaDatCollectionViaChiTietSoMucKe"), which is passed
				// below as the rest of the path. The start alias is empty because the root SoMucKe
				// rows are not aliased in a prefetch.
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoMucKe_");
				// Passes the full two-hop relation set as the sub-path relations. The intermediate
				// relation only covers the first hop.
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaChiTietSoMucKe"), null, "ThuaDatCollectionViaChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The SoMucKeId property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."SoMucKeId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is writable): Not nullable, Not writable (read-only).<br/>Fieldname in Property grid: SoMucKe ID</remarks>
		public virtual System.Int32 SoMucKeId
		{
			get { return (System.Int32)GetValue((int)SoMucKeFieldIndex.SoMucKeId, true); }
			set	{ SetValue((int)SoMucKeFieldIndex.SoMucKeId, value); }
		}

		/// <summary>The QuyenSo property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."QuyenSo".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: Quyen so</remarks>
		public virtual Nullable<System.Int32> QuyenSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoMucKeFieldIndex.QuyenSo, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.QuyenSo, value); }
		}

		/// <summary>The NgayTaoSo property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."NgayTaoSo".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: Ngay tao so</remarks>
		public virtual Nullable<System.DateTime> NgayTaoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoMucKeFieldIndex.NgayTaoSo, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.NgayTaoSo, value); }
		}

		/// <summary>The SoHieuToBanDo property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."SoHieuToBanDo".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: So hieu to ban do</remarks>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoMucKeFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary>The SoHieuToBanDoCu property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."SoHieuToBanDoCu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/>Table field type is nullable, is nullable in the database.<br/>Fieldname in Property grid: So hieu to ban do cu</remarks>
		public virtual System.String SoHieuToBanDoCu
		{
			get { return (System.String)GetValue((int)SoMucKeFieldIndex.SoHieuToBanDoCu, true); }
			set	{ SetValue((int)SoMucKeFieldIndex.SoHieuToBanDoCu, value); }
		}

		/// <summary>The SoDongTrenTrang property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."SoDongTrenTrang".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: So dong tren trang</remarks>
		public virtual Nullable<System.Byte> SoDongTrenTrang
		{
			// Byte matches the TINYINT column, so the values are limited to 0-255.
			get { return (Nullable<System.Byte>)GetValue((int)SoMucKeFieldIndex.SoDongTrenTrang, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.SoDongTrenTrang, value); }
		}

		/// <summary>The MoTa property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 200.<br/>Table field type is nullable, is nullable in the database.<br/>Fieldname in Property grid: Mo ta</remarks>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)SoMucKeFieldIndex.MoTa, true); }
			set	{ SetValue((int)SoMucKeFieldIndex.MoTa, value); }
		}

		/// <summary>The XaId property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: Xa  ID</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoMucKeFieldIndex.XaId, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: Uid</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SoMucKeFieldIndex.Uid, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: Oid</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoMucKeFieldIndex.Oid, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: Nguoi sua</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoMucKeFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: Ngay chinh sua</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoMucKeFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field type is not nullable, is nullable in the database.<br/>Fieldname in Property grid: Trang thai</remarks>
		public virtual System.Boolean TrangThai
		{
			// The property type is a non-nullable Boolean although the column allows NULL.
			get { return (System.Boolean)GetValue((int)SoMucKeFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SoMucKeFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SoMucKe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoMucKe"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field type is nullable, is NOT-Nullable in the database.<br/>Fieldname in Property grid: Don vi chinh sua</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoMucKeFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SoMucKeFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ChiTietSoMucKeEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChiTietSoMucKeEntity))]
		public virtual EntityCollection<ChiTietSoMucKeEntity> ChiTietSoMucKe
		{
			get
			{
				// The getter never returns null. The first access creates an empty collection, so
				// callers need no null check, but HasPopulatedMemberEntityCollections and
				// AddInternalsToContext then see a non-null member.
				if(_chiTietSoMucKe==null)
				{
					_chiTietSoMucKe = new EntityCollection<ChiTietSoMucKeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoMucKeEntityFactory)));
					// The name passed is "SoMucKe", not "ChiTietSoMucKe"; it names the
					// back-reference used by the contained entities.
					_chiTietSoMucKe.SetContainingEntityInfo(this, "SoMucKe");
				}
				return _chiTietSoMucKe;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaChiTietSoMucKe
		{
			get
			{
				if(_thuaDatCollectionViaChiTietSoMucKe==null)
				{
					_thuaDatCollectionViaChiTietSoMucKe = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					// Only this m:n collection is read-only; the 1:n ChiTietSoMucKe collection
					// stays writable.
					_thuaDatCollectionViaChiTietSoMucKe.IsReadOnly=true;
				}
				return _thuaDatCollectionViaChiTietSoMucKe;
			}
		}

		/// <summary>Indicates whether this entity is a subType of any other entities in it's inheritance structure</summary>
		/// <remarks>Only useable in entity hierarchies</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the inheritance hierarchy type this entity instance is in. If the entity isn't in a hierarchy, it returns InheritanceHierarchyType.None.</summary>
		/// <remarks>Only useable in entity hierarchies</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns the value of the entity type of this instance. For internal use only.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This value must be the same EntityType used in CreateFields and in the prefetch path
			// elements.
			get	{ return (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity; }
		}
		#endregion
	}
}
