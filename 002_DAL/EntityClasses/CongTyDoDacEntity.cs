using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CongTyDoDac'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class CongTyDoDacEntity : CommonEntityBase
	{
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static CongTyDoDacEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public CongTyDoDacEntity():base("CongTyDoDacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only usable in inheritance hierarchies</remarks>
		public CongTyDoDacEntity(IEntityFields2 fields):base("CongTyDoDacEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CongTyDoDacEntity</param>
		public CongTyDoDacEntity(IValidator validator) : base("CongTyDoDacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="congTyDoDacId">PK value for CongTyDoDac which data should be fetched into this CongTyDoDac object</param>
		public CongTyDoDacEntity(System.Int32 congTyDoDacId):base("CongTyDoDacEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CongTyDoDacId = congTyDoDacId;
		}

		/// <summary> CTor</summary>
		/// <param name="congTyDoDacId">PK value for CongTyDoDac which data should be fetched into this CongTyDoDac object</param>
		/// <param name="validator">The custom validator object for this CongTyDoDacEntity</param>
		public CongTyDoDacEntity(System.Int32 congTyDoDacId, IValidator validator):base("CongTyDoDacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CongTyDoDacId = congTyDoDacId;
		}

		/// <summary>Private CTor for deserialization</summary>
		#if !CF
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		#endif
		protected CongTyDoDacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		/// <summary>Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Returns the IInheritanceInfoProvider instance for a hierarchy this entity instance is part of or if not a hierarchy, supports</summary>
		/// <returns>The IInheritanceInfoProvider instance required for this Entity type</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		/// <summary>Method which will retrieve, using the current field values as a filter, all the entities which are dependent on this entity via entity relations. Used to determine what related entities have to be updated by a save cascade.</summary>
		/// <returns>List of entities dependent on the current entity object</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Method which will retrieve, using the foreign key field values of all fields in this entity, all the entities which are dependent upon by this entity via entity relations. Used to determine what related entities have to be fetched.</summary>
		/// <returns>List of entities this entity depends on and not yet fetched into this object, via contained foreign key fields.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Returns true if subtype information is required to create an instance of this type</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		
		#region GetObjectData code

		/// <summary>GetObjectData override to support proper serialization for .NET FW Beta 2 and above</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Context</param>
		#if !CF
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		#endif
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}
			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary> Retrieves the original value of the field specified, and returns true if the original value is null </summary>
		/// <returns>True if the original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(CongTyDoDacFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary> Retrieves the current value of the field specified, and returns true if it's null. </summary>
		/// <returns>True if the current value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(CongTyDoDacFieldIndex fieldIndex)
		{
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		
		/// <summary>Gets all relations of the CongTyDoDacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case this entity doesn't has any relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CongTyDoDacRelations().GetAllRelations();
		}


		/// <summary> Creates the ITypeDefaultValue implementoing object this factory should use to produce correct default values for fields</summary>
		/// <returns>A newly created ITypeDefaultValue implementing object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		/// <summary>Creates a new fields object for this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CongTyDoDacEntity);
		}
		#region Custom Entity code

		/// <inheritdoc/>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CongTyDoDacEntityFactory));
		}
		/// <inheritdoc/>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <inheritdoc/>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <inheritdoc/>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <inheritdoc/>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Get the collection of objects that are related to the current object by way of one or more relations, 
		/// where only the FK fields that make up the relation are retrieved.
		/// No other properties of the related objects are populated</summary>
		/// <returns>A dictionary where the Keys are the relations followed, and the values are the collections.
		/// The key is a string concatenation of the FK field names involved in the relation.</returns>
		/// <remarks>No Exceptions.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Gets the CongTyDoDac relations object, implementing CongTyDoDacRelations. </summary>
		public static CongTyDoDacRelations Relations
		{
			get	{ return new CongTyDoDacRelations(); }
		}

		/// <summary> Gets the custom properties hashtable, saved in static field _customProperties.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Gets the custom properties hashtable for a field, saved in static field _fieldsCustomProperties.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		#endregion

		#region Custom Entity code

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTyDoDacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCongTyDoDac", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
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

		/// <summary> Initializes every field and navigator member in the type. 
		/// Should only be used for setting up a newly created, empty objects, not for refilling existing objects with fresh data (e.g. after refetch)</summary>
		/// <param name="validator">The validator object for this CongTyDoDacEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Initializes all members available in this type. It will create new instances of member objects</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion

		#region Custom Properties

		/// <summary>The CongTyDoDacId property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.Int32 CongTyDoDacId
		{
			get { return (System.Int32)GetValue((int)CongTyDoDacFieldIndex.CongTyDoDacId, true); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.CongTyDoDacId, value); }
		}

		/// <summary>The TenCongTyDoDac property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.String TenCongTyDoDac
		{
			get { return (System.String)GetValue((int)CongTyDoDacFieldIndex.TenCongTyDoDac, true); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.TenCongTyDoDac, value); }
		}

		/// <summary>The DiaChi property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)CongTyDoDacFieldIndex.DiaChi, true); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.DiaChi, value); }
		}

		/// <summary>The Uid property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)CongTyDoDacFieldIndex.Uid, false); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTyDoDacFieldIndex.Oid, false); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTyDoDacFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CongTyDoDacFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)CongTyDoDacFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity CongTyDoDac<br/><br/>
		/// </summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTyDoDacFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CongTyDoDacFieldIndex.DonViChinhSua, value); }
		}

		#endregion

		#region Class Property Declarations

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomPropertiesOfType Property is only usable with LLBLGen Pro in combination with a specific set of daos targeted at .NET 2.0 or higher. </remarks>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]

		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CongTyDoDacEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the type of the fields of this entity instance.</summary>
		/// <remarks>The FieldsCustomPropertiesOfType Property is only usable with LLBLGen Pro in combination with a specific set of daos targeted at .NET 2.0 or higher. </remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]

		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return CongTyDoDacEntity.FieldsCustomProperties;}
		}

		/// <summary>Returns the value of the entity hierarchy type. This value is used during deserialization of entities.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.CongTyDoDacEntity; }
		}

		/// <summary>Returns the LLBLGenProInheritanceHierarchyEnum value of the entity hierarchy type. This value is used during data-binding.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		#endregion
	}
}
