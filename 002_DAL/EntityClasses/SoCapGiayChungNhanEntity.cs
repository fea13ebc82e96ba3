using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SoCapGiayChungNhan'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class SoCapGiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> _chiTietSoCapGiayChungNhan;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaChiTietSoCapGiayChungNhan;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static SoCapGiayChungNhanEntity()
		{
			// The static constructor runs before the first instance is built, so both dictionaries
			// exist for any instance or static access.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SoCapGiayChungNhanEntity():base("SoCapGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		/// <remarks>Only useful in entity inheritance scenarios, when writing entity factories.</remarks>
		public SoCapGiayChungNhanEntity(IEntityFields2 fields):base("SoCapGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoCapGiayChungNhanEntity</param>
		public SoCapGiayChungNhanEntity(IValidator validator):base("SoCapGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="soCapGiayChungNhanId">PK value for SoCapGiayChungNhan which data should be fetched into this SoCapGiayChungNhan object</param>
		public SoCapGiayChungNhanEntity(System.Int32 soCapGiayChungNhanId):base("SoCapGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned after the fields exist. This constructor only stores the value
			// and does not load the row, and the entity is still marked new.
			this.SoCapGiayChungNhanId = soCapGiayChungNhanId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="soCapGiayChungNhanId">PK value for SoCapGiayChungNhan which data should be fetched into this SoCapGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this SoCapGiayChungNhanEntity</param>
		public SoCapGiayChungNhanEntity(System.Int32 soCapGiayChungNhanId, IValidator validator):base("SoCapGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoCapGiayChungNhanId = soCapGiayChungNhanId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoCapGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The check must be the same one GetObjectData uses. Under Fast optimization the
			// collections are neither written nor read, and the base class handles the data.
			// Reading keys that were never written would throw.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_chiTietSoCapGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity>)info.GetValue("_chiTietSoCapGiayChungNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity>));
				_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>));
				// This runs after both collections are restored, so the fixup sees the complete
				// object graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field component of the PK of this entity is changed, so the field setup of FK targets can be synchronized</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored without error.
			switch(propertyName)
			{
				case "ChiTietSoCapGiayChungNhan":
					this.ChiTietSoCapGiayChungNhan.Add((ChiTietSoCapGiayChungNhanEntity)entity);
					break;
				case "GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan":
					// This collection is created read-only so callers cannot add to it directly.
					// It is unlocked only for this one Add while related data is being filled in,
					// then locked again. If the lock is not restored, code outside could add
					// entities that no link row supports.
					this.GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.IsReadOnly = false;
					this.GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.IsReadOnly = true;
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field for which to retrieve the relations for.</param>
		/// <returns>All RelationCollections necessary to walk from this entity to the entity related to this entity via fieldName.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return SoCapGiayChungNhanEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field for which to retrieve the relations for.</param>
		/// <returns>All RelationCollections necessary to walk from this entity to the entity related to this entity via fieldName.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "ChiTietSoCapGiayChungNhan":
					relations.Add(SoCapGiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId);
					break;
				case "GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan":
					// The two relations are chained through the shared alias
					// "ChiTietSoCapGiayChungNhan_". It is the end alias of this relation and the
					// start alias of the next one. The start alias "SoCapGiayChungNhanEntity__"
					// must match the alias used by the filter in
					// GetRelationInfoGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan. Renaming
					// it in only one place leaves that filter on an unaliased field.
					relations.Add(SoCapGiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, "SoCapGiayChungNhanEntity__", "ChiTietSoCapGiayChungNhan_", JoinHint.None);
					// The empty end alias leaves GiayChungNhan unaliased, so a filter on its own
					// fields needs no alias.
					relations.Add(ChiTietSoCapGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ChiTietSoCapGiayChungNhan_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// An unknown field name returns an empty collection rather than throwing.
			return relations;
		}
		
		/// <summary>Checks whether the relation mapped by the passed property name followed by a qualifier is a one way to many relation, which results in performance penalties.</summary>
		/// <returns>true if the relation is a problematic relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The counter is never incremented, so for a null name the result is whatever the base
			// class returns for null.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// Only a null name is handled here. Every other name goes straight to the base
				// class.
				case null:
					break;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is "CurrentForSelfReferencingRelation" the entity is set as the 'one' entity on the relation. If setting this property is required for deserialization, override this method in the derived class.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field of the relation to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the one-to-many collection can be set here. The many-to-many collection is
			// filled through SetRelatedEntityProperty, and any other name is ignored without
			// error.
			switch(fieldName)
			{
				case "ChiTietSoCapGiayChungNhan":
					this.ChiTietSoCapGiayChungNhan.Add((ChiTietSoCapGiayChungNhanEntity)relatedEntity);
					break;
			}
		}
		
		/// <summary>Unsets the related entity of the property name specified. Reverses actions taken by SetRelatedEntity</summary>
		/// <param name="relatedEntity">Entity instance which the related entity-property is to be unset</param>
		/// <param name="fieldName">Name of the field of the relation to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will call the related entity's UnsetRelatedEntity to remove the opposite relation (e.g. this.Order.Customer = null -> Customer.Orders.Remove(this))</param>		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Unknown field names are ignored, so a misspelled name removes nothing and raises no
			// error.
			switch(fieldName)
			{
				case "ChiTietSoCapGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.ChiTietSoCapGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities, contained in the member variables of this entity. </summary>
		/// <returns>List with all contained entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity declares no single-entity related members, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities, which are depending on this entity. This entity is contained in the member variables of all entities returned. </summary>
		/// <returns>List with all entities depending on this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This is always empty for the same reason: no related entity is held in a
			// single-entity member.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list with all directly related entity collections (1:1 / 1:m) related to this one. </summary>
		/// <returns>List with all directly related entity collections (1:1 / 1:m) related to this one.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the one-to-many collection is returned. The many-to-many collection holds
			// entities reached through the link rows rather than members owned by this entity.
			toReturn.Add(this.ChiTietSoCapGiayChungNhan);
			return toReturn;
		}

		/// <summary>Performs the serialization of this object in an optimized fashion. Deriving classes can call this to initiate optimized serialization for this object in a
		/// derived class hierarchy.
		/// </summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The collection is written as null when it is absent, empty, or this entity is
				// marked for deletion. The deserializing constructor then reads null back under
				// the same key. The key names must match the ones read there exactly.
				info.AddValue("_chiTietSoCapGiayChungNhan", ((_chiTietSoCapGiayChungNhan!=null) && (_chiTietSoCapGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_chiTietSoCapGiayChungNhan:null);
				info.AddValue("_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan", ((_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan!=null) && (_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan:null);
			}
			
			base.GetObjectData(info, context);
		}
		
		/// <summary> Determines whether the field with the fieldIndex specified represents an original value, retrieved from the persistent storage, or an updated value. </summary>
		public bool TestOriginalFieldValueForNull(SoCapGiayChungNhanFieldIndex fieldIndex)
		{
			return (base.Fields[(int)fieldIndex].IsNull == true);
		}

		/// <summary> Determines whether the field with the fieldIndex is current NULL</summary>
		public bool TestCurrentFieldValueForNull(SoCapGiayChungNhanFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets a list of all entity relations for all fields which are relations to other entities or sub parts of entities and contain referential integrity rules.</summary>
		/// <returns>A list of all relations this entity has, or it's subparts have</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// This builds a new relations object on each call and returns its full list.
			return new SoCapGiayChungNhanRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the required elements to fetch the items in the collection ChiTietSoCapGiayChungNhan.
		/// </summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChiTietSoCapGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter uses the key value currently held in memory, so it only matches link rows
			// if that key is set.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChiTietSoCapGiayChungNhanFields.SoCapGiayChungNhanId, null, ComparisonOperator.Equal, this.SoCapGiayChungNhanId));
			return bucket;
		}
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains all the required elements to fetch the items in the collection GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.
		/// </summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// These are the two aliased relations from GetRelationsForField, so the bucket joins
			// through the link table.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan"));

			// The alias argument must equal the start alias set in GetRelationsForField, or the
			// predicate will not bind to the joined start entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoCapGiayChungNhanFields.SoCapGiayChungNhanId, null, ComparisonOperator.Equal, this.SoCapGiayChungNhanId, "SoCapGiayChungNhanEntity__"));
			return bucket;
		}

		/// <summary>
		/// Creates a new IEntityFields2 object which is set up exactly the same as the .Fields object of this entity. It will not copy the values in Fields over, only the same setup. This function is used within all routines which add new .Fields objects to entities, to make sure the are setup the same way. By design, Fields object are all setup at runtime. LLBLGen Pro creates most of the setup logic in code, and populates it at runtime.
		/// </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SoCapGiayChungNhanEntity);
		}

		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 object which can create the object affiliated with the class which implements this interface. The
		/// idea is to have a factory on the entity object so human code isn't dependent on concrete factories.
		/// </summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SoCapGiayChungNhanEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue, used for transactional saves. Has to be implemented in deriving classes.</summary>
		/// <param name="collectionsQueue">Queue to add the member collections to.</param>
		/// <remarks>Only usefull for entities which are in an inheritance hierarchy</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order is ChiTiet first, then GiayChungNhan, after whatever the base
			// class adds. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue dequeue in this same order. Reordering any one of
			// the three hands a collection to the wrong field, and the cast fails.
			collectionsQueue.Enqueue(_chiTietSoCapGiayChungNhan);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan);
		}
		
		/// <summary>Gets the member collections from the collections queue, used for transactional saves. Has to be implemented in deriving classes.</summary>
		/// <param name="collectionsQueue">Queue to get the member collections from.</param>
		/// <remarks>Only usefull for entities which are in an inheritance hierarchy</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The casts depend on the order used when enqueuing. A mismatch throws
			// InvalidCastException.
			_chiTietSoCapGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity>) collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are member collections which have been changed</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This reports true whenever a collection instance exists, even an empty one. The lazy
			// getters create instances, so just reading ChiTietSoCapGiayChungNhan or the
			// many-to-many property makes this return true.
			if (_chiTietSoCapGiayChungNhan != null)
			{
				return true;
			}
			if (_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member collections enqueued inside the passed queue. Only create collections which are required according to the bool queued</summary>
		/// <param name="collectionsQueue">Queue with instances to create.</param>
		/// <param name="requiredQueue">Queue with booleans which indicates for each instance in collectionsQueue if it's required for save or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue takes one flag per collection, in the same order as the enqueue above.
			// If the flag is false, null is queued so the positions still line up with the
			// collections.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoCapGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
		}
		
		/// <summary>
		/// Gets all related data objects, related to this entity by name. The name has to be one of the members in MemberNames. Used by DataAccessAdapter.FetchRelatedData.
		/// </summary>
		/// <returns>Dictionary with per name the related data objects</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The values may be null when a collection was never accessed or created.
			toReturn.Add("ChiTietSoCapGiayChungNhan", _chiTietSoCapGiayChungNhan);
			toReturn.Add("GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", _giayChungNhanCollectionViaChiTietSoCapGiayChungNhan);
			return toReturn;
		}
		
		/// <summary>Sets the activecontext to the member entity collections.</summary>
		protected override void AddInternalsToContext()
		{
			// The null checks are needed because the collections are created lazily and may not
			// exist yet.
			if (_chiTietSoCapGiayChungNhan != null)
			{
				_chiTietSoCapGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if (_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan != null)
			{
				_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan.ActiveContext = base.ActiveContext;
			}
		}
		

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both collections start as null and are created lazily by their property getters.
			_chiTietSoCapGiayChungNhan = null;
			_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan = null;

			// Dependency injection runs after the collection fields are reset, so nothing it
			// assigns is cleared by the lines above.
			PerformDependencyInjection();

			// This hook runs last, so it sees both the injected values and the reset members.
			OnInitClassMembersComplete();
		}
		

		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// CustomProperties stays an empty dictionary, because nothing is added to it.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary, keyed by the field name. Dictionary.Add
			// throws on a duplicate key, so a repeated name would make the type initializer fail
			// and the class unusable.
			_fieldsCustomProperties.Add("SoCapGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTaoSo", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoCapGiayChungNhanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so that hook cannot read field values
			// yet.
			OnInitializing();
			// Fields must be set before InitClassMembers and OnInitialized, so hooks and the
			// constructors that set the key afterwards find a fields object.
			this.Fields = fields;
			// Every constructor except the deserializing one goes through here, so a newly built
			// entity always starts as new, even when a key value is passed in.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.SoCapGiayChungNhanRelations Relations
		{
			// A new relations object is built on every access, so aliases set on one returned
			// relation never leak to another caller.
			get	{ return new SoCapGiayChungNhanRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>Only available at runtime in debug mode</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Returns a PrefetchPathElement2 object, which represents the relation specified by the field.</summary>
		/// <returns>A PrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoCapGiayChungNhan
		{
			// The index is fixed at 0 because GetRelationsForField returns exactly one relation
			// for "ChiTietSoCapGiayChungNhan".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoCapGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("ChiTietSoCapGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.SoCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoCapGiayChungNhanEntity, 0, null, null, null, null, "ChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns a PrefetchPathElement2 object, which represents the relation specified by the field.</summary>
		/// <returns>A PrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = SoCapGiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId;
				// Relations returns a new instance on every access, so changing aliases here does
				// not affect other callers. The intermediate alias has to match the one
				// GetRelationsForField uses for the second hop, or the two joins would not meet.
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoCapGiayChungNhan_");
				// For many-to-many, the element gets both the first hop and the full two-relation
				// path, so it can reach GiayChungNhan through the link table.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.SoCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan"), null, "GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Property collection with all custom attributes for elements in this collection</summary>
		/// <remarks>Only available at runtime in debug mode</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SoCapGiayChungNhanEntity.CustomProperties;}
		}
		
		/// <summary>Property collection with all custom attributes for all fields in this collection</summary>
		/// <remarks>Only available at runtime in debug mode</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Property collection with all custom attributes for all fields in this collection</summary>
		/// <remarks>Only available at runtime in debug mode</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SoCapGiayChungNhanEntity.FieldsCustomProperties;}
		}

		/// <summary>The SoCapGiayChungNhanId property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."SoCapGiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SoCapGiayChungNhanId
		{
			// Non-nullable fields pass true so a null value yields the type default instead of
			// failing the cast to a value type. The nullable properties below pass false and
			// return null.
			get { return (System.Int32)GetValue((int)SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, true); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, value); }
		}

		/// <summary>The QuyenSo property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."QuyenSo".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> QuyenSo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SoCapGiayChungNhanFieldIndex.QuyenSo, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.QuyenSo, value); }
		}

		/// <summary>The NgayTaoSo property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."NgayTaoSo".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayTaoSo
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SoCapGiayChungNhanFieldIndex.NgayTaoSo, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.NgayTaoSo, value); }
		}

		/// <summary>The SoDongTrenTrang property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."SoDongTrenTrang".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Byte> SoDongTrenTrang
		{
			// TinyInt maps to Byte, so values are limited to 0 through 255. Assigning a larger
			// number must happen before the cast to Byte, where it would fail or wrap.
			get { return (System.Nullable<System.Byte>)GetValue((int)SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, value); }
		}

		/// <summary>The MoTa property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MoTa
		{
			// The column is not nullable and holds up to 255 characters. A longer or null value
			// only fails when the row is saved, not when it is assigned here.
			get { return (System.String)GetValue((int)SoCapGiayChungNhanFieldIndex.MoTa, true); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.MoTa, value); }
		}

		/// <summary>The XaId property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SoCapGiayChungNhanFieldIndex.XaId, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SoCapGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SoCapGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SoCapGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SoCapGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// The column is not nullable. The getter passes true, so a null field reads as false
			// rather than throwing.
			get { return (System.Boolean)GetValue((int)SoCapGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SoCapGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoCapGiayChungNhan"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SoCapGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SoCapGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}


		/// <summary> Gets related entity of type 'ChiTietSoCapGiayChungNhanEntity' which has to be handled as a collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChiTietSoCapGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> ChiTietSoCapGiayChungNhan
		{
			get
			{
				if(_chiTietSoCapGiayChungNhan==null)
				{
					// The collection is created on first access. After that, this property never
					// returns null.
					_chiTietSoCapGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoCapGiayChungNhanEntityFactory)));
					// This registers this entity as the owner, under the related member name
					// "SoCapGiayChungNhan", so entities added to the collection are tied back to
					// it.
					_chiTietSoCapGiayChungNhan.SetContainingEntityInfo(this, "SoCapGiayChungNhan");
				}
				return _chiTietSoCapGiayChungNhan;
			}
		}

		///<summary> Gets related entity of type 'GiayChungNhanEntity' which has to be handled as a collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				if(_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan==null)
				{
					_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					// The collection is read-only from the moment it is created.
					// SetRelatedEntityProperty is the only place that lifts this, and only around
					// a single Add.
					_giayChungNhanCollectionViaChiTietSoCapGiayChungNhan.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaChiTietSoCapGiayChungNhan;
			}
		}

		#endregion

		#region LLBLGenProEntityName Members

		/// <summary>Gets the InheritanceHierarchyType enum value of this entity.</summary>
		/// <remarks>Hides base property</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Indicates whether the entity holds a field named 'IsSubType', which specifies whether the entity is a subentity in an inheritance structure. Only usefull for entities which are in an inheritance hierarchy.</summary>
		/// <remarks>Hides base property</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Property which returns the int value of the PK enum value corresponding to the current entity.</summary>
		/// <remarks>Hides base property</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get{ return (int)PRIRAVIA.DAL.EntityType.SoCapGiayChungNhanEntity; }
		}
		#endregion

		#region EntityRelationsDefinition
		/// <summary>Holds the names of the related entity members of this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name ChiTietSoCapGiayChungNhan</summary>
			public static readonly string ChiTietSoCapGiayChungNhan = "ChiTietSoCapGiayChungNhan";

			/// <summary>Member name GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan</summary>
			public static readonly string GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = "GiayChungNhanCollectionViaChiTietSoCapGiayChungNhan";
		}
		#endregion
	}
}
