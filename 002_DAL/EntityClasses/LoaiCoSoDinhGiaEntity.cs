using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiCoSoDinhGia'.
	/// </summary>
	[Serializable()]
	public class LoaiCoSoDinhGiaEntity : CommonEntityBase
		
	{
		#region Class Member Declarations
		private EntityCollection<GiaDatEntity> _giaDat;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>
		/// Initializes the <see cref="LoaiCoSoDinhGiaEntity"/> class.
		/// </summary>
		static LoaiCoSoDinhGiaEntity()
		{
			// Runs once per type. The dictionaries are shared by every instance and handed out
			// as-is by CustomProperties and FieldsCustomProperties, so a change through either is
			// visible everywhere.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		/// <remarks>Initializes a new instance of the <see cref="LoaiCoSoDinhGiaEntity"/> class.</remarks>
		public LoaiCoSoDinhGiaEntity():base("LoaiCoSoDinhGiaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object which will be assigned to the entity instance. This constructor is required for proper entity functioning</param>
		/// <remarks>Initializes a new instance of the <see cref="LoaiCoSoDinhGiaEntity"/> class. This constructor will create an entity using the fieldcollection passed in. This constructor is required for Llblgen Pro for proper functioning of the entity.</remarks>
		public LoaiCoSoDinhGiaEntity(IEntityFields2 fields):base("LoaiCoSoDinhGiaEntity")
		{
			// The passed field set is used directly instead of creating a new one with
			// CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCoSoDinhGiaEntity</param>
		/// <remarks>Initializes a new instance of the <see cref="LoaiCoSoDinhGiaEntity"/> class.</remarks>
		public LoaiCoSoDinhGiaEntity(IValidator validator):base("LoaiCoSoDinhGiaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="loaiCoSoDinhGiaId">PK value for LoaiCoSoDinhGia which data should be fetched into this LoaiCoSoDinhGia object</param>
		/// <remarks>Initializes a new instance of the <see cref="LoaiCoSoDinhGiaEntity"/> class.</remarks>
		public LoaiCoSoDinhGiaEntity(System.Int32 loaiCoSoDinhGiaId):base("LoaiCoSoDinhGiaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The entity stays IsNew, as set in InitClassEmpty, and nothing is loaded here. Only
			// the key is assigned, so a fetch must be done separately. This line must run after
			// InitClassEmpty because the setter writes into Fields.
			this.LoaiCoSoDinhGiaId = loaiCoSoDinhGiaId;
		}

		/// <summary>CTor</summary>
		/// <param name="loaiCoSoDinhGiaId">PK value for LoaiCoSoDinhGia which data should be fetched into this LoaiCoSoDinhGia object</param>
		/// <param name="validator">The custom validator object for this LoaiCoSoDinhGiaEntity</param>
		/// <remarks>Initializes a new instance of the <see cref="LoaiCoSoDinhGiaEntity"/> class.</remarks>
		public LoaiCoSoDinhGiaEntity(System.Int32 loaiCoSoDinhGiaId, IValidator validator):base("LoaiCoSoDinhGiaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCoSoDinhGiaId = loaiCoSoDinhGiaId;
		}
		
		/// <summary> Protected CTor for deserialization</summary>
		/// <remarks>Used for deserialization purposes. </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCoSoDinhGiaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. The "_giaDat" entry is written only
			// when optimization is not Fast, and info.GetValue throws if the entry is missing.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giaDat = (EntityCollection<GiaDatEntity>)info.GetValue("_giaDat", typeof(EntityCollection<GiaDatEntity>));

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
					
				// __LLBLGENPRO_USER_CODE_REGION_END

				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}




		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a related entity property to the passed entity</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set to the property</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiaDat":
					// Casts without a type check, so an entity of another type throws
					// InvalidCastException. Unknown property names are ignored silently.
					this.GiaDat.Add((GiaDatEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Gets the relations the entity has for the field with the specified name. 
		/// </summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LoaiCoSoDinhGiaEntity.GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Gets the relations the entity has for the field with the specified name.
		/// </summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Unknown names yield an empty collection, never null.
			switch(fieldName)
			{
				case "GiaDat":
					toReturn.Add(Relations.GiaDatEntityUsingLoaiCoSoDinhGiaId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		

		/// <summary>
		/// Gets whether the entity has a 1:1 relation for the field with the specified name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName) 
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// No one-way relations exist here, so the answer always comes from the base
					// class.
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
			}
		}
			
			
		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">The entity that is the related entity of this entity</param>
		/// <param name="fieldName">Name of the field for which to set the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiaDat":
					// Same cast rule as SetRelatedEntityProperty; the getter creates the
					// collection if it is still null.
					this.GiaDat.Add((GiaDatEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified.If the property is a collection, it will remove the entity from that collection.</summary>
		/// <param name="relatedEntity">The entity associated to unset</param>
		/// <param name="fieldName">The name of the property which will be unset</param>
		/// <param name="signalRelatedEntityManyToOne">Needed for recursion. Must be passed on to referencing many-to-one related entities.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiaDat":
					// The flag is passed on unchanged so the base removal can update the
					// many-to-one side of the removed GiaDat entity.
					base.PerformRelatedEntityRemoval(this.GiaDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity depends on, which have to be persisted before this entity.</summary>
		/// <returns>List with entities this entity depends on. Will return an empty list if this entity doesn't depend on other entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Empty because this entity holds no many-to-one references. Its only relation is the
			// GiaDat collection, which is reported through GetMemberEntityCollections.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities depending on this entity, which have to be persisted after this entity.</summary>
		/// <returns> Will return an empty list if there aren't any depending entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Empty for the same reason; the related GiaDat entities are reached through the
			// member collection, not this list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all member entity collections of this entity.</summary>
		/// <returns>List with all member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Goes through the GiaDat getter, so calling this method instantiates an empty
			// collection if none existed.
			toReturn.Add(this.GiaDat);
			return toReturn;
		}
			
	
	
		/// <summary>
		/// Fills the SerializationInfo with the values of this entity's fields (including the Transaction object as an embedded serialized object).
		/// In addition to the field values of this entity, also the current field state is serialized.
		/// </summary>
		/// <param name="info">SerializationInfo to fill with object data</param>
		/// <param name="context">Context of serialization operation</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Null is written when the collection is missing, empty or the entity is marked
				// for deletion. On deserialization the field then comes back null, and the GiaDat
				// getter recreates an empty collection on first use.
				info.AddValue("_giaDat", ((_giaDat!=null) && (_giaDat.Count>0) && !this.MarkedForDeletion)?_giaDat:null);
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		/// <summary>
		/// Determines whether the field with the given index has the NULL value assigned in this entity's originally read values. 
		/// </summary>
		/// <param name="fieldIndex">the fieldindex to check</param>
		public bool TestOriginalFieldValueForNull(LoaiCoSoDinhGiaFieldIndex fieldIndex)
		{
			return (Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>
		/// Determines whether the field with the given index has the NULL value assigned in this entity's in-memory value. 
		/// </summary>
		/// <param name="fieldIndex">the fieldindex to check</param>
		public bool TestCurrentFieldValueForNull(LoaiCoSoDinhGiaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// Returns a collection with all relationinfo objects for all the relations the entity type LoaiCoSoDinhGiaEntity has. 
		/// </summary>
		/// <returns>them</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiCoSoDinhGiaRelations().GetAllRelations();
		}

		/// <summary>Gets an instance of IRelationPredicateBucket which holds the required information to fetch all the related entities of type 'GiaDat' for this entity. </summary>
		/// <returns>IRelationPredicateBucket instance holding the required information to fetch the related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiaDat()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The filter captures the key value at call time. A later change to LoaiCoSoDinhGiaId
			// is not reflected in the returned bucket.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GiaDatFields.LoaiCoSoDinhGiaId, null, ComparisonOperator.Equal, this.LoaiCoSoDinhGiaId));
			return toReturn;
		}

			
		/// <summary> Creates the fields object for this entity </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call builds a fresh field set, so instances never share field values.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiCoSoDinhGiaEntity);
		}
		
		/// <summary> Creates the default type value provider for this entity instance.</summary>
		/// <returns>ITypeDefaultValue instance, used as the TypeDefault value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache rather than being created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoSoDinhGiaEntityFactory));
		}
		

		#region Custom Entity Methods

		/// <summary>Adds the internal objects to collections.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The base items go first so GetFromMemberEntityCollectionsQueue can take them back in
			// the same order. _giaDat may be enqueued as null.
			collectionsQueue.Enqueue(this._giaDat);
		}

		/// <summary> Gets the from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same order AddToMemberEntityCollectionsQueue enqueued: the base
			// items first, then _giaDat. Reordering either method assigns the wrong collection, or
			// fails the cast.
			this._giaDat = (EntityCollection<GiaDatEntity>)collectionsQueue.Dequeue();
		}
			
		/// <summary>Determines whether [has populated member entity collections].</summary>
		/// <returns>
		/// 	<c>true</c> if [has populated member entity collections]; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// True as soon as the collection object exists, even if it holds no entities.
			if(_giaDat != null)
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
			// Consumes one flag from requiredQueue after the base class has taken its own. If the
			// flag is false, null is queued so the slot order stays intact. Any new member
			// collection must be handled at the same position here, in
			// AddToMemberEntityCollectionsQueue and in GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<GiaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory))) : null));
		}

		/// <summary>
		/// Gets a dictionary which contains all the related data objects currently in memory.
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Reads the field directly, unlike GetMemberEntityCollections. The value is null when
			// GiaDat has never been accessed or loaded.
			toReturn.Add("GiaDat", _giaDat);
			return toReturn;
		}

		/// <summary>
		/// Adds all entity-type specific Context info
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// Only an existing collection gets the context. One created later by the GiaDat getter
			// is not assigned it here.
			if(_giaDat!=null)
			{
				_giaDat.ActiveContext = base.ActiveContext;
			}
		}
		#endregion

		#region Included code

		#endregion
		
		#region Custom Entity Event Methods
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
					// Left null on purpose; the GiaDat getter creates the collection on demand.
					this._giaDat = null;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
				
			// __LLBLGENPRO_USER_CODE_REGION_END			
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys match the property names. Dictionary.Add throws on a duplicate key, which would
			// make the static constructor fail and the type unusable.
			_fieldsCustomProperties.Add("LoaiCoSoDinhGiaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoSoDinhGia", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiCoSoDinhGiaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
	
			// Fields must be assigned before anything else in this method and before the
			// constructors set the key. Every property accessor reads and writes through this
			// field set.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			// Runs after Fields, IsNew and Validator are set, so dependency injection and
			// OnInitClassMembersComplete see a fully set-up entity.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
				
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}
		#endregion
		
		#region Included Code

		#endregion

		/// <summary> Gets the relations of this entity, using the relations factory.</summary>
		public static LoaiCoSoDinhGiaRelations Relations
		{
			// A new relations object is returned on every access; nothing is cached.
			get	{ return new LoaiCoSoDinhGiaRelations(); }
		}

		/// <summary> Gets all custom properties in a Dictionary instance</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities mapped onto the field 'GiaDat'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaDat
		{
			// Relies on GetRelationsForField("GiaDat") returning exactly one relation. If the case
			// label there is renamed, the collection is empty and the [0] index throws.
			get { return new PrefetchPathElement2(new EntityCollection<GiaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory))), (IEntityRelation)GetRelationsForField("GiaDat")[0], (int)EntityType.LoaiCoSoDinhGiaEntity, (int)EntityType.GiaDatEntity, 0, null, null, null, null, "GiaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		#region Class Property Declarations

		/// <summary>Gets a collection of custom properties in a Dictionary form.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get
			{
				return CustomProperties;
			}
		}

		/// <summary> Gets all custom properties for all fields in a Dictionary instance</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets a collection of custom properties for all the entity fields in a Dictionary form.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get
			{
				return FieldsCustomProperties;
			}
		}

		/// <summary> The LoaiCoSoDinhGiaId property of the Entity LoaiCoSoDinhGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LOAI_CO_SO_DINH_GIA"."LOAI_CO_SO_DINH_GIA_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is identity, is nullable, is PK, is PK in database): True, False, True, True</remarks>
		public virtual System.Int32 LoaiCoSoDinhGiaId
		{
			// Non-nullable properties pass true so a null field yields the type default. Unboxing
			// a null to Int32 would throw.
			get { return (System.Int32)GetValue((int)LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, true); }
			set	{ SetValue((int)LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, value); }
		}

		/// <summary> The CoSoDinhGia property of the Entity LoaiCoSoDinhGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LOAI_CO_SO_DINH_GIA"."CO_SO_DINH_GIA".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is identity, is nullable, is PK, is PK in database): False, False, False, False</remarks>
		public virtual System.String CoSoDinhGia
		{
			get { return (System.String)GetValue((int)LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, true); }
			set	{ SetValue((int)LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, value); }
		}

		/// <summary> The Uid property of the Entity LoaiCoSoDinhGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LOAI_CO_SO_DINH_GIA"."UID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is identity, is nullable, is PK, is PK in database): False, True, False, False</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable properties pass false so a database NULL comes back as null rather than a
			// default Guid.
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiCoSoDinhGiaFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiCoSoDinhGiaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiCoSoDinhGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LOAI_CO_SO_DINH_GIA"."OID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is identity, is nullable, is PK, is PK in database): False, True, False, False</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoSoDinhGiaFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiCoSoDinhGiaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiCoSoDinhGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LOAI_CO_SO_DINH_GIA"."NGUOI_SUA_ID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is identity, is nullable, is PK, is PK in database): False, True, False, False</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiCoSoDinhGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LOAI_CO_SO_DINH_GIA"."NGAY_CHINH_SUA".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is identity, is nullable, is PK, is PK in database): False, True, False, False</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiCoSoDinhGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LOAI_CO_SO_DINH_GIA"."TRANG_THAI".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is identity, is nullable, is PK, is PK in database): False, False, False, False</remarks>
		public virtual System.Boolean TrangThai
		{
			// Passes true like the key property; a null bit comes back as false instead of failing
			// the Boolean cast.
			get { return (System.Boolean)GetValue((int)LoaiCoSoDinhGiaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiCoSoDinhGiaFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiCoSoDinhGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LOAI_CO_SO_DINH_GIA"."DON_VI_CHINH_SUA".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is identity, is nullable, is PK, is PK in database): False, True, False, False</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiaDatEntity'; an empty collection is created when none is set yet.</summary>
		[TypeContainedAttribute(typeof(GiaDatEntity))]
		public virtual EntityCollection<GiaDatEntity> GiaDat
		{
			get
			{
				if(_giaDat==null)
				{
					// The collection is created lazily on first access. Callers of GiaDat
					// therefore never receive null, while _giaDat itself may still be null.
					_giaDat = new EntityCollection<GiaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory)));
					// Registers this entity as the owning entity of the collection under the name
					// "LoaiCoSoDinhGia".
					_giaDat.SetContainingEntityInfo(this, "LoaiCoSoDinhGia");
				}
				return _giaDat;
			}
		}

		/// <summary>Gets the inheritance hierarchy type this instance is a part of.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Determines whether this entity instance is a subtype of another type.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the type of the hierarchy.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)EntityType.LoaiCoSoDinhGiaEntity; }
		}
		#endregion

		#region Custom Entity Code
		
		#endregion

		#region Included Code

		#endregion

		/// <summary>
		/// Holds the same string used in the switch statements and in PrefetchPathGiaDat; a rename
		/// must change all of them together.
		/// </summary>
		public static class MemberNames
		{
			public static readonly string GiaDat = "GiaDat";
		}
	}
}
