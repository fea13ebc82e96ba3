namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;

	/// <summary>
	/// Entity class which represents the entity 'LoaiRung'.
	/// </summary>
	[Serializable]
	public class LoaiRungEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<RungEntity> _rung;
		private EntityCollection<LoaiMucDichSuDungRungEntity> _loaiMucDichSuDungRungCollectionViaRung;
		private EntityCollection<LoaiNguonGocRungEntity> _loaiNguonGocRungCollectionViaRung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Rung</summary>
			public static readonly string Rung = "Rung";
			/// <summary>Member name LoaiMucDichSuDungRungCollectionViaRung</summary>
			public static readonly string LoaiMucDichSuDungRungCollectionViaRung = "LoaiMucDichSuDungRungCollectionViaRung";
			/// <summary>Member name LoaiNguonGocRungCollectionViaRung</summary>
			public static readonly string LoaiNguonGocRungCollectionViaRung = "LoaiNguonGocRungCollectionViaRung";
		}

		#region Class Constructors

		/// <summary> Static CTor for setting up custom property hashtables. </summary>
		static LoaiRungEntity()
		{
			// Runs before any instance is built or any static member is read, so CustomProperties
			// and FieldsCustomProperties are never null when accessed.
			SetupCustomPropertyHashtables();
		}

		/// <summary> Default constructor.</summary>
		public LoaiRungEntity()
			: base("LoaiRungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Constructor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiRungEntity(IEntityFields2 fields)
			: base("LoaiRungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Constructor</summary>
		/// <param name="validator">The custom validator object for this LoaiRungEntity</param>
		public LoaiRungEntity(IValidator validator)
			: base("LoaiRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Constructor</summary>
		/// <param name="loaiRungId">PK value for LoaiRung which data should be fetched into this LoaiRung object</param>
		public LoaiRungEntity(System.Int32 loaiRungId)
			: base("LoaiRungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// InitClassEmpty must run first, because the setter writes into the Fields object it
			// installs. The entity stays IsNew = true with only its key set.
			LoaiRungId = loaiRungId;
		}

		/// <summary>Constructor</summary>
		/// <param name="loaiRungId">PK value for LoaiRung which data should be fetched into this LoaiRung object</param>
		/// <param name="validator">The custom validator object for this LoaiRungEntity</param>
		public LoaiRungEntity(System.Int32 loaiRungId, IValidator validator)
			: base("LoaiRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			LoaiRungId = loaiRungId;
		}

		/// <summary>Protected Constructor for uses by .NET serialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must mirror GetObjectData: the same keys ("_rung" and the two m:n names) and
			// the same Fast-mode check. A mismatch makes GetValue throw for a missing key or
			// leaves the collections unset.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_rung = (EntityCollection<RungEntity>)info.GetValue("_rung", typeof(EntityCollection<RungEntity>));
				_loaiMucDichSuDungRungCollectionViaRung = (EntityCollection<LoaiMucDichSuDungRungEntity>)info.GetValue("_loaiMucDichSuDungRungCollectionViaRung", typeof(EntityCollection<LoaiMucDichSuDungRungEntity>));
				_loaiNguonGocRungCollectionViaRung = (EntityCollection<LoaiNguonGocRungEntity>)info.GetValue("_loaiNguonGocRungCollectionViaRung", typeof(EntityCollection<LoaiNguonGocRungEntity>));

				// Runs only after all three collections are restored, so the fixup sees them in
				// place.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has changed.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) { base.PerformDesyncSetupFKFieldChange(fieldIndex); }
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Process Instance of IInheritanceInfoProvider for the CommonEntityBase class.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names fall through to default and are ignored without error.
			switch(propertyName)
			{
				case "Rung":
					this.Rung.Add((RungEntity)entity);
					break;
				case "LoaiMucDichSuDungRungCollectionViaRung":
					// The m:n collection is kept read-only, so the flag is lifted only for this
					// one Add and restored straight after. If the restore is dropped, callers
					// could add to it directly even though its contents are reached only through
					// Rung.
					this.LoaiMucDichSuDungRungCollectionViaRung.IsReadOnly = false;
					this.LoaiMucDichSuDungRungCollectionViaRung.Add((LoaiMucDichSuDungRungEntity)entity); 					
					this.LoaiMucDichSuDungRungCollectionViaRung.IsReadOnly = true;
					break;
				case "LoaiNguonGocRungCollectionViaRung":
					this.LoaiNguonGocRungCollectionViaRung.IsReadOnly = false;
					this.LoaiNguonGocRungCollectionViaRung.Add((LoaiNguonGocRungEntity)entity); 					
					this.LoaiNguonGocRungCollectionViaRung.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relations to resolve a particular field mapping</summary>
		/// <param name="fieldName">Name of the field for which to get the relations.</param>
		/// <returns>Relations for the field.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This instance override delegates to the static method, so both give the same result
			// for the same name.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relations to resolve a particular field mapping</summary>
		/// <param name="fieldName">Name of the field for which to get the relations.</param>
		/// <returns>Relations for the field.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call. An unrecognised field name returns it empty
			// rather than throwing.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Rung":
					toReturn.Add(Relations.RungEntityUsingLoaiRungId);
					break;
				case "LoaiMucDichSuDungRungCollectionViaRung":
					// The join from LoaiRung to Rung is aliased "LoaiRungEntity__" to "Rung_", and
					// the second relation starts from "Rung_". The predicates at 468 and 480
					// filter on "LoaiRungEntity__", so renaming an alias here breaks those
					// buckets.
					toReturn.Add(Relations.RungEntityUsingLoaiRungId, "LoaiRungEntity__", "Rung_", JoinHint.None);
					toReturn.Add(RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, "Rung_", string.Empty, JoinHint.None);
					break;
				case "LoaiNguonGocRungCollectionViaRung":
					toReturn.Add(Relations.RungEntityUsingLoaiRungId, "LoaiRungEntity__", "Rung_", JoinHint.None);
					toReturn.Add(RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, "Rung_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Returns true if the property name is one of the properties  which represent a one-way relation</summary>
		/// <param name="propertyName">Name of the property to check</param>
		/// <returns>True if it represents a one-way relation, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			// No one-way relations are declared for this entity, so the result always comes from
			// the base class.
			switch(propertyName) {
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}
		
		/// <summary>Sets the internal member variable of the related entity, depending on the PropertyName and the type of relation. </summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity. </param>
		/// <param name="fieldName">Name of the field which links the two entities.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n Rung relation is handled here. Names of the m:n collections are
				// ignored, since those are filled through SetRelatedEntityProperty.
				case "Rung":
					this.Rung.Add((RungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal member variable of the related entity, depending on the PropertyName and the type of relation</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field which links the two entities.</param>
		/// <param name="signalRelatedEntityManyToOne">true if the property name is the name of an m:1 related entity property. If that's the case
		/// the current entity side m:1 related entity property should be set to null as well. Not signaling the entity on the m:1 side will retain
		/// dependencies and possibly a referential integrity violation afterwards when save is called.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Rung":
					// The flag is passed through unchanged, so the caller decides whether the
					// removed Rung's side is signalled too.
					base.PerformRelatedEntityRemoval(this.Rung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted first when this entity is persisted.</summary>
		/// <returns>List of IEntity2 instances</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A fresh empty list is returned on each call, so callers may modify it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (these entities are the PK side of this entity's FK fields). These entities have to be persisted after this entity when this entity is persisted.</summary>
		/// <returns>List of IEntity2 instances</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// A fresh empty list is returned on each call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>List of IEntityCollection2 instances</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n Rung collection is returned. The two m:n collections are read-only
			// views and are left out.
			toReturn.Add(this.Rung);
			return toReturn;
		}

		/// <summary> Serializes the entity</summary>
		/// <param name="info"> Serialization info</param>
		/// <param name="context"> Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, has at least one item and the
				// entity is not marked for deletion; otherwise null is stored. After
				// deserializing, the field is then null and the property getter recreates an empty
				// collection on first read.
				info.AddValue("_rung", ((_rung!=null) && (_rung.Count>0) && !this.MarkedForDeletion)?_rung:null);
				info.AddValue("_loaiMucDichSuDungRungCollectionViaRung", ((_loaiMucDichSuDungRungCollectionViaRung!=null) && (_loaiMucDichSuDungRungCollectionViaRung.Count>0) && !this.MarkedForDeletion)?_loaiMucDichSuDungRungCollectionViaRung:null);
				info.AddValue("_loaiNguonGocRungCollectionViaRung", ((_loaiNguonGocRungCollectionViaRung!=null) && (_loaiNguonGocRungCollectionViaRung.Count>0) && !this.MarkedForDeletion)?_loaiNguonGocRungCollectionViaRung:null);
			}
			// Serialiaze the fields
			base.GetObjectData(info, context);
		}

		/// <summary> Tests if the original value of the field with the fieldIndex specified is null</summary>
		/// <param name="fieldIndex"> Fieldindex.</param>
		/// <returns> true if the value was null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiRungFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests if the current value of the field with the fieldIndex specified is null</summary>
		/// <param name="fieldIndex"> Fieldindex.</param>
		/// <returns> true if the value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiRungFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Gets all relations of this Entity</summary>
		/// <returns>All relations of this Entity as a list of IEntityRelation objects.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call.
			return new LoaiRungRelations().GetAllRelations();
		}

		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>Fields object for the entity type LoaiRung</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiRungEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used to provide default values for value types which aren't of type nullable(of T)</summary>
		/// <returns>TypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// This supplies the defaults for value-type fields that are not Nullable, such as
			// LoaiRungId and TrangThai.
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>Entity factory for LoaiRungEntity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by factory type, so repeated calls share one
			// instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiRungEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Base collections go first, then exactly these three in this order.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue dequeue
			// in the same order. Adding, removing or reordering a collection must be done in all
			// three methods, or the casts at 325-327 get the wrong collection.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_rung);
			collectionsQueue.Enqueue(_loaiMucDichSuDungRungCollectionViaRung);
			collectionsQueue.Enqueue(_loaiNguonGocRungCollectionViaRung);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_rung = (EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_loaiMucDichSuDungRungCollectionViaRung = (EntityCollection<LoaiMucDichSuDungRungEntity>)collectionsQueue.Dequeue();
			_loaiNguonGocRungCollectionViaRung = (EntityCollection<LoaiNguonGocRungEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This counts a collection as populated once it has been instantiated, even if it is
			// empty. Reading a collection property is enough to make this return true.
			if(_rung!=null)
			{
				return true;
			}
			if(_loaiMucDichSuDungRungCollectionViaRung!=null)
			{
				return true;
			}
			if(_loaiNguonGocRungCollectionViaRung!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is taken from requiredQueue per collection, in the same order as at
			// 315-317. False enqueues null rather than an empty collection, so the queue still
			// holds one slot per member.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiMucDichSuDungRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungRungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiNguonGocRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocRungEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, referenced by this entity, stored in a Dictionary which has as its Key the member name of the entity and as its Value an IEntityCollection for references and an IEntity for 1:1 relations.</summary>
		/// <returns>A Dictionary which has as its Key the member name of the entity and as its Value an IEntityCollection for references and an IEntity for 1:1 relations.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Rung", _rung);
			toReturn.Add("LoaiMucDichSuDungRungCollectionViaRung", _loaiMucDichSuDungRungCollectionViaRung);
			toReturn.Add("LoaiNguonGocRungCollectionViaRung", _loaiNguonGocRungCollectionViaRung);
			return toReturn;
		}
		
		/// <summary> Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// A null check is needed because the collections are created lazily.
			if(_rung != null)
			{
				_rung.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungRungCollectionViaRung != null)
			{
				_loaiMucDichSuDungRungCollectionViaRung.ActiveContext = base.ActiveContext;
			}
			if(_loaiNguonGocRungCollectionViaRung != null)
			{
				_loaiNguonGocRungCollectionViaRung.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The collections start null and are created on first access by their property
			// getters. Code that reads the fields directly must allow for null, as at 334 and 374.
			_rung = null;
			_loaiMucDichSuDungRungCollectionViaRung = null;
			_loaiNguonGocRungCollectionViaRung = null;
			// Runs after the reset, so anything injected is not overwritten by the nulls above.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers

			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator instance.</param>
		/// <param name="fields">Fields object.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			// Every constructor except the serialization one goes through here, so a new instance
			// always starts as new, whatever fields object is passed in.
			this.IsNew = true;
			this.Validator = validator;
			// Fields and Validator are assigned before members are reset and the user region runs,
			// so code there can read them.
			InitClassMembers();
			OnInitialized();
		}

		#endregion
		
		#region Custom Property Hashtable Setup

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The static constructor runs this once per AppDomain, so the dictionaries are shared
			// by all instances. Add throws on a duplicate key, so each field name may appear only
			// once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary. The keys are the field names the entity
			// exposes as properties.
			_fieldsCustomProperties.Add("LoaiRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaLoaiRung", fieldHashtable);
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


		#region Custom Methods
		

		/// <summary>Creates a new IRelationPredicateBucket object for this entity, having a predicate expression set which should be used when fetching
		/// the related entities through the field Rung</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The == operator here builds a predicate on Rung.LoaiRungId and does not compare
			// values. The key is read at the moment the bucket is built.
			bucket.PredicateExpression.Add(RungFields.LoaiRungId == this.LoaiRungId);

			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object for this entity, having a predicate expression set which should be used when fetching
		/// the related entities through the field LoaiMucDichSuDungRungCollectionViaRung</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungRungCollectionViaRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiMucDichSuDungRungCollectionViaRung"));
			// This filters on LoaiRung's own key under the start alias, not on a Rung field,
			// because the bucket joins from LoaiRung through Rung to the target. For example,
			// LoaiRungId 5 yields the target rows reached through any Rung that has LoaiRungId 5.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiRungFields.LoaiRungId, null, ComparisonOperator.Equal, this.LoaiRungId, "LoaiRungEntity__"));

			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object for this entity, having a predicate expression set which should be used when fetching
		/// the related entities through the field LoaiNguonGocRungCollectionViaRung</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNguonGocRungCollectionViaRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiNguonGocRungCollectionViaRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiRungFields.LoaiRungId, null, ComparisonOperator.Equal, this.LoaiRungId, "LoaiRungEntity__"));

			return bucket;
		}


		#endregion

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiRungRelations Relations
		{
			get	{ return new LoaiRungRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary itself, so a change made through it is
			// seen by every LoaiRungEntity.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Rung'</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				// Index 0 is the single relation added for "Rung" at 157. If that case ever adds
				// more, this still takes only the first.
				return new PrefetchPathElement2( new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))),
					(IEntityRelation)GetRelationsForField("Rung")[0], (int)EntityType.LoaiRungEntity, (int)EntityType.RungEntity, 0, null, null, null, null, "Rung", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiMucDichSuDungRung'</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				// Relations builds a new LoaiRungRelations on each read (493). The start alias is
				// left empty here while the intermediate is "Rung_", which matches the start alias
				// of the second relation returned by GetRelationsForField below.
				IEntityRelation intermediateRelation = Relations.RungEntityUsingLoaiRungId;
				intermediateRelation.SetAliases(string.Empty, "Rung_");
				return new PrefetchPathElement2(new EntityCollection<LoaiMucDichSuDungRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungRungEntityFactory))), intermediateRelation,
					(int)EntityType.LoaiRungEntity, (int)EntityType.LoaiMucDichSuDungRungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungRungCollectionViaRung"), null, "LoaiMucDichSuDungRungCollectionViaRung", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiNguonGocRung'</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocRungCollectionViaRung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.RungEntityUsingLoaiRungId;
				intermediateRelation.SetAliases(string.Empty, "Rung_");
				return new PrefetchPathElement2(new EntityCollection<LoaiNguonGocRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocRungEntityFactory))), intermediateRelation,
					(int)EntityType.LoaiRungEntity, (int)EntityType.LoaiNguonGocRungEntity, 0, null, null, GetRelationsForField("LoaiNguonGocRungCollectionViaRung"), null, "LoaiNguonGocRungCollectionViaRung", RelationType.ManyToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LoaiRungId property of the Entity LoaiRung</summary>
		public virtual System.Int32 LoaiRungId
		{
			// Non-nullable properties, MaLoaiRung included, pass true, and the Nullable ones pass
			// false. For the value types, the casts at 564 and 613 cannot take null, and the
			// TypeDefaultValue provider at 300 supplies their defaults.
			get { return (System.Int32)GetValue((int)LoaiRungFieldIndex.LoaiRungId, true); }
			set	{ SetValue((int)LoaiRungFieldIndex.LoaiRungId, value); }
		}

		/// <summary> The MaLoaiRung property of the Entity LoaiRung</summary>
		public virtual System.String MaLoaiRung
		{
			get { return (System.String)GetValue((int)LoaiRungFieldIndex.MaLoaiRung, true); }
			set	{ SetValue((int)LoaiRungFieldIndex.MaLoaiRung, value); }
		}

		/// <summary> The MoTa property of the Entity LoaiRung</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiRungFieldIndex.MoTa, true); }
			set	{ SetValue((int)LoaiRungFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity LoaiRung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiRungFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiRungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiRung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiRungFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiRungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiRung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiRungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiRungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiRung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiRungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiRungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiRung</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiRungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiRungFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiRung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiRungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiRungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> Rung
		{
			get
			{
				if(_rung==null)
				{
					_rung = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					// This registers this entity as the owner of the collection under the name
					// "LoaiRung". The m:n collections below are not given an owner.
					_rung.SetContainingEntityInfo(this, "LoaiRung");
				}
				return _rung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungRungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungRungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungRungEntity> LoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				if(_loaiMucDichSuDungRungCollectionViaRung==null)
				{
					_loaiMucDichSuDungRungCollectionViaRung = new EntityCollection<LoaiMucDichSuDungRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungRungEntityFactory)));
					// m:n collections start read-only and get no containing entity, unlike Rung at
					// 633. Only SetRelatedEntityProperty lifts the flag to add an item.
					_loaiMucDichSuDungRungCollectionViaRung.IsReadOnly=true;
				}
				return _loaiMucDichSuDungRungCollectionViaRung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiNguonGocRungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiNguonGocRungEntity))]
		public virtual EntityCollection<LoaiNguonGocRungEntity> LoaiNguonGocRungCollectionViaRung
		{
			get
			{
				if(_loaiNguonGocRungCollectionViaRung==null)
				{
					_loaiNguonGocRungCollectionViaRung = new EntityCollection<LoaiNguonGocRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocRungEntityFactory)));
					_loaiNguonGocRungCollectionViaRung.IsReadOnly=true;
				}
				return _loaiNguonGocRungCollectionViaRung;
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, which is consistent with
			// LLBLGenProIsSubType returning false.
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
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity; }
		}

		#endregion
	}
}
