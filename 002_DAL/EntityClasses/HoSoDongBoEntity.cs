namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Data;
	using System.Collections.Generic;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Entity class which represents the entity 'HoSoDongBo'.
	/// </summary>
	[Serializable]
	public class HoSoDongBoEntity : CommonEntityBase
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity> _quaTrinhXuLyDongBo;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// All names of properties of member-entities which represent child-entity-collections.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>The QuaTrinhXuLyDongBo property of the Entity HoSoDongBo</summary>
			public static readonly string QuaTrinhXuLyDongBo = "QuaTrinhXuLyDongBo";
		}

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.
		/// </summary>
		static HoSoDongBoEntity()
		{
			// Runs once per AppDomain before first use of the type. The dictionaries it builds are
			// shared by every instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public HoSoDongBoEntity()
			: base("HoSoDongBoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This CTor is provided for those who want to persist Entity objects with Adapter</remarks>
		public HoSoDongBoEntity(IEntityFields2 fields)
			: base("HoSoDongBoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this HoSoDongBoEntity</param>
		public HoSoDongBoEntity(IValidator validator)
			: base("HoSoDongBoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="hoSoDongBoId">PK value for HoSoDongBo which data should be fetched into this HoSoDongBo object</param>
		public HoSoDongBoEntity(System.Int32 hoSoDongBoId)
			: base("HoSoDongBoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set only after InitClassEmpty has installed the fields, since SetValue
			// needs them. This constructor does not fetch any data, and the entity stays marked as
			// new.
			this.HoSoDongBoId = hoSoDongBoId;
		}

		/// <summary>CTor</summary>
		/// <param name="hoSoDongBoId">PK value for HoSoDongBo which data should be fetched into this HoSoDongBo object</param>
		/// <param name="validator">The custom validator object for this HoSoDongBoEntity</param>
		public HoSoDongBoEntity(System.Int32 hoSoDongBoId, IValidator validator)
			: base("HoSoDongBoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the key-only constructor: validator and fields first, then the key. No
			// fetch happens here.
			this.HoSoDongBoId = hoSoDongBoId;
		}



		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected HoSoDongBoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Same condition as in GetObjectData. When the optimization is Fast, nothing is read
			// from info here, so the collection is not restored by this block.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key must match the one written in GetObjectData. The stored value may be
				// null (empty or deleted entity), which leaves the field null until the getter
				// creates it.
				_quaTrinhXuLyDongBo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity>)info.GetValue("_quaTrinhXuLyDongBo", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity>));
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}


			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END

		}

		/// <summary>Performs the desync setup when an FK field value is changed. The entity referenced by the FK field
		/// is marked for deletion if it's an orphan</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This entity has no FK fields of its own, so only the base behaviour applies.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Method which is used by members of this entity class to set a value in another entity which they're related to.</summary>
		/// <param name="propertyName">Name of the property in which the value has to be set.</param>
		/// <param name="entity">Entity to set as a new related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "QuaTrinhXuLyDongBo":
					// The case string must match MemberNames.QuaTrinhXuLyDongBo. Passing an entity
					// of another type throws InvalidCastException. Unknown property names are
					// ignored without error.
					this.QuaTrinhXuLyDongBo.Add((QuaTrinhXuLyDongBoEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations for the field specified.</summary>
		/// <returns>List with relation-definition objects.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations for the field specified.</summary>
		/// <returns>List with relation-definition objects.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers may modify it freely.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "QuaTrinhXuLyDongBo":
					// A name that matches no case yields an empty collection, not null. Callers
					// that index into the result must handle that.
					relations.Add(HoSoDongBoEntity.Relations.QuaTrinhXuLyDongBoEntityUsingHoSoDongBoId);
					break;
				default:
					break;
			}
			return relations;
		}
		/// <summary>Checks the state of the one way relations, if found defunct, it will attempt to fix things up.</summary>
		/// <param name="propertyName">Name of the property which should have its related objects checked. Can be null to check all properties</param>
		/// <returns>true if everything is in order, false if a relation was found defunct and had to be repaired.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName) 
		{
			int numberOfOneWayRelations = 0;

			switch(propertyName)
			{
				case null:
					// A null name means check all properties. This entity declares no one-way
					// relations of its own, so the result comes from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field which holds the relation.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "QuaTrinhXuLyDongBo":
					// Adds to the collection instead of assigning, since this side of the relation
					// is one-to-many. Unknown field names are ignored.
					this.QuaTrinhXuLyDongBo.Add((QuaTrinhXuLyDongBoEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property or removes the specified entity from the collection, based on the field specified.</summary>
		/// <param name="relatedEntity">Entity which is currently related to this entity.</param>
		/// <param name="fieldName">Name of the field which holds the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "QuaTrinhXuLyDongBo":
					// The removal is handed to the base class together with the signal flag.
					// Unknown field names are ignored.
					base.PerformRelatedEntityRemoval(this.QuaTrinhXuLyDongBo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities, referenced by the fields of this entity.</summary>
		/// <returns>List with referenced entities, or an empty list if no fields are holding referenced entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, because no field of this entity references another entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which depend on this entity, i.e. which have fields pointing to this entity.</summary>
		/// <returns>List of entities which depend on this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty. The child collection is reported through GetMemberEntityCollections
			// instead.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets all member entity collections of this entity.</summary>
		/// <returns>A list with the member entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Goes through the property rather than the field, so calling this creates the
			// collection when it is still null.
			toReturn.Add(this.QuaTrinhXuLyDongBo);

			return toReturn;
		}

		/// <summary>Serializes the member collection, unless it is empty or this entity is marked for deletion.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Writes null instead of the collection when it was never created, is empty, or
				// this entity is marked for deletion. The deserialization constructor then reads
				// back null, and the lazy getter creates a fresh empty collection on next access.
				// The key string and the Fast check must stay identical to the ones in the
				// deserialization constructor, or the value is either missing or read under the
				// wrong name.
				info.AddValue("_quaTrinhXuLyDongBo", ((_quaTrinhXuLyDongBo != null) && (_quaTrinhXuLyDongBo.Count > 0) && !this.MarkedForDeletion) ? _quaTrinhXuLyDongBo : null);
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Gets a value indicating whether the field with index equal to fieldIndex is NULL</summary>
		/// <returns>true if the field is NULL, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(HoSoDongBoFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Gets a value indicating whether the current value of the field with index equal to
		/// fieldIndex, equals db null.</summary>
		/// <returns>true if the current value is NULL, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(HoSoDongBoFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// Returns all IEntityRelation objects for relations this entity has with other entities. 
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new HoSoDongBoRelations().GetAllRelations();
		}	


		/// <summary>Creates a new IRelationPredicateBucket object which filters the QuaTrinhXuLyDongBo entities on this entity's PK.</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuaTrinhXuLyDongBo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The current key value is boxed into the predicate at call time. Changing
			// HoSoDongBoId later does not alter a bucket that was already returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuaTrinhXuLyDongBoFields.HoSoDongBoId, null, ComparisonOperator.Equal, this.HoSoDongBoId));
			return bucket;
		}
		
		/// <summary>
		/// Creates the entity fields object for this entity.
		/// </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The same EntityType value is used for LLBLGenProEntityTypeValue and in the prefetch
			// path, so all three must stay in step.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.HoSoDongBoEntity);
		}

		/// <summary>
		/// Creates a new TypedValue provider for this instance.
		/// </summary>
		/// <returns>A new ITypeDefaultValue implementation instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		/// <summary>Creates the entity factory to use to generate new entity objects in base class Entity.AddNewEntity()</summary>
		/// <returns>Entity factory to use or null if not available</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(HoSoDongBoEntityFactory));
		}


		/// <summary>Adds the member entity collections to the queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The base entries go first and this collection last.
			// GetFromMemberEntityCollectionsQueue dequeues in the same order, so the two methods
			// must change together. The field may be null and is queued as null.
			collectionsQueue.Enqueue(_quaTrinhXuLyDongBo);
		}
		
		/// <summary>Gets from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues after the base so it takes the item queued last by
			// AddToMemberEntityCollectionsQueue. The item may be null.
			_quaTrinhXuLyDongBo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		/// <returns>
		/// 	<c>true</c> if this instance has populated member entity collections; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even an empty one. Reading the
			// QuaTrinhXuLyDongBo property creates the collection, so that read alone makes this
			// return true.
			if (_quaTrinhXuLyDongBo != null)
				return true;

			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue, which specifies with the bool flag if the collection with the same index in collectionsQueue is required to be present in the queue</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each collection consumes exactly one flag from requiredQueue and enqueues exactly
			// one item, null when not required, so positions stay aligned with the base class
			// entries queued before it. Any further collection must be added at the same position
			// here, in AddToMemberEntityCollectionsQueue and in
			// GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuaTrinhXuLyDongBoEntityFactory))) : null));
		}
		
		/// <summary>Gets all related data objects, stored by member name.</summary>
		/// <returns>Dictionary with the related data per member name</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Uses the backing field, so the value is null when the collection has not been
			// created, and no collection is created here.
			toReturn.Add("QuaTrinhXuLyDongBo", _quaTrinhXuLyDongBo);
			return toReturn;
		}
		
		/// <summary>
		/// Adds the internals to the active context.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// The collection exists only after first access or restore. While it is null there is
			// nothing to attach to the context.
			if(_quaTrinhXuLyDongBo != null)
			{
				_quaTrinhXuLyDongBo.ActiveContext = base.ActiveContext;
			}
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary>
		/// Initializes the internal members.
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// Reset to null so the collection is created lazily by the getter.
			_quaTrinhXuLyDongBo = null;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		/// <summary>
		/// Sets up the custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Nothing is added to the type-level dictionary, so CustomProperties is always empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name is added once. A duplicate key would throw inside the static
			// constructor, and the type would then fail with TypeInitializationException on every
			// use. The names must match the field names of the entity.
			_fieldsCustomProperties.Add("HoSoDongBoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBienNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenQuyTrinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHenTra", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungMinhNhanDan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienThoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiXuLyHienTai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrangXuLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaTra", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTraHoSo", fieldHashtable);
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
		
		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Runs before Fields is assigned, so handlers of this event cannot read field values
			// yet.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path goes through here, so an entity built with only a key value
			// is also marked new.
			this.IsNew = true;
			this.Validator = validator;

			// Runs after Fields and Validator are set, which resets the collection to null and
			// then fires the member-initialization hook.
			InitClassMembers();



			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			OnInitialized();
		}

		/// <summary>Represents the navigator which is mapped onto a relation to other entities. Essential for using fetch-joins and prefetch paths.</summary>
		public static PRIRAVIA.DAL.RelationClasses.HoSoDongBoRelations Relations
		{
			// A new relations object is returned on every access, not a cached one.
			get	{ return new PRIRAVIA.DAL.RelationClasses.HoSoDongBoRelations(); }
		}


		/// <summary>Returns a hashtable with custom properties for the type of this entity instance</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static instance, so any change made through it is seen by all
			// instances and all callers.
			get { return _customProperties;}
		}



		/// <summary> Gets the PrefetchPathElement instance with a predefined set of field projections to which related entities can be added for eager loading.</summary>
		/// <returns>IPrefetchPathElement2 instance with an anonymous type projection</returns>
		public static IPrefetchPathElement2 PrefetchPathQuaTrinhXuLyDongBo
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly one relation for this
				// name. If the name string no longer matches a case there, the collection is empty
				// and the indexer throws.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuaTrinhXuLyDongBoEntityFactory))), (IEntityRelation)GetRelationsForField("QuaTrinhXuLyDongBo")[0], (int)PRIRAVIA.DAL.EntityType.HoSoDongBoEntity, (int)PRIRAVIA.DAL.EntityType.QuaTrinhXuLyDongBoEntity, 0, null, null, null, null, "QuaTrinhXuLyDongBo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}



		/// <summary>Returns the custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Returns all field names of fields which have custom properties keyed on key. The returned hashtable contains per field
		/// name a hashtable with the custom properties set for that field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Shared static dictionary with one, currently empty, inner dictionary per field name.
			// Edits affect every instance.
			get { return _fieldsCustomProperties; }
		}


		/// <summary>Returns all field names of fields which have custom properties keyed on key. The returned hashtable contains per field
		/// name a hashtable with the custom properties set for that field.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}





		/// <summary> Gets / sets the value of the HoSoDongBoId property of the Entity HoSoDongBo</summary>
		public virtual System.Int32 HoSoDongBoId
		{
			get { return (System.Int32)GetValue((int)HoSoDongBoFieldIndex.HoSoDongBoId, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.HoSoDongBoId, value); }
		}

		/// <summary> Gets / sets the value of the XaId property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoDongBoFieldIndex.XaId, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.XaId, value); }
		}

		/// <summary> Gets / sets the value of the QuyTrinhId property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.Int32> QuyTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoDongBoFieldIndex.QuyTrinhId, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.QuyTrinhId, value); }
		}

		/// <summary> Gets / sets the value of the SoBienNhan property of the Entity HoSoDongBo</summary>
		public virtual System.String SoBienNhan
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.SoBienNhan, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.SoBienNhan, value); }
		}

		/// <summary> Gets / sets the value of the TenQuyTrinh property of the Entity HoSoDongBo</summary>
		public virtual System.String TenQuyTrinh
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.TenQuyTrinh, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.TenQuyTrinh, value); }
		}

		/// <summary> Gets / sets the value of the NgayNhan property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.DateTime> NgayNhan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoDongBoFieldIndex.NgayNhan, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.NgayNhan, value); }
		}

		/// <summary> Gets / sets the value of the NgayHenTra property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.DateTime> NgayHenTra
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoDongBoFieldIndex.NgayHenTra, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.NgayHenTra, value); }
		}

		/// <summary> Gets / sets the value of the TenChu property of the Entity HoSoDongBo</summary>
		public virtual System.String TenChu
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.TenChu, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.TenChu, value); }
		}

		/// <summary> Gets / sets the value of the ChungMinhNhanDan property of the Entity HoSoDongBo</summary>
		public virtual System.String ChungMinhNhanDan
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.ChungMinhNhanDan, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.ChungMinhNhanDan, value); }
		}

		/// <summary> Gets / sets the value of the DienThoai property of the Entity HoSoDongBo</summary>
		public virtual System.String DienThoai
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.DienThoai, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.DienThoai, value); }
		}

		/// <summary> Gets / sets the value of the DiaChiChu property of the Entity HoSoDongBo</summary>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.DiaChiChu, value); }
		}

		/// <summary> Gets / sets the value of the SoThuTuThua property of the Entity HoSoDongBo</summary>
		public virtual System.String SoThuTuThua
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.SoThuTuThua, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> Gets / sets the value of the SoHieuToBanDo property of the Entity HoSoDongBo</summary>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> Gets / sets the value of the DiaChiNha property of the Entity HoSoDongBo</summary>
		public virtual System.String DiaChiNha
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.DiaChiNha, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.DiaChiNha, value); }
		}

		/// <summary> Gets / sets the value of the TrangThaiXuLyHienTai property of the Entity HoSoDongBo</summary>
		public virtual System.String TrangThaiXuLyHienTai
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, value); }
		}

		/// <summary> Gets / sets the value of the TinhTrangXuLy property of the Entity HoSoDongBo</summary>
		public virtual System.String TinhTrangXuLy
		{
			get { return (System.String)GetValue((int)HoSoDongBoFieldIndex.TinhTrangXuLy, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.TinhTrangXuLy, value); }
		}

		/// <summary> Gets / sets the value of the DaTra property of the Entity HoSoDongBo</summary>
		public virtual System.Boolean DaTra
		{
			get { return (System.Boolean)GetValue((int)HoSoDongBoFieldIndex.DaTra, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.DaTra, value); }
		}

		/// <summary> Gets / sets the value of the NgayTraHoSo property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.DateTime> NgayTraHoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoDongBoFieldIndex.NgayTraHoSo, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.NgayTraHoSo, value); }
		}

		/// <summary> Gets / sets the value of the Uid property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)HoSoDongBoFieldIndex.Uid, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets the value of the Oid property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoDongBoFieldIndex.Oid, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.Oid, value); }
		}

		/// <summary> Gets / sets the value of the NguoiSuaId property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoDongBoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets / sets the value of the NgayChinhSua property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoDongBoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets / sets the value of the TrangThai property of the Entity HoSoDongBo</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HoSoDongBoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets / sets the value of the DonViChinhSua property of the Entity HoSoDongBo</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoDongBoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)HoSoDongBoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the collection of related entities of type 'QuaTrinhXuLyDongBoEntity'. The collection is created on first access.</summary>
		[TypeContainedAttribute(typeof(QuaTrinhXuLyDongBoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity> QuaTrinhXuLyDongBo
		{ 
			get
			{
				// Lazy creation. Every path that goes through the property, including
				// SetRelatedEntity, SetRelatedEntityProperty and GetMemberEntityCollections,
				// creates the collection if it is still null.
				if(_quaTrinhXuLyDongBo==null)
				{
					_quaTrinhXuLyDongBo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuaTrinhXuLyDongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuaTrinhXuLyDongBoEntityFactory)));
					// Registers this entity as the containing entity under the name "HoSoDongBo".
					// This runs only when the getter creates the collection, not for a collection
					// assigned through deserialization or the queue methods.
					_quaTrinhXuLyDongBo.SetContainingEntityInfo(this, "HoSoDongBo");
				}
				return _quaTrinhXuLyDongBo; 
			}
		}


		/// <summary>Returns the type of inheritance hierarchy this entity is in; this entity is not in a hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this is a subtype in an entity Is-A inheritance. Only true if this instance is of a subclass of the root class</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the entity type value of this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Must match the EntityType passed to CreateFields and used as the source type in
			// PrefetchPathQuaTrinhXuLyDongBo.
			get { return (int)PRIRAVIA.DAL.EntityType.HoSoDongBoEntity; }
		}
	}
}
