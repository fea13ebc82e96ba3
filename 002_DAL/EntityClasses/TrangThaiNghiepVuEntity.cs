using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'TrangThaiNghiepVu'.<br/><br/></summary>
	[Serializable]
	public class TrangThaiNghiepVuEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<LienKetTrangThaiNghiepVuEntity> _lienKetTrangThaiNghiepVu;
		private EntityCollection<TrangThaiMauEntity> _trangThaiMauCollectionViaLienKetTrangThaiNghiepVu;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;


		#region Class Constructors

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static TrangThaiNghiepVuEntity()
		{
			// The static constructor runs once per type, before any instance exists. The
			// dictionaries are therefore filled before CustomProperties or FieldsCustomProperties
			// can be read.
			SetupCustomPropertyHashtables();
		}


		/// <summary>CTor</summary>
		public TrangThaiNghiepVuEntity():base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		public TrangThaiNghiepVuEntity(IEntityFields2 fields):base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this TrangThaiNghiepVuEntity</param>
		public TrangThaiNghiepVuEntity(IValidator validator):base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="trangThaiNghiepVuId">PK value for TrangThaiNghiepVu which data should be fetched into this TrangThaiNghiepVu object</param>
		public TrangThaiNghiepVuEntity(System.Int32 trangThaiNghiepVuId):base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key is assigned here. The entity stays new, and nothing is loaded by this
			// constructor.
			this.TrangThaiNghiepVuId = trangThaiNghiepVuId;
		}

		/// <summary>CTor</summary>
		/// <param name="trangThaiNghiepVuId">PK value for TrangThaiNghiepVu which data should be fetched into this TrangThaiNghiepVu object</param>
		/// <param name="validator">The custom validator object for this TrangThaiNghiepVuEntity</param>
		public TrangThaiNghiepVuEntity(System.Int32 trangThaiNghiepVuId, IValidator validator):base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TrangThaiNghiepVuId = trangThaiNghiepVuId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TrangThaiNghiepVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys and casts must match GetObjectData. A value written as null comes back
				// null, which the lazy getters handle.
				this._lienKetTrangThaiNghiepVu = (EntityCollection<LienKetTrangThaiNghiepVuEntity>)info.GetValue("_lienKetTrangThaiNghiepVu", typeof(EntityCollection<LienKetTrangThaiNghiepVuEntity>));
				this._trangThaiMauCollectionViaLienKetTrangThaiNghiepVu = (EntityCollection<TrangThaiMauEntity>)info.GetValue("_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu", typeof(EntityCollection<TrangThaiMauEntity>));
				// Fix-up runs only after both collections are restored, so they are in place when
				// it runs.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		
		/// <summary> Determines which kind of entity (or deriving entity) is used here by calling into the inheritance info provider </summary>
		/// <returns>the inheritance info provider for this instantiation</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	
		/// <summary>
		/// DEBUG METHOD ONLY. Goes perform an 'inconsistency' setup on the FK fields which are not mapped onto entity fields. This method works only in DEBUG mode and throws no exceptions
		/// if one of the operations fail as it is a developer tool. 
		/// </summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
	
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks> Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names not listed here are ignored, so a mistyped property name in a prefetch path
			// adds nothing and raises no error.
			switch(propertyName)
			{
				case "LienKetTrangThaiNghiepVu":
					this.LienKetTrangThaiNghiepVu.Add((LienKetTrangThaiNghiepVuEntity)entity);
					break;
				case "TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu":
					// The getter marks this many-to-many collection read-only, so the flag is
					// lifted only for this one Add and set back at once. Callers must still see a
					// read-only collection after prefetching fills it.
					this.TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu.IsReadOnly=false;
					this.TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu.Add((TrangThaiMauEntity)entity);
					this.TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu.IsReadOnly=true;
					break;
				default:
					break;
			}
		}
	
		/// <summary> Gets the relations this entity has for a particular foreign key field. Used for dynamic queries.</summary>
		/// <returns>Relations for the field fieldName specified.</returns>
		/// <remarks>Used by DynamicQuery engine.</remarks>
		/// <param name="fieldName">Fieldname which FK's relations to return.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
	
		/// <summary> Gets the relations this entity has for a particular foreign key field. Used for dynamic queries.</summary>
		/// <returns>Relations for the field fieldName specified.</returns>
		/// <param name="fieldName">Fieldname which FK's relations to return.</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LienKetTrangThaiNghiepVu":
					toReturn.Add(TrangThaiNghiepVuEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId);
					break;
				case "TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu":
					// These two aliases are shared with other members. "TrangThaiNghiepVuEntity__"
					// must match the alias in the predicate of
					// GetRelationInfoTrangThaiMauCollectionViaLienKetTrangThaiNghiepVu.
					// "LienKetTrangThaiNghiepVu_" must match the alias set on the intermediate
					// relation in PrefetchPathTrangThaiMauCollectionViaLienKetTrangThaiNghiepVu.
					// Renaming one without the others leaves a join or filter pointing at an alias
					// no relation defines.
					toReturn.Add(TrangThaiNghiepVuEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, "TrangThaiNghiepVuEntity__", "LienKetTrangThaiNghiepVu_", JoinHint.None);
					// This is the second hop of the many-to-many path, from the link entity to
					// TrangThaiMau. Its start alias repeats the end alias of the first hop, so the
					// two joins chain through the same link table.
					toReturn.Add(LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "LienKetTrangThaiNghiepVu_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}

			return toReturn;
		}
	
		/// <summary>Returns true if the the requested relation is a one-way relation. Default it returns false. Only for FK with IsNotAFKConstraint = false</summary>
		/// <remarks>Usefull for recursive save operations.</remarks>
		/// <param name="propertyName">The propertyname.</param>
		/// <returns>true if the passed property is a one-way relation</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(numberOfOneWayRelations > 0)
					{
						return true;
					}
					break;
			}
			return base.CheckOneWayRelations(propertyName);
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. Useful for CreatedEntityWith... methods</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">name of the field mapped onto the property which points to the entity to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n collection can be set this way. The many-to-many collection is
				// read-only, and unknown names are ignored without error.
				case "LienKetTrangThaiNghiepVu":
					this.LienKetTrangThaiNghiepVu.Add((LienKetTrangThaiNghiepVuEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property to the entity specified, if it's set. </summary>
		/// <remarks>A relation which is 1:N will not be unset, as this isn't possible.</remarks>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the property/fieldName.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LienKetTrangThaiNghiepVu":
					// Removal is supported only for the 1:n collection. Any other name, including
					// the many-to-many collection, is ignored.
					base.PerformRelatedEntityRemoval(this.LienKetTrangThaiNghiepVu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the related entities which have to be saved before this entity can be saved.</summary>
		/// <returns>A list of entities which have to be saved before this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
	
		/// <summary> Gets the related entities which have to be saved after this entity is saved.</summary>
		/// <returns>A list of entities which have to be saved after this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <remarks> Only the collections currently in memory are returned, so the initial state of a graph can be constructed. Used by Persist logic to determine which collections have to be
		/// processed when persisting an entity</remarks>
		/// <returns>A list with all in-memory entity collections of this entity. If a collection is of a deriving entity type and therefore of a type other than the type this entity has a reference to,
		/// the collection is not included into the list</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collection is returned; the read-only many-to-many collection is not.
			// Reading the property creates an empty collection if the field was null. After this
			// call, HasPopulatedMemberEntityCollections therefore reports true.
			toReturn.Add(LienKetTrangThaiNghiepVu);
			return toReturn;
		}

		#region Custom Serialization code
		/// <summary> Custom serialization method. </summary>
		/// <param name="info">SerializationInfo to write entity data to.</param>
		/// <param name="context">context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writing and reading must agree. Under Fast optimization neither this method nor the
			// deserialization constructor handles the two collections, so they are left to the
			// base.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection that is null, empty, or on an entity marked for deletion is written
				// as null. After deserialization the field is then null, and the property getter
				// creates an empty collection on demand. The key strings must match the ones read
				// in the deserialization constructor.
				info.AddValue("_lienKetTrangThaiNghiepVu", ((_lienKetTrangThaiNghiepVu!=null) && (_lienKetTrangThaiNghiepVu.Count>0) && !this.MarkedForDeletion)?_lienKetTrangThaiNghiepVu:null);
				info.AddValue("_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu", ((_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu!=null) && (_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu.Count>0) && !this.MarkedForDeletion)?_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu:null);
			}
			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary> Tests the value of the original field value of the field with the passed in index for NULL.</summary>
		/// <param name="fieldIndex">Index in the Fields collection of the field of which to test the original value for NULL</param>
		/// <returns>True if the original value in the Fields collection for the field with index passed in is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TrangThaiNghiepVuFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object, while TestCurrentFieldValueForNull
			// asks the base about the current value. The two can differ after a field is changed.
			return (base.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary> Tests the value of the current field value of the field with the passed in index for NULL.</summary>
		/// <param name="fieldIndex">Index in the Fields collection of the field of which to test the current value for NULL</param>
		/// <returns>True if the current value in the Fields collection for the field with index passed in is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(TrangThaiNghiepVuFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns the list of all relations (custom, self-service and designtime) for the entity type, also the ones defined in derived types, of this entity type.</summary>
		/// <remarks>Is in the Entity class because non-abstract leaf entity classes need to override this method.</remarks>
		/// <returns>List with all known relations for this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{ 
			return new TrangThaiNghiepVuRelations().GetAllRelations();
		}

		/// <summary> Gets the related data of this entity, as a dictionary with key the memberfieldname and as value the related entity or collection.</summary>
		/// <returns>a dictionary of member fieldname and value pairs which represent the related data by containment of this entity</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The raw fields are read, not the properties, so a collection never touched is
			// reported as null rather than created.
			toReturn.Add("LienKetTrangThaiNghiepVu", this._lienKetTrangThaiNghiepVu);
			toReturn.Add("TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu", this._trangThaiMauCollectionViaLienKetTrangThaiNghiepVu);
			return toReturn;
		}

		#region RelationInfo methods
		/// <summary>Gets the relation info for related LienKetTrangThaiNghiepVu for this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetTrangThaiNghiepVu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current key value. The bucket reflects whatever
			// TrangThaiNghiepVuId holds at the moment of the call.
			bucket.PredicateExpression.Add(LienKetTrangThaiNghiepVuFields.TrangThaiNghiepVuId == this.TrangThaiNghiepVuId);
			return bucket;
		}

		/// <summary>Gets the relation info for related TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu for this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMauCollectionViaLienKetTrangThaiNghiepVu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations come from GetRelationsForFieldOfType, so they carry the aliases the
			// predicate below depends on.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu"));
			// The filter names the alias "TrangThaiNghiepVuEntity__" because the relations added
			// just above put this entity into the query under that alias, not under its plain
			// name.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiNghiepVuFields.TrangThaiNghiepVuId, (IFieldPersistenceInfo)null, ComparisonOperator.Equal, this.TrangThaiNghiepVuId, "TrangThaiNghiepVuEntity__"));
			return bucket;
		}
		#endregion

		/// <summary>Creates the Fields for the entity, which is wrapping the IEntityField instances.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is built from the EntityType value. Its order has to match
			// TrangThaiNghiepVuFieldIndex, which the properties use as indexes.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TrangThaiNghiepVuEntity);
		}
		
		/// <summary>Creates the object which provides the default values for the type of this entity.</summary>
		/// <returns>the type default value provider.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates the EntityFactory instance used to construct entities of this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up through the shared cache by type, so every entity of this
			// type gets the same factory instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiNghiepVuEntityFactory));
			
		}

		/// <summary>Adds the member collections to the collections queue for recursive fetching. Is used when the entity is added to a new context. In this method all subclasses have to add their member
		/// collections</summary>
		/// <param name="collectionsQueue">Queue instance to enqueue collections into which have to be updated with a new active context</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order here is the order GetFromMemberEntityCollectionsQueue dequeues in.
			// Null fields are queued too, so every entity takes up exactly two slots after the
			// base's.
			collectionsQueue.Enqueue(this._lienKetTrangThaiNghiepVu);
			collectionsQueue.Enqueue(this._trangThaiMauCollectionViaLienKetTrangThaiNghiepVu);
		}
		
		/// <summary>Gets the member collections from the queue when deserialized. Used for deserializing an entity.</summary>
		/// <param name="collectionsQueue">Queue instance to enqueue collections into which have to be prefetched while deserializing.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order must mirror AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. The base goes first, then
			// LienKetTrangThaiNghiepVu, then TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu.
			// Reordering any one of them casts a collection into the wrong field.
			this._lienKetTrangThaiNghiepVu = (EntityCollection<LienKetTrangThaiNghiepVuEntity>)collectionsQueue.Dequeue();
			this._trangThaiMauCollectionViaLienKetTrangThaiNghiepVu = (EntityCollection<TrangThaiMauEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated subordinate entity collections, ergo needs recursion into these collections when storing the object.</summary>
		/// <returns>true if there are populated subordinate entity collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This checks whether the collection object exists, not whether it holds entities. An
			// empty but created collection still returns true.
			if(this._lienKetTrangThaiNghiepVu != null)
			{
				return true;
			}
			if(this._trangThaiMauCollectionViaLienKetTrangThaiNghiepVu != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the subordinate entity collections.</summary>
		/// <param name="collectionsQueue">Queue instance to enqueue collections into which have to be prefetched while deserializing.</param>
		/// <param name="requiredQueue">Queue instance which has bits specifying whether the corresponding collection keeps element(s) of type that collection</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each collection consumes one bit from requiredQueue, in the same order as the
			// enqueue and dequeue methods. A false bit queues null instead of an empty collection,
			// so the slot count still matches.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LienKetTrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetTrangThaiNghiepVuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiMauEntityFactory))) : null);
		}

		/// <summary> Adds internals to the context, like TypeConverters and Validators, if any </summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context here. One created later by a
			// getter is not updated by this method.
			if(this._lienKetTrangThaiNghiepVu != null)
			{
				// The collections take the entity's own context, so entities added to them are
				// tracked in the same context.
				this._lienKetTrangThaiNghiepVu.ActiveContext = base.ActiveContext;
			}
			if(this._trangThaiMauCollectionViaLienKetTrangThaiNghiepVu != null)
			{
				this._trangThaiMauCollectionViaLienKetTrangThaiNghiepVu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both collections start as null so that the getters create them lazily. Dependency
			// injection runs before OnInitClassMembersComplete, so that hook sees injected
			// members.
			this._lienKetTrangThaiNghiepVu = null;
			this._trangThaiMauCollectionViaLienKetTrangThaiNghiepVu = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}


		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one empty per-field dictionary for each field, keyed by field name. A field
			// added to the entity needs its own entry here, or it has no dictionary of its own in
			// FieldsCustomProperties.
			_fieldsCustomProperties.Add("TrangThaiNghiepVuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTrangThaiNghiepVu", fieldHashtable);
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

		/// <summary>General init which is called from all public constructors for this class. This method will not initialize any of the user modifyable code, for those parts use the
		/// InitClass alternatives in this class.</summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing runs before Fields exist. The fields, new state
			// and validator are set before InitClassMembers, and OnInitialized runs last, when
			// everything is assigned.
			OnInitializing();
			this.Fields = fields;
			// Every public constructor ends here, so each instance starts as new, including the
			// ones given a key value.
			this.IsNew = true;
			this.Validator = validator;
	
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static TrangThaiNghiepVuRelations Relations
		{
			// A new relations object is returned on every access. Changes made to a relation from
			// it are not shared with later calls.
			get	{ return new TrangThaiNghiepVuRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetTrangThaiNghiepVu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiNghiepVu
		{
			get
			{
				// Index 0 is valid because GetRelationsForField adds exactly one relation for
				// "LienKetTrangThaiNghiepVu".
				return new PrefetchPathElement2(new EntityCollection<LienKetTrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetTrangThaiNghiepVuEntityFactory))),
					(IEntityRelation)GetRelationsForField("LienKetTrangThaiNghiepVu")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, (IEntityFactory2)null, "LienKetTrangThaiNghiepVu", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangThaiMau' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId;
				// The intermediate relation gets "LienKetTrangThaiNghiepVu_" as its end alias, the
				// same alias used by the relations passed as the last relation collection below.
				// Relations builds a new relations object on each access, so this call works on a
				// fresh object.
				intermediateRelation.SetAliases(string.Empty, "LienKetTrangThaiNghiepVu_");
				return new PrefetchPathElement2(new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiMauEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)GetRelationsForField("TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu"), (IEntityFactory2)null, "TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu", RelationType.ManyToMany);
			}
		}
		#endregion

		#region Custom Property Hashtables for Type and Fields
		/// <summary>Returns the hashtable with custom properties for this entity-type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Returns the hashtable with custom properties for the fields of this entity-type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>Returns the hashtable with custom properties for this entity-type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Returns the hashtable with custom properties for the fields of this entity-type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		#endregion

		/// <summary>Gets the type of the hierarchy this entity is in. In an inheritance hierarchy this value indicates what type of hierarchy this is, which in effect indicates how
		/// entities are actually persisted and re-created. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		/// <summary>Gets if this entity is a sub-type of another entity, hence is in a type-hierarchy of type TargetPerEntity with a supertype.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Represents the enum value for the entity type this entity object represents. The value is one of the values defined in the Enum EntityType.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity; } }

		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TrangThaiNghiepVuId field.</summary>
		public virtual System.Int32 TrangThaiNghiepVuId
		{
			// The non-nullable properties pass true and the Nullable ones pass false. For Int32,
			// String and Boolean a NULL field is replaced by a type default from the provider made
			// in CreateTypeDefaultValueProvider, so the unboxing cast does not fail.
			get { return (System.Int32)GetValue((int)TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, true); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, value);}
		}

		/// <summary>Gets / sets the value of the TenTrangThaiNghiepVu field.</summary>
		public virtual System.String TenTrangThaiNghiepVu
		{
			get { return (System.String)GetValue((int)TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, true); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, value);}
		}

		/// <summary>Gets / sets the value of the Uid field.</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// This passes false, so a NULL field comes back as a null Guid? rather than a default.
			get { return (System.Nullable<System.Guid>)GetValue((int)TrangThaiNghiepVuFieldIndex.Uid, false); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.Uid, value);}
		}

		/// <summary>Gets / sets the value of the Oid field.</summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiNghiepVuFieldIndex.Oid, false); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.Oid, value);}
		}

		/// <summary>Gets / sets the value of the NguoiSuaId field.</summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiNghiepVuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>Gets / sets the value of the NgayChinhSua field.</summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TrangThaiNghiepVuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>Gets / sets the value of the TrangThai field.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TrangThaiNghiepVuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.TrangThai, value);}
		}

		/// <summary>Gets / sets the value of the DonViChinhSua field.</summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiNghiepVuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LienKetTrangThaiNghiepVuEntity' which are related to this entity via a relation of type '1:n'. 
		/// If the EntityCollection hasn't got any related entities, a new collection is returned with 
		/// the right type, but without any entities inside it. Use this property to add new related entities for saving to the database.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.LienKetTrangThaiNghiepVuEntity))]
		public virtual EntityCollection<LienKetTrangThaiNghiepVuEntity> LienKetTrangThaiNghiepVu
		{
			get
			{
				if(_lienKetTrangThaiNghiepVu==null)
				{
					// The collection is created on first access and registered with this entity as
					// owner under the name "TrangThaiNghiepVu". The getter never returns null.
					_lienKetTrangThaiNghiepVu = new EntityCollection<LienKetTrangThaiNghiepVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetTrangThaiNghiepVuEntityFactory)));
					_lienKetTrangThaiNghiepVu.SetContainingEntityInfo(this, "TrangThaiNghiepVu");
				}
				return _lienKetTrangThaiNghiepVu;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type '1:n' using a projection on <see cref="LienKetTrangThaiNghiepVuEntity"/>. 
		/// If the EntityCollection hasn't got any related entities, a new collection is returned with 
		/// the right type, but without any entities inside it. Use this property to enumerate entities of this type when you're fetching and add when you're saving.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.TrangThaiMauEntity))]
		public virtual EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{
				if(_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu==null)
				{
					_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu = new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiMauEntityFactory)));
					// The collection is read-only from creation, and unlike the 1:n collection it
					// gets no containing-entity info. Its rows are reached through the link
					// entity, not owned by this entity.
					_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu.IsReadOnly=true;
				}
				return _trangThaiMauCollectionViaLienKetTrangThaiNghiepVu;
			}
		}
	
		#endregion
	




		#region Included Member Information

		/// <summary>Member names class. To be used in filter, sort, cross-tier-fetch and sorter elements. Use the static property MemberNames on the entity to access the instance of this class which contains the converged fieldname and member name pairs.</summary>
		public static class MemberNames
		{
			/// <summary>Member name LienKetTrangThaiNghiepVu</summary>
			public static readonly string LienKetTrangThaiNghiepVu = "LienKetTrangThaiNghiepVu";
			/// <summary>Member name TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu</summary>
			public static readonly string TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu = "TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu";			
		}
		#endregion
	}
}
