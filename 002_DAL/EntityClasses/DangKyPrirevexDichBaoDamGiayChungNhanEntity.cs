using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DangKyPrirevexDichBaoDamGiayChungNhan'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DangKyPrirevexDichBaoDamGiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<BenBaoLanhEntity> _benBaoLanh;
		private EntityCollection<ChiTietPrirevexDichBaoDamEntity> _chiTietPrirevexDichBaoDam;
		private PrirevexDichBaoDamEntity _prirevexDichBaoDam;
		private GiayChungNhanEntity _giayChungNhan;

		private static Dictionary<string, string>		_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>Gets the custom properties for the fields of this entity type, keyed by field name.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>All names of fields mapped onto a relation. Usable for QuerySpec related activity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name PrirevexDichBaoDam</summary>
			public static readonly string PrirevexDichBaoDam = "PrirevexDichBaoDam";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name BenBaoLanh</summary>
			public static readonly string BenBaoLanh = "BenBaoLanh";
			/// <summary>Member name ChiTietPrirevexDichBaoDam</summary>
			public static readonly string ChiTietPrirevexDichBaoDam = "ChiTietPrirevexDichBaoDam";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static DangKyPrirevexDichBaoDamGiayChungNhanEntity()
		{
			// The custom property tables are static and built once per type, before the first
			// instance or subtype is created.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public DangKyPrirevexDichBaoDamGiayChungNhanEntity():base("DangKyPrirevexDichBaoDamGiayChungNhanEntity")
		{
			// Fields are created before anything else, so every property accessor has a fields
			// object to read from.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> Constructor which initializes the entity with the passed in fields.</summary>
		/// <param name="fields">Fields object which has to be used for initialization</param>
		/// <remarks>Used for Inheritance in the framework.</remarks>
		public DangKyPrirevexDichBaoDamGiayChungNhanEntity(IEntityFields2 fields):base("DangKyPrirevexDichBaoDamGiayChungNhanEntity")
		{
			// The passed fields are used as given. Used when a derived entity supplies its own
			// fields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this DangKyPrirevexDichBaoDamGiayChungNhanEntity which will be used for validating the entity.</param>
		public DangKyPrirevexDichBaoDamGiayChungNhanEntity(IValidator validator):base("DangKyPrirevexDichBaoDamGiayChungNhanEntity")
		{
			// The validator is stored by InitClassEmpty before the members are reset.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyPrirevexDichBaoDamGiayChungNhanId">PK value for DangKyPrirevexDichBaoDamGiayChungNhan which data should be fetched into this DangKyPrirevexDichBaoDamGiayChungNhan object</param>
		public DangKyPrirevexDichBaoDamGiayChungNhanEntity(System.Int32 dangKyPrirevexDichBaoDamGiayChungNhanId):base("DangKyPrirevexDichBaoDamGiayChungNhanEntity")
		{
			// Uses the default validator path, which is null, unlike the validator constructors.
			InitClassEmpty(null, CreateFields());
			// The key is set on a new, empty entity. Nothing is fetched here, and IsNew remains
			// true from InitClassEmpty.
			this.DangKyPrirevexDichBaoDamGiayChungNhanId = dangKyPrirevexDichBaoDamGiayChungNhanId;
		}
				
		/// <summary> CTor</summary>
		/// <param name="dangKyPrirevexDichBaoDamGiayChungNhanId">PK value for DangKyPrirevexDichBaoDamGiayChungNhan which data should be fetched into this DangKyPrirevexDichBaoDamGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this DangKyPrirevexDichBaoDamGiayChungNhanEntity</param>
		public DangKyPrirevexDichBaoDamGiayChungNhanEntity(System.Int32 dangKyPrirevexDichBaoDamGiayChungNhanId, IValidator validator):base("DangKyPrirevexDichBaoDamGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, but keeps the passed validator.
			this.DangKyPrirevexDichBaoDamGiayChungNhanId = dangKyPrirevexDichBaoDamGiayChungNhanId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Context info</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyPrirevexDichBaoDamGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
			// This branch must stay in step with GetObjectData: both test the same optimization
			// setting and use the same key strings. With Fast optimization nothing is read here,
			// and the related members stay null until the framework restores them.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_benBaoLanh = (EntityCollection<BenBaoLanhEntity>)info.GetValue("_benBaoLanh", typeof(EntityCollection<BenBaoLanhEntity>));
				_chiTietPrirevexDichBaoDam = (EntityCollection<ChiTietPrirevexDichBaoDamEntity>)info.GetValue("_chiTietPrirevexDichBaoDam", typeof(EntityCollection<ChiTietPrirevexDichBaoDamEntity>));
				_prirevexDichBaoDam = (PrirevexDichBaoDamEntity)info.GetValue("_prirevexDichBaoDam", typeof(PrirevexDichBaoDamEntity));
				if(_prirevexDichBaoDam!=null)
				{
					// Event handlers are not written by GetObjectData, so AfterSave is hooked up
					// again on each restored related entity. Without this, a save of the related
					// entity would no longer reach OnEntityAfterSave on this one.
					_prirevexDichBaoDam.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				// Fix-up runs only after every member above has been restored, so it sees the
				// related entities and collections in place.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		
		}


			
		/// <summary>Performs the desync setup when a FK field has been changed.</summary>
		/// <param name="fieldIndex">The fields index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only the two FK fields need desync handling. All other fields go to the base.
			switch((DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex)fieldIndex)
			{
				case DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId:
					// The caller has just changed the FK field itself. The cached related entity
					// is detached and told about it (signal true), but the FK is not reset
					// (false), since resetting it would undo the new value.
					DesetupSyncPrirevexDichBaoDam(true, false);
					break;
				case DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Creates and returns the inheritance info provider instance.</summary>
		/// <returns>inheritance info provider instance or null if not available for this entity</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// All entity types share one inheritance provider instance.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the propertyname specified is null or empty, it tries to set all
		/// properties to the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic. </remarks> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "PrirevexDichBaoDam":
					// Prefetch results go through the public setter so the related entity is
					// notified as well. Unknown names fall to the default case and are ignored.
					this.PrirevexDichBaoDam = (PrirevexDichBaoDamEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "BenBaoLanh":
					// Uses the lazy getter, so the collection is created on first use before the
					// child is added.
					this.BenBaoLanh.Add((BenBaoLanhEntity)entity);
					break;
				case "ChiTietPrirevexDichBaoDam":
					// Added through the lazy getter, so the collection exists before the child is
					// added.
					this.ChiTietPrirevexDichBaoDam.Add((ChiTietPrirevexDichBaoDamEntity)entity);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance method forwards to the static one, so prefetch and QuerySpec code can
			// use either.
			return DangKyPrirevexDichBaoDamGiayChungNhanEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Field names are case-sensitive and must match MemberNames. An unknown name returns
			// an empty collection and does not throw.
			switch(fieldName)
			{
				case "PrirevexDichBaoDam":
					toReturn.Add(DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.PrirevexDichBaoDamEntityUsingPrirevexDichBaoDamId);
					break;
				case "GiayChungNhan":
					toReturn.Add(DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "BenBaoLanh":
					toReturn.Add(DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.BenBaoLanhEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId);
					break;
				case "ChiTietPrirevexDichBaoDam":
					toReturn.Add(DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.ChiTietPrirevexDichBaoDamEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId);
					break;
				default:
					break;
			}
			// Holds at most one relation for any of the known names.
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in
		/// name is null, the method returns true if ALL relations are one way / single sided relations</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check all relations</param>
		/// <returns>True if the relation}s are one way / single sided, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The counter is never raised in this class, so the result for null comes from the
			// base alone.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// With the counter left at zero, the expression reduces to the base result.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is null or empty, it tries to set all
		/// properties to the entity specified. </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by EntityCollection.Add functionality. </remarks> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names fall through and leave the relations unchanged.
			switch(fieldName)
			{
				case "PrirevexDichBaoDam":
					// This path is used by EntityCollection.Add. It wires the sync directly
					// instead of going through the property setter, which would call back into
					// this method.
					SetupSyncPrirevexDichBaoDam(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "BenBaoLanh":
					this.BenBaoLanh.Add((BenBaoLanhEntity)relatedEntity);
					break;
				case "ChiTietPrirevexDichBaoDam":
					this.ChiTietPrirevexDichBaoDam.Add((ChiTietPrirevexDichBaoDamEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property/properties to the related entity passed in, if applicable. If pointed to property is null ( the value is not passed in by propertyname),
		/// all resolveable properties are set to null.</summary>
		/// <param name="relatedEntity">Entity which holds the properties which point to this entity</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		/// <param name="fieldName">Name of the field to unset the relation for, can be string.empty</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Unknown names are ignored, so an empty name does nothing in this class.
			switch(fieldName)
			{
				case "PrirevexDichBaoDam":
					// The call comes from the related entity, so it is not signalled back (false),
					// which would recurse. The FK field pointing to it is cleared (true).
					DesetupSyncPrirevexDichBaoDam(false, true);
					break;
				case "GiayChungNhan":
					// Called from the related side, so there is no signal back. The
					// GiayChungNhanId FK is cleared.
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "BenBaoLanh":
					// Removal from the collection is left to the base, which may also signal the
					// removed child when requested.
					base.PerformRelatedEntityRemoval(this.BenBaoLanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ChiTietPrirevexDichBaoDam":
					base.PerformRelatedEntityRemoval(this.ChiTietPrirevexDichBaoDam, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all the entities stored as member variables in this entity which depend on this entity for their existence.</summary>
		/// <returns>A list with entities which depend on this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No member entity of this type depends on this one for its existence, so the list is
			// always empty. The 1:n collections are not listed here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities stored as member variables in this entity which this entity depends on.</summary>
		/// <returns>A list with related entities this entity depends on, e.g.: OrderDetails - Order</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the two FK-side entities are returned, and only when they are loaded. An empty
			// list means no referenced entity is held in memory, not that the FK fields are empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_prirevexDichBaoDam!=null)
			{
				toReturn.Add(_prirevexDichBaoDam);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			// Holds zero, one or two entities, in the order PrirevexDichBaoDam, then
			// GiayChungNhan.
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>A list with entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The properties are used rather than the fields, so calling this creates any missing
			// collection, as an empty one.
			toReturn.Add(BenBaoLanh);
			toReturn.Add(ChiTietPrirevexDichBaoDam);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion. In every other case null is stored, and the
				// lazy getter recreates an empty collection after deserialization.
				info.AddValue("_benBaoLanh", ((_benBaoLanh!=null) && (_benBaoLanh.Count>0) && !this.MarkedForDeletion)?_benBaoLanh:null);
				info.AddValue("_chiTietPrirevexDichBaoDam", ((_chiTietPrirevexDichBaoDam!=null) && (_chiTietPrirevexDichBaoDam.Count>0) && !this.MarkedForDeletion)?_chiTietPrirevexDichBaoDam:null);
				// A related entity is left out of the stream when this entity is marked for
				// deletion, so a deleted entity does not carry its graph along.
				info.AddValue("_prirevexDichBaoDam", (!this.MarkedForDeletion?_prirevexDichBaoDam:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}
			// The base data is always written, whatever the optimization setting. Only the member
			// graph above depends on it.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex fieldIndex)
		{
			// This reads the null state recorded for the field as fetched from storage, which can
			// differ from the current value after a set.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex fieldIndex)
		{
			// This checks the current value, which is also null or undefined on a new entity whose
			// field was never set.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DangKyPrirevexDichBaoDamGiayChungNhanRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BenBaoLanh' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBenBaoLanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses this entity's key value at the time of the call. A later change to
			// the key is not reflected in the returned bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BenBaoLanhFields.DangKyPrirevexDichBaoDamGiayChungNhanId, null, ComparisonOperator.Equal, this.DangKyPrirevexDichBaoDamGiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ChiTietPrirevexDichBaoDam' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoChiTietPrirevexDichBaoDam()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChiTietPrirevexDichBaoDamFields.DangKyPrirevexDichBaoDamGiayChungNhanId, null, ComparisonOperator.Equal, this.DangKyPrirevexDichBaoDamGiayChungNhanId));
			// Selects children whose FK equals this entity's key, with no relation join needed.
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PrirevexDichBaoDam' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPrirevexDichBaoDam()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is built from the current FK value. For a new entity whose FK was never
			// set, this is whatever GetValue returns for an unset nullable field.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PrirevexDichBaoDamFields.PrirevexDichBaoDamId, null, ComparisonOperator.Equal, this.PrirevexDichBaoDamId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Selects the single certificate whose key equals this entity's GiayChungNhanId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Virtual so that a subtype can supply its own fields object when constructed
			// polymorphically.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity);
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is created on each call.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, so repeated calls
			// return the same factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order, base first and then these two, must match
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue exactly.
			// Null fields are enqueued as null.
			collectionsQueue.Enqueue(_benBaoLanh);
			// The second collection is enqueued right after the first, after all base collections.
			collectionsQueue.Enqueue(_chiTietPrirevexDichBaoDam);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order mirrors the enqueue order above. A mismatch would put a collection
			// into the wrong field, and the cast would throw.
			_benBaoLanh = (EntityCollection<BenBaoLanhEntity>) collectionsQueue.Dequeue();
			_chiTietPrirevexDichBaoDam = (EntityCollection<ChiTietPrirevexDichBaoDamEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even when empty, for example
			// after the lazy getter has been read once.
			if (_benBaoLanh != null)
			{
				return true;
			}
			if (_chiTietPrirevexDichBaoDam != null)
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
			// One bool is dequeued per collection, in the same order as
			// AddToMemberEntityCollectionsQueue. A false leaves that slot null instead of creating
			// an empty collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BenBaoLanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BenBaoLanhEntityFactory))) : null);
			// Each new collection gets its element factory from the shared cache, the same way the
			// lazy getters do.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChiTietPrirevexDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietPrirevexDichBaoDamEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Unlike GetMemberEntityCollections, the raw fields are returned here, so values can
			// be null when nothing was loaded or created.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Keys match the MemberNames values and the names used in the relation switches.
			toReturn.Add("PrirevexDichBaoDam", _prirevexDichBaoDam);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("BenBaoLanh", _benBaoLanh);
			toReturn.Add("ChiTietPrirevexDichBaoDam", _chiTietPrirevexDichBaoDam);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// The context is passed only to members that already exist. Null fields are skipped.
			if(_benBaoLanh!=null)
			{
				// Existing child collections share this entity's context, so entities added to
				// them can be resolved in it.
				_benBaoLanh.ActiveContext = base.ActiveContext;
			}
			if(_chiTietPrirevexDichBaoDam!=null)
			{
				_chiTietPrirevexDichBaoDam.ActiveContext = base.ActiveContext;
			}
			if(_prirevexDichBaoDam!=null)
			{
				// The related PrirevexDichBaoDam entity joins the same context as this one.
				_prirevexDichBaoDam.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				// The related GiayChungNhan entity joins the same context as this one.
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Members start as null. The lazy getters and the queue methods treat null as "not
			// loaded".
			_benBaoLanh = null;
			_chiTietPrirevexDichBaoDam = null;
			_prirevexDichBaoDam = null;
			_giayChungNhan = null;
			// Injection runs after the reset, so injected values are not overwritten by it.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary is registered per field name. The names must match the field
			// names, and a duplicate name would make Add throw while the type is initialized.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// The variable is reused for each field, and each Add stores a separate empty
			// dictionary.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyPrirevexDichBaoDamGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrirevexDichBaoDamId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// The flag fields are registered like the key fields, each with its own empty table.
			_fieldsCustomProperties.Add("CoPrirevexDichDat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoPrirevexDichNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoPrirevexDichCongTrinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoPrirevexDichRung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoPrirevexDichTaiSanKhac", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayKetThuc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKyPrirevexDich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayXoaDangKyPrirevexDich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaCha", fieldHashtable);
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
			// The names that follow must stay spelled exactly as the properties below.
			_fieldsCustomProperties.Add("SoVaoSoDkgiaoDichBaoDam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenSoVaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuVaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion

		
		/// <summary>Removes the sync logic for member _prirevexDichBaoDam</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPrirevexDichBaoDam(bool signalRelatedEntity, bool resetFKFields)
		{
			// The framework call needs the current instance to unhook the handler and reset the
			// FK, so the field is cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _prirevexDichBaoDam, new PropertyChangedEventHandler( OnPrirevexDichBaoDamPropertyChanged ), "PrirevexDichBaoDam", DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.PrirevexDichBaoDamEntityUsingPrirevexDichBaoDamId, true, signalRelatedEntity, "DangKyPrirevexDichBaoDamGiayChungNhan", resetFKFields, new int[] { (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId } );
			_prirevexDichBaoDam = null;
		}

		/// <summary>setups the sync logic for member _prirevexDichBaoDam</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPrirevexDichBaoDam(IEntity2 relatedEntity)
		{
			// Setting the same instance again returns early, so handlers are not removed and
			// re-added and the FK is not reset for nothing. Two nulls also match here.
			if(_prirevexDichBaoDam==relatedEntity)
			{
				return;
			}
			// The old related entity is detached first. Its change handler is removed, it is told
			// about the change, and the FK is reset, before the new one is stored and wired up.
			DesetupSyncPrirevexDichBaoDam(true, true);
			_prirevexDichBaoDam = (PrirevexDichBaoDamEntity)relatedEntity;
			// Wires up the new entity's change handler and sets this entity's FK from it through
			// the relation given.
			this.PerformSetupSyncRelatedEntity( _prirevexDichBaoDam, new PropertyChangedEventHandler( OnPrirevexDichBaoDamPropertyChanged ), "PrirevexDichBaoDam", DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.PrirevexDichBaoDamEntityUsingPrirevexDichBaoDamId, true, new string[] {  } );
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnPrirevexDichBaoDamPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No forwarded property is handled yet. PerformSetupSyncRelatedEntity is given an
			// empty list of property names, so adding a case here also needs the name listed
			// there.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The framework call still needs the old instance, so the field is nulled after it.
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyPrirevexDichBaoDamGiayChungNhan", resetFKFields, new int[] { (int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}

		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Reassigning the same instance, or null over null, is a no-op.
			if(_giayChungNhan==relatedEntity)
			{
				return;
			}
			// The previous certificate entity is detached, signalled and has its FK reset before
			// the new instance is stored.
			DesetupSyncGiayChungNhan(true, true);
			_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
			// An empty name list means no property change of the certificate entity is forwarded
			// to this one.
			this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Empty for the same reason as the PrirevexDichBaoDam handler: no forwarded property
			// names are registered.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes this empty instance</summary>
		/// <param name="validator">The validator object for this DangKyPrirevexDichBaoDamGiayChungNhanEntity which will be used for validating the entity.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: the initializing hook runs first, then fields, IsNew and validator
			// are set, then members are reset, and the initialized hook runs last.
			OnInitializing();
			this.Fields = fields;
			// Every instance built through these constructors starts as new, including the ones
			// given a key value.
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DangKyPrirevexDichBaoDamGiayChungNhanRelations Relations
		{
			// A new relations object is created on every read, so callers should not compare
			// instances.
			get	{ return new DangKyPrirevexDichBaoDamGiayChungNhanRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// \<returns>Dictionary with custom properties, or empty dictionary if none available</returns>
		public static Dictionary<string, string> CustomProperties {	get { return _customProperties;}	}
		
		/// <summary> Retrieves all related entities of type 'BenBaoLanhEntity' using a relation of type '1:n'. Uses a prefetch path object
		/// and returns it.</summary>
		/// <returns>Prefetch path object supporting the retrieval of related entities of type 'BenBaoLanhEntity' </returns>
		public static IPrefetchPathElement2 PrefetchPathBenBaoLanh
		{
			// The [0] index assumes the name matches a case in GetRelationsForField. A misspelt
			// name would hit an empty collection and throw.
			get { return new PrefetchPathElement2(new EntityCollection<BenBaoLanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BenBaoLanhEntityFactory))), (IEntityRelation)GetRelationsForField("BenBaoLanh")[0], (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BenBaoLanhEntity, 0, null, null, null, null, "BenBaoLanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary> Retrieves all related entities of type 'ChiTietPrirevexDichBaoDamEntity' using a relation of type '1:n'. Uses a prefetch path object
		/// and returns it.</summary>
		/// <returns>Prefetch path object supporting the retrieval of related entities of type 'ChiTietPrirevexDichBaoDamEntity' </returns>
		public static IPrefetchPathElement2 PrefetchPathChiTietPrirevexDichBaoDam
		{
			get { return new PrefetchPathElement2(new EntityCollection<ChiTietPrirevexDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietPrirevexDichBaoDamEntityFactory))), (IEntityRelation)GetRelationsForField("ChiTietPrirevexDichBaoDam")[0], (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietPrirevexDichBaoDamEntity, 0, null, null, null, null, "ChiTietPrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary> Retrieves the related entity of type 'PrirevexDichBaoDamEntity' using a relation of type '1:1'. Uses a prefetch path object
		/// and returns it.</summary>
		/// <returns>Prefetch path object supporting the retrieval of the related entity of type 'PrirevexDichBaoDamEntity' </returns>
		public static IPrefetchPathElement2 PrefetchPathPrirevexDichBaoDam
		{
			// The 1:1 paths use a non-generic EntityCollection that holds at most the one related
			// entity.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PrirevexDichBaoDamEntityFactory))), (IEntityRelation)GetRelationsForField("PrirevexDichBaoDam")[0], (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, 0, null, null, null, null, "PrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		
		/// <summary> Retrieves the related entity of type 'GiayChungNhanEntity' using a relation of type '1:1'. Uses a prefetch path object
		/// and returns it.</summary>
		/// <returns>Prefetch path object supporting the retrieval of the related entity of type 'GiayChungNhanEntity' </returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
		
		/// <summary>Gets the custom properties for this entity type</summary>
		/// \<returns>Dictionary with custom properties, or empty dictionary if none available</returns>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;	} }

		/// <summary>Gets all field custom properties. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;	} }

		/// <summary> The DangKyPrirevexDichBaoDamGiayChungNhanId property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 DangKyPrirevexDichBaoDamGiayChungNhanId
		{
			// Non-nullable property types pass true to GetValue, and the nullable ones below pass
			// false and can return null.
			get { return (System.Int32)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, true); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, value); }
		}

		/// <summary> The PrirevexDichBaoDamId property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> PrirevexDichBaoDamId
		{
			// Changing this FK through the setter triggers PerformDesyncSetupFKFieldChange, which
			// detaches any cached PrirevexDichBaoDam entity.
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			// Changing this FK through the setter detaches any cached GiayChungNhan entity in the
			// same way.
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The CoPrirevexDichDat property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoPrirevexDichDat
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, value); }
		}

		/// <summary> The CoPrirevexDichNha property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoPrirevexDichNha
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, value); }
		}

		/// <summary> The CoPrirevexDichCongTrinh property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoPrirevexDichCongTrinh
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, value); }
		}

		/// <summary> The CoPrirevexDichRung property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoPrirevexDichRung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, value); }
		}

		/// <summary> The CoPrirevexDichTaiSanKhac property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoPrirevexDichTaiSanKhac
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, value); }
		}

		/// <summary> The NgayBatDau property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, value); }
		}

		/// <summary> The NgayKetThuc property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, value); }
		}

		/// <summary> The NgayDangKyPrirevexDich property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayDangKyPrirevexDich
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, value); }
		}

		/// <summary> The NgayXoaDangKyPrirevexDich property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayXoaDangKyPrirevexDich
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, value); }
		}

		/// <summary> The TinhTrang property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> TinhTrang
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, value); }
		}

		/// <summary> The KhoaCha property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> KhoaCha
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, value); }
		}

		/// <summary> The MoTa property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, true); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// Declared non-nullable, unlike the other flags, so it is read with the same true flag
			// as the key.
			get { return (System.Boolean)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The SoVaoSoDkgiaoDichBaoDam property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.String SoVaoSoDkgiaoDichBaoDam
		{
			get { return (System.String)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, true); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, value); }
		}

		/// <summary> The QuyenSoVaoSo property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.String QuyenSoVaoSo
		{
			get { return (System.String)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, true); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, value); }
		}

		/// <summary> The SoThuTuVaoSo property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoThuTuVaoSo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DangKyPrirevexDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BenBaoLanhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811")]
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BenBaoLanhEntity))]
		public virtual EntityCollection<BenBaoLanhEntity> BenBaoLanh
		{
			get
			{
				if(_benBaoLanh == null)
				{
					// The collection is created on first read. SetContainingEntityInfo links it
					// back to this entity under the child's navigator name, so added children can
					// be tied to this parent.
					_benBaoLanh = new EntityCollection<BenBaoLanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BenBaoLanhEntityFactory)));
					_benBaoLanh.SetContainingEntityInfo(this, "DangKyPrirevexDichBaoDamGiayChungNhan");
				}
				return _benBaoLanh;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ChiTietPrirevexDichBaoDamEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811")]
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChiTietPrirevexDichBaoDamEntity))]
		public virtual EntityCollection<ChiTietPrirevexDichBaoDamEntity> ChiTietPrirevexDichBaoDam
		{
			get
			{
				if(_chiTietPrirevexDichBaoDam == null)
				{
					// Created lazily on first access and linked to this entity in the same way as
					// BenBaoLanh.
					_chiTietPrirevexDichBaoDam = new EntityCollection<ChiTietPrirevexDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietPrirevexDichBaoDamEntityFactory)));
					_chiTietPrirevexDichBaoDam.SetContainingEntityInfo(this, "DangKyPrirevexDichBaoDamGiayChungNhan");
				}
				return _chiTietPrirevexDichBaoDam;
			}
		}

		/// <summary>Gets / sets related entity of type 'PrirevexDichBaoDamEntity' which has a 1:1 relation with this entity. (instance created by factory as per the entity structure )<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227")]
		[Browsable(false)]
		public virtual PrirevexDichBaoDamEntity PrirevexDichBaoDam
		{
			get
			{
				// Returns null when no related entity was set or loaded, even when the FK field
				// holds a value.
				return _prirevexDichBaoDam;
			}
			set
			{
				// While deserializing, the sync is set up directly without notifying the related
				// entity, whose own state is being restored at the same time.
				if(IsDeserializing)
				{
					SetupSyncPrirevexDichBaoDam(value);
				}
				else
				{
					// Setting null when no entity is held does nothing. Otherwise the related
					// entity is asked to drop this one, and that call comes back through
					// UnsetRelatedEntity to clear the field.
					if(value==null)
					{
						if(_prirevexDichBaoDam != null)
						{
							// The held entity calls back into UnsetRelatedEntity, which clears the
							// field and resets the FK.
							_prirevexDichBaoDam.UnsetRelatedEntity(this, "DangKyPrirevexDichBaoDamGiayChungNhan");
						}
					}
					else
					{
						// The assignment is routed through the new entity, which calls back into
						// SetRelatedEntity on this one, so both sides of the relation stay linked.
						// Assigning the instance already held does nothing.
						if(_prirevexDichBaoDam!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyPrirevexDichBaoDamGiayChungNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has a 1:1 relation with this entity. (instance created by factory as per the entity structure )<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227")]
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get
			{
				// Can be null while GiayChungNhanId is set, because the entity itself is loaded
				// only on demand or by prefetch.
				return _giayChungNhan;
			}
			set
			{
				// Same flow as the PrirevexDichBaoDam setter. While deserializing, sync is set up
				// directly. Otherwise the change goes through the related entity so that both
				// sides are updated.
				if(IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "DangKyPrirevexDichBaoDamGiayChungNhan");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyPrirevexDichBaoDamGiayChungNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Returns the hierarchy type value for this entity. The result depends on where in the hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		/// <summary> Returns if this object is a subtype or not.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }
		
		/// <summary>Returns the LLBLGenProEntityName value for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity; } }
		#endregion

		#region Included code

		#endregion
	}
}
