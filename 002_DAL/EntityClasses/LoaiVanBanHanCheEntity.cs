using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiVanBanHanChe'.<br/><br/></summary>
	[Serializable]
	public class LoaiVanBanHanCheEntity : CommonEntityBase
	{
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LoaiVanBanHanCheEntity()
		{
			// The dictionaries are built once per type, before any instance exists, and are then
			// shared by every instance. CustomProperties and FieldsCustomProperties hand out these
			// same mutable objects, so a change made through any one entity is seen by all of
			// them.
			SetupCustomPropertyHashtables();
		}


		/// <summary>CTor</summary>
		public LoaiVanBanHanCheEntity():base("LoaiVanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiVanBanHanCheEntity(IEntityFields2 fields):base("LoaiVanBanHanCheEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this LoaiVanBanHanCheEntity</param>
		public LoaiVanBanHanCheEntity(IValidator validator):base("LoaiVanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="loaiVanBanHanCheId">PK value for LoaiVanBanHanChe which data should be fetched into this LoaiVanBanHanChe object</param>
		public LoaiVanBanHanCheEntity(System.Int32 loaiVanBanHanCheId):base("LoaiVanBanHanCheEntity")
		{
			// InitClassEmpty must run first, because the key setter below writes into the Fields
			// object it assigns. The entity is still marked IsNew after the key is set.
			InitClassEmpty(null, CreateFields());
			this.LoaiVanBanHanCheId = loaiVanBanHanCheId;
		}

		/// <summary>CTor</summary>
		/// <param name="loaiVanBanHanCheId">PK value for LoaiVanBanHanChe which data should be fetched into this LoaiVanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this LoaiVanBanHanCheEntity</param>
		public LoaiVanBanHanCheEntity(System.Int32 loaiVanBanHanCheId, IValidator validator):base("LoaiVanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiVanBanHanCheId = loaiVanBanHanCheId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiVanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The field-info fixup only runs when serialization is not set to Fast. In Fast mode
			// this constructor relies entirely on the base deserialization.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// deserialization code which is optimized for size, but is slower. 
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		#endregion

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Dictionary.Add throws on a duplicate key. If a field name were listed twice below,
			// this static setup would fail and the entity type could not be used at all. The keys
			// must match the property names exactly, since lookups go by field name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			// A new dictionary is created before each Add, so every field gets its own empty
			// table. Reusing one instance would make all fields share the same custom properties.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiVanBanHanCheId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaVanBanHanChe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenVanBanHanChe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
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

		#region Entity Template Code
		/// <summary>Performs the desync logic for the related fields for FieldIndex 'fieldIndex'.</summary>
		/// <param name="fieldIndex">Index of the field for which to perform the desync logic</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This entity has no foreign-key fields, so only the base logic runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		#region Included Code

		#endregion
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// This entity has no related-entity properties, so prefetch results handed in here are
			// ignored.
			return;
		}

		/// <summary>Gets the relations of this entity, with the field with the fieldname specified.</summary>
		/// <returns>IEntityRelation objects.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity, with the field with the fieldname specified.</summary>
		/// <returns>IEntityRelation objects.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new, empty collection is returned for every field name, because this entity has no
			// relations. Callers may modify it without affecting other callers.
			RelationCollection relations = new RelationCollection();
			return relations;
		}
		
		/// <summary>Checks if for any of the fields mapped onto the fields in the data source the corresponding field in the other entity has to be copied. This is called
		/// for all directions.</summary>
		/// <remarks>Has to be overriden in the subclasses as the code inside this method differs per subclass. As the overriding method in the subclass
		/// is specific it can do this without problems. Due to the overriding model this method will be called for the actual instantiated subclass.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
					// A null name is switched on as the empty string. Every name falls through to
					// the base class, because this entity declares no one-way relations of its
					// own.
					switch(propertyName == null ? String.Empty : propertyName)
					{
						default:
							return base.CheckOneWayRelations(propertyName);
					}
		}
		
		/// <summary>Is called during relation setup, for the related entity 'relatedEntity' with the field obejcts 'referencedFieldObject' and 'referencingFieldObject'. If fieldName isn't
		/// string.Empty, only the field corresponding with the name in fieldName will be set.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// No field name matches here, so setting a related entity changes nothing on this
			// entity.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Is called during relation cleanup, for the related entity 'relatedEntity' with the field objects 'referencedFieldObject' and 'referencingFieldObject'. If fieldname isn't string.Empty, the actions will 
		/// only be performed on the field correspondig to fieldname is performed</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Likewise, unsetting a related entity changes nothing, whatever the value of
			// signalRelatedEntityManyToOne.
			switch(fieldName)
			{
				default:
					break;
			}
		}


		/// <summary>Gets a list of all entities depending on this entity, meaning entities with FK's pointing to the PK of this entity.</summary>
		/// <returns>Collection with 0 or more DependingRelatedEntityMapping objects, pointing to the entities with the depending relations from this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty because no entity references this one. A fresh list is
			// returned on each call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities this entity depends on, meaning entities with PK's pointed at by FK's this entity.</summary>
		/// <returns>Collection with 0 or more DependentRelatedEntityMapping objects, pointing to the entities with the dependent relations from this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The list is always empty because this entity references no other entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all member entities of this entity, meaning entities which are collections and have references to other parts of this graph.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, pointing to collections which contain the member entities.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The list is always empty because this entity has no member collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization of this entity.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// No extra members are serialized beyond what the base class writes.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiVanBanHanCheFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag, which describes the value as it was read from
			// storage. It stays the same even after the current value changes.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiVanBanHanCheFieldIndex fieldIndex)
		{
			// Unlike the original-value test, this checks the value as it is now, including edits
			// not yet saved.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the LoaiVanBanHanCheEntity.</summary>
		/// <returns>A list of all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call.
			return new LoaiVanBanHanCheRelations().GetAllRelations();
		}

		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>Fields object for a LoaiVanBanHanChe entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// This is called from the constructors. An override in a subclass therefore runs
			// before that subclass's own constructor body, so it must not depend on subclass
			// state.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiVanBanHanCheEntity);
		}

		/// <summary>Creates a new type default value provider for this entity.</summary>
		/// <returns>The type default value provider.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so repeated calls return the same factory
			// rather than allocating a new one.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiVanBanHanCheEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections to add, so only the base queue handling runs.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets multi-value related data as a hierarchical IDictionary. For example: OrderEntity.GetRelatedData()
		/// would return: \ OrderDetails------ list\ OrderDetailsCollection --list\
		/// OrderDetailsRemoveQueue ---list \Products----parentEntity \ Products
		/// --parentEntity InsertQueue --list \ Products -- parentEntity RemoveQueue
		/// --list</summary>
		/// <returns>IDictionary with table name and objects as key and a collection of entities as values.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// The dictionary is always empty because there is no related data to report.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		#region Custom Entity code
		/// <summary> Adds internal referenced entities to the internal entity context. </summary>
		protected override void AddInternalsToContext()
		{
			
		}
		#endregion
		
		#region Custom XML Serialization logic

		#endregion
		

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so handlers of that
			// hook can use the injected members.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator instance to use for validation in when the IsDirty/Validate/SetXXX methods are called.</param>
		/// <param name="fields">Fields to set.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The steps run in a fixed order. OnInitializing fires before any state exists. Fields
			// must be assigned before IsNew, Validator and member setup, because later code reads
			// the fields. OnInitialized fires last, so its handlers see a fully set-up new entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
	

			OnInitialized();
		}
				
		#region Custom Methods
				
		#endregion

		#endregion
				
		#region Class Property Declarations
		/// <summary> The RelationFactory for this entity</summary>
		public static RelationClasses.LoaiVanBanHanCheRelations Relations { get { return new RelationClasses.LoaiVanBanHanCheRelations(); } }

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>Only available in .NET 2.0 or above.</remarks> 
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary> Returns a Dictionary with custom properties for this entity which are only available on instance level.</summary>
		/// <remarks>In .NET 2.0 or above</remarks> 
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LoaiVanBanHanCheEntity.CustomProperties;} }


		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>In .NET 2.0 or above</remarks> 
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }


		///<summary>Returns the custom properties hashtable for each field, available for this particular Entity instance</summary>
		/// <remarks>In .NET 2.0 or above</remarks> 
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LoaiVanBanHanCheEntity.FieldsCustomProperties;} }

		/// <summary> The LoaiVanBanHanCheId property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."LOAIVANBANHANCHEID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER(10,0), 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 LoaiVanBanHanCheId
		{
			// Non-nullable properties pass true here, asking for the type default rather than
			// null. Unboxing null into Int32 or Boolean would throw.
			get { return (System.Int32)GetValue((int)LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, true); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, value); }
		}

		/// <summary> The MaVanBanHanChe property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."MAVANBANHANCHE"<br/>
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR2,0,0,200<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly<br/>
		/// </remarks>
		public virtual System.String MaVanBanHanChe
		{
			// String properties also pass true. A NULL value is therefore replaced by what the
			// TypeDefaultValue provider gives for strings, not returned as null.
			get { return (System.String)GetValue((int)LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, true); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, value); }
		}

		/// <summary> The TenVanBanHanChe property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."TENVANBANHANCHE"<br/>
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR2,0,0,500<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.String TenVanBanHanChe
		{
			get { return (System.String)GetValue((int)LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, true); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, value); }
		}

		/// <summary> The GhiChu property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."GHICHU"<br/>
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR2,0,0,1000<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)LoaiVanBanHanCheFieldIndex.GhiChu, true); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."UID"<br/>
		/// Table field type characteristics (type, precision, scale, length): RAW,0,0,16<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable properties pass false, so a database NULL comes back as null instead of a
			// default Guid.
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiVanBanHanCheFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."OID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER,0,0,0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiVanBanHanCheFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."NGUOISUAID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER,0,0,0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiVanBanHanCheFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."NGAYCHINHSUA"<br/>
		/// Table field type characteristics (type, precision, scale, length): TIMESTAMP,0,6,11<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiVanBanHanCheFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."TRANGTHAI"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER(1,0),0,0,0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly<br/>
		/// </remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiVanBanHanCheFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiVanBanHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DM_LOAIVANBANHANCHE"."DONVICHINHSUA"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER,0,0,0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiVanBanHanCheFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiVanBanHanCheFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets a value indicating whether the <see cref="IInheritanceHierarchyEntity"/> object is part of an inheritance hierarchy.
		/// </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This type is not part of an inheritance hierarchy, so no subtype discriminator
			// applies.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating whether the <see cref="IInheritanceHierarchyEntity"/> object is a subtype in an inheritance hierarchy.
		/// </summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the EntityType numeric value representing the EntityType of this instance. </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The EntityType value of the base entity is reported, even for subclasses that do not
			// override this property.
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiVanBanHanCheEntity; }
		}
		#endregion
		
		#region Custom Entity Code

		#endregion
	}
}
