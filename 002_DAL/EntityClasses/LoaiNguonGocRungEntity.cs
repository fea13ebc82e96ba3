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
	/// <summary>Entity class which represents the entity 'LoaiNguonGocRung'.<br/><br/></summary>
	[Serializable()]
	public class LoaiNguonGocRungEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// These stay null until the matching property is read or deserialization fills them.
		/// </summary>
		private EntityCollection<RungEntity> _rung;
		private EntityCollection<LoaiMucDichSuDungRungEntity> _loaiMucDichSuDungRungCollectionViaRung;
		private EntityCollection<LoaiRungEntity> _loaiRungCollectionViaRung;
		/// <summary>
		/// These are static and shared by every instance of this entity type.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static LoaiNguonGocRungEntity()
		{
			// This runs once per AppDomain, before any instance exists, so the shared dictionaries
			// are always set when an instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoaiNguonGocRungEntity() : base("LoaiNguonGocRungEntity")
		{
			InitClassEmpty(null, this.CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiNguonGocRungEntity(IEntityFields2 fields) : base("LoaiNguonGocRungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiNguonGocRungEntity</param>
		public LoaiNguonGocRungEntity(IValidator validator) : base("LoaiNguonGocRungEntity")
		{
			InitClassEmpty(validator, this.CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiNguonGocRungId">PK value for LoaiNguonGocRung which data should be fetched into this LoaiNguonGocRung object</param>
		public LoaiNguonGocRungEntity(System.Int32 loaiNguonGocRungId) : base("LoaiNguonGocRungEntity")
		{
			InitClassEmpty(null, this.CreateFields());
			// This only assigns the key field; nothing is fetched here. The entity stays marked as
			// new from InitClassEmpty.
			this.LoaiNguonGocRungId = loaiNguonGocRungId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiNguonGocRungId">PK value for LoaiNguonGocRung which data should be fetched into this LoaiNguonGocRung object</param>
		/// <param name="validator">The custom validator object for this LoaiNguonGocRungEntity</param>
		public LoaiNguonGocRungEntity(System.Int32 loaiNguonGocRungId, IValidator validator) : base("LoaiNguonGocRungEntity")
		{
			InitClassEmpty(validator, this.CreateFields());
			// This only assigns the key field; the validator was already set by InitClassEmpty.
			this.LoaiNguonGocRungId = loaiNguonGocRungId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiNguonGocRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This condition and the key names must match GetObjectData exactly. Under Fast
			// optimization neither side touches the member collections, so they stay null here.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_rung = (EntityCollection<RungEntity>)info.GetValue("_rung", typeof(EntityCollection<RungEntity>));
				_loaiMucDichSuDungRungCollectionViaRung = (EntityCollection<LoaiMucDichSuDungRungEntity>)info.GetValue("_loaiMucDichSuDungRungCollectionViaRung", typeof(EntityCollection<LoaiMucDichSuDungRungEntity>));
				_loaiRungCollectionViaRung = (EntityCollection<LoaiRungEntity>)info.GetValue("_loaiRungCollectionViaRung", typeof(EntityCollection<LoaiRungEntity>));
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>PerformDesyncSetupFKFieldChange delegate method, which will get called when a field projecting to a FK field has changed, but no related entity is set into the FK field yet.</summary>
		/// <param name="fieldIndex">Field index of the field which was changed. </param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		#region IEntity2 methods
		/// <inheritdoc/>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity) 
		{ 
			switch(propertyName)
			{
				case "Rung":
					this.Rung.Add((RungEntity)entity);
					break;
				case "LoaiMucDichSuDungRungCollectionViaRung":
					// The m:n collections are read-only to callers, so the flag is lifted just
					// long enough to add one entity and then set again. Without the reset the
					// collection would stay writable afterwards.
					this.LoaiMucDichSuDungRungCollectionViaRung.IsReadOnly = false;
					this.LoaiMucDichSuDungRungCollectionViaRung.Add((LoaiMucDichSuDungRungEntity)entity);
					this.LoaiMucDichSuDungRungCollectionViaRung.IsReadOnly = true;
					break;
				case "LoaiRungCollectionViaRung":
					this.LoaiRungCollectionViaRung.IsReadOnly = false;
					this.LoaiRungCollectionViaRung.Add((LoaiRungEntity)entity);
					this.LoaiRungCollectionViaRung.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <inheritdoc/>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LoaiNguonGocRungEntity.GetRelationsForField(fieldName);
		}

		/// <inheritdoc/>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();

			switch(fieldName)
			{
				case "Rung":
					relations.Add(LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId);
					break;
				case "LoaiMucDichSuDungRungCollectionViaRung":
					// These aliases must match the "LoaiNguonGocRungEntity__" alias in the
					// predicates built by GetRelationInfoLoaiMucDichSuDungRungCollectionViaRung
					// and GetRelationInfoLoaiRungCollectionViaRung. If either side is renamed
					// alone, the filter names an alias the join does not have.
					relations.Add(LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId, "LoaiNguonGocRungEntity__", "Rung_", JoinHint.None);
					// The second hop starts at the "Rung_" alias given to the intermediate Rung
					// table above and leaves the target entity unaliased.
					relations.Add(RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, "Rung_", string.Empty, JoinHint.None);
					break;
				case "LoaiRungCollectionViaRung":
					relations.Add(LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId, "LoaiNguonGocRungEntity__", "Rung_", JoinHint.None);
					relations.Add(RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, "Rung_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			
			return relations;
		}
		
		/// <summary>Gets all related data objects, by their name</summary>
		/// <returns>Dictionary with per name (of the related property) a reference to the related data objects, or empty if no related data objects are available</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Collections that were never accessed are added as null values, not left out.
			toReturn.Add("Rung", _rung);
			toReturn.Add("LoaiMucDichSuDungRungCollectionViaRung", _loaiMucDichSuDungRungCollectionViaRung);
			toReturn.Add("LoaiRungCollectionViaRung", _loaiRungCollectionViaRung);
			return toReturn;
		}
		#endregion

		#region Custom IEntity2 methods
		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName) 
		{ 
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}

			// No case raises the count, so the answer always comes from the base class.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		
		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName) 
		{
			switch(fieldName)
			{
				// Only the 1:n Rung association can be set this way; the two m:n collections are
				// populated through SetRelatedEntityProperty.
				case "Rung":
					this.Rung.Add((RungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "Rung":
					// The base class handles the removal. signalRelatedEntityManyToOne controls
					// whether the removed Rung entity is also told about the change.
					base.PerformRelatedEntityRemoval(this.Rung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities of a one-way 1:1 or M:1 relation in which this entity is used as a related entity.</summary>
		/// <returns>List with entities which depend on the current object.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity takes part in no one-way 1:1 or M:1 relation, so the list is always
			// empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities doesn't depend on this entity using a one-way 1:1 or M:1 relation, but which are related to this entity.</summary>
		/// <returns>List with entities which this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The same holds here: there are no one-way relations, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all directly referenced entities, directly by members or by fieldname.</summary>
		/// <returns>List with directly referenced entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the directly mapped Rung collection is listed; the m:n collections are not.
			toReturn.Add(this.Rung);
			return toReturn;
		}
		
		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{			
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection of an entity marked for deletion, is
				// written as null. After deserialization the field is then null, and the property
				// getter builds a fresh empty collection on first access.
				info.AddValue("_rung", ((_rung!=null) && (_rung.Count>0) && !this.MarkedForDeletion)?_rung:null);
				info.AddValue("_loaiMucDichSuDungRungCollectionViaRung", ((_loaiMucDichSuDungRungCollectionViaRung!=null) && (_loaiMucDichSuDungRungCollectionViaRung.Count>0) && !this.MarkedForDeletion)?_loaiMucDichSuDungRungCollectionViaRung:null);
				info.AddValue("_loaiRungCollectionViaRung", ((_loaiRungCollectionViaRung!=null) && (_loaiRungCollectionViaRung.Count>0) && !this.MarkedForDeletion)?_loaiRungCollectionViaRung:null);
			}
			base.GetObjectData(info, context);
		}
		/// <inheritdoc/>
		public bool TestOriginalFieldValueForNull(LoaiNguonGocRungFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object itself. The current-value check below
			// goes through the base class instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		/// <inheritdoc/>
		public bool TestCurrentFieldValueForNull(LoaiNguonGocRungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <inheritdoc />
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiNguonGocRungRelations().GetAllRelations();
		}
		#endregion

		#region Custom LLBLGen Pro IEntityRelation Getters
		/// <summary>Retrieves the related entity of type 'RungEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// A 1:n fetch needs no join: the filter compares the foreign key on Rung with this
			// entity's key. For example, key 5 selects every Rung row whose LoaiNguonGocRungId is
			// 5.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.LoaiNguonGocRungId, null, ComparisonOperator.Equal, this.LoaiNguonGocRungId));
			return bucket;
		}
		
		/// <summary>Retrieves the related collection of entities of type 'LoaiMucDichSuDungRungCollectionViaRung' using a relation of type 'm:n'</summary>
		/// <returns>A IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungRungCollectionViaRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiMucDichSuDungRungCollectionViaRung"));
			// The comparison must use the same alias as the first relation in
			// GetRelationsForField, or it does not bind to the joined LoaiNguonGocRung table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiNguonGocRungFields.LoaiNguonGocRungId, null, ComparisonOperator.Equal, this.LoaiNguonGocRungId, "LoaiNguonGocRungEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves the related collection of entities of type 'LoaiRungCollectionViaRung' using a relation of type 'm:n'</summary>
		/// <returns>A IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiRungCollectionViaRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiRungCollectionViaRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiNguonGocRungFields.LoaiNguonGocRungId, null, ComparisonOperator.Equal, this.LoaiNguonGocRungId, "LoaiNguonGocRungEntity__"));
			return bucket;
		}		
		#endregion
		
		/// <summary>Creates a new IEntityFields2 object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiNguonGocRungEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocRungEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue for deserialization. Also sets references.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override	void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here, the dequeue order in GetFromMemberEntityCollectionsQueue and
			// the create order in CreateMemberEntityCollectionsQueue must all be the same: Rung,
			// then LoaiMucDichSuDungRung, then LoaiRung. Otherwise the casts on dequeue fail or
			// put collections into the wrong fields.
			collectionsQueue.Enqueue(_rung);
			collectionsQueue.Enqueue(_loaiMucDichSuDungRungCollectionViaRung);
			collectionsQueue.Enqueue(_loaiRungCollectionViaRung);
		}
		
		/// <summary> Gets from the queue the member collections for deserialization.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override	void GetFromMemberEntityCollectionsQueue(Queue <IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The base class dequeues its own collections first, so this entity's three come next
			// in the queue.
			_rung = (EntityCollection<RungEntity>) collectionsQueue.Dequeue();
			_loaiMucDichSuDungRungCollectionViaRung = (EntityCollection<LoaiMucDichSuDungRungEntity>) collectionsQueue.Dequeue();
			_loaiRungCollectionViaRung = (EntityCollection<LoaiRungEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has member entity collections which have been instantiated.</summary>
		/// <returns>true if at least one member entity collection has been instantiated.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any instantiated collection counts, even an empty one.
			if(_rung!=null) return true;
			if(_loaiMucDichSuDungRungCollectionViaRung!=null) return true;
			if(_loaiRungCollectionViaRung!=null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the Queue of EntityCollection(s) to use with deserialization. Only creates a new Queue if no Queue is available.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Queue of booleans indicating whether collection was required for fetch.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue must hold one flag per collection in this order. Dequeue on an empty
			// queue throws InvalidOperationException. A false flag enqueues null, which keeps the
			// positions in step.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiMucDichSuDungRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungRungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiRungEntityFactory))) : null);
		}

		/// <summary>Sets the ActiveContext property of all EntityCollections referenced by this entity and L2E entities refered to by this entity.</summary>
		protected override void AddInternalsToContext()
		{			
			// Only collections that already exist get the context; ones created later by the
			// getters do not pick it up here.
			if(_rung != null)
			{
				_rung.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungRungCollectionViaRung != null)
			{
				_loaiMucDichSuDungRungCollectionViaRung.ActiveContext = base.ActiveContext;
			}
			if(_loaiRungCollectionViaRung != null)
			{
				_loaiRungCollectionViaRung.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the members of this entity and sub entities. This method doesn't initialize members with default values.</summary>
		protected virtual void InitClassMembers()
		{
			// Null fields let the property getters create the collections lazily.
			_rung = null;
			_loaiMucDichSuDungRungCollectionViaRung = null;
			_loaiRungCollectionViaRung = null;

			// Injection runs after the fields are cleared, so the reset above cannot overwrite
			// injected values.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes custom property hashtables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets an empty dictionary. The keys must be unique, because Dictionary.Add
			// throws ArgumentException on a duplicate.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiNguonGocRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaNguonGoc", fieldHashtable);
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

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiNguonGocRungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before the fields exist. InitClassMembers runs after Fields is
			// set, so dependency injection sees the fields. OnInitialized runs last, when the
			// entity is complete.
			OnInitializing();
			this.Fields = fields;
			// Every instance built by these constructors starts out new, whatever key was passed
			// in.
			this.IsNew = true;
			this.Validator = validator;
	
			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiNguonGocRungRelations Relations
		{
			// A new relations object is built on every access, so callers that change aliases on
			// relations taken from it do not affect each other.
			get	{ return new LoaiNguonGocRungRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a prefetch path element which can be used by a dynamic query to retrieve a path of prefetch elements.</summary>
		/// <returns>A non-cyclic (directed tree) graph/path of IEntityRelation instances.</returns>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			// GetRelationsForField("Rung") adds exactly one relation, so index 0 is that relation.
			get	{ return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), (IEntityRelation)GetRelationsForField("Rung")[0], (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a prefetch path element which can be used by a dynamic query to retrieve a path of prefetch elements.</summary>
		/// <returns>A non-cyclic (directed tree) graph/path of IEntityRelation instances.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				// The aliases are set on a relation taken from a fresh Relations object. The end
				// alias "Rung_" has to line up with the second hop that GetRelationsForField
				// returns.
				IEntityRelation intermediateRelation = LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId;
				intermediateRelation.SetAliases(string.Empty, "Rung_");
				return new PrefetchPathElement2(new EntityCollection<LoaiMucDichSuDungRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungRungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungRungCollectionViaRung"), null, "LoaiMucDichSuDungRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns a prefetch path element which can be used by a dynamic query to retrieve a path of prefetch elements.</summary>
		/// <returns>A non-cyclic (directed tree) graph/path of IEntityRelation instances.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiRungCollectionViaRung
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId;
				intermediateRelation.SetAliases(string.Empty, "Rung_");
				return new PrefetchPathElement2(new EntityCollection<LoaiRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiRungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity, 0, null, null, GetRelationsForField("LoaiRungCollectionViaRung"), null, "LoaiRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LoaiNguonGocRungEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname a Dictionary which contains custom properties for the field.
		/// These custom properties are name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Dictionary contains per fieldname a Dictionary which contains custom properties for the field.
		/// These custom properties are name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get	{ return LoaiNguonGocRungEntity.FieldsCustomProperties;}
		}

		/// <summary>The LoaiNguonGocRungId property of the Entity LoaiNguonGocRung</summary>
		public virtual System.Int32 LoaiNguonGocRungId
		{
			// The non-nullable properties pass true and the Nullable ones pass false. An unboxing
			// cast of null to Int32 or Boolean would throw, so this flag stays paired with the
			// property type.
			get { return (System.Int32)GetValue((int)LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, true); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId, value); }
		}

		/// <summary>The MaNguonGoc property of the Entity LoaiNguonGocRung</summary>
		public virtual System.String MaNguonGoc
		{
			get { return (System.String)GetValue((int)LoaiNguonGocRungFieldIndex.MaNguonGoc, true); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.MaNguonGoc, value); }
		}

		/// <summary>The MoTa property of the Entity LoaiNguonGocRung</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiNguonGocRungFieldIndex.MoTa, true); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.MoTa, value); }
		}

		/// <summary>The Uid property of the Entity LoaiNguonGocRung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			// A Nullable target accepts null, so no default is requested here.
			get { return (Nullable<System.Guid>)GetValue((int)LoaiNguonGocRungFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity LoaiNguonGocRung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiNguonGocRungFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity LoaiNguonGocRung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiNguonGocRungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity LoaiNguonGocRung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiNguonGocRungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity LoaiNguonGocRung</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiNguonGocRungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity LoaiNguonGocRung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiNguonGocRungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiNguonGocRungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Rung'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> Rung
		{
			get
			{
				if(_rung==null)
				{
					// The collection is created on first access. SetContainingEntityInfo ties it
					// back to this entity under the name "LoaiNguonGocRung", so entities added to
					// it are linked to this one.
					_rung = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rung.SetContainingEntityInfo(this, "LoaiNguonGocRung");
				}
				return _rung;
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'LoaiMucDichSuDungRungCollectionViaRung'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiMucDichSuDungRungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungRungEntity> LoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				if(_loaiMucDichSuDungRungCollectionViaRung==null)
				{
					// The m:n view is read-only as soon as it is created. Only
					// SetRelatedEntityProperty lifts the flag briefly.
					_loaiMucDichSuDungRungCollectionViaRung = new EntityCollection<LoaiMucDichSuDungRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungRungEntityFactory)));
					_loaiMucDichSuDungRungCollectionViaRung.IsReadOnly=true;
				}
				return _loaiMucDichSuDungRungCollectionViaRung;
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'LoaiRungCollectionViaRung'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiRungEntity))]
		public virtual EntityCollection<LoaiRungEntity> LoaiRungCollectionViaRung
		{
			get
			{
				if(_loaiRungCollectionViaRung==null)
				{
					_loaiRungCollectionViaRung = new EntityCollection<LoaiRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiRungEntityFactory)));
					_loaiRungCollectionViaRung.IsReadOnly=true;
				}
				return _loaiRungCollectionViaRung;
			}
		}

		/// <inheritdoc/>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		/// <inheritdoc/>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <inheritdoc/>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity; }
		}
		/// <summary>
		/// Collection of member name strings for easy consumption with functions like SetRelatedEntityProperty
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Rung</summary>
			public static readonly string Rung = "Rung";
			/// <summary>Member name LoaiMucDichSuDungRungCollectionViaRung</summary>
			public static readonly string LoaiMucDichSuDungRungCollectionViaRung = "LoaiMucDichSuDungRungCollectionViaRung";
			/// <summary>Member name LoaiRungCollectionViaRung</summary>
			public static readonly string LoaiRungCollectionViaRung = "LoaiRungCollectionViaRung";
		}
	}
}
