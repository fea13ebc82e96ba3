using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DonDangKySauBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DonDangKySauBienDongEntity : CommonEntityBase, ISerializable
	{
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static DonDangKySauBienDongEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="DonDangKySauBienDongEntity"/> class.</summary>
		public DonDangKySauBienDongEntity():base("DonDangKySauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="DonDangKySauBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public DonDangKySauBienDongEntity(IEntityFields2 fields):base("DonDangKySauBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="DonDangKySauBienDongEntity"/> class using a custom validator.</summary>
		/// <param name="validator">The custom validator object for this DonDangKySauBienDongEntity</param>
		public DonDangKySauBienDongEntity(IValidator validator):base("DonDangKySauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="DonDangKySauBienDongEntity"/> class.</summary>
		/// <param name="donDangKySauBienDongId">PK value for DonDangKySauBienDong which data should be fetched into this DonDangKySauBienDong object</param>
		public DonDangKySauBienDongEntity(System.Int32 donDangKySauBienDongId):base("DonDangKySauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DonDangKySauBienDongId = donDangKySauBienDongId;
		}

		/// <summary>Initializes a new instance of the <see cref="DonDangKySauBienDongEntity"/> class using a custom validator.</summary>
		/// <param name="donDangKySauBienDongId">PK value for DonDangKySauBienDong which data should be fetched into this DonDangKySauBienDong object</param>
		/// <param name="validator">The custom validator object for this DonDangKySauBienDongEntity</param>
		public DonDangKySauBienDongEntity(System.Int32 donDangKySauBienDongId, IValidator validator):base("DonDangKySauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DonDangKySauBienDongId = donDangKySauBienDongId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DonDangKySauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">Index of the field which triggered the sync.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the type of the inheritance info provider.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets the relations this entity has defined for the field indicated. Used by constraint checking routines in saving methods.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations for the field mentioned.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has defined for the field indicated. Used by constraint checking routines in saving methods.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations for the field mentioned.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in
		/// name is null, it'll check if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relations at all which are single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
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

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property on the fieldname specified, which has the type entityType.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on: the related entities on the m:1 and 1:1 (FK side) relations.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list with all the EntityCollections of this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Adds the data of this entity to the serialization info</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original fieldvalue, read from the persistent storage in the database, is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's originalvalue is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DonDangKySauBienDongFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the currentfieldvalue is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if the current fieldvalue is NULL</param>
		/// <returns>true if the current field's value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(DonDangKySauBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Retrieves the all the relations of the type of this entity</summary>
		public override List<IEntityRelation> GetAllRelations() { return new DonDangKySauBienDongRelations().GetAllRelations(); }

		/// <summary> Creates the fields collection for this entity object. </summary>
		/// <returns>An IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DonDangKySauBienDongEntity); }

		/// <summary>Creates a new typeddefaultvalueprovider instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory instance, which is the factory for this type</summary>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(DonDangKySauBienDongEntityFactory)); }

		/// <summary>Looks up all the related data for this entity</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Sets the related data for the member variables of this entity object.</summary>
		protected override void AddInternalsToContext()
		{
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKySauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDau", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DonDangKySauBienDongEntity</param>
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

		/// <summary>Gets the relations of the DonDangKySauBienDongEntity as a DonDangKySauBienDongRelations instance.</summary>
		public static DonDangKySauBienDongRelations Relations { get { return new DonDangKySauBienDongRelations(); } }
		/// <summary>Gets Custom Properties of this Entity type</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary>Gets Custom Properties for the TypeDefinition of this Entity Type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return DonDangKySauBienDongEntity.CustomProperties; } }
		/// <summary>Gets all Custom Fields Properties for each field in object typed as DonDangKySauBienDongEntity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Gets all Custom Fields Properties for each field of the typed instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return DonDangKySauBienDongEntity.FieldsCustomProperties; } }

		/// <summary> The DonDangKySauBienDongId property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Int32 DonDangKySauBienDongId
		{
			get { return (System.Int32)GetValue((int)DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, true); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.DonDangKySauBienDongId, value); }
		}

		/// <summary> The BienDongId property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DonDangKySauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DonDangKySauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)DonDangKySauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemBatDau property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary> The Uid property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DonDangKySauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DonDangKySauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DonDangKySauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DonDangKySauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DonDangKySauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DonDangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DonDangKySauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DonDangKySauBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns true, this object is in a hierarchy owned by InheritanceHierarchyType.None</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Returns false, this object is not a subtype</summary>
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType { get { return false;}}
		/// <summary>Gets the LLBLGen Pro ElementType for this instance. For this instance it returns ElementType.DonDangKySauBienDongEntity</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.DonDangKySauBienDongEntity; }
		}
	}
}
