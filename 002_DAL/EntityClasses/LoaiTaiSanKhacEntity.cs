using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiTaiSanKhac'.<br/><br/>
	/// </summary>
	[Serializable]
	public class LoaiTaiSanKhacEntity : CommonEntityBase, ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> _taiSanKhac;

		/// <summary>Statics for Custom Property hashtables</summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name TaiSanKhac</summary>
			public static readonly string TaiSanKhac = "TaiSanKhac";
		}

		#region Class Constructors
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is active.</summary>
		static LoaiTaiSanKhacEntity()
		{
			// The static constructor runs before any instance exists, so the custom-property
			// dictionaries are never null when read through the properties below. If
			// SetupCustomPropertyHashtables throws, for example on a duplicate key, the type
			// becomes unusable.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public LoaiTaiSanKhacEntity():base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization purposes and 'new' pattern implementations</remarks>
		public LoaiTaiSanKhacEntity(IEntityFields2 fields):base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance which will be used for validating the entity.</param>
		public LoaiTaiSanKhacEntity(IValidator validator):base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="loaiTaiSanKhacId">PK value for LoaiTaiSanKhac which data should be fetched into this LoaiTaiSanKhac object</param>
		public LoaiTaiSanKhacEntity(System.Int32 loaiTaiSanKhacId):base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty because the field values live in the Fields
			// object that call installs. The entity stays marked IsNew, and nothing in this
			// constructor reads from storage.
			this.LoaiTaiSanKhacId = loaiTaiSanKhacId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="loaiTaiSanKhacId">PK value for LoaiTaiSanKhac which data should be fetched into this LoaiTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this LoaiTaiSanKhacEntity</param>
		public LoaiTaiSanKhacEntity(System.Int32 loaiTaiSanKhacId, IValidator validator):base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiTaiSanKhacId = loaiTaiSanKhacId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// This reads the value that GetObjectData wrote under this key and the same
				// condition. SerializationInfo.GetValue throws when the key is absent, so both
				// sides must change together. The value may be null.
				_taiSanKhac = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhac", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>));
				
				// This runs only after the collection field has been restored, so that the fixup
				// sees the member collection.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		
		}
		#endregion


				
		/// <summary> Modifies the field which represents the FK to perform the desync setup. </summary>
		/// <param name="fieldIndex">Index of the field to modify.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}



		/// <summary> Returns the InheritanceInfoProvider, which is a singleton based datastructure which describes the inheritance hierarchies of the project.</summary>
		/// <returns>A fully initialized InheritanceInfoProvider instance, which is a singleton based datastructure which describes the inheritance hierarchies of the project.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]		
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "TaiSanKhac":
					// The cast throws InvalidCastException if the entity is not a
					// TaiSanKhacEntity. Any other property name is silently ignored.
					this.TaiSanKhac.Add((TaiSanKhacEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the passed in fieldName, which should be a collection fieldname.</summary>
		/// <param name="fieldName">Fieldname of the collection to get the relations for.</param>
		/// <returns>RelationCollection objects with the relations for the passed in collection</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations collection for the passed in fieldName, which should be a collection fieldname.</summary>
		/// <param name="fieldName">Fieldname of the collection to get the relations for.</param>
		/// <returns>RelationCollection objects with the relations for the passed in collection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Unknown field names produce an empty RelationCollection rather than an error.
			switch(fieldName)
			{
				case "TaiSanKhac":
					toReturn.Add(Relations.TaiSanKhacEntityUsingLoaiTaiSanKhacId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Determines whether the relation with the property specified in propertyName has to be updated using an artificial update. This is the case for mutually
		/// depending relations, and in the situation specified below.
		/// </summary>
		/// <param name="propertyName">Name of the property for which the relation to check for</param>
		/// <returns>True if there is a mutually depending relation between this entity and the entity related to the property named with propertyName</returns>
		/// <remarks>Relations of type m:1 supporting SelfServicing and SelfServicingNested which are exposed as DependentRelation are mutually depending. These
		/// relations are declared to be doing 'FullArtificalCircularDependentSave' which results in the related entity to be saved first, before the entity which triggered
		/// the save. During this save, the FK field(s) of the entity which triggered the save are set to the new values as they're passed to the related entity over the relation
		/// and because of the FullArtificialCircularDependentSave save pattern, the FK field(s) will not be modified anymore after that save call.
		/// Though for persistence ignorance, the entity doesn't know about these details, that's why that routine checks for this condition dynamically.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This counter is never incremented, so the null case always defers to the base
			// result.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "TaiSanKhac":
					// Same rule as SetRelatedEntityProperty: the cast fails for a wrong entity
					// type, and unknown field names do nothing.
					this.TaiSanKhac.Add((TaiSanKhacEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TaiSanKhac":
					// The removal goes through the base class along with the many-to-one signal
					// flag. Unknown field names do nothing.
					base.PerformRelatedEntityRemoval(this.TaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary> Gets all related data objects, related to this entity with a relationship type which warrants deleting of this entity if the related data object is deleted.</summary>
		/// <returns>List with IEntity2 objects which have to be removed before the entity represented by this instance can be removed</returns>
		/// <remarks>Some entities are mutually exclusive with each other through 1:n relations. This method urges such related entities to supply
		/// a list of entities to remove before this entity can be removed. For example, an OrderEntity instance can't be deleted if there are still
		/// OrderDetailsEntity objects which have a relation to it.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty, so this entity supplies no related entities that must be
			// removed before it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets all related data objects, related to this entity with a relationship type which warrants deleting of the related data object if this entity is deleted.</summary>
		/// <returns>List with IEntity2 objects which have to be removed as well if the entity represented by this instance is deleted</returns>
		/// <remarks>Some entities are mutually exclusive with each other through 1:1 relations. This method urges such related entities to supply
		/// a list of entities to remove as well if this entity instance is deleted. For example, an OrderEntity instance can't be deleted if there are still
		/// OrderDetailsEntity objects which have a relation to it.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The list is always empty, so no related entity is listed for removal along with this
			// one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets all related data objects, which are referenced by this entity, which have to be saved, before this entity can be saved.</summary>
		/// <returns>List with IEntity2 objects which have to be saved before this entity can be saved.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Going through the property creates the collection if it does not yet exist, so the
			// list always holds one non-null collection.
			toReturn.Add(this.TaiSanKhac);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null is written instead of the collection when it was never created, is empty,
				// or this entity is marked for deletion. A deserialized copy of such an entity
				// therefore starts with no collection, and the TaiSanKhac getter creates an empty
				// one on first access. This write and the read in the deserialization constructor
				// must use the same key, "_taiSanKhac", and the same Fast-mode condition.
				info.AddValue("_taiSanKhac", ((_taiSanKhac!=null) && (_taiSanKhac.Count>0) && !this.MarkedForDeletion)?_taiSanKhac:null);
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		/// <returns>Hierarchy type this entity is in</returns>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy, which matches
			// LLBLGenProIsSubType returning false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Determines whether this entity is a subtype in an inheritance hierarchy.</summary>
		/// <returns>true if this entity is a subtype in an inheritance hierarchy, false otherwise.</returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}		

		/// <summary> Gets the type of this entity as an int. </summary>
		/// <remarks>This property is used to circumvent a bug in the Compact Framework in which Enum.ToObject() is not available. This property
		/// replaces calls to (EntityType)Enum.ToObject(typeof(EntityType), intValue)</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This is the integer value of this class's EntityType member, the same value passed
			// to the prefetch path for this entity.
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiTaiSanKhacEntity;}
		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in is null</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is null</param>
		/// <returns>true if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiTaiSanKhacFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Returns true if the current value for the field with the fieldIndex passed in is null</summary>
		/// <remarks>Can be used to test if a field is still null after updating its value.</remarks>
		/// <param name="fieldIndex">Index of the field to test if that field's value is null</param>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiTaiSanKhacFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#region Custom Methods

				/// <summary>
		/// Gets all relations of the LoaiTaiSanKhacEntity as a list of IEntityRelation objects.
		/// </summary>
		/// <returns>a List of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.LoaiTaiSanKhacRelations().GetAllRelations();
		}


		/// <summary>
		/// Retrieves the related entities of type 'TaiSanKhac' using a relation of type '1:n'
		/// </summary>
		/// <returns>A resultset stored in an object which implements IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The predicate captures the LoaiTaiSanKhacId value at the time of the call. If the
			// key changes afterwards, the returned bucket still filters on the old value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TaiSanKhacFields.LoaiTaiSanKhacId, null, ComparisonOperator.Equal, this.LoaiTaiSanKhacId));
			return bucket;
		}


		#endregion

		/// <summary>
		/// Creates the fields collections object and returns it to the caller
		/// </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields object is built from the EntityType value, so the field set and indexes
			// come from the factory and not from this class.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiTaiSanKhacEntity);
		}
		
		/// <summary>
		/// Creates the ITypeDefaultValue implementation we need for the TypeDefaultValueProvider property.
		/// </summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>
		/// Creates an EntityFactory instance, of the type which the actual Entity for this entity object needs.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by the factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiTaiSanKhacEntityFactory));
		}

				/// <summary> Adds the member entity collections which have to be skipped/included in deep cloning, to the passed in queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The base class enqueues first and this class enqueues its collection afterwards. The
			// value may be null, which still takes a slot in the queue.
			collectionsQueue.Enqueue(_taiSanKhac);
		}

		/// <summary> Gets the member entity collections which had to be skipped/included in deep cloning, from the passed in queue. Used by deep cloning routine.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order must mirror the enqueue order in
			// AddToMemberEntityCollectionsQueue: the base class first, then this collection. Any
			// added member collection needs the same position in all three queue methods.
			_taiSanKhac = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether this entity has populated member entity collections or not.</summary>
		/// <returns>true if this entity has populated member entity collections</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This is true as soon as the collection object exists, even when it is empty. Reading
			// the TaiSanKhac property, or calling GetMemberEntityCollections, SetRelatedEntity or
			// SetRelatedEntityProperty, creates the collection and so makes this true.
			if(_taiSanKhac != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}


		/// <summary> Creates entity collections for the member entity collection queue passed in, depending on the requiredQueue, which indicates which member entity collections are required.</summary>
		/// <param name="collectionsQueue">The collections queue, which contains premade member entity collections as well as non-premade collections.</param>
		/// <param name="requiredQueue">Queue with boolean values, which tell the method to enqueue new entity collections or premade collections.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// This consumes exactly one flag from requiredQueue, matching the one collection this
			// class adds. When the flag is true, a new empty collection is enqueued; when it is
			// false, null is enqueued as a placeholder so that later positions stay aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory))) : null);							
		}

		/// <summary>Returns a custom hashtable with additional data for the datasource /databinding.</summary>
		/// <returns>a custom hashtable with additional data for the object's datasource / data binding purposes.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The raw field is stored, so the value is null when the collection was never created.
			// Reading related data this way does not create the collection.
			toReturn.Add("TaiSanKhac", _taiSanKhac);

			return toReturn;
		}

		/// <summary>Adds the internals to the dependency injection context</summary>
		protected override void AddInternalsToContext()
		{
			if(_taiSanKhac!=null)
			{
				// Only an existing collection receives the context. A collection created later by
				// the getter is not assigned ActiveContext here.
				_taiSanKhac.ActiveContext = this.ActiveContext;
			}

		}

		/// <summary>
		/// Performs the initialization of all the members of this class
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// The collection is reset to null first, so PerformDependencyInjection and
			// OnInitClassMembersComplete run with no member collection created.
			_taiSanKhac = null;

			base.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		#region Custom Property Hashtable Setup

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level dictionary stays empty. Each field gets its own empty dictionary,
			// keyed by the same names as the mapped properties. Dictionary.Add throws on a
			// repeated key, so each field name must appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			


			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiTaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaTaiSanKhac", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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

				
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>		
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is assigned. The fields, the IsNew flag and the
			// validator are set before InitClassMembers, so dependency injection and OnInitialized
			// see a fully assigned entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();

			
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiTaiSanKhacRelations Relations
		{
			// A new relations object is returned on every call. Callers that use it repeatedly can
			// hold on to one instance.
			get	{ return new PRIRAVIA.DAL.RelationClasses.LoaiTaiSanKhacRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// This dictionary is shared by all instances. The static constructor fills it, and it
			// must not be mutated at runtime.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaiSanKhac' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// The [0] index relies on GetRelationsForField returning exactly one relation for
				// "TaiSanKhac". If that case string is renamed, the result is empty and this
				// indexer throws.
				return new PrefetchPathElement2( new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory))),
					(IEntityRelation)GetRelationsForField("TaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.LoaiTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", RelationType.OneToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This dictionary is also shared across instances. It holds one inner dictionary per
			// field name, and each inner dictionary is empty.
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LoaiTaiSanKhacId property of the Entity LoaiTaiSanKhac</summary>
		public virtual System.Int32 LoaiTaiSanKhacId
		{
			get { return (System.Int32)GetValue((int)LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, true); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, value); }
		}

		/// <summary> The MaTaiSanKhac property of the Entity LoaiTaiSanKhac</summary>
		public virtual System.String MaTaiSanKhac
		{
			get { return (System.String)GetValue((int)LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, true); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.MaTaiSanKhac, value); }
		}

		/// <summary> The MoTa property of the Entity LoaiTaiSanKhac</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiTaiSanKhacFieldIndex.MoTa, true); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity LoaiTaiSanKhac</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiTaiSanKhacFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiTaiSanKhac</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiTaiSanKhacFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiTaiSanKhac</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiTaiSanKhacFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiTaiSanKhac</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiTaiSanKhacFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiTaiSanKhac</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiTaiSanKhacFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiTaiSanKhac</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiTaiSanKhacFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhac
		{
			get
			{
				// The collection is created lazily, so this getter never returns null. Code that
				// must not force creation reads _taiSanKhac directly, as GetRelatedData,
				// AddInternalsToContext and HasPopulatedMemberEntityCollections do.
				if(_taiSanKhac==null)
				{
					_taiSanKhac = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory)));
					// This links the new collection to this entity under the name
					// "LoaiTaiSanKhac". Collections restored by deserialization or taken from the
					// cloning queue do not pass through this call.
					_taiSanKhac.SetContainingEntityInfo(this, "LoaiTaiSanKhac");
				}
				return _taiSanKhac;
			}
		}
		#endregion

	}
}
