using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiDanhTuChung'.<br/><br/>
	/// </summary>
	[Serializable]
	public class LoaiDanhTuChungEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<DiaDanhEntity> _diaDanh;
		private EntityCollection<LoaiDoiTuongDiaDanhEntity> _loaiDoiTuongDiaDanhCollectionViaDiaDanh;
		private EntityCollection<XaEntity> _xaCollectionViaDiaDanh;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static LoaiDanhTuChungEntity()
		{
			// Runs once before first use of the type, so CustomProperties and
			// FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiDanhTuChungEntity"/> class.</summary>
		public LoaiDanhTuChungEntity():base("LoaiDanhTuChungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiDanhTuChungEntity"/> class for deserialization purposes.<br/></summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiDanhTuChungEntity(IEntityFields2 fields):base("LoaiDanhTuChungEntity")
		{
			// Uses the supplied fields object instead of creating one, so its values are kept.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="LoaiDanhTuChungEntity"/> class using a <see cref="IValidator"/>.</summary>
		/// <param name="validator">The custom validator object for this LoaiDanhTuChungEntity</param>
		public LoaiDanhTuChungEntity(IValidator validator):base("LoaiDanhTuChungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>Initializes a new instance of the <see cref="LoaiDanhTuChungEntity"/> class.</summary>
		/// <param name="loaiDanhTuChungId">PK value for LoaiDanhTuChung which data should be fetched into this LoaiDanhTuChung object</param>
		public LoaiDanhTuChungEntity(System.Int32 loaiDanhTuChungId):base("LoaiDanhTuChungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the PK field is set and the entity stays new; no data is loaded here.
			this.LoaiDanhTuChungId = loaiDanhTuChungId;
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiDanhTuChungEntity"/> class.</summary>
		/// <param name="loaiDanhTuChungId">PK value for LoaiDanhTuChung which data should be fetched into this LoaiDanhTuChung object</param>
		/// <param name="validator">The custom validator object for this LoaiDanhTuChungEntity</param>
		public LoaiDanhTuChungEntity(System.Int32 loaiDanhTuChungId, IValidator validator):base("LoaiDanhTuChungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiDanhTuChungId = loaiDanhTuChungId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiDanhTuChungEntity(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			// Related collections travel in the stream only outside Fast optimization. In Fast
			// mode they stay null here and are recreated empty by the navigator getters on first
			// access.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// These keys must match the names written in GetObjectData exactly, or GetValue
				// throws on deserialization.
				this._diaDanh = (EntityCollection<DiaDanhEntity>)info.GetValue("_diaDanh", typeof(EntityCollection<DiaDanhEntity>));
				this._loaiDoiTuongDiaDanhCollectionViaDiaDanh = (EntityCollection<LoaiDoiTuongDiaDanhEntity>)info.GetValue("_loaiDoiTuongDiaDanhCollectionViaDiaDanh", typeof(EntityCollection<LoaiDoiTuongDiaDanhEntity>));
				this._xaCollectionViaDiaDanh = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaDiaDanh", typeof(EntityCollection<XaEntity>));
				
				// Runs after all three collections are restored, so the fixup sees them.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field is updated. It will look for the related entity, in the related field and set that.</summary>
		/// <param name="fieldIndex">Fieldindex of the foreign key field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) => base.PerformDesyncSetupFKFieldChange(fieldIndex);

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}



		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DiaDanh":
					this.DiaDanh.Add((DiaDanhEntity)entity);
					break;
				case "LoaiDoiTuongDiaDanhCollectionViaDiaDanh":
					// The via-DiaDanh collection is read-only everywhere else. It is opened only
					// for this one Add so prefetch logic can fill it, then closed again.
					this.LoaiDoiTuongDiaDanhCollectionViaDiaDanh.IsReadOnly = false;
					this.LoaiDoiTuongDiaDanhCollectionViaDiaDanh.Add((LoaiDoiTuongDiaDanhEntity)entity);
					this.LoaiDoiTuongDiaDanhCollectionViaDiaDanh.IsReadOnly = true;
					break;
				case "XaCollectionViaDiaDanh":
					this.XaCollectionViaDiaDanh.IsReadOnly = false;
					this.XaCollectionViaDiaDanh.Add((XaEntity)entity);
					this.XaCollectionViaDiaDanh.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary> Returns all relations for the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection for the field with the fieldname specified.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance entry point that forwards to the static version, so both return the same
			// relations for a name.
			return LoaiDanhTuChungEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Returns all relations for the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection for the field with the fieldname specified.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "DiaDanh":
					toReturn.Add(Relations.DiaDanhEntityUsingLoaiDanhTuChungId);
					break;
				case "LoaiDoiTuongDiaDanhCollectionViaDiaDanh":
					// The aliases must line up across the two hops. "DiaDanh_" ends this relation
					// and starts the next one, and "LoaiDanhTuChungEntity__" is the alias the
					// predicate in GetRelationInfoLoaiDoiTuongDiaDanhCollectionViaDiaDanh filters
					// on.
					toReturn.Add(Relations.DiaDanhEntityUsingLoaiDanhTuChungId, "LoaiDanhTuChungEntity__", "DiaDanh_", JoinHint.None);
					toReturn.Add(DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "DiaDanh_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaDiaDanh":
					// Same alias chain as the LoaiDoiTuongDiaDanh path, ending at Xa instead.
					// Renaming either alias here also means changing the predicate in
					// GetRelationInfoXaCollectionViaDiaDanh.
					toReturn.Add(Relations.DiaDanhEntityUsingLoaiDanhTuChungId, "LoaiDanhTuChungEntity__", "DiaDanh_", JoinHint.None);
					toReturn.Add(DiaDanhEntity.Relations.XaEntityUsingXaId, "DiaDanh_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if for the navigator with the propertyname specified there are actually relations. For n:1 relations this can be the case when the related entity is
		/// not persisted. In that case there are no relations.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			if(propertyName == null)
			{
				// The counter is always 0 here, so the result is always the base answer.
				return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// Used by data-binding.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DiaDanh":
					// Only DiaDanh can be set through data-binding. The via-DiaDanh collections
					// fall through to the default and are ignored.
					this.DiaDanh.Add((DiaDanhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Sets the related entity property to NULL if the property is not a collection, or removes the entity specified if the property is a collection.
		/// Used by data-binding.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DiaDanh":
					// Removal is delegated to the base with the caller's
					// signalRelatedEntityManyToOne flag. Other names are ignored.
					base.PerformRelatedEntityRemoval(this.DiaDanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Collects all directly related entities which this entity instance depends on, which means all entities it has to know first, before it can be persisted properly. Example: an Order entity
		/// instance has a dependency on the Customer entity instance (which has to save first, otherwise the PK field in Customer, which is also the FK field in Order, can't get the value of Customers
		/// PK field before it was saved). This method doesn't traverse the entity graph. This method can be used to save an entity graph bottom up. </summary>
		/// <returns>IEnumerable with IEntity instances which are directly depending on this entity instance.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, because this class holds only collection navigators and no single
			// related entity it would depend on.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Collects all directly related entities which depend on this entity instance, which means all entities which will have to know the PK of this instance. Saving in a graph is assumed to
		/// be done bottom up if dependents of an instance are to be saved, otherwise FK references to PKs from the dependent entities will be missing.
		/// Example: an Order entity instance has a dependency on the Customer entity instance (which has to save first, otherwise the PK field in Customer, which is also the FK field in Order, can't get the value of Customers
		/// PK field before it was saved). This method however will return OrderDetail, as these entities depend on the instance (are dependent on this instance).
		/// This method doesn't traverse the graph.</summary>
		/// <returns>IEnumerable with IEntity instances which are directly depending on this entity instance.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always an empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Collects all the EntityCollection instances which are directly referenced by this entity. The entities of these collections are directly related to this entity. This method doesn't
		/// traverse the entity graph.</summary>
		/// <returns>IEnumerable with IEntityCollection2 instances which are referenced by this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only DiaDanh is listed; the two read-only via-DiaDanh collections are left out.
			toReturn.Add(this.DiaDanh);
			return toReturn;
		}

		/// <summary>Populates the InfoObject instance with all serializable entity content (no related entities). If the entity wants to serialize its entity
		/// collection instances as well, it should prefetch all these entity collections. This can be done in the PreSerialization routine in the other partial class
		/// of this entity class.</summary>
		/// <param name="info">SerializationInfo instance to add the entity's state members to, which will be serialized.</param>
		/// <param name="context">Streaming context instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Writes null for a missing or empty collection, or when the entity is marked for
				// deletion. Such a collection comes back null and is rebuilt empty on first
				// access.
				info.AddValue("_diaDanh", ((this._diaDanh!=null) && (this._diaDanh.Count>0) && !this.MarkedForDeletion)?this._diaDanh:null);
				info.AddValue("_loaiDoiTuongDiaDanhCollectionViaDiaDanh", ((this._loaiDoiTuongDiaDanhCollectionViaDiaDanh!=null) && (this._loaiDoiTuongDiaDanhCollectionViaDiaDanh.Count>0) && !this.MarkedForDeletion)?this._loaiDoiTuongDiaDanhCollectionViaDiaDanh:null);
				info.AddValue("_xaCollectionViaDiaDanh", ((this._xaCollectionViaDiaDanh!=null) && (this._xaCollectionViaDiaDanh.Count>0) && !this.MarkedForDeletion)?this._xaCollectionViaDiaDanh:null);

			
			}
			// The base data is added after the collections, and it is written in Fast mode as
			// well.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Determines whether the field specified by the parameter fieldIndex (the enum value as an integer)
		/// contains the value null or DBNull.Value in the original value of its associated entity field.
		/// This is true when the field has been marked as 'dirty', the entity is new or it has been fetched during creation
		/// of this entity (so it is fetched with null values). If the field is contained in the pk of the entity, the result is always
		/// false, unless the entity is new.</summary>
		/// <param name="fieldIndex">The field's index.</param>
		/// <returns>True if field contains NULL, false otherwise. Will always return false for fields in pk.</returns>
		public bool TestOriginalFieldValueForNull(LoaiDanhTuChungFieldIndex fieldIndex)
		{
			// Reads IsNull on the field at this index, using the enum value as the index.
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary>Determines whether the field specified by the parameter fieldIndex (the enum as an integer)
		/// contains the value null or DBNull.Value for its current value, which means the field doesn't have a value other than NULL.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field has no current value assigned (is null)</returns>
		public bool TestCurrentFieldValueForNull(LoaiDanhTuChungFieldIndex fieldIndex)
		{
			// The enum value is cast to the integer index the base method expects.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets back all the entity relations this entity has. </summary>
		/// <returns>Collection with the relations this entity has, represented as IEntityRelation objects.</returns>
		public override List<IEntityRelation> GetAllRelations() { return new LoaiDanhTuChungRelations().GetAllRelations(); }

		/// <summary>Gets the relation info for related DiaDanh entities of type 'DiaDanh'. This method will create a new IRelationPredicateBucket object every time it is called</summary>
		/// <returns>Relation collection</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaDanh() { 
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters DiaDanh rows on their LoaiDanhTuChungId equal to this entity's current PK
			// value. A new bucket is built on every call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.DiaDanhFields.LoaiDanhTuChungId, null, ComparisonOperator.Equal, this.LoaiDanhTuChungId));
			return bucket;
		}
		
		/// <summary>Gets the relation info for related LoaiDoiTuongDiaDanhEntity instances of a collection which are referenced by this entity via a predicate expression added to the result.</summary>
		/// <returns>Relation collection</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongDiaDanhCollectionViaDiaDanh() { 
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Pulls in the two aliased relations for the path through DiaDanh. The predicate below
			// then filters on the aliased start entity.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LoaiDoiTuongDiaDanhCollectionViaDiaDanh"));
			// The alias must equal the start alias given in GetRelationsForField for this path.
			// Otherwise the predicate would not bind to the joined LoaiDanhTuChung row.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.LoaiDanhTuChungFields.LoaiDanhTuChungId, null, ComparisonOperator.Equal, this.LoaiDanhTuChungId, "LoaiDanhTuChungEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation info for related XaEntity instances of a collection which are referenced by this entity via a predicate expression added to the result.</summary>
		/// <returns>Relation collection</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaDiaDanh() { 
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("XaCollectionViaDiaDanh"));
			// Aliased to "LoaiDanhTuChungEntity__" to match the start of the
			// XaCollectionViaDiaDanh relation chain.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.LoaiDanhTuChungFields.LoaiDanhTuChungId, null, ComparisonOperator.Equal, this.LoaiDanhTuChungId, "LoaiDanhTuChungEntity__"));
			return bucket;
		}

		
		/// <summary>Creates the fields collection object for this entity type</summary>
		/// <returns>A newly created IEntityFields object with the EntityFields for this entity type.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Builds the fields for this entity type, which every constructor except the
			// fields-taking one relies on.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity);
		}

		/// <summary>Creates new instance of TypeDefaultValue which will be used to set the default values of the entity in its constructor</summary>
		/// <returns>A newly created TypeDefaultValue</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates an EntityFactory which is needed by the subtype of a hierarchy to create an instance.</summary>
		/// <returns>EntityFactory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache rather than a new instance per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiDanhTuChungEntityFactory));
		}

			
		/// <summary>Adds any member entity collection of this entity to the collection passed in (to collectionsQueue) for further processing during recursive graph processing.</summary>
		/// <param name="collectionsQueue">Queue instance which contains all collections found.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order must be the same as the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the creation order in
			// CreateMemberEntityCollectionsQueue. The base call comes first in all three so the
			// base entries stay ahead of these.
			collectionsQueue.Enqueue(this._diaDanh);
			collectionsQueue.Enqueue(this._loaiDoiTuongDiaDanhCollectionViaDiaDanh);
			collectionsQueue.Enqueue(this._xaCollectionViaDiaDanh);
		}

		/// <summary>Gets the member entity collections of this entity from the queue passed in, in the order in which they were added.</summary>
		/// <param name="collectionsQueue">Queue instance which contains the collections to take.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued. The casts
			// fail if the order drifts.
			this._diaDanh = (EntityCollection<DiaDanhEntity>)collectionsQueue.Dequeue();
			this._loaiDoiTuongDiaDanhCollectionViaDiaDanh = (EntityCollection<LoaiDoiTuongDiaDanhEntity>)collectionsQueue.Dequeue();
			this._xaCollectionViaDiaDanh = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has at least one member entity collection instance.</summary>
		/// <returns>true if a member entity collection has been created, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns true as soon as any collection object exists, even an empty one.
			if(this._diaDanh != null)
			{
				return true;
			}
			if(this._loaiDoiTuongDiaDanhCollectionViaDiaDanh != null)
			{
				return true;
			}
			if(this._xaCollectionViaDiaDanh != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Adds a new, empty member entity collection to the queue for each collection marked as required in requiredQueue, and null for the others.</summary>
		/// <param name="collectionsQueue">Queue instance to add the collections to.</param>
		/// <param name="requiredQueue">Queue instance which tells per collection whether it is required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One bool is consumed per collection, so after the base has taken its share
			// requiredQueue must still hold three entries. A false yields null rather than an
			// empty collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiDoiTuongDiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongDiaDanhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
		}
	
		/// <summary>Gets all related data objects, stored in member variables of this entity. The name of the member (a string) is used as the key value. Only related entity objects or related collections
		/// are returned, no field values.</summary>
		/// <returns>Dictionary with related data, with the member variable name as the key and the entity object or entity collection object as the value.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The keys are the navigator names, as in MemberNames. The values are null for
			// collections never created.
			toReturn.Add("DiaDanh", this._diaDanh);
			toReturn.Add("LoaiDoiTuongDiaDanhCollectionViaDiaDanh", this._loaiDoiTuongDiaDanhCollectionViaDiaDanh);
			toReturn.Add("XaCollectionViaDiaDanh", this._xaCollectionViaDiaDanh);
			return toReturn;
		}

		/// <summary> Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			// Collections not yet created are skipped, and only existing ones take this entity's
			// ActiveContext.
			if(_diaDanh!=null)
			{
				_diaDanh.ActiveContext = base.ActiveContext;
			}
			if(_loaiDoiTuongDiaDanhCollectionViaDiaDanh!=null)
			{
				_loaiDoiTuongDiaDanhCollectionViaDiaDanh.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaDiaDanh!=null)
			{
				_xaCollectionViaDiaDanh.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Collections start null and are created lazily by the navigator getters.
			_diaDanh = null;
			_loaiDoiTuongDiaDanhCollectionViaDiaDanh = null;
			_xaCollectionViaDiaDanh = null;

			// Runs after the collections are reset, so injected members are not overwritten.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Method which initializes the hashtables for the custom properties and field custom properties. Is called from a static CTor.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary per field, keyed by field name. A duplicate name would make Add
			// throw inside the static constructor and leave the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDanhTuChungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieu", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiDanhTuChungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: Fields are assigned before InitClassMembers, so the injection and
			// completion hooks see a populated field set. OnInitialized runs last.
			OnInitializing();

			this.Fields = fields;
			// Every constructor marks the entity as new, including the ones that take a PK value
			// or a fields object.
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();


			OnInitialized();
		}

			
		/// <summary>Gets a new relations object for this entity type.</summary>
		public static LoaiDanhTuChungRelations Relations {
			// A fresh LoaiDanhTuChungRelations is built on every read, so nothing is cached
			// between calls.
			get { return new LoaiDanhTuChungRelations(); }
		}
		/// <summary>Returns the custom properties hashtable for the current type.</summary>
		public static Dictionary<string, string> CustomProperties {
			get { return _customProperties; }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relations needed to walk the path to 'DiaDanh'.</summary>
		/// <returns>A new IPrefetchPathElement2 object, which is a structural representation of a path to a related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			get
			{
				// Index 0 is valid because GetRelationsForField adds exactly one relation for
				// "DiaDanh". An unknown name would return an empty collection, and this index
				// would then fail.
				return new PrefetchPathElement2(new EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))), (IEntityRelation)GetRelationsForField("DiaDanh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relations needed to walk the path to 'LoaiDoiTuongDiaDanhCollectionViaDiaDanh'.</summary>
		/// <returns>A new IPrefetchPathElement2 object, which is a structural representation of a path to a related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiDanhTuChungEntity.Relations.DiaDanhEntityUsingLoaiDanhTuChungId;
				// The start side stays unaliased and the end becomes "DiaDanh_". That lets this
				// hop join to the relations from GetRelationsForField, which begin at "DiaDanh_".
				intermediateRelation.SetAliases(string.Empty, "DiaDanh_");
				return new PrefetchPathElement2(new EntityCollection<LoaiDoiTuongDiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongDiaDanhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongDiaDanhCollectionViaDiaDanh"), null, "LoaiDoiTuongDiaDanhCollectionViaDiaDanh", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the relations needed to walk the path to 'XaCollectionViaDiaDanh'.</summary>
		/// <returns>A new IPrefetchPathElement2 object, which is a structural representation of a path to a related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaDiaDanh
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiDanhTuChungEntity.Relations.DiaDanhEntityUsingLoaiDanhTuChungId;
				// Same aliasing as the LoaiDoiTuongDiaDanh prefetch path, so this hop meets the
				// DiaDanh-to-Xa relation.
				intermediateRelation.SetAliases(string.Empty, "DiaDanh_");
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaDiaDanh"), null, "XaCollectionViaDiaDanh", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the custom properties hashtable of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{ 
			get { return LoaiDanhTuChungEntity.CustomProperties;}
		}

		/// <summary>Returns the custom field properties hashtable for the current type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets the field custom properties hashtable of this entity instance</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiDanhTuChungEntity.FieldsCustomProperties;}
		}

		/// <summary>The LoaiDanhTuChungId property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual System.Int32 LoaiDanhTuChungId
		{
			// Non-nullable properties pass true so a null field comes back as the type's default
			// instead of failing the cast. The Nullable properties pass false and can yield null.
			get { return (System.Int32)GetValue((int)LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, true); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, value); }		}

		/// <summary>The KyHieu property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual System.String KyHieu
		{
			get { return (System.String)GetValue((int)LoaiDanhTuChungFieldIndex.KyHieu, true); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.KyHieu, value); }		}

		/// <summary>The MoTa property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiDanhTuChungFieldIndex.MoTa, true); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.MoTa, value); }		}

		/// <summary>The Uid property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiDanhTuChungFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.Uid, value); }		}

		/// <summary>The Oid property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiDanhTuChungFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.Oid, value); }		}

		/// <summary>The NguoiSuaId property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiDanhTuChungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.NguoiSuaId, value); }		}

		/// <summary>The NgayChinhSua property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiDanhTuChungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.NgayChinhSua, value); }		}

		/// <summary>The TrangThai property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiDanhTuChungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.TrangThai, value); }		}

		/// <summary>The DonViChinhSua property of the Entity LoaiDanhTuChung<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiDanhTuChungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiDanhTuChungFieldIndex.DonViChinhSua, value); }		}
	
		/// <summary>Represents the navigator to the collection of DiaDanh</summary>
		[TypeContained(typeof(DiaDanhEntity))]
		public virtual EntityCollection<DiaDanhEntity> DiaDanh
		{
			get
			{
				if(_diaDanh==null)
				{
					_diaDanh = new EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory)));
					// Ties the collection to this entity under the member name LoaiDanhTuChung,
					// which is how added DiaDanh entities refer back to it.
					_diaDanh.SetContainingEntityInfo(this, "LoaiDanhTuChung");
				}
				return _diaDanh;
			}
		}

		/// <summary>Represents the runtime-only navigator which will load an entity collection of type 'LoaiDoiTuongDiaDanhEntity' which represents a collection of entities of type 'LoaiDoiTuongDiaDanh' using a member collection: LoaiDanhTuChung --&gt; DiaDanh --&gt; LoaiDoiTuongDiaDanh.
		/// It's read only and will never save changes.</summary>
		[TypeContained(typeof(LoaiDoiTuongDiaDanhEntity))]
		public virtual EntityCollection<LoaiDoiTuongDiaDanhEntity> LoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{
			get
			{
				if(_loaiDoiTuongDiaDanhCollectionViaDiaDanh==null)
				{
					_loaiDoiTuongDiaDanhCollectionViaDiaDanh = new EntityCollection<LoaiDoiTuongDiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongDiaDanhEntityFactory)));
					// Set read-only at creation, so the only path that adds to it is
					// SetRelatedEntityProperty.
					_loaiDoiTuongDiaDanhCollectionViaDiaDanh.IsReadOnly = true;
				}
				return _loaiDoiTuongDiaDanhCollectionViaDiaDanh;
			}
		}

		/// <summary>Represents the runtime-only navigator which will load an entity collection of type 'XaEntity' which represents a collection of entities of type 'Xa' using a member collection: LoaiDanhTuChung --&gt; DiaDanh --&gt; Xa.
		/// It's read only and will never save changes.</summary>
		[TypeContained(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaDiaDanh
		{
			get
			{
				if(_xaCollectionViaDiaDanh==null)
				{
					_xaCollectionViaDiaDanh = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					// Read-only from creation, like the LoaiDoiTuongDiaDanh collection.
					_xaCollectionViaDiaDanh.IsReadOnly = true;
				}
				return _xaCollectionViaDiaDanh;
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Determines if this entity, as a part of a hierarchy, is a root type of that hierarchy. For non-hierarchy entities this property is always false.</summary>
		/// <remarks>Will be false as well if the hierarchy the entity is part of is an TablePerType hierarchy.</remarks>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Gets the value of the field/property mapped to entity field: 'EntityType'. This property is the value of the enum <see cref="PRIRAVIA.DAL.EntityType"/>.<seealso cref="PRIRAVIA.DAL.EntityType"/>.</summary>
		[Browsable(false), XmlIgnore]
		public override System.Int32 LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity; } }


		/// <summary>Contains the string names of the members of this Entity. Using these consts you can avoid mistyping mistakes which can be made
		/// when specifying member names. Using these consts is save for refactoring. If you have a member called Customer and you rename the member, simply
		/// re-generating the entity classes will update the consts as well, keeping everything in sync. </summary>
		public static class MemberNames
		{
			/// <summary>Member name DiaDanh</summary>
			public static readonly string DiaDanh = "DiaDanh";
			/// <summary>Member name LoaiDoiTuongDiaDanhCollectionViaDiaDanh</summary>
			public static readonly string LoaiDoiTuongDiaDanhCollectionViaDiaDanh = "LoaiDoiTuongDiaDanhCollectionViaDiaDanh";
			/// <summary>Member name XaCollectionViaDiaDanh</summary>
			public static readonly string XaCollectionViaDiaDanh = "XaCollectionViaDiaDanh";
		}
	}
}
