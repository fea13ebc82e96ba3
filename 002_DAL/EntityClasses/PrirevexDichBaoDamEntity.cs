using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PrirevexDichBaoDam'.<br/><br/></summary>
	[Serializable]
	public class PrirevexDichBaoDamEntity : CommonEntityBase
		, ISerializable		{
		private EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity> _dangKyPrirevexDichBaoDamGiayChungNhan;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan;
		private BienDongEntity _bienDong;
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;

		// Static members
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>CustomProperties of this entity</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		/// <summary>FieldsCustomProperties of this entity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is active.</summary>
		static PrirevexDichBaoDamEntity()
		{
			// The static constructor runs once per type, before first use. Every instance shares
			// the two dictionaries it builds.
			SetupCustomPropertyHashtables();
		}
				/// <summary> CTor</summary>
		public PrirevexDichBaoDamEntity():base("PrirevexDichBaoDamEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PrirevexDichBaoDamEntity(IEntityFields2 fields):base("PrirevexDichBaoDamEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PrirevexDichBaoDamEntity</param>
		public PrirevexDichBaoDamEntity(IValidator validator):base("PrirevexDichBaoDamEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				/// <summary> CTor</summary>
		/// <param name="prirevexDichBaoDamId">PK value for PrirevexDichBaoDam which data should be fetched into this PrirevexDichBaoDam object</param>
		public PrirevexDichBaoDamEntity(System.Int32 prirevexDichBaoDamId):base("PrirevexDichBaoDamEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Setting the PK here only records which row to fetch. The entity is still IsNew, and
			// no related members are loaded.
			this.PrirevexDichBaoDamId = prirevexDichBaoDamId;
		}

		/// <summary> CTor</summary>
		/// <param name="prirevexDichBaoDamId">PK value for PrirevexDichBaoDam which data should be fetched into this PrirevexDichBaoDam object</param>
		/// <param name="validator">The custom validator object for this PrirevexDichBaoDamEntity</param>
		public PrirevexDichBaoDamEntity(System.Int32 prirevexDichBaoDamId, IValidator validator):base("PrirevexDichBaoDamEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.PrirevexDichBaoDamId = prirevexDichBaoDamId;
		}

		/// <summary> Protected CTor, for binary deserialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This method is actually called through reflection")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PrirevexDichBaoDamEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must mirror GetObjectData. With Fast optimization nothing was written under
			// these keys, so reading them here would fail, and the related members stay null until
			// they are set again.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._dangKyPrirevexDichBaoDamGiayChungNhan = (EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>)info.GetValue("_dangKyPrirevexDichBaoDamGiayChungNhan", typeof(EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>));
				this._giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", typeof(EntityCollection<GiayChungNhanEntity>));
				this._bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// The restored reference gets an AfterSave subscription here, so
					// OnEntityAfterSave runs when that related entity is saved. A null reference
					// gets none.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(_hoSoPrirevexDich!=null)
				{
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Fixup runs only after all four members are restored, so it sees the complete
				// related graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a property is set on this entity, of which we have to desync another entity.</summary>
		/// <param name="fieldIndex">The fieldindex of the field which value is being changed.</param>
		/// <remarks>Recalculates all virtual properties which are influenced by field with index 'fieldIndex'</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Setting an FK field directly means the loaded related object may no longer match.
			// The reference is detached and the other side is told, but the FK field is not reset,
			// because it holds the value the caller just set.
			switch((PrirevexDichBaoDamFieldIndex)fieldIndex)
			{
				case PrirevexDichBaoDamFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names not listed here are ignored without error.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					this.DangKyPrirevexDichBaoDamGiayChungNhan.Add((DangKyPrirevexDichBaoDamGiayChungNhanEntity)entity);
					break;
				case "GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan":
					// The m:n collection is read-only, so Add would be rejected. It is opened only
					// for this one add and closed again straight after.
					GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.IsReadOnly=false;
					this.GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.Add((GiayChungNhanEntity)entity);
					GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.IsReadOnly=true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Returns a RelationCollection of relations for the field specified. The field has to be a field which
		/// reflects a member collection the entity in this factory has</summary>
		/// <param name="fieldName">Fieldname.</param>
		/// <returns>A RelationCollection instance with the instances for this field.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns a RelationCollection of relations for the field specified. The field has to be a field which
		/// reflects a member collection the entity in this factory has. Static version.</summary>
		/// <param name="fieldName">Fieldname.</param>
		/// <returns>A RelationCollection instance with the instances for this field.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown field name yields an empty
			// collection rather than an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(PrirevexDichBaoDamEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "HoSoPrirevexDich":
					toReturn.Add(PrirevexDichBaoDamEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					toReturn.Add(PrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingPrirevexDichBaoDamId);
					break;
				case "GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan":
					// The first relation's start alias must equal the alias used in the predicate
					// of
					// GetRelationInfoGiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.
					// The intermediate alias links the two hops.
					toReturn.Add(PrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingPrirevexDichBaoDamId, "PrirevexDichBaoDamEntity__", "DangKyPrirevexDichBaoDamGiayChungNhan_", JoinHint.None);
					// The end alias is empty, so GiayChungNhan fields are addressed without an
					// alias in filters on this path.
					toReturn.Add(DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyPrirevexDichBaoDamGiayChungNhan_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Method which checks whether a relation saved between two entities has to be reretrieved from the database. The underlying
		/// entity of each entity is inspected for the relation. Only Oneway relations can be checked for. The relation of entity A to B
		/// is checked. Both entities must be in the same entity hierarchy. This method is only usable for 1:N relations. Only calls WillEntityReferenceIdenticalEntity.</summary>
		/// <param name="propertyName">The property name of the relation to check with.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]

		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Sets the related entity property for the property (if available) with the name specified to null</summary>
		/// <param name="relatedEntity">Entity to unset as a relation, usually oldvalue from the property changed event.</param>
		/// <param name="fieldName">Name of the navigator property to set to null</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Names not listed here, including the read-only m:n collection, are ignored.
			switch(fieldName)
			{
				case "BienDong":
					// This is the path the BienDong setter ends up in, once the related entity
					// calls back into this entity.
					SetupSyncBienDong(relatedEntity);
					break;
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					// For the 1:n side, relating an entity means adding it to the collection. The
					// n:1 sides go through the sync setup instead.
					this.DangKyPrirevexDichBaoDamGiayChungNhan.Add((DangKyPrirevexDichBaoDamGiayChungNhanEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property for the property (if available) with the name specified to null</summary>
		/// <param name="relatedEntity">Entity to set as a relation, usually you want to pass oldvalue as we're unsetting the relation</param>
		/// <param name="fieldName">Name of the navigator property to unset</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The other side started this removal, so it is not signalled back. The FK
					// field is reset because the relation no longer exists.
					DesetupSyncBienDong(false, true);
					break;
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					// Removal from the collection is delegated to the base class. The base class
					// decides whether to signal the many-to-one side according to the flag.
					base.PerformRelatedEntityRemoval(this.DangKyPrirevexDichBaoDamGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this Entity instance depends on.</summary>
		/// <remarks>This method does not walk indirect n:1 relations, so for example an orderrowentity won't walk its n:1 relation to
		/// product as product is already a directly referenced entity of orderrowentity, and product's reference to the entity won't be checked.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary> Gets a list of all entities this Entity instance is dependent on.</summary>
		/// <remarks>This method does not walk indirect n:1 relations, so for example an orderrowentity won't walk its n:1 relation to
		/// product as product is already a directly referenced entity of orderrowentity, and product's reference to the entity won't be checked.</remarks>

		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the two n:1 references are listed, and only when they are set. The 1:n and m:n
			// collections are never included.
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}

			return toReturn;
		}

		/// <summary>	
		/// Gets all related data objects.	
		/// </summary>	
		/// <returns>Dictionary with the related data objects, keyed by navigator name.</returns>	
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Every key is always present, but the value may be null when the member was never
			// loaded or created. The fields are read directly, so no collection is created here.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			toReturn.Add("DangKyPrirevexDichBaoDamGiayChungNhan", _dangKyPrirevexDichBaoDamGiayChungNhan);
			toReturn.Add("GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", _giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan);
			return toReturn;
		}

		/// <summary>Gets a list of all MemberEntityCollections which are a member of the current entity. Members are those collections which
		/// are of the same type as the current entity (SelfServicing collections) but which aren't considered lists used internally. E.g., in
		/// OrderEntity, the collection ArchivedOrderRowCollection is a member collection as it is a collection holding entities of the same type as
		/// this entity which is fetched into the collection instead of the standard OrderRowCollection. </summary>
		/// <returns>List with references to the member collections in this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the property creates an empty 1:n collection if none exists yet. The
			// read-only m:n collection is not listed.
			toReturn.Add(this.DangKyPrirevexDichBaoDamGiayChungNhan);
			return toReturn;
		}
				/// <summary>Serializes this entity using the constructor provided, which is used to deserialize the entity.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Fast optimization writes none of the four related members, so the deserialization
			// constructor must test the same flag and read nothing either. The keys written here
			// must match the keys read there exactly.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null. For example, a Count of 0 serializes as null, and the getter
				// recreates an empty collection on first access after deserialization.
				info.AddValue("_dangKyPrirevexDichBaoDamGiayChungNhan", ((_dangKyPrirevexDichBaoDamGiayChungNhan!=null) && (_dangKyPrirevexDichBaoDamGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_dangKyPrirevexDichBaoDamGiayChungNhan:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", ((_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan!=null) && (_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan:null);
				// Entities marked for deletion drop both n:1 references from the stream, so a
				// deleted entity does not carry its related graph along.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
				
			}
			// The base data is written in both optimization modes, after this entity's own
			// members.
			base.GetObjectData(info, context);
		}

		/// <summary> Tests if the original value of the 'fieldIndex' field contains a null value</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the value was null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(PrirevexDichBaoDamFieldIndex fieldIndex)
		{
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary> Tests if the current value of the 'fieldIndex' field contains a null value</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the value was null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(PrirevexDichBaoDamFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets a list of all the relations of this entity has to its direct derived child entities</summary>
		/// <returns>List with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PrirevexDichBaoDamRelations().GetAllRelations();
		}

		/// <summary> Retrieves the related entities of type 'DangKyPrirevexDichBaoDamGiayChungNhanEntity' using a relation of type '1:n'</summary>
		/// <returns>A set of filter and other relations to walk to retrieve the entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyPrirevexDichBaoDamGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter selects the rows whose FK equals this entity's current PK value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyPrirevexDichBaoDamGiayChungNhanFields.PrirevexDichBaoDamId, null, ComparisonOperator.Equal, this.PrirevexDichBaoDamId));
			return bucket;
		}

		/// <summary> Retrieves the related entities of type 'GiayChungNhanEntity' using a relation of type 'm:n'</summary>
		/// <returns>A set of filter and other relations to walk to retrieve the entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan"));
			// The alias "PrirevexDichBaoDamEntity__" ties this filter to the start of the aliased
			// relation path added just above. With a different alias the predicate would not match
			// any entity in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PrirevexDichBaoDamFields.PrirevexDichBaoDamId, null, ComparisonOperator.Equal, this.PrirevexDichBaoDamId, "PrirevexDichBaoDamEntity__"));

			return bucket;
		}

		/// <summary> Retrieves the related entities of type 'BienDongEntity' using a relation of type 'n:1'</summary>
		/// <returns>A set of filter and other relations to walk to retrieve the entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary> Retrieves the related entities of type 'HoSoPrirevexDichEntity' using a relation of type 'n:1'</summary>
		/// <returns>A set of filter and other relations to walk to retrieve the entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}

		/// <summary>Creates the entity fields object for this entity instance. </summary>
		/// <returns>Fields object for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity);
		}

		/// <summary> Creates the ITypeDefaultValue instance used by this entity to supply default values for fields. Is read/write, because you might want to inject
		/// a different ITypeDefaultValue which supplies different default values for the fields of this entity instance. </summary>
		/// <returns>ITypeDefaultValue instance to use</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory instance so we can create new Entity objects through the factory model. </summary>
		/// <returns>Fully hydrated EntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PrirevexDichBaoDamEntityFactory));
		}

		/// <summary> Adds the member entity collections to queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order must match the dequeue order in GetFromMemberEntityCollectionsQueue
			// and CreateMemberEntityCollectionsQueue. The base members go first, then the 1:n
			// collection, then the m:n collection. Null members are enqueued too, so positions
			// stay aligned.
			collectionsQueue.Enqueue(_dangKyPrirevexDichBaoDamGiayChungNhan);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan);
		}

		/// <summary> Gets the member entity collections from queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order must mirror AddToMemberEntityCollectionsQueue. A swapped order
			// would fail the casts here, because the two collections hold different entity types.
			_dangKyPrirevexDichBaoDamGiayChungNhan = (EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			
		}

		/// <summary> Determines whether this entity has m:n related entities fetched. This method is used by the fetch logic.</summary>
		/// <returns>true if a member collection has related entities fetched, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even an empty one. This includes a
			// collection created only by reading the navigator property.
			if(_dangKyPrirevexDichBaoDamGiayChungNhan != null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Adds entity collection members to the queue specified and requests the creation of new entity collections
		/// as well. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>		
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One requiredQueue flag is consumed per collection, in the same order as the other
			// queue methods. When the flag is false a null is enqueued, which keeps later
			// positions aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PrirevexDichBaoDamEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are assigned before InitClassMembers. Dependency injection and the completion
			// hooks therefore run on an entity that already has its fields and is marked new.
			OnInitializing();

			base.Fields = fields;
			// Every constructor path marks the entity new, including the ones that take a PK
			// value.
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();
	

			OnInitialized();
		}


		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The members start as null. The collection navigators create their instances lazily
			// on first read, and the n:1 references stay null until set.
			this._dangKyPrirevexDichBaoDamGiayChungNhan = null;
			this._giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = null;
			this._bienDong = null;
			this._hoSoPrirevexDich = null;
			
			// Injection runs after the members are reset, so injected values are not overwritten
			// by the resets above.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}




		/// <summary> Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// One variable is reused, but each field gets its own new dictionary. A duplicate
			// field name would make Add throw inside the static constructor, which fails the type
			// initialization.
			Dictionary<string, string> fieldHashtable = null;		// for re-use
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrirevexDichBaoDamId", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiPrirevexDichId", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiNhanPrirevexDichId", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaChaId", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTiepNhanHoSo", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemDangKy", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaTheChapBoSung", fieldHashtable);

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
			_fieldsCustomProperties.Add("NgayPrirevexDich", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);

		}

		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", PrirevexDichBaoDamEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "PrirevexDichBaoDam", resetFKFields, new int[] { (int)PrirevexDichBaoDamFieldIndex.BienDongId } );
			// The field is cleared only after the base call, which still needs the old reference
			// to unhook its handler and signal it.
			this._bienDong = null;
		}
	
		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Re-assigning the same instance is a no-op. Otherwise the old reference is fully
			// detached, with the other side signalled and the FK reset, before the new one is
			// stored and synced.
			if(_bienDong!=relatedEntity)
			{		
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", PrirevexDichBaoDamEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for property changed events on member Field 'BienDong'.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments send by the sender.</param>
		private void OnBienDongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", PrirevexDichBaoDamEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "PrirevexDichBaoDam", resetFKFields, new int[] { (int)PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId } );
			// The field is cleared after the base call, which still needs the old reference.
			this._hoSoPrirevexDich = null;
		}
	
		/// <summary> setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncBienDong: the same instance is a no-op, and otherwise the old
			// reference is detached, with signal and FK reset, before the new one is attached.
			if(_hoSoPrirevexDich!=relatedEntity)
			{		
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", PrirevexDichBaoDamEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for property changed events on member Field 'HoSoPrirevexDich'.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments send by the sender.</param>
		private void OnHoSoPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary> Adds the internal to context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist join the context. The collections are not created
			// here.
			if(_dangKyPrirevexDichBaoDamGiayChungNhan != null)
			{
				_dangKyPrirevexDichBaoDamGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan != null)
			{
				_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
		}
		/// <summary>Gets the relations of this entity.</summary>
		public static PrirevexDichBaoDamRelations Relations
		{
			// Every access returns a new relations object. This is why the m:n prefetch path can
			// call SetAliases on its relation without changing the relation any other caller
			// receives.
			get	{ return new PrirevexDichBaoDamRelations(); }
		}
		/// <summary>Gets the prefetch path object to be able to prefetch related data using a template node object.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly one relation for this
				// 1:n name.
				return new PrefetchPathElement2(new EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyPrirevexDichBaoDamGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets the prefetch path object to be able to prefetch related data using a template node object.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation =  PrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingPrirevexDichBaoDamId;
				// SetAliases mutates this relation instance. That only affects this path, because
				// Relations hands out a fresh object each time.
				intermediateRelation.SetAliases(string.Empty, "DangKyPrirevexDichBaoDamGiayChungNhan_");
				// The m:n path passes the intermediate relation plus the full two-hop relation set
				// from GetRelationsForField.
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan"), null, "GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path object to be able to prefetch related data using a template node object.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly one relation for
				// "BienDong".
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Gets the prefetch path object to be able to prefetch related data using a template node object.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Member name Dictionary. It has the member names of this class, mapped onto themselves. Used by DataBinding</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name DangKyPrirevexDichBaoDamGiayChungNhan</summary>
			public static readonly string DangKyPrirevexDichBaoDamGiayChungNhan = "DangKyPrirevexDichBaoDamGiayChungNhan";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = "GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan";
		}




		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>Dictionary is Read-Only, so it is shared between all entities of the same type. Clone for entity local use.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>Dictionary is Read-Only, so it is shared between all entities of the same type. Clone for entity local use.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary> The PrirevexDichBaoDamId property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.PrirevexDichBaoDamId. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/>
		/// </remarks>
		public virtual System.Int32 PrirevexDichBaoDamId
		{
			// This is an identity PK. Its value comes from the database on insert, so for a new
			// entity it holds no stored value until the entity is saved.
			get { return (System.Int32)GetValue((int)PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId, true); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId, value); }
		}
		/// <summary> The BienDongId property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.BienDongId. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Int32 BienDongId
		{
			// BienDongId is non-nullable, so every row refers to a BienDong. The BienDong
			// navigator may still be null when it was not fetched.
			get { return (System.Int32)GetValue((int)PrirevexDichBaoDamFieldIndex.BienDongId, true); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.BienDongId, value); }
		}
		/// <summary> The HoSoPrirevexDichId property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.HoSoPrirevexDichId. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Int32> HoSoPrirevexDichId
		{
			// This FK is nullable, so HoSoPrirevexDich may legitimately be absent. BienDongId is
			// not nullable.
			get { return (Nullable<System.Int32>)GetValue((int)PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId, value); }
		}
		/// <summary> The NguoiPrirevexDichId property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.NguoiPrirevexDichId. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Int32> NguoiPrirevexDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId, value); }
		}
		/// <summary> The NguoiNhanPrirevexDichId property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.NguoiNhanPrirevexDichId. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Int32> NguoiNhanPrirevexDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId, value); }
		}
		/// <summary> The KhoaChaId property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.KhoaChaId. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Int32> KhoaChaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PrirevexDichBaoDamFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.KhoaChaId, value); }
		}
		/// <summary> The NgayTiepNhanHoSo property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.NgayTiepNhanHoSo. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.DateTime> NgayTiepNhanHoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo, value); }
		}
		/// <summary> The ThoiDiemDangKy property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.ThoiDiemDangKy. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.DateTime> ThoiDiemDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy, value); }
		}
		/// <summary> The LaTheChapBoSung property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.LaTheChapBoSung. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Boolean> LaTheChapBoSung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)PrirevexDichBaoDamFieldIndex.LaTheChapBoSung, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.LaTheChapBoSung, value); }
		}
		/// <summary> The MoTa property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.MoTa. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 1000.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)PrirevexDichBaoDamFieldIndex.MoTa, true); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.MoTa, value); }
		}
		/// <summary> The Uid property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.Uid. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)PrirevexDichBaoDamFieldIndex.Uid, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.Uid, value); }
		}
		/// <summary> The Oid property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.Oid. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)PrirevexDichBaoDamFieldIndex.Oid, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.Oid, value); }
		}
		/// <summary> The NguoiSuaId property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.NguoiSuaId. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PrirevexDichBaoDamFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.NguoiSuaId, value); }
		}
		/// <summary> The NgayChinhSua property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.NgayChinhSua. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PrirevexDichBaoDamFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.NgayChinhSua, value); }
		}
		/// <summary> The TrangThai property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.TrangThai. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// </remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)PrirevexDichBaoDamFieldIndex.TrangThai, true); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.TrangThai, value); }
		}
		/// <summary> The NgayPrirevexDich property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.NgayPrirevexDich. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.DateTime> NgayPrirevexDich
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, value); }
		}
		/// <summary> The DonViChinhSua property of the Entity PrirevexDichBaoDam<br/><br/></summary>
		/// <remarks>Mapped on database field PrirevexDichBaoDam.DonViChinhSua. </remarks>
		/// <remarks>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		/// </remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)PrirevexDichBaoDamFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)PrirevexDichBaoDamFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Represents the navigator which is mapped onto the association 'DangKyPrirevexDichBaoDamGiayChungNhan' between the 'PrirevexDichBaoDam' and the 'DangKyPrirevexDichBaoDamGiayChungNhan' entity</summary>
		[TypeContainedAttribute(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntity))]
		public virtual EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity> DangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				if(_dangKyPrirevexDichBaoDamGiayChungNhan==null)
				{
					// The collection is created on first read and is tied to this entity under
					// "PrirevexDichBaoDam", so entities added to it link back to this one.
					_dangKyPrirevexDichBaoDamGiayChungNhan = new EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory)));
					_dangKyPrirevexDichBaoDamGiayChungNhan.SetContainingEntityInfo(this, "PrirevexDichBaoDam");
				}
				return _dangKyPrirevexDichBaoDamGiayChungNhan;
			}
		}
		/// <summary> Represents the navigator which is mapped onto the association 'PrirevexDichBaoDam.GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan (many to many)' between the 'PrirevexDichBaoDam' and the 'GiayChungNhan' entity. This relation uses an intermediate table to which the associated entities are saved. For more information see the documentation chapter 'Relations'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				if(_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan==null)
				{
					_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					// The m:n collection is created read-only because it is filled by fetching
					// through the intermediate entity, not by direct edits.
					// SetRelatedEntityProperty is the only place shown that opens it.
					_giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan;
			}
		}
		/// <summary> Represents the navigator which is mapped onto the association 'BienDong' between the 'PrirevexDichBaoDam' and the 'BienDong' entity</summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get
			{
				return _bienDong;
			}
			set
			{
				// During deserialization the reference is wired directly, without calling back
				// into the related entity, whose state is being restored as well.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _bienDong itself. The
					// change goes to the related entity, and the field changes only when
					// SetRelatedEntity or UnsetRelatedEntity runs on this entity. Setting null
					// when it is already null does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "PrirevexDichBaoDam");
						}
					}
					else
					{
						// Assigning the instance already held does nothing.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "PrirevexDichBaoDam");
						}
					}
				}
			}
		}
		/// <summary> Represents the navigator which is mapped onto the association 'HoSoPrirevexDich' between the 'PrirevexDichBaoDam' and the 'HoSoPrirevexDich' entity</summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get
			{
				return _hoSoPrirevexDich;
			}
			set
			{
				// This uses the same routing as BienDong. During deserialization the field is
				// wired directly. Otherwise the related entity's Set/UnsetRelatedEntity drives the
				// change, and re-assigning the same instance or null over null does nothing.
				if(this.IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "PrirevexDichBaoDam");
						}
					}
					else
					{
						if(_hoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "PrirevexDichBaoDam");
						}
					}
				}
			}
		}

		/// <summary>Gets the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }
		/// <summary>Returns the value of the entity's discriminator column in the database. This value is used to
		/// discriminate between entities in an inheritance hierarchy. It is the mechanism that enables the usage of multiple
		/// entities of different types in the database. Use this property only for deserialization purposes.</summary>
		/// <remarks>Might not be available for all types in combination with all property systems</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity; } }

	}
}
