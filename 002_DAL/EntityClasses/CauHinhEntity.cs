using System;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.ComponentModel;

using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CauHinh'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class CauHinhEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Static and shared by all CauHinhEntity instances; SetupCustomPropertyHashtables fills
		/// them once.
		/// </summary>
		private static Dictionary<string, string>				_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is parsed. </summary>
		static CauHinhEntity()
		{
			// The static constructor runs before the first instance or static member access, so
			// CustomProperties and FieldsCustomProperties are never read before they are filled.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public CauHinhEntity():base("CauHinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param> 
		/// <remarks>Used for deserialization and cloning</remarks>
		/// <exception cref="ArgumentNullException">Thrown when fields is null.</exception>
		public CauHinhEntity(IEntityFields2 fields):base("CauHinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CauHinhEntity</param>
		public CauHinhEntity(IValidator validator):base("CauHinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="cauHinhId">PK value for CauHinh which data should be fetched into this CauHinh object</param>
		public CauHinhEntity(System.Int32 cauHinhId):base("CauHinhEntity")
		{
			// InitClassEmpty must run first so that the CauHinhId setter has a fields object to
			// write into.
			InitClassEmpty(null, CreateFields());
			// Only assigns the key; the remaining fields keep their defaults until the entity is
			// fetched.
			this.CauHinhId = cauHinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="cauHinhId">PK value for CauHinh which data should be fetched into this CauHinh object</param>
		/// <param name="validator">The custom validator object for this CauHinhEntity</param>
		public CauHinhEntity(System.Int32 cauHinhId, IValidator validator):base("CauHinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CauHinhId = cauHinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CauHinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the fixup is skipped. Unlike BienDongEntity there are no
			// related members to restore, so the fixup is the only extra step.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}



		/// <summary>Performs the desync setup when a FK field update triggered this call. In this entity class it will set the properties of related entities which are desynced due to an update to a field in this entity. Will recursively traverse the related entities of those related entities to set the entire graph into a desync state, if necessary.</summary>
		/// <remarks>In derived classes, this method will construct a complete desync graph of the entire object graph of this instance. </remarks>
		/// <param name="fieldIndex">Index of the field which triggered the entity desync state set up.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{ 
			// This entity has no foreign key fields, so every field index goes straight to the
			// base class.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}


		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// There are no related entity properties, so every property name, known or not, is
			// ignored without error.
			switch(propertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for the navigator specified.</summary>
		/// <param name="fieldName">Name of the field of which the relations to get.</param>
		/// <returns>Relations for the pseudo-field navigator type specified.</returns>
		/// <remarks>Used by the Linq provider and other meta-data processing algorithms.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Forwards to the static overload, so the instance and static forms always agree.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for the navigator specified.</summary>
		/// <param name="fieldName">Name of the field of which the relations to get.</param>
		/// <returns>Relations for the pseudo-field navigator type specified.</returns>
		/// <remarks>Used by the Linq provider and other meta-data processing algorithms.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always returns an empty collection, whatever fieldName is, including null.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}


		/// <summary>Checks the one way relations, which are relationships which are marked not-updatable and which aren't included in the code generation. If that's the case, the entities are updated individually first</summary>
		/// <remarks>Uses floating relations and hard-coded logic to sync entities before their related entities are INSERTed.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the sync was successfull, false otherwise. In case of a m:n fetch it can return with false otherwise it always returns with true</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Stays 0 because there are no one-way relations, so the null case reduces to the base
			// result.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="entity">The entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// No related entities exist, so every field name is ignored.
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. Does nothing when the propertyname doesn't point to a related entity directly.</summary>
		/// <param name="entity">The entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Same as SetRelatedEntity: nothing to unset, so every field name is ignored.
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Returns a list of all related entities as referenced by the foreign key fields of this entity. </summary>
		/// <returns>A list with all entities this entity references.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new empty list is returned on each call, so a caller that adds to it changes
			// nothing in the entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a list of all related entities which will depend on this entity as they aren't focussed on their foreign fields but on the primary key field(s) of this entity.  </summary>
		/// <returns>A list with all entities this entity references.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// A new empty list on each call, because no other entity depends on this one's primary
			// key.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collection elements which reside in this entity. </summary>
		/// <returns>A list with all collections in this entity object. </returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Empty because the entity holds no member collections; the deep save and fetch queue
			// overrides below also add nothing of their own.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Serializes this entity into the serialization info specified.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Nothing entity-specific is written in either mode. This must stay in step with the
			// deserialization constructor, which reads nothing extra either.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}
			// Runs in both modes, so the base class always writes the field values.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests the original value for the field specified, which should have the enum type value of CauHinhFieldIndex for null. </summary>
		/// <param name="fieldIndex">The field index of the field to test for NULL.</param>
		/// <returns>True if the field specified is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(CauHinhFieldIndex fieldIndex)
		{
			// The enum value is cast to int and used as a position in Fields, so the
			// CauHinhFieldIndex order has to match the field order.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests the field of the index specified for NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test for null</param>
		/// <returns>True if field value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(CauHinhFieldIndex fieldIndex)
		{
			// Same cast as above, so the same ordering rule applies.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// Builds a new CauHinhRelations on each call.
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CauHinhRelations().GetAllRelations();
		}


		/// <summary> Creates the Fields object for this type. Used in CTor to set the fields collection</summary>
		/// <returns>A new IEntityFields2 object with all the fields defined for this entity type.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Returns a new fields object on each call, so two entities never share field storage.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.CauHinhEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue instance for the creational of the TypeDefaultValueProvider for this entity</summary>
		/// <returns>A newly instantiated ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// The factory comes from a cache keyed by type, so repeated calls reuse one factory
			// for CauHinhEntityFactory.
			return EntityFactoryCache2.GetEntityFactory(typeof(CauHinhEntityFactory));
		}
		/// <summary>Adds the member entity collections queue for deep save.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// No member collections exist, so only the base class contributes to the deep save
			// queue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from member entity collections queue for deep save.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if this entity is having any populated member entity collections</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for deep fetch.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required actions queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			// Only the base class adds to the deep fetch queues, which keeps collectionsQueue and
			// requiredQueue paired the way the base class builds them.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the type of the related entity based on the field name. For hierarchies, this can return the correct type based on the field name given.</summary>
		/// <returns>The dictionary to lookup relation.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// A new empty dictionary on each call, since there is no related data to report.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Initializes any internals used within the entity</summary>
		protected override void AddInternalsToContext() 
		{
		}

		/// <summary>Initializes the internals of this entity type.</summary>
		/// <remarks>Initializes the EntityType specific data.</remarks>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so the hook sees any injected
			// members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}



		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced rather than cleared, which is only safe because the
			// static constructor calls this once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// The variable is reused, but each field gets its own new dictionary, so entries added
			// for one field never appear under another.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws ArgumentException on a duplicate key, so each field name may
			// appear only once. The names match the property names below.
			_fieldsCustomProperties.Add("CauHinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCauHinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiaTri", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenMay", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCauHinh", fieldHashtable);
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
		/// <param name="validator">The validator object for this CauHinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before any state is set, so handlers must not read Fields at
			// that point.
			OnInitializing();

			// Fields must be assigned before anything reads or writes a field value, including the
			// key assignment in the key constructors.
			this.Fields = fields;
			// Set to true on every path through this method, including the constructor that takes
			// an existing fields object.
			this.IsNew = true;

			this.Validator = validator;
			// The validator is assigned before InitClassMembers, so dependency injection and
			// OnInitClassMembersComplete already see it.
			InitClassMembers();

			// OnInitialized fires last, once fields, state, validator and members are all in
			// place.
			OnInitialized();
		}




		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CauHinhRelations Relations
		{
			// Each access builds a new CauHinhRelations instance.
			get	{ return new CauHinhRelations(); }
		}
			
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static instance itself, not a copy.
			get { return _customProperties;}
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}



		/// <summary> The CauHinhId property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."CauHinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 CauHinhId
		{
			// Getters of non-nullable columns pass true as the second argument, and getters of
			// nullable columns pass false; keep that pairing when adding a column.
			get { return (System.Int32)GetValue((int)CauHinhFieldIndex.CauHinhId, true); }
			set	{ SetValue((int)CauHinhFieldIndex.CauHinhId, value); }
		}

		/// <summary> The TenCauHinh property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."TenCauHinh".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenCauHinh
		{
			get { return (System.String)GetValue((int)CauHinhFieldIndex.TenCauHinh, true); }
			set	{ SetValue((int)CauHinhFieldIndex.TenCauHinh, value); }
		}

		/// <summary> The GiaTri property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."GiaTri".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GiaTri
		{
			get { return (System.String)GetValue((int)CauHinhFieldIndex.GiaTri, true); }
			set	{ SetValue((int)CauHinhFieldIndex.GiaTri, value); }
		}

		/// <summary> The TenMay property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."TenMay".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenMay
		{
			get { return (System.String)GetValue((int)CauHinhFieldIndex.TenMay, true); }
			set	{ SetValue((int)CauHinhFieldIndex.TenMay, value); }
		}

		/// <summary> The LoaiCauHinh property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."LoaiCauHinh".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte LoaiCauHinh
		{
			// Maps a TINYINT column to System.Byte, so the values range from 0 to 255.
			get { return (System.Byte)GetValue((int)CauHinhFieldIndex.LoaiCauHinh, true); }
			set	{ SetValue((int)CauHinhFieldIndex.LoaiCauHinh, value); }
		}

		/// <summary> The Uid property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."UID".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// Nullable Guid because the UID column allows NULL; an unset value reads as null, not
			// Guid.Empty.
			get { return (Nullable<System.Guid>)GetValue((int)CauHinhFieldIndex.Uid, false); }
			set	{ SetValue((int)CauHinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."OID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhFieldIndex.Oid, false); }
			set	{ SetValue((int)CauHinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CauHinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CauHinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CauHinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// The BIT column is not nullable, so this maps to a plain bool.
			get { return (System.Boolean)GetValue((int)CauHinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CauHinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity CauHinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CauHinh"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CauHinhFieldIndex.DonViChinhSua, value); }
		}	





		/// <summary>Gets the inheritance hierarchy type of this entity. </summary>
		/// <remarks>Is used by the entity factory to produce the correct entity object for an object data row in a resultset.</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None means the entity factory never needs to choose a subtype when it materializes a
			// row.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Returns whether or not this entity represents an actual type or an abstract type</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary> Gets an integer value which points to an entry in the PRIRAVIA.DAL.EntityType enum which represents this entity's type.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{
			// Returns the enum member as an int; it must name the same entity type that
			// CreateFields passes to EntityFieldsFactory.
			get { return (int)PRIRAVIA.DAL.EntityType.CauHinhEntity; }
		}

		#endregion
	}
}
