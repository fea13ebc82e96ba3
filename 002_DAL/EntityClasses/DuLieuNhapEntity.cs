using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DuLieuNhap'.<br/><br/></summary>
	[Serializable]
	public partial class DuLieuNhapEntity : CommonEntityBase, ISerializable
	{
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
	
		#region Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DuLieuNhapEntity()
		{
			// Fills the shared field-name dictionaries before any instance or static member is
			// used. Every instance reads the same two dictionaries, so they are built once per
			// type rather than per object.
			SetupCustomPropertyHashtables();
		}
		/// <summary>CTor</summary>
		public DuLieuNhapEntity():base("DuLieuNhapEntity")
		{
			// Builds a fresh fields object from the factory. InitClassEmpty marks the entity as
			// new, so a later save inserts a row rather than updating one.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks for the IEntity.Fields property</remarks>
		public DuLieuNhapEntity(IEntityFields2 fields):base("DuLieuNhapEntity")
		{
			// Uses the caller's fields object as is, without calling CreateFields. InitClassEmpty
			// still sets IsNew to true, even if those fields hold values that were read earlier.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DuLieuNhapEntity</param>
		public DuLieuNhapEntity(IValidator validator):base("DuLieuNhapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="duLieuNhapId">PK value for DuLieuNhap which data should be fetched into this DuLieuNhap object</param>
		public DuLieuNhapEntity(System.Int32 duLieuNhapId):base("DuLieuNhapEntity")
		{
			// Initialisation has to run first: DuLieuNhapId goes through SetValue, which needs
			// Fields to be assigned.
			InitClassEmpty(null, CreateFields());
			// Only stores the key value in the new entity. No data is read from the database here.
			this.DuLieuNhapId = duLieuNhapId;
		}

		/// <summary>CTor</summary>
		/// <param name="duLieuNhapId">PK value for DuLieuNhap which data should be fetched into this DuLieuNhap object</param>
		/// <param name="validator">The custom validator object for this DuLieuNhapEntity</param>
		public DuLieuNhapEntity(System.Int32 duLieuNhapId, IValidator validator):base("DuLieuNhapEntity")
		{
			// Same order as the key-only constructor. The validator is assigned inside
			// InitClassEmpty, before the key is set, so it is already in place for that SetValue
			// call.
			InitClassEmpty(validator, CreateFields());
			this.DuLieuNhapId = duLieuNhapId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DuLieuNhapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The fixup against the field info provider runs only when the serialization
			// optimization is not Fast. Under Fast, the base deserialization constructor is left
			// to restore the state.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END		
		}
		#endregion

		/// <summary>Performs the desync setup when a FK field has been set. This method forwards the call to the PerformDesyncSetup of the related entity, if the entity isn't marked as deleted.</summary>
		/// <param name="fieldIndex">Index of the field which had its value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This entity has no foreign-key relations of its own, so there is nothing extra to
			// desync. The base behaviour is kept unchanged.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is static, but is accessed through the instance interface.</summary>
		/// <remarks>Used by base class EntityBase, to get the inheritance info without a specific instance.</remarks>
		/// <returns>Inheritance info provider for this entity</returns>
		/// <remarks>Is overriden in derived classes to return the proper info provider singleton instance</remarks>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		#region Relation and Serialization Overrides
		/// <summary>Sets a reference to a related entity property, which has an m:1 or 1:1 relation with the given entityname and propertyName.</summary>
		/// <param name="propertyName">Name of the property which a reference has to be set for.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		/// <remarks>Used by DataAccessAdapter to inject related entities as they're fetched.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}

		/// <summary>Gets the relations of the corresponding DuLieuNhapRelations class for a property used in filtering. Used by DynamicQueryEngine. </summary>
		/// <param name="fieldName">Fieldname to get the relation for.</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Delegates to the static version, so instance and static lookups always give the same
			// answer.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of the corresponding DuLieuNhapRelations class for a property used in filtering. Used by DynamicQueryEngine. </summary>
		/// <param name="fieldName">Fieldname to get the relation for.</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always an empty, non-null collection, whatever the field name. Filtering on any
			// field of this entity therefore adds no joins.
			RelationCollection relations = new RelationCollection();
			return relations;
		}

		/// <summary>Checks whether the relation mapped by the given property is single sided. This entity has no such relations, so the base result is returned.</summary>
		/// <param name="propertyName">Name of the property mapped onto the relation to check, or null to check for any single sided relation.</param>
		/// <returns>true if the relation is single sided, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Boolean CheckOneWayRelations(string propertyName)
		{
			// The count stays zero because no relation properties are declared. Every property
			// name reaches the default branch and is answered by the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
					default:
						if(numberOfOneWayRelations==0)
						{
							return base.CheckOneWayRelations(propertyName);
						}
						break;
			}
			return false;
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>This method looks for the property with the name specified in relatedEntity, and if a match is found, tries to set it's value with the entity specified (if the value is a collection, it tries to add the entity to that collection)</remarks>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field inside the EntityToSetRelatedEntityIn fields' field collection which points to the related entity</param>
		/// <remarks>Used by DataAccessAdapter to inject related entities as they're fetched.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// No related entities are mapped, so every field name falls through and nothing is
			// set.
			switch(fieldName)
			{
					default:
						break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <remarks>This method looks for the EntityRelation instance which specifies the relation of the property with the name specified in relatedEntity, and if a match is found, it will call UnsetRelatedEntity or RemoveFromRelatedEntityCollection, based on the multiplicity of the relation, To remove the entity reference itself from the entity</remarks>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">The name of the field inside the EntityToSetRelatedEntityIn fields' fields collection which points to the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">specifies if the entity which contains the field pointed to by fieldName has to be notified which a many-to-one is present.</param>
		/// <remarks>Used by DataAccessAdapter to inject related entities as they're fetched.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Same as SetRelatedEntity: every field name is ignored, and no reference or
			// collection is changed.
			switch(fieldName)
			{
					default:
						break;
			}
		}

		/// <summary>Gets a list of all entity relation objects which relate entities depending on this entity. Depending means that these entities have at least a single property which holds a reference to an instance of this entity at runtime.</summary>
		/// <returns>Referencing relationships</returns>
		/// <remarks>Property values of the returned relations will be initialized, but Entity objects will not be set. Use PrefetchPath to return these.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new empty list on every call. Callers may add to it without affecting this entity.
			var toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity relation objects which relate entities this entity depends on. Dependent means that this entity has at least a single property which holds a reference to an instance of those entities at runtime.</summary>
		/// <returns>Referenced relationships</returns>
		/// <remarks>Property values of the returned relations will be initialized, but Entity objects will not be set. Use PrefetchPath to return these.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// A new empty list on every call, because this entity depends on no other entity.
			var toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all IEntityCollections which are contained by this entity and are marked as mappedby, and hence might contain outofsync data after a save action.</summary>
		/// <returns>MappedBy Referencing relationships</returns>
		/// <remarks>Property values of the returned relations will be initialized, but Entity objects will not be set. Use PrefetchPath to return these.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty: the entity holds no member collections that could go out of sync after
			// a save.
			var toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Serializes this entity using the .NET serializer</summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{	
			// No extra members need writing, so the branch is empty. All state is written by
			// base.GetObjectData below.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DesignerInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		

		/// <summary>Determines whether the parameter FieldIndex's field's value is NULL in the database</summary>
		/// <param name="fieldIndex">FieldIndex.</param>
		/// <returns>true if the field's value of the instance is NULL (DB null) in the database, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DuLieuNhapFieldIndex fieldIndex) { return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull; }

		/// <summary>Determines whether the parameter FieldIndex's field's value is NULL in memory</summary>
		/// <param name="fieldIndex">FieldIndex.</param>
		/// <returns>true if the field's value of the instance is NULL (DB null) in memory, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DuLieuNhapFieldIndex fieldIndex) { return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);  }
	
		/// <summary>Gets all relations of this entity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override System.Collections.Generic.List<IEntityRelation> GetAllRelations() 
		{
			// Creates a new relations object on each call and returns its list. Changes to the
			// returned list do not persist between calls.
			return new RelationClasses.DuLieuNhapRelations().GetAllRelations();
		}

		/// <summary>Creates a new fields object for this entity.</summary>
		/// <returns>Fields object for the DuLieuNhap entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The property accessors index this object with DuLieuNhapFieldIndex values cast to
			// int. The field layout the factory builds for EntityType.DuLieuNhapEntity must
			// therefore match that enum's order.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DuLieuNhapEntity);
		}

		/// <summary>Creates the provider for the default values of the field types.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Taken from the factory cache, so all instances share one DuLieuNhapEntityFactory
			// instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(DuLieuNhapEntityFactory));
		}

		/// <summary>Adds the member entity collections of this entity to the queue specified.</summary>
		/// <param name="collectionsQueue">Queue to add the collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections of this entity from the queue specified.</summary>
		/// <param name="collectionsQueue">Queue to read the collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if at least one member collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">Queue of collections</param>
		/// <param name="requiredQueue">Queue which tells per collection whether it is required</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data of this entity, keyed by property name.</summary>
		/// <returns>Dictionary with the related data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Adds the internals of this entity to the active context.</summary>
		protected override void AddInternalsToContext()
		{
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook already
			// sees the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables() 
		{
			// Both dictionaries are replaced, not cleared. The static constructor is the only
			// caller shown, so this runs once per type.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			// Each field gets its own empty dictionary. Reusing one instance would make custom
			// properties added to one field show up on every field.
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key. A repeated field name here would make the
			// static constructor fail, and the type could not be used at all.
			_fieldsCustomProperties.Add("DuLieuNhapId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenBang", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("IdThem", fieldHashtable);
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
			_fieldsCustomProperties.Add("SapXep", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so a handler there must not read any
			// field values.
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields;
			// Always set to true, including when the fields were passed in by the caller.
			this.IsNew = true;
			this.Validator = validator;
			// Runs after Fields, IsNew and Validator are set, so dependency injection and its
			// completion hook see a fully assigned entity.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START AfterInit
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.DuLieuNhapRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.DuLieuNhapRelations(); } }
		

		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself. An entry added through any reference is
			// visible for every DuLieuNhapEntity.
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomPropertiesOfType Property is only needed for data-binding purposes.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType 
		{ 
			// Instance-level access to the same shared dictionary as CustomProperties.
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The outer Dictionary has the field name as the key, the Dictionary value is the custom properties dictionary for that field</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// Shared static dictionary keyed by field name. The keys are exactly the eleven names
			// added in SetupCustomPropertyHashtables.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The outer Dictionary has the field name as the key, the Dictionary value is the custom properties dictionary for that field.</summary>
		/// <remarks>The FieldsCustomPropertiesOfType Property is only needed for data-binding purposes.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Instance-level access to the same shared dictionary as FieldsCustomProperties.
			get { return FieldsCustomProperties;}
		}

		/// <summary> The DuLieuNhapId property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."DuLieuNhapId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DuLieuNhapId
		{ 
			// Passes true, unlike the nullable properties, because the result is cast to a
			// non-nullable Int32 and a null object cannot be unboxed to it.
			get { return (System.Int32)this.GetValue((int)DuLieuNhapFieldIndex.DuLieuNhapId, true);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.DuLieuNhapId, value); }
		}


		/// <summary> The SaoLuuId property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{ 
			// Passes false and casts to a nullable type, so a NULL field comes back as null
			// instead of a default number.
			get { return (System.Nullable<System.Int32>)this.GetValue((int)DuLieuNhapFieldIndex.SaoLuuId, false);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.SaoLuuId, value); }
		}


		/// <summary> The TenBang property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."TenBang".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenBang
		{ 
			// Passes true like the other non-nullable columns. A string cast accepts null anyway,
			// so a missing value can still surface as null.
			get { return (System.String)this.GetValue((int)DuLieuNhapFieldIndex.TenBang, true);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.TenBang, value); }
		}


		/// <summary> The IdThem property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."IdThem".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> IdThem
		{ 
			get { return (System.Nullable<System.Int32>)this.GetValue((int)DuLieuNhapFieldIndex.IdThem, false);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.IdThem, value); }
		}


		/// <summary> The Uid property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{ 
			get { return (System.Nullable<System.Guid>)this.GetValue((int)DuLieuNhapFieldIndex.Uid, false);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.Uid, value); }
		}


		/// <summary> The Oid property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{ 
			get { return (System.Nullable<System.Int32>)this.GetValue((int)DuLieuNhapFieldIndex.Oid, false);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.Oid, value); }
		}


		/// <summary> The NguoiSuaId property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{ 
			get { return (System.Nullable<System.Int32>)this.GetValue((int)DuLieuNhapFieldIndex.NguoiSuaId, false);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.NguoiSuaId, value); }
		}


		/// <summary> The NgayChinhSua property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{ 
			get { return (System.Nullable<System.DateTime>)this.GetValue((int)DuLieuNhapFieldIndex.NgayChinhSua, false);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.NgayChinhSua, value); }
		}


		/// <summary> The TrangThai property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{ 
			// Passes true because the cast is to a non-nullable Boolean. Changing the flag without
			// changing the type would risk a failed cast on NULL.
			get { return (System.Boolean)this.GetValue((int)DuLieuNhapFieldIndex.TrangThai, true);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.TrangThai, value); }
		}


		/// <summary> The SapXep property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."SapXep".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SapXep
		{ 
			get { return (System.Nullable<System.Int32>)this.GetValue((int)DuLieuNhapFieldIndex.SapXep, false);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.SapXep, value); }
		}


		/// <summary> The DonViChinhSua property of the Entity DuLieuNhap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DuLieuNhap"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{ 
			get { return (System.Nullable<System.Int32>)this.GetValue((int)DuLieuNhapFieldIndex.DonViChinhSua, false);}
			set { this.SetValue((int)DuLieuNhapFieldIndex.DonViChinhSua, value); }
		}


		/// <summary>Returns a value indicating which entity inheritance type this instance is.</summary>
		/// <returns>Value indicating the entity inheritance type for this instance</returns>
		/// <remarks>Used for re-fetching this entity from the persistent storage and for factories to produce the correct instances.</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// No inheritance hierarchy. Re-fetching and the factories always produce a plain
			// DuLieuNhapEntity.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		
		/// <summary>Returns true if this entity is a subtype, false if it isn't or it's undefined</summary>
		/// <returns>True if this entity is a sub type in an inheritance hierarchy. False otherwise</returns>
		/// <remarks>Used for re-fetching this entity from the persistent storage and for factories to produce the correct instances.</remarks>
		protected override bool LLBLGenProIsSubType
		{
			// Always false, consistent with InheritanceHierarchyType.None above.
			get { return false; }
		}
	
		/// <summary>Returns the enumeration type of the object. Is the value of a enumeration member of its own enumeration type.</summary>
		/// <remarks>Is used to support entity inheritance.</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{
			// Must match the value the factory uses for this type; the factories rely on it to
			// produce the correct instances.
			get { return (int)PRIRAVIA.DAL.EntityType.DuLieuNhapEntity; } 
		}
		#endregion
	}
}
