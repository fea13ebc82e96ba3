using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DanhMucGhiChuTrang1'.<br/><br/></summary>
	[Serializable]
	public class DanhMucGhiChuTrang1Entity : CommonEntityBase
	{
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary> CTor. Static CTor for setting up custom property hashtables.</summary>
		static DanhMucGhiChuTrang1Entity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DanhMucGhiChuTrang1Entity():base("DanhMucGhiChuTrang1Entity")
		{
			InitClassEmpty(null, CreateFields());
			
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhMucGhiChuTrang1Entity(IEntityFields2 fields):base("DanhMucGhiChuTrang1Entity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DanhMucGhiChuTrang1Entity</param>
		public DanhMucGhiChuTrang1Entity(IValidator validator):base("DanhMucGhiChuTrang1Entity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucGhiChuTrang1Id">PK value for DanhMucGhiChuTrang1 which data should be fetched into this DanhMucGhiChuTrang1 object</param>
		public DanhMucGhiChuTrang1Entity(System.Int32 danhMucGhiChuTrang1Id):base("DanhMucGhiChuTrang1Entity")
		{
			InitClassEmpty(null,CreateFields());
			this.DanhMucGhiChuTrang1Id = danhMucGhiChuTrang1Id;
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucGhiChuTrang1Id">PK value for DanhMucGhiChuTrang1 which data should be fetched into this DanhMucGhiChuTrang1 object</param>
		/// <param name="validator">The custom validator object for this DanhMucGhiChuTrang1Entity</param>
		public DanhMucGhiChuTrang1Entity(System.Int32 danhMucGhiChuTrang1Id, IValidator validator):base("DanhMucGhiChuTrang1Entity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhMucGhiChuTrang1Id = danhMucGhiChuTrang1Id;
		}

		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucGhiChuTrang1Entity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a FK field has been changed.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the InheritanceInfoProvider instance which is used by the entity factory to create entity instances.</summary>
		/// <returns>Inheritance info provider instance of the project or a new instance if the project didn't create one yet.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is an empty string, all references (if any) are set to the entity specified</summary>
		/// <param name="propertyName">Name of the property for which an entity has been specified. If no property name is specified, the property which can take an instance of the type of the passed in parameter is set.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}

		/// <summary>Gets the relations collection which is applicable for a field of the type specified and where this entity is on the many side of the relation.
		/// </summary>
		/// <param name="fieldName">Fieldname for which fields to get the relations collection</param>
		/// <returns>RelationCollection instance with all relations the passed in field type has.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
 	
		/// <summary>Gets the relations collection which is applicable for a field of the type specified and where this entity is on the many side of the relation.
		/// </summary>
		/// <param name="fieldName">Fieldname for which fields to get the relations collection.</param>
		/// <returns>RelationCollection instance with all relations the passed in field type has.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}
		
		/// <summary>Examines the property name and checks if it is valid for this Entity.</summary>
		/// <returns>False if propertyname is not null and not valid as a relation for this entity, otherwise true.</returns>
		/// <param name="propertyName">Name of the property, if necessary</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}	
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
					default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property.</param>
		/// <param name="signalRelatedEntityManyToOne">when true, and relation is 1:1, the related entity is signaled for removal from that entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity which depend on this entity (PK fields map onto FK fields of the related entity)</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities referenced by this entity of which this entity depends on (FK fields map onto PK fields of the related entity)</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced which have their FK fields embedded in this entity (maps onto 1:1 relations only)</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		#region Serialization logic
#if !PocketPC && !WindowsCE && !SILVERLIGHT
		/// <summary>Gets the object data which is necessary for custom serialization of this instance using the .NET serialization framework.</summary>
		/// <param name="info">The SerializationInfo to fill with the custom serialization data</param>
		/// <param name="context">The StreamingContext which is used to serialize this instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// all the framework setup work is done in the base base class call.
			}
			// Base class call.
			base.GetObjectData(info, context);
		}
#endif
		#endregion

		/// <summary>Tests the value of the field with the index specified for NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test the value of for NULL</param>
		/// <returns>true if the original value of the field with the fieldIndex specified is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DanhMucGhiChuTrang1FieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the value of the field with the index specified for NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test the value of for NULL</param>
		/// <returns>true if the current value of the field with the fieldIndex specified is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DanhMucGhiChuTrang1FieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns all the relations this entity has
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DanhMucGhiChuTrang1Relations().GetAllRelations();
		}

		#region Custom Entity code
		/// <summary>Creates the Fields object for this type.</summary>
		/// <returns>Fields object with the field information for this type inside.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanhMucGhiChuTrang1Entity);
		}

		/// <summary> Creates a new ITypeDefaultValue instance.</summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		#endregion

		#region Custom Entity Factory
		/// <summary> Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this entity. </summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DanhMucGhiChuTrang1EntityFactory));
		}
		#endregion

		#region Custom DAO code
		/// <summary> kickoff function for the customizable actions in the Dao set methods</summary>
		/// <param name="collectionsQueue">Queue which has to be filled with entity collections this entity instance has with child entities.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> kickoff function for the customizable actions in the Dao set methods</summary>
		/// <param name="collectionsQueue">Queue from which to get the entity collections this entity instance should have with child entities.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary>Returns true if one of the Member entity collections is populated with at least one entity. (Not EntityFactories). Base class will take care
		/// of the object hierarchy.
		/// </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Sets the passed in Queue with all member entity collections (properties which start with AssociatedXXXCollection). Base class call will take care of the object graph hierarchy.</summary>
		/// <param name="collectionsQueue">Queue which has to be filled with entity collections this entity instance has with child entities.</param>
		/// <param name="requiredQueue">Queue which has to be filled with which collections have to prefetched. Base class will take care of the object graph hierarchy.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		#endregion

		/// <summary>Returns a dictionary with related data. The keys are relation names, the objects the related objects.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Adds the internal state to the context.</summary>
		protected override void AddInternalsToContext()
		{

		}

		#region InstanceCode
		/// <summary>Performs init class members</summary>
		protected virtual void InitClassMembers()
		{
			// Perform dependency injection
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion

		/// <summary>Sets the hashtables for the Custom Property Hashtables for this Entity, and the entity fields.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanhMucGhiChuTrang1Id", fieldHashtable );

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungGhiChuTrang1", fieldHashtable );

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable );

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable );

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable );

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable );

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable );

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable );
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhMucGhiChuTrang1Entity</param>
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

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static DanhMucGhiChuTrang1Relations Relations
		{
			get	{ return new DanhMucGhiChuTrang1Relations(); }
		}


		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>Represents the link with the database. </summary>
		/// <remarks> Mandatory. The field should map to a database field.</remarks>
		public virtual System.Int32 DanhMucGhiChuTrang1Id
		{
			get { return (System.Int32)GetValue((int)DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, true); }
			set	{ SetValue((int)DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id, value); }
		}

		/// <summary>Represents the link with the database. </summary>
		/// <remarks> Mandatory. The field should map to a database field.</remarks>
		public virtual System.String NoiDungGhiChuTrang1
		{
			get { return (System.String)GetValue((int)DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, true); }
			set	{ SetValue((int)DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1, value); }
		}

		/// <summary>Represents the link with the database. </summary>
		/// <remarks> Not Mandatory. The field should map to a database field.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DanhMucGhiChuTrang1FieldIndex.Uid, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang1FieldIndex.Uid, value); }
		}

		/// <summary>Represents the link with the database. </summary>
		/// <remarks> Not Mandatory. The field should map to a database field.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucGhiChuTrang1FieldIndex.Oid, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang1FieldIndex.Oid, value); }
		}

		/// <summary>Represents the link with the database. </summary>
		/// <remarks> Not Mandatory. The field should map to a database field.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang1FieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Represents the link with the database. </summary>
		/// <remarks> Not Mandatory. The field should map to a database field.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang1FieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Represents the link with the database. </summary>
		/// <remarks> Mandatory. The field should map to a database field.</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DanhMucGhiChuTrang1FieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhMucGhiChuTrang1FieldIndex.TrangThai, value); }
		}

		/// <summary>Represents the link with the database. </summary>
		/// <remarks> Not Mandatory. The field should map to a database field.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang1FieldIndex.DonViChinhSua, value); }
		}


		/// <summary>Gets a value indicating which type of the inheritance hierarchy this instance is in.</summary>
		/// <remarks>Used for construction of the entity hierarchy for projections</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating if the entity is a subtype in an inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the entity's Discriminator column. Only available when the entity is part of an inheritance hierarchy.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.DanhMucGhiChuTrang1Entity;}
		}
	}
}
