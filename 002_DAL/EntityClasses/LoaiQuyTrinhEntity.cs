using System;
namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'LoaiQuyTrinh'.<br/><br/>
	/// 
	/// </summary>
	[System.Serializable]
	public class LoaiQuyTrinhEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
		
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> _quyTrinh;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> _huyenCollectionViaQuyTrinh;


		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name QuyTrinh</summary>
			public static readonly string QuyTrinh = "QuyTrinh";
			/// <summary>Member name HuyenCollectionViaQuyTrinh</summary>
			public static readonly string HuyenCollectionViaQuyTrinh = "HuyenCollectionViaQuyTrinh";
		}
		
		static LoaiQuyTrinhEntity()
		{
			// Runs once per type, before any instance or static member is used, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoaiQuyTrinhEntity():base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when a superentity is instantiated but a subentity object is required. Then the subentity is passed as the fields object to this CTor.</remarks>
		public LoaiQuyTrinhEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("LoaiQuyTrinhEntity")
		{
			// Uses the supplied fields as they are, instead of building a fresh set with
			// CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiQuyTrinhEntity</param>
		public LoaiQuyTrinhEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyTrinhId">PK value for LoaiQuyTrinh which data should be fetched into this LoaiQuyTrinh object</param>
		public LoaiQuyTrinhEntity(System.Int32 loaiQuyTrinhId):base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key field; nothing here fetches data. The entity keeps IsNew set to
			// true by InitClassEmpty.
			this.LoaiQuyTrinhId = loaiQuyTrinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyTrinhId">PK value for LoaiQuyTrinh which data should be fetched into this LoaiQuyTrinh object</param>
		/// <param name="validator">The custom validator object for this LoaiQuyTrinhEntity</param>
		public LoaiQuyTrinhEntity(System.Int32 loaiQuyTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiQuyTrinhId = loaiQuyTrinhId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected LoaiQuyTrinhEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			// The check must match the one in GetObjectData. Under Fast optimization neither side
			// reads or writes these keys, and under any other setting the key names here must
			// match the ones written there exactly.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				this._quyTrinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)info.GetValue("_quyTrinh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>));
				this._huyenCollectionViaQuyTrinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)info.GetValue("_huyenCollectionViaQuyTrinh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>));
				// Runs only after both collections are restored, so the fixup sees the
				// deserialized members.
				this.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when a FK field value has been changed.</summary>
		/// <param name="fieldIndex">Index of the field which had its value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// Names not handled below are ignored without error. The casts throw
			// InvalidCastException if the entity passed is not of the matching type.
			switch(propertyName)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityProperty
				// __LLBLGENPRO_USER_CODE_REGION_END
				case "QuyTrinh":
					this.QuyTrinh.Add((QuyTrinhEntity)entity);
					break;
				case "HuyenCollectionViaQuyTrinh":
					// This collection is kept read-only from the moment the getter creates it. It
					// is unlocked only for this single Add and locked again right after, so
					// callers cannot add to it directly.
					this.HuyenCollectionViaQuyTrinh.IsReadOnly = false;
					this.HuyenCollectionViaQuyTrinh.Add((HuyenEntity)entity);
					// Without this reset the collection would stay writable after the first
					// related Huyen was attached.
					this.HuyenCollectionViaQuyTrinh.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations the entity has for field of fieldName specified. Helper for convenience</summary>
		/// <remarks>Only usable in convenience scenarios, when you want the actual relation object instance(s) on which a GetMulti() is executed. Use only the static variant in other scenarios, e.g.  sorting, null value fetching, filtered fetches, field explication method calls.</remarks>
		/// <param name="fieldName">Name of the field of type entity to return the SD.LLBLGen.Pro.ORMSupportClasses.IRelation objects</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection with the relations for the field specified</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations the entity has for field of fieldName specified.</summary>
		/// <remarks>Only usable in convenience scenarios, when you want the actual relation object and/or PredicateExpression instances. Use the static ones in other scenarios, e.g. sorting, null value fetching, filtered fetches, field explication method calls.</remarks>
		/// <param name="fieldName">Name of the field of type entity to return the SD.LLBLGen.Pro.ORMSupportClasses.IRelation objects</param>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection with the relations for the field specified</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// An unknown field name falls through to default and yields an empty
			// RelationCollection, not an exception.
			switch(fieldName)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START GetRelationsForField
				// __LLBLGENPRO_USER_CODE_REGION_END
				case "QuyTrinh":
					toReturn.Add(LoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId);
					break;
				case "HuyenCollectionViaQuyTrinh":
					// The alias pair "LoaiQuyTrinhEntity__" / "QuyTrinh_" ties the two joins
					// together. The predicate in GetRelationInfoHuyenCollectionViaQuyTrinh filters
					// on "LoaiQuyTrinhEntity__", so renaming an alias here requires the same
					// change there.
					toReturn.Add(LoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId, "LoaiQuyTrinhEntity__", "QuyTrinh_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// Starts from the "QuyTrinh_" alias set by the previous join and leaves the
					// Huyen side unaliased. That leaves the rows of the result unaliased.
					toReturn.Add(QuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, "QuyTrinh_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// This entity has no one-way relations of its own, so the count stays 0 and the
				// result comes from the base.
				default:
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelations
			// __LLBLGENPRO_USER_CODE_REGION_END

			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntity
				// __LLBLGENPRO_USER_CODE_REGION_END
				case "QuyTrinh":
					// Only the 1:n QuyTrinh relation can be set this way; the m:n Huyen collection
					// is filled only through SetRelatedEntityProperty.
					this.QuyTrinh.Add((QuyTrinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START UnsetRelatedEntity
				// __LLBLGENPRO_USER_CODE_REGION_END
				case "QuyTrinh":
					// Only QuyTrinh supports removal here; other names do nothing.
					this.PerformRelatedEntityRemoval(this.QuyTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities of type 'QuyTrinhEntity' which depend on this entity, but for which this entity is optional (so which could live on their own)</summary>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// No related entity is reported here, so the list is always empty unless code is added
			// in the region below.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependingRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Gets a list of all entities of type 'QuyTrinhEntity' which depend on this entity, but for which related entity fetching is allowed. (so which aren't depending on this entity)</summary>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// Also always empty for the same reason.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This method is used by LLBLGen Pro Runtime Library internally for entity validation and for serialization optimization</summary>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// Only the 1:n QuyTrinh collection is listed; the read-only m:n Huyen collection is
			// not. Reading QuyTrinh here also creates it if it was still null.
			toReturn.Add(this.QuyTrinh);
			// __LLBLGENPRO_USER_CODE_REGION_START GetMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Performs the serialization of this object to the SerializationInfo.</summary>
		/// <param name="info">SerializationInfo to write the serializable data to.</param>
		/// <param name="context">Streaming context</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Keep this condition equal to the one in the deserialization constructor; if the two
			// disagree, reading a key that was never written fails.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// Empty collections, and any collection while this entity is marked for deletion,
				// are written as null. The getters then rebuild them lazily after deserialization,
				// so callers never see null.
				info.AddValue("_quyTrinh", ((this._quyTrinh!=null) && (this._quyTrinh.Count>0) && !this.MarkedForDeletion)?this._quyTrinh:null);
				info.AddValue("_huyenCollectionViaQuyTrinh", ((this._huyenCollectionViaQuyTrinh!=null) && (this._huyenCollectionViaQuyTrinh.Count>0) && !this.MarkedForDeletion)?this._huyenCollectionViaQuyTrinh:null);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END

			base.GetObjectData(info, context);
		}


		/// <summary>Tests if the original fieldvalue of field with fieldIndex fieldIndex is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>True if field value == NULL, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(LoaiQuyTrinhFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object directly; the current-value test below
			// goes through the base check instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current fieldvalue of field with fieldIndex fieldIndex is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>True if field value == NULL, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(LoaiQuyTrinhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns a list of all the relations having to do with the current entity's type. Used by relation collections to produce all relations of the current entity</summary>
		/// <returns>A list of IEntityRelation objects.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.LoaiQuyTrinhRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related data of type 'QuyTrinhEntity' using a relation of type '1:n'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which holds all the data necessary to produce a filter clause and/or related entity filter clauses for use with DAO classes</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuyTrinh()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket  = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A single-table filter: QuyTrinh rows whose LoaiQuyTrinhId equals this entity's key.
			// No relations are added because no join is needed.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuyTrinhFields.LoaiQuyTrinhId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiQuyTrinhId));
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoQuyTrinh
			// __LLBLGENPRO_USER_CODE_REGION_END
			return bucket;
		}

		/// <summary>Retrieves all related data of type 'HuyenEntity' using a relation of type 'm:n'</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket instance which holds all the data necessary to produce a filter clause and/or related entity filter clauses for use with DAO classes</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHuyenCollectionViaQuyTrinh()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket  = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HuyenCollectionViaQuyTrinh"));
			// The alias must equal the start alias used for this relation in GetRelationsForField;
			// with any other alias the filter would not refer to the joined LoaiQuyTrinh table.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiQuyTrinhFields.LoaiQuyTrinhId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiQuyTrinhId, "LoaiQuyTrinhEntity__"));
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoHuyenCollectionViaQuyTrinh
			// __LLBLGENPRO_USER_CODE_REGION_END
			return bucket;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

	
		/// <summary> Creates the fields collection for this entity.</summary>
		/// <returns>A ready to use IEntityFields2 object.</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity);
		}

		/// <summary> Creates a new SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue object for this entity.</summary>
		/// <returns>New TypeDefaultValue object implementing SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();					
		}

		/// <summary>returns a new IEntityFactory2 instance which is capable of creating instances of the Entity related to this object.</summary>
		/// <returns>new IEntityFactory2 instance which is capable of creating instances of the 'LoaiQuyTrinh' Entity related to this object</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.LoaiQuyTrinhEntityFactory));
		}


		/// <summary>Adds the member collections for which underlying entities could have created circularly fetched instances back as ObjectReferences to queue passed in.</summary>
		/// <param name="collectionsQueue">Queue to add the member variable collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order (base first, then _quyTrinh, then _huyenCollectionViaQuyTrinh)
			// must be the same in GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. The queues are positional, so swapping two lines
			// hands each collection to the wrong member and makes the casts there throw.
			collectionsQueue.Enqueue(this._quyTrinh);
			collectionsQueue.Enqueue(this._huyenCollectionViaQuyTrinh);
		}

		/// <summary>Gets the member collections for which underlying entities could have created circularly fetched instances back as ObjectReferences from enumerator passed in.</summary>
		/// <param name="collectionsQueue">enumerator to read the member variable collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the order AddToMemberEntityCollectionsQueue enqueued. The base takes its
			// share first, so the base call must stay ahead of these lines.
			this._quyTrinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)collectionsQueue.Dequeue();
			this._huyenCollectionViaQuyTrinh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member collections for which underlying entities could have created circularly fetched instances back as objectreferences. It's used internally by deserialization routines.</summary>
		/// <returns>true if there are populated collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection that exists but holds no entities still counts as populated here; only
			// a null member is skipped.
			if(this._quyTrinh!=null) return true;
			if(this._huyenCollectionViaQuyTrinh!=null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates queue containing the member collections which could have created circularly dependent instances back as object references</summary>
		/// <param name="collectionsQueue">Queue to add the member variable collections to.</param>
		/// <param name="requiredQueue">Queue with bool values which indicate whether a collection element should be added to the queue</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each collection consumes one flag from requiredQueue, in the same member order as
			// the other queue methods. A false flag enqueues null, which the lazy getters later
			// replace.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))) : null);
		}

		/// <summary> Gets the data from for the related data in all the fields of this entity which represent a (related) entity</summary>
		/// <returns>dictionary with key: name of the field which represents the related data, and value: the related data in the correct format for the field</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Values are null for collections that were never accessed or deserialized; the raw
			// fields are read, not the lazy getters.
			toReturn.Add("QuyTrinh", _quyTrinh);
			toReturn.Add("HuyenCollectionViaQuyTrinh", _huyenCollectionViaQuyTrinh);
			return toReturn;
		}

		/// <summary> Sets the internal variables (related entity member variables and field values) to point to/contain the fetched related data for those fields.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection the getter creates
			// later does not receive it from this method.
			if(_quyTrinh != null)
			{
				_quyTrinh.ActiveContext = this.ActiveContext;
			}
			if(_huyenCollectionViaQuyTrinh != null)
			{
				_huyenCollectionViaQuyTrinh.ActiveContext = this.ActiveContext;
			}
		}

		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembersStart
			// __LLBLGENPRO_USER_CODE_REGION_END	
			_quyTrinh = null;
			_huyenCollectionViaQuyTrinh = null;


			// Runs after the collection members are reset and before OnInitClassMembersComplete.
			PerformDependencyInjection();
					
			OnInitClassMembersComplete();
		}

		/// <summary> Method which initializes the hashtables for the FieldsCustomProperties and CustomProperties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// CustomProperties stays empty, and every field gets its own empty dictionary. Keys
			// must be distinct: a duplicate Add throws inside the static constructor, which turns
			// every later use of the type into a TypeInitializationException.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// The keys are the entity's field names and follow the order of the property
			// declarations below.
			_fieldsCustomProperties.Add("LoaiQuyTrinhId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaLoaiQuyTrinh", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiQuyTrinh", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiQuyTrinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Fields are assigned before InitClassMembers and OnInitialized run, so any hook that
			// reads field values sees the real field set.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			// The validator is in place before InitClassMembers, so it is already set when
			// OnInitClassMembersComplete runs.
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiQuyTrinhRelations Relations
		{
			// Returns a new LoaiQuyTrinhRelations on every access rather than a shared instance.
			get	{ return new PRIRAVIA.DAL.RelationClasses.LoaiQuyTrinhRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyTrinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuyTrinh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Huyen' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyenCollectionViaQuyTrinh
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId;
				// Sets only the end alias to "QuyTrinh_", the same alias the second join in
				// GetRelationsForField starts from, so the intermediate relation and the join list
				// line up.
				intermediateRelation.SetAliases(string.Empty, "QuyTrinh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))), intermediateRelation,
					132, 88, 0, null, null, GetRelationsForField("HuyenCollectionViaQuyTrinh"), null, "HuyenCollectionViaQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LoaiQuyTrinhId property of the Entity LoaiQuyTrinh</summary>
		public virtual System.Int32 LoaiQuyTrinhId
		{
			// Unboxing to System.Int32 cannot take null, unlike the Nullable properties further
			// down.
			get { return (System.Int32)GetValue((int)LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, true); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, value); }
		}

		/// <summary> The MaLoaiQuyTrinh property of the Entity LoaiQuyTrinh</summary>
		public virtual System.String MaLoaiQuyTrinh
		{
			get { return (System.String)GetValue((int)LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, true); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh, value); }
		}

		/// <summary> The TenLoaiQuyTrinh property of the Entity LoaiQuyTrinh</summary>
		public virtual System.String TenLoaiQuyTrinh
		{
			get { return (System.String)GetValue((int)LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, true); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh, value); }
		}

		/// <summary> The Uid property of the Entity LoaiQuyTrinh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			// Nullable properties pass false as the second GetValue argument, where the
			// non-nullable ones and the two string properties pass true.
			get { return (Nullable<System.Guid>)GetValue((int)LoaiQuyTrinhFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiQuyTrinh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiQuyTrinhFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiQuyTrinh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiQuyTrinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiQuyTrinh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiQuyTrinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiQuyTrinh</summary>
		public virtual System.Boolean TrangThai
		{
			// Same as LoaiQuyTrinhId: the System.Boolean cast has no null case.
			get { return (System.Boolean)GetValue((int)LoaiQuyTrinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiQuyTrinh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiQuyTrinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinh
		{
			get
			{
				if(_quyTrinh==null)
				{
					// The getter never returns null. The first read creates the collection and
					// links it to this entity under the name "LoaiQuyTrinh".
					_quyTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory)));
					_quyTrinh.SetContainingEntityInfo(this, "LoaiQuyTrinh");
				}
				return _quyTrinh;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaQuyTrinh
		{
			get
			{
				if(_huyenCollectionViaQuyTrinh==null)
				{
					_huyenCollectionViaQuyTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory)));
					// Set to read-only at creation; SetRelatedEntityProperty is the only place
					// shown that unlocks it.
					_huyenCollectionViaQuyTrinh.IsReadOnly=true;
				}
				return _huyenCollectionViaQuyTrinh;
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity; }
		}
		#endregion

		#region Custom Property Hashtable Setup
		// __LLBLGENPRO_USER_CODE_REGION_START CustomPropertyHashtableSetup
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Included Code

		#endregion
	}
}
