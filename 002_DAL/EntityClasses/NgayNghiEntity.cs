///////////////////////////////////////////////////////////////
// This is generated code. 
///////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NgayNghi'.<br/><br/>
	/// </summary>
	[Serializable]
	public class NgayNghiEntity : CommonEntityBase
	{
		/// <summary>
		/// Static, so one dictionary is shared by every instance and by CustomProperties below. A
		/// change made through any getter is visible everywhere.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Keyed by field name. Filled once by the static constructor, before any instance exists.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> 
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static NgayNghiEntity()
		{
			SetupCustomPropertyHashtables();
		}

		#region Class Constructors

		/// <summary>CTor</summary>
		public NgayNghiEntity():base("NgayNghiEntity")
		{
			// InitClassEmpty builds a fresh field set and marks the entity as new.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object. The referenced fields will be 'owned' by this entity.</param>
		/// <remarks>Only for framework usage. Don't create new entity objects using this constructor in your own code.</remarks>
		public NgayNghiEntity(IEntityFields2 fields):base("NgayNghiEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this NgayNghiEntity</param>
		public NgayNghiEntity(IValidator validator):base("NgayNghiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="ngayNghiId">PK value for NgayNghi which data should be fetched into this NgayNghi object</param>
		public NgayNghiEntity(System.Int32 ngayNghiId):base("NgayNghiEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty because SetValue needs the Fields object
			// assigned there. Nothing is read from the database here, and the entity stays marked
			// as new.
			this.NgayNghiId = ngayNghiId;
		}
		
		/// <summary>CTor</summary>
		/// <param name="ngayNghiId">PK value for NgayNghi which data should be fetched into this NgayNghi object</param>
		/// <param name="validator">The custom validator object for this NgayNghiEntity</param>
		public NgayNghiEntity(System.Int32 ngayNghiId, IValidator validator):base("NgayNghiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NgayNghiId = ngayNghiId;
		}
				
		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <remarks>Required for Deserialization support</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NgayNghiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fixup runs only when the serialization optimization is not Fast. In Fast mode this
			// constructor does nothing beyond the base constructor.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field value is changed. The entity referenced based on the new value is retrieved and set.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// This entity has no foreign-key relations, so there is no related entity to resolve.
			// Only the base behaviour runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		#endregion
		
		

		/// <summary>Returns the InheritanceInfoProvider instance for this entity type, supporting the inheritance structure for persistence.</summary>
		/// <returns>The inheritance info provider applicable for this entity type, or null if not applicable.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		#region Custom Property Hashtable Setup

		/// <summary>Sets related entity property to the entity specified. This entity has no relations, so nothing is set.
		/// </summary>
		/// <param name="propertyName">Name of the property which links to the entity to set.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// from the property name specified, find the right field to set internally. Only works for single field FK to PK relations 
			switch(propertyName)
			{
				// No relation properties exist, so every name is ignored without error, including
				// an unknown name or null.
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations the entity specified has with this entity as an attribute string array.</summary>
		/// <param name="fieldName">Fieldname to get relations for</param>
		/// <returns>RelationCollection with the relations for this fieldName</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return NgayNghiEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations for the entity type and field passed in</summary>
		/// <param name="fieldName">Fieldname to get relations for</param>
		/// <returns>RelationCollection with the relations for this fieldName</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new empty collection is returned for any field name, including null. Callers never
			// get null and can modify the result without affecting other calls.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if the relation mapped by the property name specified is a one way / many-to-one relation. For 1:1 relations, the value
		/// is dependent on the value returned by IsOneToOneRelation() from the source entity. For 1:1 relations specified on the related entity
		/// (and thus the real many-to-one is formed) LLBLGen Pro needs the two-way relation set to succesfully persist entity
		/// graphs.</summary>
		/// <param name="propertyName">Name of the property to check</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This stays 0 because there are no one-way relations. The null case therefore reduces
			// to the base answer.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property to the specified entity. This entity has no relations, so nothing is set.</summary>
		/// <param name="relatedEntity">Instance to set as a related entity.</param>
		/// <param name="fieldName">Name of the property to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// No relations, so any field name, including null, leaves the entity unchanged.
				default:
                    break;
			}
		}

		/// <summary>Unsets the related entity property to the specified entity. This entity has no relations, so nothing is unset.</summary>
		/// <param name="relatedEntity">Instance to unset as a related entity.</param>
		/// <param name="fieldName">Name of the property to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// As in SetRelatedEntity, nothing is unset and signalRelatedEntityManyToOne has no
				// effect.
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities referenced by this entity. (many-to-one relations) </summary>
		/// <returns>List of entities referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always a new empty list. With no relations there are no referenced entities to
			// report.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities in referencing to this entity. (one-to-many/one-to-one relations) </summary>
		/// <returns>List of entities in referencing to this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all EntityCollections in referencing to this entity. (one-to-many/many-many relations) </summary>
		/// <returns>List of EntityCollections in referencing to this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		#endregion
		
		#region GetObjectData
		/// <summary>Gets the info to serialize. Used by DataContractSerializer.</summary>
		/// <param name="info">The serialization info to write to.</param>
		/// <param name="context">Streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}
			
			// The base writes all serialized state. This entity has no related members to add in
			// either optimization mode.
			base.GetObjectData(info, context);
		}
		#endregion

		#region Custom Methods

		/// <summary> Tests if the original field value is null or not</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		/// <returns>true if the original field of the entity is set to NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NgayNghiFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Tests if the current field value is null or not</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		/// <returns>true if the current field of the entity is set to NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NgayNghiFieldIndex fieldIndex)
		{
			// The enum value is cast to its integer field position. It must line up with the field
			// order produced by CreateFields.
			return CheckIfCurrentFieldValueIsNull((Int32) fieldIndex);
		}

		/// <summary>Gets a list of all the relations this entity has.</summary>
		/// <returns>Related entity info for all relations this entity has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.NgayNghiRelations().GetAllRelations();
		}
		/// <summary> Creates a new IEntityFields2 object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is chosen by EntityType.NgayNghiEntity. It must be the same value
			// LLBLGenProEntityTypeValue returns.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NgayNghiEntity);
		}
		
		/// <summary> Creates a new ITypeDefaultValue object.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return (ITypeDefaultValue) new TypeDefaultValue();
		}
		
		/// <summary> Creates a new entity factory.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a per-type cache instead of being allocated on each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(NgayNghiEntityFactory));
		}
		
		/// <summary> Adds the member collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
 		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Gets from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary> Determines whether this entity has populated member entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		/// <summary> Creates the member entity collections queue</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary> Gets the related data of this entity. This entity has no relations, so the result is empty.</summary>
		/// <returns>Dictionary with the related data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}
		
		/// <summary> Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
		}
		/// <summary> Initializes the Class members</summary>
		/// <remarks>Uses DependencyInjection to initialize the members of this class.</remarks>
		protected virtual void InitClassMembers()
		{
			// Injection runs before the completion hook, so handlers of OnInitClassMembersComplete
			// see the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level dictionary is created but left empty, so CustomProperties always
			// returns an empty dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Each of the nine fields gets its own empty dictionary. Dictionary.Add throws on a
			// duplicate name, and inside a static constructor that leaves the whole type unusable
			// through TypeInitializationException.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNghiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ngay", fieldHashtable);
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
		#endregion

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NgayNghiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: OnInitializing runs before Fields is assigned, and
			// InitClassMembers and OnInitialized run only after fields, IsNew and the validator
			// are in place.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			// The validator may be null. The parameterless and key-only constructors pass null.
			base.Validator = validator;
			
			// InitClassMembers runs after Fields is set, so injection and its hooks operate on the
			// final field set.
			InitClassMembers();

			OnInitialized();
		}
		

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.NgayNghiRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new PRIRAVIA.DAL.RelationClasses.NgayNghiRelations(); }
		}
		

		/// <summary>The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties
		{
			// Hides the base static member. The same static dictionary is returned every time.
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Lets code holding a base-typed reference reach this type's static dictionary.
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary should not be modified.</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Dictionary should not be modified.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}


		/// <summary> Gets / sets the value of the 'NgayNghiId' field.</summary>
		public virtual System.Int32 NgayNghiId
		{
			// true is passed for the properties whose type is not Nullable<> (this one, MoTa,
			// TrangThai). An unboxing cast of a null result to Int32 or Boolean would throw
			// NullReferenceException.
			get { return (System.Int32)GetValue((int)NgayNghiFieldIndex.NgayNghiId, true); }
			set	{ SetValue((int)NgayNghiFieldIndex.NgayNghiId, value); }
		}

		/// <summary> Gets / sets the value of the 'Ngay' field.</summary>
		public virtual Nullable<System.DateTime> Ngay
		{
			// Nullable<> properties pass false, and a null field value casts to null without
			// error.
			get { return (Nullable<System.DateTime>)GetValue((int)NgayNghiFieldIndex.Ngay, false); }
			set	{ SetValue((int)NgayNghiFieldIndex.Ngay, value); }
		}

		/// <summary> Gets / sets the value of the 'MoTa' field.</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)NgayNghiFieldIndex.MoTa, true); }
			set	{ SetValue((int)NgayNghiFieldIndex.MoTa, value); }
		}

		/// <summary> Gets / sets the value of the 'Uid' field.</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)NgayNghiFieldIndex.Uid, false); }
			set	{ SetValue((int)NgayNghiFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets the value of the 'Oid' field.</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)NgayNghiFieldIndex.Oid, false); }
			set	{ SetValue((int)NgayNghiFieldIndex.Oid, value); }
		}

		/// <summary> Gets / sets the value of the 'NguoiSuaId' field.</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NgayNghiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NgayNghiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets / sets the value of the 'NgayChinhSua' field.</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NgayNghiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NgayNghiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets / sets the value of the 'TrangThai' field.</summary>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable Boolean, so it uses the same true flag as NgayNghiId.
			get { return (System.Boolean)GetValue((int)NgayNghiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NgayNghiFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets / sets the value of the 'DonViChinhSua' field.</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)NgayNghiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NgayNghiFieldIndex.DonViChinhSua, value); }
		}
		/// <summary>Returns the hierarchy type of this instance. Only useful in entities which represent subtypes in a hierarchy, not in hierarchy roots.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity is in no inheritance hierarchy. This matches LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Returns if this entity object instance is a subtype or not.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Returns EntityType.NgayNghiEntity which which indicates the type of this entity</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Must equal the EntityType used in CreateFields, or the type value and the field set
			// describe different entities.
			get { return (int)PRIRAVIA.DAL.EntityType.NgayNghiEntity; }
		}
		#endregion
	}
}
