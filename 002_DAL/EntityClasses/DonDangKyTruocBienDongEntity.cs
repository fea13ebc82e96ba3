using System;
using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
#if !CF
using System.Xml.Schema;
#endif


using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'DonDangKyTruocBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DonDangKyTruocBienDongEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private	static Dictionary<string, string> _customProperties;
		private	static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		/// <summary>
		/// Initializes the <see cref="DonDangKyTruocBienDongEntity"/> class.
		/// </summary>
		static DonDangKyTruocBienDongEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="DonDangKyTruocBienDongEntity"/> class.
		/// </summary>
		public DonDangKyTruocBienDongEntity() : base("DonDangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> 
		/// Initializes a new instance of the <see cref="DonDangKyTruocBienDongEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DonDangKyTruocBienDongEntity(IEntityFields2 fields) : base("DonDangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="DonDangKyTruocBienDongEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this DonDangKyTruocBienDongEntity</param>
		public DonDangKyTruocBienDongEntity(IValidator validator)
			: base("DonDangKyTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> 
		/// Initializes a new instance of the <see cref="DonDangKyTruocBienDongEntity"/> class.
		/// </summary>
		/// <param name="donDangKyTruocBienDongId">PK value for DonDangKyTruocBienDong which data should be fetched into this DonDangKyTruocBienDong object</param>
		public DonDangKyTruocBienDongEntity(System.Int32 donDangKyTruocBienDongId)
			: base("DonDangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DonDangKyTruocBienDongId = donDangKyTruocBienDongId;
		}
		
		/// <summary> 
		/// Initializes a new instance of the <see cref="DonDangKyTruocBienDongEntity"/> class.
		/// </summary>
		/// <param name="donDangKyTruocBienDongId">PK value for DonDangKyTruocBienDong which data should be fetched into this DonDangKyTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this DonDangKyTruocBienDongEntity</param>
		public DonDangKyTruocBienDongEntity(System.Int32 donDangKyTruocBienDongId, IValidator validator)
			: base("DonDangKyTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DonDangKyTruocBienDongId = donDangKyTruocBienDongId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DonDangKyTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END			
		}
		#endregion
		
		
		/// <summary>Performs the desync setup when a FK field has changed. Is used for set-cascading on PK fields. Base class delegates to method with fieldIndex given.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. Used in synchronization. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">entity instance to set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityProperty
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Gets the relations collection for the passed in fieldname of this entity, which represents a related entity</summary>
		/// <param name="fieldName">the name of the field of the 'own' entity field which represents the entity for which we have to get
		/// the relation collection for.</param>
		/// <returns>IRelationCollection instance of relations in this entity which relates to the entity corresponding with the fieldname mentioned</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets the relations collection for the passed in fieldname of this entity, which represents a related entity</summary>
		/// <param name="fieldName">the name of the field of the 'own' entity field which represents the entity for which we have to get
		/// the relation collection for.</param>
		/// <returns>IRelationCollection instance of relations in this entity which relates to the entity corresponding with the fieldname mentioned</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			return new RelationCollection();
		}
		

		/// <summary> Checks the relations of this entity and removes the PK/FK devices on the entities referenced by those relations which
		/// point to this entity as a referee. It doesn't delete the entities on the pointing side, only the pointers themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// this is also called for the 'root' (when propertyName==string.empty)
					break;
			}
			return (numberOfOneWayRelations > 0)||base.CheckOneWayRelations(propertyName);

		}

		/// <summary> Sets the related entity property to the entity specified. Used in synchronization. </summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of field which is mapped onto the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntity
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Unsets the related entity property to the entity specified. Used in synchronization. </summary>
		/// <param name="relatedEntity">Entity which should be removed as a related entity from this entity</param>
		/// <param name="fieldName">Name of field which is mapped onto the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">Signal related entity so that it can update the sync device set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START UnsetRelatedEntity
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	
		/// <summary> Gets a list of all entities this entity has a relation to, and which are nessecary to save first.</summary>
		/// <returns>A list with all entities this entity has a relation to and which are needed to save this entity</returns>
		/// <remarks>When a 'dependent relation' from this entity to another entity has been marked as dirty, the other entity should be contained in this list and saved first.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities this entity has a relation to, and which need this entity to be saved first.</summary>
		/// <returns>A list with all entities this entity has a relation to and which need this entity to be saved first.</returns>
		/// <remarks>When a 'dependent relation' from this entity to another entity has been modified, this entity should be saved before the other entity. The entities returned in this list should therefor be
		/// saved after this entity is saved.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities this entity has a relation to via an m:n relation, which have to be updated for the relation to be
		/// fully saved</summary>
		/// <returns>A list with m:n related entities which re-use existing relation info in this entity and set it into the entities returned.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Implementation of the GetObjectData function of the ISerializable interface.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END				
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfoPreBase

			// __LLBLGENPRO_USER_CODE_REGION_END			
			base.GetObjectData(info, context);

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfoPostBase

			// __LLBLGENPRO_USER_CODE_REGION_END			
		}

		/// <summary>Tests the original value of a field for not null, when applicable (not a value type, no primitive type, no string type).</summary>
		/// <param name="fieldIndex">Index of the field to test if it's original value is NULL</param>
		/// <returns>True if the original value of the field with index passed in is null, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(DonDangKyTruocBienDongFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}
		/// <summary>Tests the current value of a field for null, when applicable (not a value type, no primitive type, no string type).</summary>
		/// <param name="fieldIndex">Index of the field to test if it's current value is NULL</param>
		/// <returns>True if the current value of the field with index passed in is null, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(DonDangKyTruocBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Function which returns all the relations this entity has with other entities. For persistence purposes.</summary>
		/// <returns>A list with all relations this entity has with others.</returns>
		/// <remarks>No recursive queue is made, and entities are not included. This is meant for persistence code for merely the entity fetch or save.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DonDangKyTruocBienDongRelations().GetAllRelations();
		}

		/// <summary>Retrieves all the related data, stored in related entities which are related to this instance directly</summary>
		/// <returns>Dictionary with the related entities, key is object type, value is typed list of that type as object</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Creates the EntityFields object for this type. Used in the constructor to setup this entity in a polymorphic way.</summary>
		/// <returns>Fully setup EntityFields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DonDangKyTruocBienDongEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue object, which will provide the default values for fields and parameters.</summary>
		/// <returns>Fully initialized TypeDefaultValue object for the hierarchy for this type</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this entity.</summary>
		/// <returns>the entity factory to use for this type</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyTruocBienDongEntityFactory));
		}
		
		/// <summary>Adds the member collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this instance has populated member entity collections</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, false.</returns>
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

		/// <summary>Adds the internals to the passed in context. Context is in read mode</summary>
		protected override void AddInternalsToContext()
		{
		}

		/// <summary>Creates and sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemKetThuc", fieldHashtable);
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

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DonDangKyTruocBienDongEntity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#region Custom Methods
		/// <summary>Returns the Dictionary with the custom properties for this entity-type. </summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary>Returns the Dictionary with the custom properties for the fields for this entity-type. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }
	
		#endregion

		#region Custom Properties
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DonDangKyTruocBienDongRelations Relations { get { return new DonDangKyTruocBienDongRelations();}	}
		
		/// <summary>Returns the custom properties for this entity type</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }

		/// <summary>Returns the field custom properties for this entity type</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary>The DonDangKyTruocBienDongId property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."DonDangKyTruocBienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DonDangKyTruocBienDongId
		{
			get { return (System.Int32)GetValue((int)DonDangKyTruocBienDongFieldIndex.DonDangKyTruocBienDongId, true); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.DonDangKyTruocBienDongId, value); }
		}

		/// <summary>The BienDongId property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The NoiDung property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 8000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)DonDangKyTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary>The ThoiDiemKetThuc property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."ThoiDiemKetThuc".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DonDangKyTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary>The Uid property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DonDangKyTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DonDangKyTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DonDangKyTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DonDangKyTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKyTruocBienDong"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DonDangKyTruocBienDongFieldIndex.DonViChinhSua, value); }
		}


		/// <summary> Gets the inheritance hierarchy type of this entity. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary> Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary> The EntityType property which indicates the type of this entity object, represented as an integer.</summary>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DonDangKyTruocBienDongEntity;} }

		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
