using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiTaiLieuDoDac'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LoaiTaiLieuDoDacEntity : CommonEntityBase
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> _taiLieuDoDac;
		/// <summary>
		/// These are shared by all instances and filled once by the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#region Statics

		static LoaiTaiLieuDoDacEntity()
		{
			// The static constructor runs once per AppDomain before the type is first used, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		#endregion


		/// <summary>Sets up the custom property hashtables. Is executed before the first instance of this entity class is called.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			// A new dictionary is created before each Add so that no two fields share one
			// instance. The keys must match the property names of this entity.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiTaiLieuDoDacId", fieldHashtable);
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
		
		/// <summary>Initializes a new instance of the <see cref="LoaiTaiLieuDoDacEntity"/> class.</summary>
		public LoaiTaiLieuDoDacEntity() : base("LoaiTaiLieuDoDacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiTaiLieuDoDacEntity"/> class. Uses the supplied IEntityFields object.</summary>
		/// <remarks>Only used for projections.</remarks>
		/// <param name="fields">Fields of this entity</param>
		public LoaiTaiLieuDoDacEntity(IEntityFields2 fields) : base("LoaiTaiLieuDoDacEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="LoaiTaiLieuDoDacEntity"/> class, with the specified validator.</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public LoaiTaiLieuDoDacEntity(IValidator validator) : base("LoaiTaiLieuDoDacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="LoaiTaiLieuDoDacEntity"/> class.</summary>
		/// <param name="loaiTaiLieuDoDacId">PK value for LoaiTaiLieuDoDac which data should be fetched into this LoaiTaiLieuDoDac object</param>
		public LoaiTaiLieuDoDacEntity(System.Int32 loaiTaiLieuDoDacId) : base("LoaiTaiLieuDoDacEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Fields must exist before the key can be set, so InitClassEmpty comes first. Nothing
			// is fetched here: the key is only assigned, and IsNew stays true from InitClassEmpty.
			this.LoaiTaiLieuDoDacId = loaiTaiLieuDoDacId;
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiTaiLieuDoDacEntity"/> class.</summary>
		/// <param name="loaiTaiLieuDoDacId">PK value for LoaiTaiLieuDoDac which data should be fetched into this LoaiTaiLieuDoDac object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public LoaiTaiLieuDoDacEntity(System.Int32 loaiTaiLieuDoDacId, IValidator validator) : base("LoaiTaiLieuDoDacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor: the key is assigned after the fields and validator
			// are in place, and no data is loaded.
			this.LoaiTaiLieuDoDacId = loaiTaiLieuDoDacId;
		}
		
		/// <summary>CTor for deserialization</summary>
		/// <param name="info"> The info.</param>
		/// <param name="context"> The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiTaiLieuDoDacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_taiLieuDoDac" must match the one written in GetObjectData. This read
				// happens only when optimization is not Fast, the same condition used on the
				// writing side, so the two checks must change together.
				_taiLieuDoDac = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity>)info.GetValue("_taiLieuDoDac", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity>));
				// Fix-up runs after the collection is restored so that it can reconnect with the
				// entity.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field value has been changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// No many-to-one relation is declared on this entity, so there is nothing to desync
			// beyond what the base does.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Method that will fix up the dependent properties on other properties.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "TaiLieuDoDac":
					// The cast throws if the entity is not a TaiLieuDoDacEntity. Any other
					// property name is silently ignored.
					this.TaiLieuDoDac.Add((TaiLieuDoDacEntity)entity);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations collection for a field of type entity.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations for this field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LoaiTaiLieuDoDacEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for a named field.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection field, or an empty collection if none is found</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is returned on every call, and an unknown field name yields an
			// empty one rather than null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "TaiLieuDoDac":
					toReturn.Add(Relations.TaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Examines all related entities which were already fetched and determines whether one or more of these entities have related foreign key field values
		/// which point to the current instance's pk field(s).</summary>
		/// <param name="propertyName">Name of the property which points to a single entity relation.</param>
		/// <returns>true if called properly</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity declares no one-way relations, so the counter stays 0 and the
					// result always comes from the base.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">The entity to set the relation with.</param>
		/// <param name="fieldName">Name of field that maps onto the related entity to set the relation with.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "TaiLieuDoDac":
					// The same rule applies as in SetRelatedEntityProperty: a wrong entity type
					// throws on the cast, and an unknown field name does nothing.
					this.TaiLieuDoDac.Add((TaiLieuDoDacEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which matches the passed entity. If signalRelatedEntityManyToOne is enabled, it will signal the
		/// related entity itself to unset the relation, resetting the foreign key field(s) on that entity.</summary>
		/// <param name="relatedEntity">The entity to unset the relation with.</param>
		/// <param name="fieldName">Name of field that maps onto the related entity to unset the relation with.</param>
		/// <param name="signalRelatedEntityManyToOne">if true it will notify the one-side entity of the relation to unset itself from its related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TaiLieuDoDac":
					// Only TaiLieuDoDac is handled, and reading the property here creates the
					// collection if it is still null. Any other field name is a no-op.
					base.PerformRelatedEntityRemoval(this.TaiLieuDoDac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity instance has dependencies on, in the relations as specified in this assembly. If multiple instances of the
		/// same type need to be returned, the instance with the lowest (or null) value in the HierarchyLevel for the InheritanceInfo node have to be returned.</summary>
		/// <returns>List of entity classes types this entity depends on</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// The only relation on this entity is the 1:n to TaiLieuDoDac, a collection, so this
			// list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity instance has a dependent relation on, in the relations as specified in this assembly. If multiple instances of the
		/// same type need to be returned, the instance with the lowest (or null) value in the HierarchyLevel for the InheritanceInfo node have to be returned.</summary>
		/// <returns>List of entity classes types this entity has a dependent relation on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This is always empty for the same reason: there is no single related entity to
			// return.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all member entity collections in this assembly. Used for deep cloning.</summary>
		/// <returns>List of IEntityCollection2 object references to member collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// This goes through the TaiLieuDoDac property rather than the field, so calling this
			// method creates the collection when it is still null. After that,
			// HasPopulatedMemberEntityCollections reports true.
			toReturn.Add(this.TaiLieuDoDac);
			return toReturn;
		}

		/// <summary>Gets the custom properties of this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LoaiTaiLieuDoDacEntity.CustomProperties; } }

		/// <summary>Gets the custom properties of the fields of this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LoaiTaiLieuDoDacEntity.FieldsCustomProperties; } }

		/// <summary>Called during serialization, to add the object fields which aren't serialized by default.</summary>
		/// <param name="info">The serialization info object.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The collection is written only when it holds items and this entity is not marked
				// for deletion; otherwise null is stored under the key, and the deserialization
				// constructor then leaves the field null so the lazy getter builds a fresh, empty
				// one.
				info.AddValue("_taiLieuDoDac", ((_taiLieuDoDac!=null) && (_taiLieuDoDac.Count>0) && !this.MarkedForDeletion)?_taiLieuDoDac:null);

			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		/// <summary>Tests the value of a field for null.</summary>
		/// <param name="fieldIndex">Index of the field to test the original value from.</param>
		/// <returns>true if null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiTaiLieuDoDacFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the value of a field for null.</summary>
		/// <param name="fieldIndex">Index of the field to test the current value from.</param>
		/// <returns>true if null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiTaiLieuDoDacFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of the LoaiTaiLieuDoDacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.LoaiTaiLieuDoDacRelations().GetAllRelations();
		}
		
		/// <summary>Gets the related data to this instance in the form of a relation list of relationscollection and predicateexpression.</summary>
		/// <returns>IRelationPredicateBucket instance with the relations and predicates which have to be traversed to find the related data.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiLieuDoDac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This filters TaiLieuDoDac rows on this entity's current LoaiTaiLieuDoDacId, read
			// when the bucket is built. The key is an identity column, so on a new, unsaved entity
			// the value is not yet a stored key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TaiLieuDoDacFields.LoaiTaiLieuDoDacId, null, ComparisonOperator.Equal, this.LoaiTaiLieuDoDacId));
			
			return bucket;
		}

		/// <summary>Creates the entity fields object for this type.</summary>
		/// <remarks>Used by constructors.</remarks>
		/// <returns>A new IEntityFields object with all the EntityFieldCore objects for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiTaiLieuDoDacEntity);
		}

		/// <summary>Creates an ITypeDefaultValue instance used to provide default values for value types which are not of a nullable type</summary>
		/// <returns>ITypeDefaultValue instance to get default values for value type fields from.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// This supplies the defaults that GetValue returns for non-nullable fields when it is
			// called with true.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used by the base class to create the entity factory.</summary>
		/// <returns>Factory to create new IEntityFactory2 objects on</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache keyed by type, not a new instance per
			// entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiTaiLieuDoDacEntityFactory));
		}
		/// <summary>Adds the member entity collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order (base first, then _taiLieuDoDac) must mirror the dequeue order in
			// GetFromMemberEntityCollectionsQueue, or collections would be assigned to the wrong
			// members.
			collectionsQueue.Enqueue(_taiLieuDoDac);
		}
		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// This dequeues in the same order as AddToMemberEntityCollectionsQueue enqueued. The
			// cast fails if another collection type sits at this position.
			_taiLieuDoDac = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity>)collectionsQueue.Dequeue();
		}
		/// <summary>Determines whether this entity has populated member entity collections. </summary>
		/// <returns>true if populated member entity collections are present, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, including an empty one created just by
			// reading the TaiLieuDoDac property.
			if(_taiLieuDoDac != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates new member entity collections which were flagged for prefetch.</summary>
		/// <param name="collectionsQueue">Queue with member entity collections in which the new entity collections should be added.</param>
		/// <param name="requiredQueue">Queue which specifies whether a prefetch was flagged for the member entity collections in collectionsQueue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// The flags in requiredQueue are consumed in the same order the collections are
			// enqueued. The base call goes first and takes its own flags, then this class takes
			// exactly one flag for TaiLieuDoDac. A false flag enqueues null so that the queue
			// positions still line up.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiLieuDoDacEntityFactory))) : null);
		}

		/// <summary>Gets the relations of this entity with a pointer to the parent entities. When the entity is in a hierarchy, only the relations
		/// of the root entity are returned. </summary>
		/// <returns>IDictionary with key RelatedData relationname, and value the entity or entity collection object of the relation.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// This uses the field, not the property, so the value is null when the collection was
			// never created or loaded. No collection is created here.
			toReturn.Add("TaiLieuDoDac", _taiLieuDoDac);
			return toReturn;
		}

		/// <summary>Adds the internals to the context passed. Used internally during e.g. saving</summary>
		protected override void AddInternalsToContext()
		{
			if(_taiLieuDoDac != null)
			{
				// The context is passed on only to a collection that already exists; a collection
				// created later by the getter does not get it here.
				_taiLieuDoDac.ActiveContext = base.ActiveContext;
			}
		}
		/// <summary>Initializes the private members of this entity. Called from Entity.InitClass() and Entity CTor</summary>
		protected virtual void InitClassMembers()
		{
			// Null means "not loaded". The TaiLieuDoDac getter creates the collection on demand,
			// and serialization writes null for it.
			_taiLieuDoDac = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the fields lookup hashtables.</summary>
		/// <param name="validator">The validator implementation for this entity.</param>
		/// <param name="fields">All the fields of this entity as an IEntityFields2 instance. Used for custom properties </param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hooks bracket the whole setup. Fields, IsNew and Validator are assigned before
			// InitClassMembers, so dependency injection and OnInitClassMembersComplete see a fully
			// configured entity, and OnInitialized runs last.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
	
		/// <summary> Gets the Relations object, which represents the relations from this entity to other entities. Only useful for database filtering.</summary>
		/// <remarks>Pk only entities (not in a hierarchy) return an empty relations object.</remarks>
		public static PRIRAVIA.DAL.RelationClasses.LoaiTaiLieuDoDacRelations Relations
		{
			// A new relations object is created on every access; callers should not expect to get
			// the same instance back.
			get { return new PRIRAVIA.DAL.RelationClasses.LoaiTaiLieuDoDacRelations();}
		}
	
		/// <summary>Gets the custom properties of this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties of the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> Gets the PrefetchPath definition object for the related TaiLieuDoDac entities, which can be used in a prefetch path when fetching this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDac
		{
			// This takes element 0 of GetRelationsForField("TaiLieuDoDac"). It relies on that case
			// adding exactly one relation; if the name in either place changes, the collection is
			// empty and there is no element 0.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiLieuDoDacEntityFactory))), (IEntityRelation)GetRelationsForField("TaiLieuDoDac")[0], (int)PRIRAVIA.DAL.EntityType.LoaiTaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, null, null, "TaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

			
					/// <summary>The LoaiTaiLieuDoDacId property of the Entity LoaiTaiLieuDoDac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiTaiLieuDoDac"."LoaiTaiLieuDoDacId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 LoaiTaiLieuDoDacId
		{
			// The non-nullable properties pass true so that a null field yields the type default;
			// unboxing null into Int32 or Boolean would throw. The nullable properties pass false
			// and return null instead.
			get { return (System.Int32)GetValue((int)LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, true); }
			set	{ SetValue((int)LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, value); }
		}

		/// <summary>The Ten property of the Entity LoaiTaiLieuDoDac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiTaiLieuDoDac"."Ten".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)LoaiTaiLieuDoDacFieldIndex.Ten, true); }
			set	{ SetValue((int)LoaiTaiLieuDoDacFieldIndex.Ten, value); }
		}

		/// <summary>The Uid property of the Entity LoaiTaiLieuDoDac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiTaiLieuDoDac"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiTaiLieuDoDacFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiTaiLieuDoDacFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity LoaiTaiLieuDoDac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiTaiLieuDoDac"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiTaiLieuDoDacFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiTaiLieuDoDacFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity LoaiTaiLieuDoDac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiTaiLieuDoDac"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiTaiLieuDoDacFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity LoaiTaiLieuDoDac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiTaiLieuDoDac"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiTaiLieuDoDacFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity LoaiTaiLieuDoDac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiTaiLieuDoDac"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable bit, so a null value here comes back as the Boolean
			// default rather than null.
			get { return (System.Boolean)GetValue((int)LoaiTaiLieuDoDacFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiTaiLieuDoDacFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity LoaiTaiLieuDoDac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiTaiLieuDoDac"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiTaiLieuDoDacFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the collection of related entities of type 'TaiLieuDoDacEntity' which has a 1:n relation with this entity (1:n, FK on the n-side). The collection
		/// is created on first access.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TaiLieuDoDacEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> TaiLieuDoDac
		{
			get
			{
				// The collection is built on first access and tied back to this entity under the
				// name "LoaiTaiLieuDoDac". Every later access returns the same instance.
				if(_taiLieuDoDac==null)
				{
					_taiLieuDoDac = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiLieuDoDacEntityFactory)));
 					_taiLieuDoDac.SetContainingEntityInfo(this, "LoaiTaiLieuDoDac");
				}
				return _taiLieuDoDac;
			}
		}


		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name TaiLieuDoDac</summary>
			public static readonly string TaiLieuDoDac = "TaiLieuDoDac";
		}
	
		/// <summary>Returns the InheritanceHierarchyType value of this entity's Type enum value. If the entity doesn't represent an enum value, InheritanceHierarchyType.None is returned</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Returns the int value of the Type enum value of this entity, equal to the ObjectType property value. This property is mainly for usage by
		/// the LLBLGenPro runtime library.</summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LoaiTaiLieuDoDacEntity; } } 


	}
}
