using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiBienDong'.<br/><br/></summary>
	[Serializable]
	public class LoaiBienDongEntity : CommonEntityBase, ISerializable
		
	{
		private EntityCollection<BienDongEntity> _bienDong;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaBienDong;
		private EntityCollection<LoaiPrirevexDichEntity> _loaiPrirevexDichCollectionViaBienDong;
		private EntityCollection<Qh_VungEntity> _qh_VungCollectionViaBienDong;
		private EntityCollection<QuyetDinhEntity> _quyetDinhCollectionViaBienDong;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		static LoaiBienDongEntity()
		{
			// Fills the static custom-property tables once, before any instance is created or any
			// static member is used.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="LoaiBienDongEntity"/> class.</summary>
		public LoaiBienDongEntity():base("LoaiBienDongEntity")
		{
			// Fresh fields from the factory and no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="LoaiBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiBienDongEntity(IEntityFields2 fields):base("LoaiBienDongEntity")
		{
			// The caller's fields object is used as given; no validator is set.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> Initializes a new instance of the <see cref="LoaiBienDongEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this LoaiBienDongEntity</param>
		public LoaiBienDongEntity(IValidator validator):base("LoaiBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiBienDongEntity"/> class.</summary>
		/// <param name="loaiBienDongId">PK value for LoaiBienDong which data should be fetched into this LoaiBienDong object</param>
		public LoaiBienDongEntity(System.Int32 loaiBienDongId):this(loaiBienDongId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiBienDongEntity"/> class.</summary>
		/// <param name="loaiBienDongId">PK value for LoaiBienDong which data should be fetched into this LoaiBienDong object</param>
		/// <param name="validator">The custom validator object for this LoaiBienDongEntity</param>
		public LoaiBienDongEntity(System.Int32 loaiBienDongId, IValidator validator):base("LoaiBienDongEntity")
		{
			// Only the key is set here, through SetValue on the fresh fields. No data is read, and
			// IsNew stays true as set by InitClassEmpty.
			InitClassEmpty(validator, CreateFields());
			this.LoaiBienDongId = loaiBienDongId;
		}
		
		/// <summary>Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiBienDongEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// GetObjectData writes these five names only under the same condition.
			// SerializationInfo.GetValue throws when a name is absent, so the reads must stay
			// inside this check. Under Fast optimization the collections are restored through the
			// member-collections queue methods instead.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The names and target types must match the AddValue calls in GetObjectData
				// exactly. A stored value may be null, either because the collection was empty or
				// because the entity was marked for deletion. The field then stays null, and the
				// property getter creates a fresh collection on first access.
				_bienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDong", typeof(EntityCollection<BienDongEntity>));
				_hoSoPrirevexDichCollectionViaBienDong = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaBienDong", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_loaiPrirevexDichCollectionViaBienDong = (EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaBienDong", typeof(EntityCollection<LoaiPrirevexDichEntity>));
				_qh_VungCollectionViaBienDong = (EntityCollection<Qh_VungEntity>)info.GetValue("_qh_VungCollectionViaBienDong", typeof(EntityCollection<Qh_VungEntity>));
				_quyetDinhCollectionViaBienDong = (EntityCollection<QuyetDinhEntity>)info.GetValue("_quyetDinhCollectionViaBienDong", typeof(EntityCollection<QuyetDinhEntity>));
				
				// Runs only after all five fields are assigned, so the fix-up sees the restored
				// collections.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field value is changed. The related entities are marked for removal. </summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Returns an implementation of the inheritance info provider used by this entity</summary>
		/// <returns>the inheritance info provider used by this entity</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>
		/// Routes entities to a collection by property name; the names must match the strings in
		/// the prefetch paths. An unknown name is ignored without error, and an entity of the wrong
		/// type throws InvalidCastException on the cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong.Add((BienDongEntity)entity);
					break;
				case "HoSoPrirevexDichCollectionViaBienDong":
					// The m:n views are read-only everywhere else, so the flag is lifted only
					// around the single Add and restored at once.
					this.HoSoPrirevexDichCollectionViaBienDong.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaBienDong.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaBienDong.IsReadOnly = true;
					break;
				case "LoaiPrirevexDichCollectionViaBienDong":
					this.LoaiPrirevexDichCollectionViaBienDong.IsReadOnly = false;
					this.LoaiPrirevexDichCollectionViaBienDong.Add((LoaiPrirevexDichEntity)entity);
					this.LoaiPrirevexDichCollectionViaBienDong.IsReadOnly = true;
					break;
				case "Qh_VungCollectionViaBienDong":
					this.Qh_VungCollectionViaBienDong.IsReadOnly = false;
					this.Qh_VungCollectionViaBienDong.Add((Qh_VungEntity)entity);
					this.Qh_VungCollectionViaBienDong.IsReadOnly = true;
					break;
				case "QuyetDinhCollectionViaBienDong":
					this.QuyetDinhCollectionViaBienDong.IsReadOnly = false;
					this.QuyetDinhCollectionViaBienDong.Add((QuyetDinhEntity)entity);
					this.QuyetDinhCollectionViaBienDong.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations collection for the field with the fieldname specified</summary>
		/// <param name="fieldName">Name of the field to get the relation of</param>
		/// <returns>RelationCollection for the field specified or an empty collection if the field isn't found</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance wrapper over the static lookup, so callers holding an IEntity2 get the same
			// relations.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the field with the fieldname specified</summary>
		/// <param name="fieldName">Name of the field to get the relation of</param>
		/// <returns>RelationCollection for the field specified or an empty collection if the field isn't found</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown field name gives an empty
			// collection, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId);
					break;
				case "HoSoPrirevexDichCollectionViaBienDong":
					// The start entity is aliased "LoaiBienDongEntity__" and the intermediate
					// table "BienDong_". The predicates in the GetRelationInfo...ViaBienDong
					// methods filter on the "LoaiBienDongEntity__" alias, so the two must stay
					// identical or the filter names a table that is not in the join.
					toReturn.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
					// The second hop starts from the same "BienDong_" alias and leaves the target
					// side unaliased with string.Empty, so the fetched entities come from the
					// plain target table.
					toReturn.Add(BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LoaiPrirevexDichCollectionViaBienDong":
					toReturn.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "Qh_VungCollectionViaBienDong":
					toReturn.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "QuyetDinhCollectionViaBienDong":
					toReturn.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Returns true if for the field specified there are actual off-adapter (so one to many) relations specified in the relationfactories</summary>
		/// <param name="propertyName">Name of the property to check for</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			if(propertyName == null)
			{
				// With a null name the base decides on its own, because the local count is always
				// zero.
				return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(null);
			}
			// this entity defines no one-way relations itself, so the base class decides
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Adds the related entity which is active for the field specified. </summary>
		/// <param name="relatedEntity">Entity to add to the collection in the field.</param>
		/// <param name="fieldName">Name of the field to set the related entity to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the 1:n BienDong collection can be set this way; the m:n views are filled
			// through SetRelatedEntityProperty. Other names are ignored.
			switch(fieldName)
			{
				case "BienDong":
					this.BienDong.Add((BienDongEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the related entity which is active for the field specified. </summary>
		/// <param name="relatedEntity">Entity to remove from the collection in the field.</param>
		/// <param name="fieldName">Name of the field to unset the related entity for</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the entity specified.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "BienDong":
					// The signal flag is passed on, so the caller decides whether the removed
					// entity's many-to-one side is notified.
					base.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which are related to this entity through a relation which depends on the PK of this entity, which means entities which
		/// will be FK field updated when the PK field of this entity is updated.</summary>
		/// <returns>A list of all entity instance which depend on the PK field of this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which this entity depends on through FK constraints on their PK fields.</summary>
		/// <returns>A list of all entity instance this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This methods is used by the <see cref="Clone()">Clone</see> method</summary>
		/// <returns>A list with all entity collections which are referenced by member variables in this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n BienDong collection is listed. Reading BienDong here creates it if it
			// was null.
			toReturn.Add(BienDong);
			return toReturn;
		}

		/// <summary>Gets the object data (for (de)serialization purposes).</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)  // standard serialization
			{
				// Each collection is written only when it exists, holds at least one entity, and
				// this entity is not marked for deletion; otherwise null is written. The name is
				// always added in standard mode, so the deserialization constructor never misses a
				// key.
				info.AddValue("_bienDong", ((_bienDong!=null) && (_bienDong.Count>0) && !this.MarkedForDeletion)?_bienDong:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaBienDong", ((_hoSoPrirevexDichCollectionViaBienDong!=null) && (_hoSoPrirevexDichCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaBienDong:null);
				info.AddValue("_loaiPrirevexDichCollectionViaBienDong", ((_loaiPrirevexDichCollectionViaBienDong!=null) && (_loaiPrirevexDichCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_loaiPrirevexDichCollectionViaBienDong:null);
				info.AddValue("_qh_VungCollectionViaBienDong", ((_qh_VungCollectionViaBienDong!=null) && (_qh_VungCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_qh_VungCollectionViaBienDong:null);
				info.AddValue("_quyetDinhCollectionViaBienDong", ((_quyetDinhCollectionViaBienDong!=null) && (_quyetDinhCollectionViaBienDong.Count>0) && !this.MarkedForDeletion)?_quyetDinhCollectionViaBienDong:null);
			}
			
			base.GetObjectData(info, context);
		}


		/// <summary>Tests if the original field value was NULL in the database. </summary>
		/// <param name="fieldIndex">Index of the property of the entity to check</param>
		/// <returns>true if the field was NULL in the database, false if the field wasn't NULL</returns>
		public bool TestOriginalFieldValueForNull(LoaiBienDongFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current field value is NULL. </summary>
		/// <param name="fieldIndex">Index of the property of the entity to check</param>
		/// <returns>true if the field is NULL, false if the field wasn't NULL</returns>
		public bool TestCurrentFieldValueForNull(LoaiBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
		
		#endregion
		
		#region Custom Methods
		
		/// <summary>Gets all relations of the LoaiBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has.</returns>
		public override List<IEntityRelation> GetAllRelations() { return new LoaiBienDongRelations().GetAllRelations(); }

		/// <summary>Returns a new predicate bucket to fetch the related entities of type 'BienDong' of this entity.</summary>
		/// <returns>bucket with the filter on this entity's primary key</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The 1:n relation needs no join: the BienDong table is filtered directly on its own
			// LoaiBienDongId column. The value is read when the bucket is built, so later key
			// changes do not affect it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.LoaiBienDongId, null, ComparisonOperator.Equal, this.LoaiBienDongId));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket to fetch the related entities of type 'HoSoPrirevexDich' of this entity, via 'BienDong'.</summary>
		/// <returns>bucket with the relations and the filter on this entity's primary key</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaBienDong"));
			// This filter only works together with the relations added on the previous line, which
			// introduce the "LoaiBienDongEntity__" alias.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiBienDongFields.LoaiBienDongId, null, ComparisonOperator.Equal, this.LoaiBienDongId, "LoaiBienDongEntity__"));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket to fetch the related entities of type 'LoaiPrirevexDich' of this entity, via 'BienDong'.</summary>
		/// <returns>bucket with the relations and the filter on this entity's primary key</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiBienDongFields.LoaiBienDongId, null, ComparisonOperator.Equal, this.LoaiBienDongId, "LoaiBienDongEntity__"));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket to fetch the related entities of type 'Qh_Vung' of this entity, via 'BienDong'.</summary>
		/// <returns>bucket with the relations and the filter on this entity's primary key</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQh_VungCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Qh_VungCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiBienDongFields.LoaiBienDongId, null, ComparisonOperator.Equal, this.LoaiBienDongId, "LoaiBienDongEntity__"));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket to fetch the related entities of type 'QuyetDinh' of this entity, via 'BienDong'.</summary>
		/// <returns>bucket with the relations and the filter on this entity's primary key</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyetDinhCollectionViaBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyetDinhCollectionViaBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiBienDongFields.LoaiBienDongId, null, ComparisonOperator.Equal, this.LoaiBienDongId, "LoaiBienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates the fields object for this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields layout is chosen by the EntityType value, which must stay
			// LoaiBienDongEntity for the field indexes used by the properties.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiBienDongEntity);
		}

		/// <summary>Creates the provider of the default values for the field types.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by type, not a new instance per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory));
		}

		/// <summary>Adds the member collections of this entity to the queue, in a fixed order.</summary>
		/// <param name="collectionsQueue">The queue to add the collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Order is a contract: the base collections go first, then these five in this fixed
			// order. GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue
			// read the queue by position, so adding, removing or reordering a collection here
			// means changing all three methods the same way. Null fields are enqueued too, so
			// every slot stays in place.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_bienDong);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaBienDong);
			collectionsQueue.Enqueue(_loaiPrirevexDichCollectionViaBienDong);
			collectionsQueue.Enqueue(_qh_VungCollectionViaBienDong);
			collectionsQueue.Enqueue(_quyetDinhCollectionViaBienDong);
		}

		/// <summary>Takes the member collections of this entity from the queue, in the order they were added.</summary>
		/// <param name="collectionsQueue">The queue to take the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the Enqueue order of AddToMemberEntityCollectionsQueue, after
			// the base has taken its own entries. If the orders drift apart, a cast fails with
			// InvalidCastException. Worse, if two slots have the same type, their contents are
			// silently swapped.
			_bienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaBienDong = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_loaiPrirevexDichCollectionViaBienDong = (EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
			_qh_VungCollectionViaBienDong = (EntityCollection<Qh_VungEntity>)collectionsQueue.Dequeue();
			_quyetDinhCollectionViaBienDong = (EntityCollection<QuyetDinhEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Returns true if any member collection of this entity has been created.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns true on the first collection that exists, even if it is empty. Reading any
			// collection property is enough to make this true.
			if(_bienDong!=null)
			{
				return true;
			}
			if(_hoSoPrirevexDichCollectionViaBienDong!=null)
			{
				return true;
			}
			if(_loaiPrirevexDichCollectionViaBienDong!=null)
			{
				return true;
			}
			if(_qh_VungCollectionViaBienDong!=null)
			{
				return true;
			}
			if(_quyetDinhCollectionViaBienDong!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates empty member collections for the queue, only where the required queue asks for one.</summary>
		/// <param name="collectionsQueue">The queue to add the collections to.</param>
		/// <param name="requiredQueue">Per collection, whether it has to be created.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each collection takes one flag from requiredQueue, in the same fixed order as the
			// other queue methods. A false flag enqueues null to keep the position. If fewer than
			// five flags remain after the base has consumed its own, Dequeue throws
			// InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, by their name, for example 'GLCustomer.GLOrders' for related objects which have a 1:1 or m:1 relation. For multi-related
		/// entities, the name is in plural form, namely 'GLCustomer.GLOrders' for CustomerCollection.Orders related objects.</summary>
		/// <returns>Dictionary with name of the object as the key of the entry, the related objects as the value of the entry.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Values are null for collections never accessed. The keys are the same property names
			// used in SetRelatedEntityProperty.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("HoSoPrirevexDichCollectionViaBienDong", _hoSoPrirevexDichCollectionViaBienDong);
			toReturn.Add("LoaiPrirevexDichCollectionViaBienDong", _loaiPrirevexDichCollectionViaBienDong);
			toReturn.Add("Qh_VungCollectionViaBienDong", _qh_VungCollectionViaBienDong);
			toReturn.Add("QuyetDinhCollectionViaBienDong", _quyetDinhCollectionViaBienDong);
			return toReturn;
		}

		/// <summary>Sets the active connection or transaction on the related entities for this entity. Related entities with a different fetch state are skipped.</summary>
		protected override void AddInternalsToContext()
		{
			// Null collections are skipped, so this never forces lazy creation; collections
			// created later do not receive the context from this call.
			if(_bienDong!=null)
			{
				this._bienDong.ActiveContext = this.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaBienDong!=null)
			{
				this._hoSoPrirevexDichCollectionViaBienDong.ActiveContext = this.ActiveContext;
			}
			if(_loaiPrirevexDichCollectionViaBienDong!=null)
			{
				this._loaiPrirevexDichCollectionViaBienDong.ActiveContext = this.ActiveContext;
			}
			if(_qh_VungCollectionViaBienDong!=null)
			{
				this._qh_VungCollectionViaBienDong.ActiveContext = this.ActiveContext;
			}
			if(_quyetDinhCollectionViaBienDong!=null)
			{
				this._quyetDinhCollectionViaBienDong.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every collection starts as null and is created lazily by its property, so an
			// untouched entity reports no populated collections.
			this._bienDong = null;
			this._hoSoPrirevexDichCollectionViaBienDong = null;
			this._loaiPrirevexDichCollectionViaBienDong = null;
			this._qh_VungCollectionViaBienDong = null;
			this._quyetDinhCollectionViaBienDong = null;
			// Injection runs after the fields are reset, and the completion hook runs last, so the
			// hook sees the injected values.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#endregion

		/// <summary>
		/// Sets up the custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once, from the static constructor. Every field name gets its own empty
			// dictionary, so lookups by these nine names find an entry, and a new field needs a
			// matching line here.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiBienDong", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing runs before Fields is assigned, and the validator is
			// set before InitClassMembers, so OnInitClassMembersComplete and OnInitialized see
			// both the fields and the validator.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiBienDongRelations Relations { get { return new LoaiBienDongRelations(); }}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		/// <returns> Prefetch path element (IPrefetchPathElement2) object</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns> Prefetch path element (IPrefetchPathElement2) object</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				// Relations returns a new LoaiBienDongRelations on each access. The start side is
				// left unaliased and the intermediate side gets "BienDong_", the same alias the
				// second relation from GetRelationsForField starts from.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				// The intermediate relation joins this entity to BienDong, and the full two-hop
				// path from GetRelationsForField reaches the target. The name passed last must
				// equal the property name used in SetRelatedEntityProperty, or fetched entities
				// are not placed.
				return new PrefetchPathElement2(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaBienDong"), null, "HoSoPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiPrirevexDich' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns> Prefetch path element (IPrefetchPathElement2) object</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaBienDong"), null, "LoaiPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Qh_Vung' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns> Prefetch path element (IPrefetchPathElement2) object</returns>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, GetRelationsForField("Qh_VungCollectionViaBienDong"), null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyetDinh' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns> Prefetch path element (IPrefetchPathElement2) object</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new PrefetchPathElement2(new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, GetRelationsForField("QuyetDinhCollectionViaBienDong"), null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets the custom properties hashtable per field, which contains custom properties set on the fields of this entity through the designer. The named set is equal the current type. The propertyname to search for has to be specified. (e.g. CustomPropertiesOfField["CustomerId"]["SelectedType"]). </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LoaiBienDongEntity.CustomProperties;}}

		/// <summary>Gets the custom properties hashtable per field, which contains custom properties set on the fields of the entitys through the designer. (e.g. CustomFieldsProperties["CustomerId"]["SelectedType"]). </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get {return _fieldsCustomProperties;} }
		/// <summary>Gets the custom properties hashtable per field, which contains custom properties set on the fields of the entitys through the designer. The named list is equal to the entity type this instance is related to.(e.g. CustomFieldsProperties["CustomerId"]["SelectedType"]). </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LoaiBienDongEntity.FieldsCustomProperties;}}
		

		/// <summary>Returns the value of the field with fieldname LoaiBienDongId in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual System.Int32 LoaiBienDongId
		{
			// Non-nullable properties pass true to GetValue and Nullable ones pass false. Unboxing
			// null into a value type throws, so the flag must stay in step with the property type.
			get { return (System.Int32)GetValue((int)LoaiBienDongFieldIndex.LoaiBienDongId, true); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.LoaiBienDongId, value);}
		}

		/// <summary>Returns the value of the field with fieldname MaBienDong in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual System.String MaBienDong
		{
			get { return (System.String)GetValue((int)LoaiBienDongFieldIndex.MaBienDong, true); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.MaBienDong, value);}
		}

		/// <summary>Returns the value of the field with fieldname TenLoaiBienDong in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual System.String TenLoaiBienDong
		{
			get { return (System.String)GetValue((int)LoaiBienDongFieldIndex.TenLoaiBienDong, true); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.TenLoaiBienDong, value);}
		}

		/// <summary>Returns the value of the field with fieldname Uid in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual Nullable<System.Guid> Uid
		{
			// Nullable type: a database NULL comes back as a null Guid? rather than throwing.
			get { return (Nullable<System.Guid>)GetValue((int)LoaiBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.Uid, value);}
		}

		/// <summary>Returns the value of the field with fieldname Oid in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.Oid, value);}
		}

		/// <summary>Returns the value of the field with fieldname NguoiSuaId in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>Returns the value of the field with fieldname NgayChinhSua in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>Returns the value of the field with fieldname TrangThai in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.TrangThai, value);}
		}

		/// <summary>Returns the value of the field with fieldname DonViChinhSua in the Fields collection. Use this property if you don't know the fieldname at design-time but do have it at runtime.</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiBienDongFieldIndex.DonViChinhSua, value);}
		}
		
		/// <summary>Retrieves the related entity of type 'BienDongEntity', using a relation of type '1:n'</summary>
		/// <returns>A collection with the related entities of type 'BienDongEntity' which is related to this entity.</returns>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				// Created on first read and tied back to this entity through
				// SetContainingEntityInfo. Merely reading the property therefore creates the
				// collection, which GetObjectData and AddInternalsToContext then include.
				if(_bienDong==null)
				{
					_bienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDong.SetContainingEntityInfo(this, "LoaiBienDong");
				}
				return _bienDong;
			}
		}

		/// <summary>Retrieves the related entities of type 'HoSoPrirevexDichEntity', using a relation of type 'm:n'.
		/// Exposes the related entities as a virtual list. This property should be used solely for databinding.</summary>
		/// <returns>A collection with the related entities of type 'HoSoPrirevexDichEntity' which is related to this entity.</returns>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaBienDong==null)
				{
					_hoSoPrirevexDichCollectionViaBienDong = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					// The m:n view is made read-only at creation. Only SetRelatedEntityProperty
					// lifts the flag, and only for a single Add.
					_hoSoPrirevexDichCollectionViaBienDong.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaBienDong;
			}
		}

		/// <summary>Retrieves the related entities of type 'LoaiPrirevexDichEntity', using a relation of type 'm:n'.
		/// Exposes the related entities as a virtual list. This property should be used solely for databinding.</summary>
		/// <returns>A collection with the related entities of type 'LoaiPrirevexDichEntity' which is related to this entity.</returns>
		[TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
		public virtual EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				if(_loaiPrirevexDichCollectionViaBienDong==null)
				{
					_loaiPrirevexDichCollectionViaBienDong = new EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory)));
					_loaiPrirevexDichCollectionViaBienDong.IsReadOnly = true;
				}
				return _loaiPrirevexDichCollectionViaBienDong;
			}
		}

		/// <summary>Retrieves the related entities of type 'Qh_VungEntity', using a relation of type 'm:n'.
		/// Exposes the related entities as a virtual list. This property should be used solely for databinding.</summary>
		/// <returns>A collection with the related entities of type 'Qh_VungEntity' which is related to this entity.</returns>
		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				if(_qh_VungCollectionViaBienDong==null)
				{
					_qh_VungCollectionViaBienDong = new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory)));
					_qh_VungCollectionViaBienDong.IsReadOnly = true;
				}
				return _qh_VungCollectionViaBienDong;
			}
		}

		/// <summary>Retrieves the related entities of type 'QuyetDinhEntity', using a relation of type 'm:n'.
		/// Exposes the related entities as a virtual list. This property should be used solely for databinding.</summary>
		/// <returns>A collection with the related entities of type 'QuyetDinhEntity' which is related to this entity.</returns>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				if(_quyetDinhCollectionViaBienDong==null)
				{
					_quyetDinhCollectionViaBienDong = new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory)));
					_quyetDinhCollectionViaBienDong.IsReadOnly = true;
				}
				return _quyetDinhCollectionViaBienDong;
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of this entity instance as an int.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity; } }
		
		/// <summary>Member names class which enumerates all the member variables of this entity or its subtype.</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name HoSoPrirevexDichCollectionViaBienDong</summary>
			public static readonly string HoSoPrirevexDichCollectionViaBienDong = "HoSoPrirevexDichCollectionViaBienDong";
			/// <summary>Member name LoaiPrirevexDichCollectionViaBienDong</summary>
			public static readonly string LoaiPrirevexDichCollectionViaBienDong = "LoaiPrirevexDichCollectionViaBienDong";
			/// <summary>Member name Qh_VungCollectionViaBienDong</summary>
			public static readonly string Qh_VungCollectionViaBienDong = "Qh_VungCollectionViaBienDong";
			/// <summary>Member name QuyetDinhCollectionViaBienDong</summary>
			public static readonly string QuyetDinhCollectionViaBienDong = "QuyetDinhCollectionViaBienDong";
		}
	}
}
