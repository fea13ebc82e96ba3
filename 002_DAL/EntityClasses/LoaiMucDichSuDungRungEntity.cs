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
	/// <summary>Entity class which represents the entity 'LoaiMucDichSuDungRung'.<br/><br/></summary>
	[Serializable]
	public class LoaiMucDichSuDungRungEntity : CommonEntityBase, ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> _rung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity> _loaiNguonGocRungCollectionViaRung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiRungEntity> _loaiRungCollectionViaRung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static LoaiMucDichSuDungRungEntity()
		{
			// This runs before any instance exists, so CustomProperties and FieldsCustomProperties
			// are never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoaiMucDichSuDungRungEntity():base("LoaiMucDichSuDungRungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Deserialization process or other processes.</remarks>
		public LoaiMucDichSuDungRungEntity(IEntityFields2 fields):base("LoaiMucDichSuDungRungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiMucDichSuDungRungEntity</param>
		public LoaiMucDichSuDungRungEntity(IValidator validator):base("LoaiMucDichSuDungRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiMucDichSuDungRungId">PK value for LoaiMucDichSuDungRung which data should be fetched into this LoaiMucDichSuDungRung object</param>
		public LoaiMucDichSuDungRungEntity(System.Int32 loaiMucDichSuDungRungId):base("LoaiMucDichSuDungRungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is assigned after InitClassEmpty, because SetValue needs the fields object
			// that InitClassEmpty installs. Nothing is fetched here: the entity stays marked IsNew
			// with only this field set.
			this.LoaiMucDichSuDungRungId = loaiMucDichSuDungRungId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiMucDichSuDungRungId">PK value for LoaiMucDichSuDungRung which data should be fetched into this LoaiMucDichSuDungRung object</param>
		/// <param name="validator">The custom validator object for this LoaiMucDichSuDungRungEntity</param>
		public LoaiMucDichSuDungRungEntity(System.Int32 loaiMucDichSuDungRungId, IValidator validator):base("LoaiMucDichSuDungRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the PK-only constructor; the validator is installed before the PK
			// value is assigned.
			this.LoaiMucDichSuDungRungId = loaiMucDichSuDungRungId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiMucDichSuDungRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast serialization optimization the related collections are neither written in
			// GetObjectData nor read here, so both sides must test the same condition.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_rung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)info.GetValue("_rung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>));
				_loaiNguonGocRungCollectionViaRung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity>)info.GetValue("_loaiNguonGocRungCollectionViaRung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity>));
				_loaiRungCollectionViaRung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiRungEntity>)info.GetValue("_loaiRungCollectionViaRung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiRungEntity>));


				// Fixup runs only after all three collections are restored, and only in the
				// non-Fast branch.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		/// <summary>Performs the desync setup when a FK field has been changed. The entity referenced by the FK field is de-synced and if The entity referenced by this entity is already set, it will set the proper FK fields and references. </summary>
		/// <param name="fieldIndex">Index of the field which value was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}


		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Rung":
					this.Rung.Add((RungEntity)entity);
					break;
				case "LoaiNguonGocRungCollectionViaRung":
					// The m:n getters create these collections read-only. The flag is lifted only
					// for this one Add and set again afterwards, so prefetch can fill the
					// collection while callers still see it read-only.
					this.LoaiNguonGocRungCollectionViaRung.IsReadOnly = false;
					this.LoaiNguonGocRungCollectionViaRung.Add((LoaiNguonGocRungEntity)entity);
					this.LoaiNguonGocRungCollectionViaRung.IsReadOnly = true;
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

		/// <summary>
		/// Instance entry point over the static GetRelationsForField; an unknown name returns an
		/// empty collection.
		/// </summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations for the field of this entity which starts the relation the entity of this type has to the entity of the type represented by the field. For example for field Customer in OrderEntity,
		/// this method will return the relations the entity of this type, OrderEntity has to the entity of the type related to Customer, which is the type CustomerEntity. </summary>
		/// <returns>Empty collection if the field represents an attribute field, otherwise it'll return a collection with the relations to navigate</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Rung":
					toReturn.Add(Relations.RungEntityUsingLoaiMucDichSuDungRungId);
					break;
				case "LoaiNguonGocRungCollectionViaRung":
					// The two hops are tied together by aliases. This entity is
					// "LoaiMucDichSuDungRungEntity__" and the intermediate Rung is "Rung_" on both
					// relations. The predicates in
					// GetRelationInfoLoaiNguonGocRungCollectionViaRung and
					// GetRelationInfoLoaiRungCollectionViaRung filter on
					// "LoaiMucDichSuDungRungEntity__", so renaming an alias here means renaming it
					// there too.
					toReturn.Add(Relations.RungEntityUsingLoaiMucDichSuDungRungId, "LoaiMucDichSuDungRungEntity__", "Rung_", JoinHint.None);
					toReturn.Add(RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, "Rung_", string.Empty, JoinHint.None);
					break;
				case "LoaiRungCollectionViaRung":
					toReturn.Add(Relations.RungEntityUsingLoaiMucDichSuDungRungId, "LoaiMucDichSuDungRungEntity__", "Rung_", JoinHint.None);
					toReturn.Add(RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, "Rung_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if one-way relations should be applied for the syncing. Overriden in the InheritanceInfoProviderBase-derived InheritanceHierarchy class to break otherwise present recursion.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// The count is always 0 here, so the null case defers entirely to the base
					// class.
					return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only Rung can be set directly. The m:n collections are filled only by prefetch
			// through SetRelatedEntityProperty; other names are ignored.
			switch(fieldName)
			{
				case "Rung":
					this.Rung.Add((RungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity which has the name specified. It will unset that related entity reference or remove it from the collection of related entities depending on the relation with that entity</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the property which had the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Only Rung supports removal; any other name is silently ignored.
			switch(fieldName)
			{
				case "Rung":
					base.PerformRelatedEntityRemoval(this.Rung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which are depending on this entity.</summary>
		/// <returns>A list with entities which are depending on this entity, e.g. which are connected through a many-to-one, one-to-many or one-on-one relation to this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, because this entity holds no FK to another entity. Rung entities are
			// reached through GetMemberEntityCollections instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities on which this entity is depending.</summary>
		/// <returns>A list with entities on which this entity is depending on, meaning it contains the entities it is connected through the included FK fields with.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty, for the same reason: there are no FK-referenced entities to report.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a list of all entity collections which store the entities related to this entity.</summary>
		/// <returns>List with entity collections which are related to this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n Rung collection is listed; the two m:n collections are not. Reading the
			// Rung property creates _rung if it was null. After this call
			// HasPopulatedMemberEntityCollections therefore returns true.
			toReturn.Add(Rung);
			return toReturn;
		}

		/// <summary>Gets the info object required for proper serialization of fetched related entities.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys "_rung", "_loaiNguonGocRungCollectionViaRung" and
				// "_loaiRungCollectionViaRung" must match the names read in the deserialization
				// constructor. An empty collection, or any collection of an entity marked for
				// deletion, is written as null. The lazy getters then rebuild it empty after
				// reading.
				info.AddValue("_rung", ((_rung!=null) && (_rung.Count>0) && !this.MarkedForDeletion)?_rung:null);
				info.AddValue("_loaiNguonGocRungCollectionViaRung", ((_loaiNguonGocRungCollectionViaRung!=null) && (_loaiNguonGocRungCollectionViaRung.Count>0) && !this.MarkedForDeletion)?_loaiNguonGocRungCollectionViaRung:null);
				info.AddValue("_loaiRungCollectionViaRung", ((_loaiRungCollectionViaRung!=null) && (_loaiRungCollectionViaRung.Count>0) && !this.MarkedForDeletion)?_loaiRungCollectionViaRung:null);
			}

			base.GetObjectData(info, context);
		}

		/// <summary> Determines whether the value for the LoaiMucDichSuDungRungFieldIndex field has the null value assigned</summary>
		/// <param name="fieldIndex"></param>
		/// <returns>true if the field has the null value assigned, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(LoaiMucDichSuDungRungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines whether the value for the LoaiMucDichSuDungRungFieldIndex field is set to null</summary>
		/// <param name="fieldIndex"></param>
		/// <returns>true if the field is set to null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LoaiMucDichSuDungRungFieldIndex fieldIndex)
		{
			// This checks the current value, while TestOriginalFieldValueForNull reads IsNull on
			// the field object itself.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity, as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiMucDichSuDungRungRelations().GetAllRelations();
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Rung carries the FK itself, so a single predicate on
			// RungFields.LoaiMucDichSuDungRungId is enough and no relations are added.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.RungFields.LoaiMucDichSuDungRungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungRungId));
			return bucket;
		}


		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNguonGocRungCollectionViaRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiNguonGocRungCollectionViaRung"));
			// The alias must equal the start alias used by GetRelationsForField for this field,
			// otherwise the filter targets an entity that is not in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiMucDichSuDungRungFields.LoaiMucDichSuDungRungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungRungId, "LoaiMucDichSuDungRungEntity__"));
			return bucket;
		}

		/// <summary> Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiRungCollectionViaRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiRungCollectionViaRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiMucDichSuDungRungFields.LoaiMucDichSuDungRungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungRungId, "LoaiMucDichSuDungRungEntity__"));
			return bucket;
		}



		/// <summary> Creates a new IEntityFields object which has the structure of this entity.</summary>
		/// <returns>A new IEntityFields object with the structure of this entity object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity);
		}

		/// <summary>Creates the type default value provider for this type.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of construct new IEntity2 instances of exactly the same type as the current entity. (Factory for this entity)</summary>
		/// <returns>A new IEntityFactory2 instance which is capable of construct new IEntity2 instances of exactly the same type as the current entity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungRungEntityFactory));
		}

	
		#region Class Member Methods
		/// <summary>Adds the Member entity collections of this entity to the collectionsQueue, so they can be saved. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Only called for recursive saves.</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The three queue methods must keep the same order: base collections first, then Rung,
			// LoaiNguonGocRungCollectionViaRung, LoaiRungCollectionViaRung.
			// GetFromMemberEntityCollectionsQueue dequeues by position and casts, so a reordering
			// here assigns a collection to the wrong field or fails the cast.
			collectionsQueue.Enqueue(_rung);
			collectionsQueue.Enqueue(_loaiNguonGocRungCollectionViaRung);
			collectionsQueue.Enqueue(_loaiRungCollectionViaRung);
		}
	
		/// <summary>Processes the member entity collections and returns true if succeeded, false otherwise</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Only called for recursive saves.</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order mirrors AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. Each Dequeue throws InvalidOperationException if
			// the queue holds fewer entries than expected.
			_rung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_loaiNguonGocRungCollectionViaRung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity>)collectionsQueue.Dequeue();
			_loaiRungCollectionViaRung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiRungEntity>)collectionsQueue.Dequeue();
		}
	
		/// <summary>Determines whether this entity has Valid (that is: non-null), populated, member entity collections </summary>
		/// <returns>true if there are valid and populated member entity collections, false otherwise.</returns>
		/// <remarks>Only called for recursive saves.</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even with zero entities. The
			// first non-null field returns true without checking the others.
			if(_rung != null)
			{
				return true;
			}
			if(_loaiNguonGocRungCollectionViaRung != null)
			{
				return true;
			}
			if(_loaiRungCollectionViaRung != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
	
		/// <summary>Creates a collection of IEntityCollection2 types which are present in this entity. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue, one boolean value per collection.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue holds one bool per collection, in the same order as the enqueue below.
			// False enqueues null, so the matching field is left unset after
			// GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocRungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiRungEntityFactory))) : null);
		}
	
		/// <summary>Gets a collection of related data, which is present in this entity. If the related data is available, it's returned, otherwise a new object is created</summary>
		/// <returns>Collection filled with with related entity collections</returns>
		/// <remarks>Used by merger.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The fields are used instead of the properties, so entries may be null and nothing is
			// created as a side effect.
			toReturn.Add("Rung", _rung);
			toReturn.Add("LoaiNguonGocRungCollectionViaRung", _loaiNguonGocRungCollectionViaRung);
			toReturn.Add("LoaiRungCollectionViaRung", _loaiRungCollectionViaRung);
			return toReturn;
		}
	
		/// <summary>Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection created later by
			// its getter is not given this ActiveContext here.
			if(_rung!=null)
			{
				_rung.ActiveContext = this.ActiveContext;
			}
			if(_loaiNguonGocRungCollectionViaRung!=null)
			{
				_loaiNguonGocRungCollectionViaRung.ActiveContext = this.ActiveContext;
			}
			if(_loaiRungCollectionViaRung!=null)
			{
				_loaiRungCollectionViaRung.ActiveContext = this.ActiveContext;
			}
		}
	
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related collections start as null and are created on first access through their
			// properties. Code that reads the fields directly must handle null.
			_rung = null;
			_loaiNguonGocRungCollectionViaRung = null;
			_loaiRungCollectionViaRung = null;
			
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion

		/// <summary>Initializes the Custom Properties hashtables for this entity type</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty, and every field gets its own empty dictionary. The
			// keys must match the property names. A duplicate key makes Dictionary.Add throw in
			// the static constructor, which leaves the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaMucDichSuDungRung", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiMucDichSuDungRungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be set before InitClassMembers and the OnInitialized hook run, since
			// both may read field values. Every constructor path, including the IEntityFields2
			// one, marks the entity as new.
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}


		/// <summary>Represents the navigator class which is used to navigate from this entity to any other connected entity.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiMucDichSuDungRungRelations Relations
		{
			// Each access returns a new relations object.
			get	{ return new PRIRAVIA.DAL.RelationClasses.LoaiMucDichSuDungRungRelations(); }
		}

		#region Custom Property Hashtables Properties
		/// <summary>Gets the custom properties hashtable of this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties 
		{
			get { return _fieldsCustomProperties; }
		}
		
		#endregion

	
		/// <summary>Gets the custom properties hashtable of this entity type</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LoaiMucDichSuDungRungEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per field of this entity type</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiMucDichSuDungRungEntity.FieldsCustomProperties; }
		}
		
		#region Custom Prefetch Paths Properties

		#region Custom Prefetch Path Properties for PrefetchPath: 'Rung'
		/// <summary>Prefetch path element for the Rung for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			// Index 0 is valid because the "Rung" case of GetRelationsForField adds exactly one
			// relation.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), (IEntityRelation)GetRelationsForField("Rung")[0], (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		#endregion
		#region Custom Prefetch Path Properties for PrefetchPath: 'LoaiNguonGocRungCollectionViaRung'
		/// <summary>Prefetch path element for the LoaiNguonGocRungCollectionViaRung for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocRungCollectionViaRung
		{
			get
			{ 
				IEntityRelation intermediateRelation = LoaiMucDichSuDungRungEntity.Relations.RungEntityUsingLoaiMucDichSuDungRungId;
				// The end alias "Rung_" must match the start alias of the second relation returned
				// by GetRelationsForField("LoaiNguonGocRungCollectionViaRung"). That lets the
				// prefetch join continue from the same Rung.
				intermediateRelation.SetAliases(string.Empty, "Rung_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocRungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, 0, null, null, GetRelationsForField("LoaiNguonGocRungCollectionViaRung"), null, "LoaiNguonGocRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion
		#region Custom Prefetch Path Properties for PrefetchPath: 'LoaiRungCollectionViaRung'
		/// <summary>Prefetch path element for the LoaiRungCollectionViaRung for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiRungCollectionViaRung
		{
			get
			{ 
				IEntityRelation intermediateRelation = LoaiMucDichSuDungRungEntity.Relations.RungEntityUsingLoaiMucDichSuDungRungId;
				// Same alias rule as the LoaiNguonGocRung path: "Rung_" links this hop to the
				// relations from GetRelationsForField("LoaiRungCollectionViaRung").
				intermediateRelation.SetAliases(string.Empty, "Rung_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiRungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity, 0, null, null, GetRelationsForField("LoaiRungCollectionViaRung"), null, "LoaiRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion

		#endregion


		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType 
		{
			get	{ return false;}
		}

		/// <summary> Gets/Sets the LoaiMucDichSuDungRungId value this LoaiMucDichSuDungRung object. This field is the PK field for the entity.</summary>
		public virtual System.Int32 LoaiMucDichSuDungRungId
		{
			get { return (System.Int32)GetValue((int)LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, true); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, value); }
		}

		/// <summary> Gets/Sets the MaMucDichSuDungRung value this LoaiMucDichSuDungRung object.</summary>
		public virtual System.String MaMucDichSuDungRung
		{
			get { return (System.String)GetValue((int)LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, true); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, value); }
		}

		/// <summary> Gets/Sets the MoTa value this LoaiMucDichSuDungRung object.</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiMucDichSuDungRungFieldIndex.MoTa, true); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.MoTa, value); }
		}

		/// <summary> Gets/Sets the Uid value this LoaiMucDichSuDungRung object.</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiMucDichSuDungRungFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.Uid, value); }
		}

		/// <summary> Gets/Sets the Oid value this LoaiMucDichSuDungRung object.</summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiMucDichSuDungRungFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.Oid, value); }
		}

		/// <summary> Gets/Sets the NguoiSuaId value this LoaiMucDichSuDungRung object.</summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets/Sets the NgayChinhSua value this LoaiMucDichSuDungRung object.</summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets/Sets the TrangThai value this LoaiMucDichSuDungRung object.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiMucDichSuDungRungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets/Sets the DonViChinhSua value this LoaiMucDichSuDungRung object.</summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type RungEntity which are related to this entity via a relation of type '1:n'. If the EntityCollection hadn't been created yet, The EntityCollection will be created. 
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> Rung
		{
			get
			{
				if(_rung==null)
				{
					_rung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					// Only the 1:n collection is tied to this entity as its container. The m:n
					// collections are not, and are read-only instead.
					_rung.SetContainingEntityInfo(this, "LoaiMucDichSuDungRung");
				}
				return _rung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiNguonGocRungEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hadn't been created yet, The EntityCollection will be created. 
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(LoaiNguonGocRungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity> LoaiNguonGocRungCollectionViaRung
		{
			get
			{
				if(_loaiNguonGocRungCollectionViaRung==null)
				{
					_loaiNguonGocRungCollectionViaRung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocRungEntityFactory)));
					// Read-only because entries are reached through Rung; SetRelatedEntityProperty
					// lifts this flag temporarily.
					_loaiNguonGocRungCollectionViaRung.IsReadOnly = true;
				}
				return _loaiNguonGocRungCollectionViaRung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiRungEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hadn't been created yet, The EntityCollection will be created. 
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(LoaiRungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiRungEntity> LoaiRungCollectionViaRung
		{
			get
			{
				if(_loaiRungCollectionViaRung==null)
				{
					_loaiRungCollectionViaRung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiRungEntityFactory)));
					// Read-only for the same reason as LoaiNguonGocRungCollectionViaRung.
					_loaiRungCollectionViaRung.IsReadOnly = true;
				}
				return _loaiRungCollectionViaRung;
			}
		}

		/// <summary>Gets the inheritance hierarchy type for this entity.</summary>
		/// <remarks>Is of type SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>The EntityType value which represents this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity; } 
		}

		/// <summary>Names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must match the case labels in SetRelatedEntityProperty,
			/// GetRelationsForField, SetRelatedEntity and UnsetRelatedEntity. A mismatch falls
			/// through to the default case and does nothing.
			/// </summary>
			public static readonly string Rung = "Rung";
			public static readonly string LoaiNguonGocRungCollectionViaRung = "LoaiNguonGocRungCollectionViaRung";
			public static readonly string LoaiRungCollectionViaRung = "LoaiRungCollectionViaRung";
		}
	}
}
