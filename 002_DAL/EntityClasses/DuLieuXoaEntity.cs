using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;	
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DuLieuXoa'.<br/><br/></summary>
	[Serializable]
	public class DuLieuXoaEntity : CommonEntityBase
		, ISerializable
	{
		/// <summary>
		/// Shared by every instance. CustomProperties hands out this same dictionary, so a change
		/// made through it is seen by all entities of this type.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Keyed by field name, one inner dictionary per field. It is filled only in
		/// SetupCustomPropertyHashtables.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static DuLieuXoaEntity()
		{
			// Runs once per AppDomain, before the first instance of this or a derived class, so
			// both static dictionaries exist before any instance property reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DuLieuXoaEntity()
			: base("DuLieuXoaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DuLieuXoaEntity(IEntityFields2 fields)
			: base("DuLieuXoaEntity")
		{
			// The given fields object becomes this entity's Fields directly; no CreateFields call
			// is made.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DuLieuXoaEntity</param>
		public DuLieuXoaEntity(IValidator validator)
			: base("DuLieuXoaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="duLieuXoaId">PK value for DuLieuXoa which data should be fetched into this DuLieuXoa object</param>
		public DuLieuXoaEntity(System.Int32 duLieuXoaId):base("DuLieuXoaEntity")
		{
			// InitClassEmpty must run first; setting DuLieuXoaId before it would write into a
			// Fields object that is not yet assigned.
			InitClassEmpty(null, CreateFields());
			// Only the key field is set. The entity stays marked new, as InitClassEmpty left it.
			DuLieuXoaId = duLieuXoaId;
		}
		
		/// <summary>CTor</summary>
		/// <param name="duLieuXoaId">PK value for DuLieuXoa which data should be fetched into this DuLieuXoa object</param>
		/// <param name="validator">The custom validator object for this DuLieuXoaEntity</param>
		public DuLieuXoaEntity(System.Int32 duLieuXoaId, IValidator validator):base("DuLieuXoaEntity")
		{
			// Same order as the key-only constructor: initialize with the validator first, then
			// set the key.
			InitClassEmpty(validator, CreateFields());
			DuLieuXoaId = duLieuXoaId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DuLieuXoaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the fixup step is skipped; in any other mode field info is
			// rebuilt from the provider singleton after the base has read the data.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}




		/// <inheritdoc />
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// No FK fields are handled here; every index goes to the base.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <inheritdoc />
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the shared singleton provider rather than a new one for each entity.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
			
		/// <summary>Sets a related entity property to a value, without firing events/signalling. Used by the prefetch logic, required by the IEntity interface.</summary>
		/// <param name="propertyName">Name of the property to set</param>
		/// <param name="entity">Entity to set as the property's value</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// This entity has no related-entity properties. Every name, including null, lands in
			// default and is ignored without an error.
			switch(propertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the field with the name specified</summary>
		/// <param name="fieldName">Fieldname to get the relations collection for</param>
		/// <returns>Requested relations collection object</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the field with the name specified</summary>
		/// <param name="fieldName">Fieldname to get the relations collection for</param>
		/// <returns>Requested relations collection object</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Returns a new, empty collection for every fieldName, null included.
			RelationCollection relations=new RelationCollection();
			return relations;
		}

		/// <inheritdoc/>
		/// <remarks>Used by the deserialization process.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				// numberOfOneWayRelations is always 0 here, so a null name always falls through to
				// the base result.
				case null:
					return numberOfOneWayRelations>0 ? true : base.CheckOneWayRelations(null);
				default:
					// Any non-null name goes straight to the base, because this entity declares no
					// one-way relations.
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="relatedEntity">Related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// No related properties exist, so any field name is silently ignored and relatedEntity
			// is never used.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection</summary>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, every name is ignored and signalRelatedEntityManyToOne has
			// no effect.
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this Entity references.</summary>
		/// <returns>A new list with the referenced entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A fresh empty list on each call. Callers may add to it without affecting this
			// entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities it depends on, which aren't in the graph yet</summary>
		/// <returns>Filled list with entities which are depending on this entity but aren't in the hierarchy graph yet.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty, because this entity has no relations that could contribute entities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all of the directly referenced Member Entity Collections (Entity collections referenced by properties of this Entity).</summary>
		/// <returns>List of member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty; the entity holds no member collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{			
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}

			// The base writes the entity's own data whatever the optimization mode is.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests the value of fieldIndex for null, as held by the entity's fields.</summary>
		/// <param name="fieldIndex">Index of the field to get the original value of</param>
		/// <returns>True if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DuLieuXoaFieldIndex fieldIndex)
		{
			// The enum value is cast to the field's position in Fields, the same indexing the
			// properties below use.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests whether the current value of fieldIndex is null. Not a DB test.</summary>
		/// <param name="fieldIndex">Index of the field to get the current value of</param>
		/// <returns>True if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DuLieuXoaFieldIndex fieldIndex)
		{
			// Checks the in-memory current value only; no database call is made.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}



		/// <inheritdoc />
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new DuLieuXoaRelations object on every call.
			return new DuLieuXoaRelations().GetAllRelations();
		}
		/// <summary> Creates the Entity Fields object for this type.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The properties index these fields with (int)DuLieuXoaFieldIndex, so the field order
			// produced here has to match that enum.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DuLieuXoaEntity);
		}
		/// <summary>Creates the type default value provider for this entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider instance is created each time it is requested.
			return new TypeDefaultValue();
		}


		/// <summary> Creates the Factory instance to produce entity instances of this type</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up in a cache by type, so repeated calls do not build a new
			// factory each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(DuLieuXoaEntityFactory));
		}



		/// <summary>
		/// Creates an ordered list of the member entity collections, starting with the most inner entity, moving up in levels until all
		/// relevant collections have been added. Because all single sided FK's are in the actual entities themselves, these are all
		/// contained inside the heirarchy. If this entity is of an inheritance hierarchy, the QueueType information is added. This routine
		/// is used by the recursive delete, which has to delete entities top-down, starting with the top entity in the hierarchy.
		/// </summary>
		protected override void AddToMemberEntityCollectionsQueue (Queue<IEntityCollection2> collectionsQueue)
		{
			// No member collections of its own; queue handling is left entirely to the base.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary>
		/// Gets from the queue all collections and if required, calls the GetMultiManyToMany method or GetMulti upon those collections to
		/// prefetch entities, so the entity collections are filled with the data required or the collection is cleared (if there are no entities)
		/// so subsequent calls to the collections aren't causing a database roundtrip.
		/// If this entity is of an inheritance hierarchy, the QueueType information is read and used to determine the type of the entities
		/// inside the collections. 
		/// </summary>
		protected override void GetFromMemberEntityCollectionsQueue (Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <inheritdoc />
		protected override bool HasPopulatedMemberEntityCollections()
		{
            return base.HasPopulatedMemberEntityCollections();
		}
		
		
		/// <summary>
		/// Creates the queue with information about the collections to fetch to the database. 
		/// If this entity is of an inheritance hierarchy, the QueueType information is added and the method calls will be the method of the first
		/// concrete subtype of this entity.
		/// </summary>
		/// <param name="collectionsQueue">Queue with collections</param>
		/// <param name="requiredQueue">requirement queue</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Nothing is added beyond the base, because this entity has no collections to queue.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <inheritdoc />
		public override Dictionary<string, object> GetRelatedData() 
		{
			// A new empty dictionary per call; there is no related data to report.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <inheritdoc />
		protected override void AddInternalsToContext()
		{
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DuLieuXoaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Raised before Fields, IsNew and Validator are assigned, so a handler here cannot
			// rely on any of them.
			OnInitializing();

			// Fields must be assigned before InitClassMembers and OnInitialized run, so that
			// dependency injection and any OnInitialized handler see this entity's fields rather
			// than none.
			this.Fields = fields;
			// Always set to true here, including when the caller supplied the fields object. Every
			// constructor therefore yields an entity marked new.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			// Raised last, after fields, validator and injected members are all in place.
			OnInitialized();
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so that hook can use injected
			// members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty; only the per-field dictionaries are created below.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key, so each field name may appear only once.
			// Each name needs its own new inner dictionary, or two fields would share one.
			_fieldsCustomProperties.Add("DuLieuXoaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenBang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IdThem", fieldHashtable);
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
			_fieldsCustomProperties.Add("SapXep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// Fifteen entries in total, one for each field property of this entity.
			_fieldsCustomProperties.Add("UidThem", fieldHashtable);
		}
		#endregion

		/// <summary>Returns a new RelationCollection object with all the relations available for this entity, which specifically target this entity.</summary>
		public static DuLieuXoaRelations Relations
		{
			// Each access builds a new DuLieuXoaRelations instance rather than returning a cached
			// one.
			get	{ return new DuLieuXoaRelations(); }
		}

		#region Custom Entity code
		/// <summary>
		/// Gets the custom properties for the type of this entity. The data is gathered by the DataAccess Adapter this entity type is located in. <br/><br/>
		/// </summary>
		/// <remarks>For runtime entity information read at startup: IMPORTANT: This property will trigger the DataAccess Adapter to setup lookup dictionaries and resolves at
		/// runtime. This is done once per DataAccessAdapter Type per AppDomain, for every entity type. After that, each call is a relatively simple property call.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the static dictionary itself, not a copy.
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for the type of this entity. The data is gathered by the DataAccess Adapter this entity type is located in. <br/><br/></summary>
		/// <remarks> IMPORTANT: This property will trigger the DataAccess Adapter to setup lookup dictionaries and resolves at runtime. This is done once per 
		/// DataAccessAdapter Type per AppDomain, for every entity type. After that, each call is a relatively simple property call.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// The instance view of the static data: every entity of this type returns the same
			// dictionary.
			get { return DuLieuXoaEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties for the fields of this entity type. The data is gathered by the DataAccess Adapter this entity type is located in. <br/><br/>
		/// Can be used for presentation logic</summary>
		/// <remarks>For runtime entity information read at startup: IMPORTANT: This property will trigger the DataAccess Adapter to setup lookup dictionaries and resolves at
		/// runtime. This is done once per DataAccessAdapter Type per AppDomain, for all entity fields. After that, each call is a relatively simple series of property calls.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for the field of this entity instance which mirrors the field specified. The data is gathered by the DataAccess Adapter this entity type is located in. 
		/// <br/><br/>Should be used for referencing a specific field, and for presentation logic. When trying to merge similar fields of different entities, use the CustomProperties property. </summary>
		/// <remarks>IMPORTANT: This property will trigger the DataAccess Adapter to setup lookup dictionaries and resolves at
		/// runtime. This is done once per DataAccessAdapter Type per AppDomain, for all entity fields. After that, each call is a relatively simple series of property calls.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// The same shared static dictionary for every instance.
			get { return DuLieuXoaEntity.FieldsCustomProperties; }
		}

		/// <summary> The DuLieuXoaId property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DULIEUXOA"."DULIEUXOA_ID".<br/>Table field type characteristics (type, precision, scale, length): IDENTITY, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DuLieuXoaId
		{
			// The true flag asks for the type default when the field is null. A plain cast to
			// non-nullable Int32 cannot accept null.
			get { return (System.Int32)GetValue((int)DuLieuXoaFieldIndex.DuLieuXoaId, true); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.DuLieuXoaId, value); }
		}
		/// <summary> The XaId property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DULIEUXOA"."XA_ID".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			// False keeps a null field as null. The Nullable<Int32> cast accepts it, so HasValue
			// is false for an empty column.
			get { return (System.Nullable<System.Int32>)GetValue((int)DuLieuXoaFieldIndex.XaId, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.XaId, value); }
		}
		/// <summary> The DonDangKyId property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DULIEUXOA"."DONDANGKY_ID".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 22, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuLieuXoaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.DonDangKyId, value); }
		}
		/// <summary> The SaoLuuId property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DULIEUXOA"."SAOLUU_ID".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuLieuXoaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.SaoLuuId, value); }
		}
		/// <summary> The TenBang property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DULIEUXOA"."TENBANG".<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenBang
		{
			// Requests the default when the field is null. The column is declared not nullable
			// with length 255.
			get { return (System.String)GetValue((int)DuLieuXoaFieldIndex.TenBang, true); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.TenBang, value); }
		}
		/// <summary> The IdThem property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DULIEUXOA"."ID_THEM".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> IdThem
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuLieuXoaFieldIndex.IdThem, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.IdThem, value); }
		}
		/// <summary> The NoiDung property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DULIEUXOA"."NOIDUNG".<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NoiDung
		{
			// Same default-on-null read as TenBang. The declared length of 2147483647 is
			// Int32.MaxValue, not a practical size limit.
			get { return (System.String)GetValue((int)DuLieuXoaFieldIndex.NoiDung, true); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.NoiDung, value); }
		}
		/// <summary> The Uid property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  view field: "DULIEUXOA"."UID".<br/>View field characteristics (type, precision, scale, length): RAW, 0, 0, 16.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// A null field reads as a Guid? without a value, never as an all-zero Guid.
			get { return (System.Nullable<System.Guid>)GetValue((int)DuLieuXoaFieldIndex.Uid, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.Uid, value); }
		}
		/// <summary> The Oid property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  view field: "DULIEUXOA"."OID".<br/>View field characteristics (type, precision, scale, length): Decimal, 38, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuLieuXoaFieldIndex.Oid, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.Oid, value); }
		}
		/// <summary> The NguoiSuaId property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  view field: "DULIEUXOA"."NGUOISUA_ID".<br/>View field characteristics (type, precision, scale, length): Decimal, 38, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuLieuXoaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.NguoiSuaId, value); }
		}
		/// <summary> The NgayChinhSua property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  view field: "DULIEUXOA"."NGAYCHINHSUA".<br/>View field characteristics (type, precision, scale, length): Date, 22, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DuLieuXoaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.NgayChinhSua, value); }
		}
		/// <summary> The TrangThai property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  view field: "DULIEUXOA"."TRANGTHAI".<br/>View field characteristics (type, precision, scale, length): Decimal, 1, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable Boolean, so the default is requested when the field is null; the cast
			// would reject null otherwise.
			get { return (System.Boolean)GetValue((int)DuLieuXoaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.TrangThai, value); }
		}
		/// <summary> The SapXep property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  view field: "DULIEUXOA"."SAPXEP".<br/>View field characteristics (type, precision, scale, length): Decimal, 38, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> SapXep
		{
			// A null field gives a SapXep without a value. Code that sorts on it must handle that
			// case.
			get { return (System.Nullable<System.Int32>)GetValue((int)DuLieuXoaFieldIndex.SapXep, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.SapXep, value); }
		}
		/// <summary> The DonViChinhSua property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  view field: "DULIEUXOA"."DONVICHINHSUA".<br/>View field characteristics (type, precision, scale, length): Decimal, 38, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuLieuXoaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.DonViChinhSua, value); }
		}
		/// <summary> The UidThem property of the Entity DuLieuXoa<br/><br/></summary>
		/// <remarks>Mapped on  view field: "DULIEUXOA"."UID_THEM".<br/>View field characteristics (type, precision, scale, length): RAW, 0, 0, 16.</remarks>
		public virtual System.Nullable<System.Guid> UidThem
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DuLieuXoaFieldIndex.UidThem, false); }
			set	{ SetValue((int)DuLieuXoaFieldIndex.UidThem, value); }
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None means this entity is not part of an inheritance hierarchy, so the
			// inheritance-related overrides above never see subtypes.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Always false, in line with the None hierarchy type above.
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// The EntityType enum value as an int. It has to match the value CreateFields passes
			// to the fields factory.
			get { return (int)PRIRAVIA.DAL.EntityType.DuLieuXoaEntity; }
		}
		#endregion
	}
}
