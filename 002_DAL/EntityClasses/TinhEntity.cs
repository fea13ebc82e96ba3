namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Serialization;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Entity class which represents the entity 'Tinh'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TinhEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// This stays null until the Huyen getter, deserialization, a queue fetch or
		/// SetRelatedEntity creates or assigns it.
		/// </summary>
		private EntityCollection<HuyenEntity>	_huyen;

		/// <summary>
		/// This is static, so it is shared by all instances and filled once by the static
		/// constructor.
		/// </summary>
		private static Dictionary<string, string>	_customProperties;
		/// <summary>
		/// This holds one inner dictionary per field name. Each inner dictionary is created empty
		/// here.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Huyen</summary>
			public static readonly string Huyen = "Huyen";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>		
		static TinhEntity()
		{
			// This runs once per AppDomain before any instance exists, so CustomProperties and
			// FieldsCustomProperties are non-null for every instance.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public TinhEntity():base("TinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor. Used for deserialization purposes.</summary>
		/// <param name="fields">Fields object which has to be used for this entity. Used in deserialization.</param>
		public TinhEntity(IEntityFields2 fields):base("TinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary> 
		/// <param name="validator">The validator object for this TinhEntity</param>
		public TinhEntity(IValidator validator):base("TinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="tinhId">PK value for Tinh which data should be fetched into this Tinh object</param>
		public TinhEntity(System.Int32 tinhId):base("TinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is only assigned here and nothing is fetched. InitClassEmpty has already set
			// IsNew to true, and this constructor does not change that.
			this.TinhId = tinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this TinhEntity</param>
		/// <param name="tinhId">PK value for Tinh which data should be fetched into this Tinh object</param>
		public TinhEntity(System.Int32 tinhId, IValidator validator):base("TinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// This is the same as the tinhId constructor, plus the validator set by
			// InitClassEmpty. The entity stays marked new.
			this.TinhId = tinhId;
		}

		/// <summary> Protected CTor, for (de)serialization initialization. </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected TinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
			// This condition must match the one in GetObjectData. In Fast mode no "_huyen" value
			// is written, and calling info.GetValue for it would throw, so _huyen is left null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_huyen = (EntityCollection<HuyenEntity>)info.GetValue("_huyen", typeof(EntityCollection<HuyenEntity>));
				
				// This runs only after _huyen has been restored, so the fixup sees the
				// deserialized collection.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when a FK field of associated entity which is mapped onto a PK field of this entity is changed.</summary>
		/// <param name="fieldIndex">Fieldindex which journal's state was changed to Desync</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns> 
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property which is identified by the property name passed in.</summary>
		/// <param name="propertyName">Name of the property to set the related entity for.</param>
		/// <param name="entity">Entity to set.</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Huyen":
					// A related entity that is not a HuyenEntity throws InvalidCastException. Any
					// property name other than "Huyen" is silently ignored.
					this.Huyen.Add((HuyenEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>Retrieves the relations of the field specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations for</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Static method version of GetRelationsForFieldOfType. Retrieves the relations of the field specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations for</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by outside code.</private>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// This always returns a new collection. An unknown field name yields an empty
			// collection rather than null.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Huyen":
					relations.Add(TinhEntity.Relations.HuyenEntityUsingTinhId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks on this instance if the zero sized collections which have to be changed into one-filled collections have been changed into a 1:1 fixed size version</summary>
		/// <param name="propertyName">name of the property whose getter triggered the check. No recursive calls will happen for this property.</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project hierarchy(Typed and Custom code only).</private>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName) 
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// No case adds one-way relations, so the count stays 0 and the result always comes
			// from the base class.
			return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property of this object which indicates the entity this object has a relation with. 
		/// Used by DataAccessAdapter when saving to get a proper T:1 related entity back from fetches with prefetch paths.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field for which the related entity is set.</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is an addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Huyen":
					// This has the same cast and the same silent ignore of unknown field names as
					// SetRelatedEntityProperty.
					this.Huyen.Add((HuyenEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property of this object which indicates the entity this object has a relation with. 
		/// Used by DataAccessAdapter when saving to reset the reference so it won't be saved.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field for which the related entity is set. Only unsets the related entity if the passed in entity is the same as the one currently set.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation of the passed entity (related entity) to remove the reverse relation marker as well</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Huyen":
					// Reading the property here creates an empty collection if none existed,
					// before the removal is delegated to the base class.
					base.PerformRelatedEntityRemoval(this.Huyen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the related entities which have relations with this entity but are specified as depending on this entity, meaning entities which 
		/// this entity needs to be saved first in order to save this entity successfully. If the collection is empty, all other releated entities this 
		/// entity holds reference to will be saved first. So returning an empty collection is semantically different than returning null.</summary>
		public override System.Collections.Generic.List<IEntity2> GetDependingRelatedEntities()
		{
			// An empty list, not null, means no related entity has to be saved before this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the related entities which have relations with this entity but are specified as dependent on this entity, meaning entities which need this entity to exist. If 
		/// the collection is empty, all other releated entities this entity holds reference to will be saved first. So returning an empty collection is semantically different
		/// than returning null.</summary>
		public override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			// This returns an empty list rather than null, which the summary above treats as a
			// different meaning.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets all relations of this entity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new TinhRelations().GetAllRelations();
		}

		/// <summary>Gets all related entitycollections, which are the collections referring to this entity. (e.g. all 1:n related entities). This set is complementary with the set of GetDependingRelatedEntities().</summary>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Going through the property forces the collection to exist, so the returned list
			// never holds null.
			toReturn.Add(this.Huyen);

			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null collection, an empty collection, or an entity marked for deletion is
				// written as null. After deserialization _huyen is then null, and the Huyen getter
				// creates a new empty collection on first access.
				info.AddValue("_huyen", ((_huyen!=null) && (_huyen.Count>0) && !this.MarkedForDeletion)?_huyen:null);
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}

			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original field value is null</summary>
		/// <remarks>Be aware that the original field value is the one set when the entity was fetched, and is most likely not equal to the actual values in the entity.</remarks>
		public bool TestOriginalFieldValueForNull(TinhFieldIndex fieldIndex)
		{
			// The index is cast straight to int, so a value outside TinhFieldIndex indexes the
			// fields collection directly.
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current field value is null</summary>
		/// <param name="fieldIndex">Index of the field it currently has in the entity</param>
		/// <remarks>Be aware that the original field value is the one set when the entity was fetched, and is most likely not equal to the actual values in the entity.</remarks>
		public bool TestCurrentFieldValueForNull(TinhFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'HuyenEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHuyen()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The predicate captures TinhId as it is at the time of the call. A later change to
			// TinhId does not update a bucket that has already been built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.TinhId, null, ComparisonOperator.Equal, this.TinhId));

			return bucket;
		}

		/// <summary>CreateEntityFieldsObject override which creates the fields collection of the right type to use in this entity instance.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Fields come from the factory for EntityType.TinhEntity. The order of that fields
			// object is what TinhFieldIndex indexes into.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TinhEntity);
		}

		/// <summary>Creates the TypeDefaultValueProvider instance to use for this entity. Must return a valid instance, ready for use, which implements the ITypeDefaultValue interface</summary>
		/// <returns>Ready for use TypeDefaultValueProvider implementing the ITypeDefaultValue interface. </returns> 
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory instance of the type this entity has. The instance is fully initialized for usage with the persistence stack and contains all mappings etc.
		/// Is used by the entity class instances to do persistence tasks. </summary>
		/// <returns>Ready for use IEntityFactory2 implementing object.</returns> 
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is obtained through a shared cache keyed by type.
			return EntityFactoryCache2.GetEntityFactory(typeof(TinhEntityFactory));
		}

		/// <summary>Adds the member entity collections with executing queries into the passed queue, so they can be executed in parallel by DataAccessAdapters.</summary>
		/// <param name="collectionsQueue">Queue to add the member entity collections to.</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// This enqueues the field, not the Huyen property, so null is enqueued when the
			// collection was never created. The slot is still taken, which keeps the positional
			// order the dequeue side relies on.
			collectionsQueue.Enqueue(this._huyen);
		}


		/// <summary>ADO.NET rollout which fetches from the queue passed in the member entity collections.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The queue is positional. The base call must run first so it consumes its own
			// entries, and then exactly one item is taken here, mirroring the order used by
			// AddToMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue. A null
			// item leaves _huyen null.
			_huyen = (EntityCollection<HuyenEntity>)collectionsQueue.Dequeue();
		}


		/// <summary> Checks if any of the populated member entity collections is populated with at least one entity.</summary>
		/// <returns>true if any of the populated member entity collections is populated with at least one entity</returns>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This returns true as soon as the collection exists, even with zero entities. Merely
			// reading the Huyen property, which SetRelatedEntity, UnsetRelatedEntity and
			// GetMemberEntityCollections all do, makes this true.
			if((_huyen!=null))
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Determines member entity collection requirements (specifically, if a directed sequential query will be created or not) based upon the required queue passed in, and adds those member
		/// entity collections which will be fetched using prefetch path sequentially or in parallel (if the adapter supports it) to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue to put the member entity collections into for 'prefetch'</param>
		/// <param name="requiredQueue">The required queue to determine which member entity collections will actually get 'prefetched' in the
		/// collectionsQueue</param>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// This reads one flag from requiredQueue and enqueues exactly one slot, either a fresh
			// collection or null. The slot is enqueued even when the flag is false, so the queue
			// stays aligned with the one-per-collection reads in
			// GetFromMemberEntityCollectionsQueue. The base call comes first, so base entries
			// precede this one.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory))) : null);
		}

		/// <summary>Retrieves all related data, stored in related entities objects and stores them into the Dictionary, ready for serialization.</summary>
		/// <private>This method is a private method which doesn't show up in the public interface, as it is a addition 
		/// which can be called by other instances of generated entity classes of this project.</private>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// This uses the field, so the value is null when the collection was never created or
			// was deserialized as empty.
			toReturn.Add("Huyen", _huyen);
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelatedData
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Adds the internals of this entity to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// The context is passed on only to a collection that already exists.
			if(_huyen!=null)
			{
				_huyen.ActiveContext = this.ActiveContext;
			}
		}


		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> Initializes the members of this entity.</summary>
		/// <remarks>The entity needs to be completely initialized: fields collection has to be created + set for entity usage before this method is called.</remarks>
		protected virtual void InitClassMembers()
		{
			// This resets the collection so it is recreated lazily. Dependency injection runs
			// after the reset.
			_huyen = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}
		
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each key must be unique. A duplicate Add throws inside the static constructor, which
			// leaves the type unusable through TypeInitializationException. Keep these names in
			// step with the Tinh fields.
			_fieldsCustomProperties.Add("TinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhanLoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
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
		

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be set before InitClassMembers, because its remarks require the fields
			// collection to be in place.
			this.Fields = fields;
			// Every constructor path goes through here, so a freshly built entity always starts
			// with IsNew set to true.
			this.IsNew = true;

			this.Validator = validator;
			// This clears _huyen and runs dependency injection after Fields and Validator are set,
			// so injected code can see both.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static TinhRelations Relations
		{
			// Every access builds a new TinhRelations instance, so callers should hold onto the
			// result rather than reading it repeatedly in a loop.
			get	{ return new TinhRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Huyen' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get
			{
				// Index 0 depends on GetRelationsForField adding exactly one relation for "Huyen".
				// If that case string is renamed or removed, the returned collection is empty and
				// this indexer throws.
				return new PrefetchPathElement2( new EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory))),
					(IEntityRelation)GetRelationsForField("Huyen")[0], (int)EntityType.TinhEntity, (int)EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", RelationType.OneToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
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
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The TinhId property of the Entity Tinh</summary>
		public virtual System.Int32 TinhId
		{
			get { return (System.Int32)GetValue((int)TinhFieldIndex.TinhId, true); }
			set	{ SetValue((int)TinhFieldIndex.TinhId, value); }
		}

		/// <summary> The MaTinh property of the Entity Tinh</summary>
		public virtual System.String MaTinh
		{
			get { return (System.String)GetValue((int)TinhFieldIndex.MaTinh, true); }
			set	{ SetValue((int)TinhFieldIndex.MaTinh, value); }
		}

		/// <summary> The TenTinh property of the Entity Tinh</summary>
		public virtual System.String TenTinh
		{
			get { return (System.String)GetValue((int)TinhFieldIndex.TenTinh, true); }
			set	{ SetValue((int)TinhFieldIndex.TenTinh, value); }
		}

		/// <summary> The PhanLoai property of the Entity Tinh</summary>
		public virtual Nullable<System.Byte> PhanLoai
		{
			get { return (Nullable<System.Byte>)GetValue((int)TinhFieldIndex.PhanLoai, false); }
			set	{ SetValue((int)TinhFieldIndex.PhanLoai, value); }
		}

		/// <summary> The ThuTuSapXep property of the Entity Tinh</summary>
		public virtual Nullable<System.Int32> ThuTuSapXep
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.ThuTuSapXep, false); }
			set	{ SetValue((int)TinhFieldIndex.ThuTuSapXep, value); }
		}

		/// <summary> The DanSo property of the Entity Tinh</summary>
		public virtual Nullable<System.Double> DanSo
		{
			get { return (Nullable<System.Double>)GetValue((int)TinhFieldIndex.DanSo, false); }
			set	{ SetValue((int)TinhFieldIndex.DanSo, value); }
		}

		/// <summary> The DienTich property of the Entity Tinh</summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)TinhFieldIndex.DienTich, false); }
			set	{ SetValue((int)TinhFieldIndex.DienTich, value); }
		}

		/// <summary> The Uid property of the Entity Tinh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TinhFieldIndex.Uid, false); }
			set	{ SetValue((int)TinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Tinh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.Oid, false); }
			set	{ SetValue((int)TinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Tinh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Tinh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Tinh</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Tinh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity> Huyen
		{
			get
			{
				// The collection is created lazily, so this getter never returns null. A
				// collection created here gets no ActiveContext from AddInternalsToContext unless
				// that method runs again afterwards.
				if(_huyen==null)
				{
					_huyen = new EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory)));
					// This links the new collection back to this entity under the name "Tinh", so
					// entities added to it are associated with this entity.
					_huyen.SetContainingEntityInfo(this, "Tinh");
				}
				return _huyen;
			}
		}

		/// <summary>Checks if this entity is a subtype of another entity, or if this entity is in an inheritance hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Tinh takes no part in an inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Determines whether this entity has a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value object of the type of this instance, which represents the entity type in an inheritance hierarchy.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This must stay in step with EntityType.TinhEntity, which CreateFields and
			// PrefetchPathHuyen also use.
			get { return (int)EntityType.TinhEntity; }
		}
		#endregion
	}
}
