using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Cpxd_MauVanBanPhapLy'.<br/><br/></summary>
	[Serializable]
	public class Cpxd_MauVanBanPhapLyEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity> _cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> _cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static Cpxd_MauVanBanPhapLyEntity()
		{
			// Runs once per type before any instance exists, so CustomProperties and
			// FieldsCustomProperties are never null when read through an instance.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public Cpxd_MauVanBanPhapLyEntity():base("Cpxd_MauVanBanPhapLyEntity")
		{
			// CreateFields is virtual and called from a constructor. An override in a derived
			// class runs before that class's constructor body.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_MauVanBanPhapLyEntity(IEntityFields2 fields):base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Cpxd_MauVanBanPhapLyEntity</param>
		public Cpxd_MauVanBanPhapLyEntity(IValidator validator):base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}


		/// <summary> CTor</summary>
		/// <param name="cpxd_MauVanBanPhapLyId">PK value for Cpxd_MauVanBanPhapLy which data should be fetched into this Cpxd_MauVanBanPhapLy object</param>
		public Cpxd_MauVanBanPhapLyEntity(System.Int32 cpxd_MauVanBanPhapLyId):base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key. IsNew stays true from InitClassEmpty and nothing is fetched
			// here, so loading the row must be done separately.
			this.Cpxd_MauVanBanPhapLyId = cpxd_MauVanBanPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_MauVanBanPhapLyId">PK value for Cpxd_MauVanBanPhapLy which data should be fetched into this Cpxd_MauVanBanPhapLy object</param>
		/// <param name="validator">The custom validator object for this Cpxd_MauVanBanPhapLyEntity</param>
		public Cpxd_MauVanBanPhapLyEntity(System.Int32 cpxd_MauVanBanPhapLyId, IValidator validator):base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-key constructor: the key is set after initialization, so the
			// validator is already attached when the value is assigned.
			this.Cpxd_MauVanBanPhapLyId = cpxd_MauVanBanPhapLyId;
		}

		/// <summary> Private CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_MauVanBanPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// These key names must match the ones written in GetObjectData. Both sides test
				// the same optimization setting, so with Fast neither side writes or reads these
				// entries.
				_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = (EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>)info.GetValue("_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", typeof(EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>));
				_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)info.GetValue("_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", typeof(EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>));
				
				// Runs only after both collections are restored, so fixup sees the deserialized
				// collections rather than nulls.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Performs the desync setup when a FK field value is set which is referenced by an FK relation mapped on a PK field in this entity.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}




				
		/// <summary>Returns the IInheritanceInfoProvider instance for the hierarchy this entity is in.</summary>
		/// <returns>IInheritanceInfoProvider for the hierarchy this entity class is in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}




		/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized as a one-to-one or many-to-one related entity property it will be set to the entity specified.</summary>
		/// <param name="entity">The entity to set as the related entity of this entity.</param>
		/// <param name="propertyName">Name of the property which points to the related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					// The cast throws InvalidCastException if the entity passed is not of the
					// collection's element type.
					this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Add((Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity)entity);
					break;
				case "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					// The getter keeps this many-to-many collection read-only. Prefetch must
					// unlock it just for the Add and lock it again right after, so callers still
					// see a read-only collection.
					this.Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.IsReadOnly = false;
					this.Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Add((Cpxd_DangKyCapPhepXayDungEntity)entity);
					this.Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with other entities for a single field of type EntityRelation</summary>
		/// <param name="fieldName">Name of field to get relations for, as string</param>
		/// <returns>RelationCollection with the relations the field is mapped on.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets all relations of this entity with other entities on a per field basis</summary>
		/// <param name="fieldName">Name of field to get relations for, as string</param>
		/// <returns>RelationCollection with the relations the field is mapped on.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, not null.
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					toReturn.Add(Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId);
					break;
				case "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					// The alias "Cpxd_MauVanBanPhapLyEntity__" must stay equal to the one used by
					// the predicate in
					// GetRelationInfoCpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.
					// If they differ, the filter on this entity's key refers to an alias that is
					// not in the join.
					toReturn.Add(Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, "Cpxd_MauVanBanPhapLyEntity__", "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_", JoinHint.None);
					// The start alias here must equal the end alias of the previous relation, so
					// the two joins chain through the same link-table instance. The end alias is
					// left empty.
					toReturn.Add(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Determines whether the relations of type 'OneWay' on property name passed have to be evaluated or not. This can be used to break infinite loops when recursive recursive 
		/// relations are present in the graph and eager loading is used.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the one way relations on the specified property have to be walked, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// numberOfOneWayRelations is always 0 because this entity has no one-way
				// relations, so both branches simply defer to the base.
				case null:
				{
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				}
				default:
				{
					return base.CheckOneWayRelations(propertyName);
				}
			}
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized as a one-to-one or many-to-one related entity property it will be set to the entity specified.</summary>
		/// <param name="relatedEntity">The entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field which maps onto the related entity.</param>
		/// <remarks>Used by EntityCollection(of T) instances.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the one-to-many name is handled here. The many-to-many name falls to default
			// and is ignored, as is any unknown name.
			switch(fieldName)
			{
				case "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Add((Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property name specified is recognized as a related entity property it will be unset to the entity specified.
		/// In case of an 1:n relation, the property specified will be removed from its collection.</summary>
		/// <param name="relatedEntity">The entity which is currently related to this entity and which has to be unset</param>
		/// <param name="fieldName">Name of the field which symbolizes the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">Signal related entity when 1:1 or m:1 so the relation is updated as well using the appropriate method.</param>
		/// <remarks>Used by EntityCollection(of T) instances.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, only the one-to-many collection supports removal. Other
			// names do nothing.
			switch(fieldName)
			{
				case "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy":
					base.PerformRelatedEntityRemoval(this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Collects all the related entities this entity depends on.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, because this entity exposes no single related entity that it depends
			// on.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Collects all the entities which are depending related to this entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty for the same reason: no single related entity is mapped on this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Collects all member entity collections in a queue which are depending on this entity.</summary>
		/// <returns>EntityCollection objects in a queue.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the property creates the collection if it was null, so the returned list
			// never holds null. The read-only many-to-many collection is not included.
			toReturn.Add(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);

			return toReturn;
		}

		/// <summary>Gets the data of this entity in a serialized form</summary>
		/// <param name="info">Container to db serialize to.</param>
		/// <param name="context">Streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Must use the same condition as the deserialization constructor, or the reader would
			// look for entries that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is stored only when it exists, is non-empty and this entity is not
				// marked for deletion. Otherwise null is stored, and after deserialization the
				// property getter recreates an empty collection on first access.
				info.AddValue("_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", ((_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy!=null) && (_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Count>0) && !this.MarkedForDeletion)?_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy:null);
				info.AddValue("_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", ((_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy!=null) && (_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.Count>0) && !this.MarkedForDeletion)?_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy:null);
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END			
			base.GetObjectData(info, context);
		}


		/// <summary>Checks whether the original value of the field specified by its fieldindex is NULL.</summary>  
		public bool TestOriginalFieldValueForNull(Cpxd_MauVanBanPhapLyFieldIndex fieldIndex)
		{
			return (Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Checks whether the current value of the field specified by its fieldindex is NULL.</summary>  
		public bool TestCurrentFieldValueForNull(Cpxd_MauVanBanPhapLyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the Cpxd_MauVanBanPhapLy entity.</summary>
		/// <returns>A list of all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new Cpxd_MauVanBanPhapLyRelations().GetAllRelations();
		}
		
		/// <summary>Gets the relation infromation which specifies how to get to Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy for this entity</summary> 
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy() {
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters link rows by their foreign key equal to this entity's key. No relations are
			// added, because the link entity is fetched directly.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId, null, ComparisonOperator.Equal, this.Cpxd_MauVanBanPhapLyId));
			return bucket;
		}

		/// <summary>Gets the relation information which specifies how to get to Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy for this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations are added before the predicate, which refers to the
			// "Cpxd_MauVanBanPhapLyEntity__" alias that these relations introduce.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_MauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId, null, ComparisonOperator.Equal, this.Cpxd_MauVanBanPhapLyId, "Cpxd_MauVanBanPhapLyEntity__"));
			return bucket;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Creates a new IEntityFields2 object which has the field mapping for this entity in it. Used e.g. in DynamicQuery engine. </summary>
		/// <returns>Newly created IEntityFields2 object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance used for determining the default value for a field when a new entity is created. Is also used to determine code-gen time if a 
		/// type is suitable for nullable mapping.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new entity factory for entities of the type of this entity.</summary>
		/// <returns>Entity factory to create entities of the type of this entity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_MauVanBanPhapLyEntityFactory));
		}
		
		/// <summary>Adds the member collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue to add the member collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order must match the Dequeue order in GetFromMemberEntityCollectionsQueue
			// and CreateMemberEntityCollectionsQueue: base collections first, then the one-to-many
			// collection, then the many-to-many one. Null fields are enqueued as null.
			collectionsQueue.Enqueue(_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
			collectionsQueue.Enqueue(_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
		}
		/// <summary>Gets the member collections from the collections queue. Used by deserialization.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The casts assume the queue was filled in the order used by
			// AddToMemberEntityCollectionsQueue. A different order gives an InvalidCastException
			// or crossed collections.
			_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = (EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>)collectionsQueue.Dequeue();
			_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member entity collections.</summary>
		/// <returns>true if the collections are populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// "Populated" here means instantiated. A created but empty collection still returns
			// true.
			if(_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy!=null)
			{
				return true;
			}
			if(_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the entity collection queue with new instances of the collections it has to store.</summary>
		/// <param name="collectionsQueue">The empty collections queue.</param>
		/// <param name="requiredQueue">Required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue consumes one flag in the same order as the collections. A false flag
			// puts null in that slot instead of a new collection, and the base has already taken
			// its own flags first.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))) : null));
		}
		/// <summary> Gets a dictionary with all the foreign key field indexes and the entities they related to.</summary>
		/// <returns>Dictionary, when not empty containing with foreign key field indexes and their related entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Reads the fields directly, so either value can be null when the collection was never
			// created.
			toReturn.Add("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", _cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
			toReturn.Add("Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", _cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy);
			return toReturn;
		}

		/// <summary>Adds the internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// The null checks keep context assignment from creating collections that were never
			// used.
			if(_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy != null)
			{
				_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy != null)
			{
				_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both collections start as null and are built on demand by their getters. Dependency
			// injection runs after this reset so injected values are not overwritten.
			_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = null;
			_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = null;

			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level dictionary stays empty. Each field gets its own empty dictionary,
			// keyed by field name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws ArgumentException on a duplicate key, so each field name may
			// appear only once here.
			_fieldsCustomProperties.Add("Cpxd_MauVanBanPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaVanBan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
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
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_MauVanBanPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: OnInitializing runs before any state exists. InitClassMembers runs
			// after Fields, IsNew and Validator are set so it can rely on them. OnInitialized runs
			// last.
			OnInitializing();



			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}

		/// <summary>Gets the relations object for the relations this object has, defined in the assembly this object is located in. This is the DataAccessAdapter's corresponding object. </summary>
		public static RelationClasses.Cpxd_MauVanBanPhapLyRelations Relations
		{
			// Returns a new relations object on every access. Changing it does not affect later
			// calls.
			get { return new RelationClasses.Cpxd_MauVanBanPhapLyRelations(); }
		}

		/// <summary>Returns all defined custom properties for the entity type this instance is based on. </summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Adds to collection 'Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy', using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			// Index 0 is valid because the one-to-many case of GetRelationsForField always adds
			// exactly one relation.
			get { return new PrefetchPathElement2(new EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", RelationType.OneToMany);}
		}

		/// <summary>Adds to collection 'Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy', using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId;
				// The end alias matches the link-table alias used in GetRelationsForField. That
				// keeps the intermediate relation and the relations passed as the last path
				// argument joined on the same instance.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, GetRelationsForField("Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"), null, "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns all defined custom properties for the entity type this instance is based on. </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{
			get { return CustomProperties;}
		}
	
		/// <summary>Returns all defined custom properties for the fields for the type of this entity. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns all defined custom properties for the fields for the type of this entity. </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			get { return FieldsCustomProperties;}
		}


		/// <summary>The Cpxd_MauVanBanPhapLyId property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.Int32 Cpxd_MauVanBanPhapLyId
		{
			// The second GetValue argument is true for the Int32, String and Boolean properties
			// and false for the Nullable ones. Keep that pairing if a column's type changes.
			get { return (System.Int32)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, true); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, value);}
		}

		/// <summary>The MaVanBan property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.String MaVanBan
		{
			get { return (System.String)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, true); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, value);}
		}

		/// <summary>The NoiDung property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, true); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, value);}
		}

		/// <summary>The Uid property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.Uid, value);}
		}

		/// <summary>The Oid property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.Oid, value);}
		}

		/// <summary>The NguoiSuaId property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>The NgayChinhSua property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>The TrangThai property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, value);}
		}

		/// <summary>The HoSoPrirevexDichId property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, value);}
		}

		/// <summary>The DonViChinhSua property of the Entity Cpxd_MauVanBanPhapLy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>Gets the contained EntityCollection with all entities related to this entity. These are all entities which have this entity as their target in their relations.</summary>
		[TypeContainedAttribute(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity))]
		public virtual EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity> Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				// Created lazily on first access. SetContainingEntityInfo registers this entity as
				// the owner under "Cpxd_MauVanBanPhapLy".
				if(_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy==null)
				{
					_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = new EntityCollection<Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory)));
					_cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.SetContainingEntityInfo(this, "Cpxd_MauVanBanPhapLy");
				}
				return _cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
			}
		}
				/// <summary>Gets the contained EntityCollection with all entities related to this entity.  This collection is the result of all entities which are related using EntityCollection(of T) buddy entities to this entity or which have this entity
		/// as its target in their relations (so also including the relations which are in EntityCollection(of T) instances in this collection).</summary>
		[TypeContainedAttribute(typeof(Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy
		{
			get
			{
				if(_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy==null)
				{
					// Created read-only and without containing-entity info. Entries reach it only
					// through SetRelatedEntityProperty during prefetch.
					_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory)));
					_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.IsReadOnly=true;
				}
				return _cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy;
			}
		}

		/// <summary>Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Gets the IsSubType property. Is a little bit faster than calling base.IsSubTypeOf (with string). Is overriden by every sub type in the hierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Returns the value of the entity type enum for this instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity; } }

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		/// <summary>Member names class for this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.</summary>
			public static readonly string Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			/// <summary>Member name Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy.</summary>
			public static readonly string Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy = "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy";
		}
	}
}
