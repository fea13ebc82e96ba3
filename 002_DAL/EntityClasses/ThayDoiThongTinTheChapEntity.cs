namespace PRIRAVIA.DAL.EntityClasses {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	/// <summary>
	/// Entity class which represents the entity 'ThayDoiThongTinTheChap'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class ThayDoiThongTinTheChapEntity : CommonEntityBase
	{
		
		#region Class Member Declarations
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static ThayDoiThongTinTheChapEntity()
		{
			// This runs once, before any instance is built or static member is read. As a result,
			// CustomProperties and FieldsCustomProperties are never null when accessed.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ThayDoiThongTinTheChapEntity():base("ThayDoiThongTinTheChapEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThayDoiThongTinTheChapEntity(IEntityFields2 fields):base("ThayDoiThongTinTheChapEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThayDoiThongTinTheChapEntity</param>
		public ThayDoiThongTinTheChapEntity(IValidator validator):base("ThayDoiThongTinTheChapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="thayDoiThongTinTheChapId">PK value for ThayDoiThongTinTheChap which data should be fetched into this ThayDoiThongTinTheChap object</param>
		public ThayDoiThongTinTheChapEntity(System.Int32 thayDoiThongTinTheChapId):base("ThayDoiThongTinTheChapEntity")
		{
			// InitClassEmpty must run first because it assigns Fields, and setting the PK before
			// that would have no field to write to. Afterwards the entity is still IsNew with only
			// the PK set; nothing is read from the database in this constructor.
			InitClassEmpty(null, CreateFields());
			this.ThayDoiThongTinTheChapId = thayDoiThongTinTheChapId;
		}

		/// <summary> CTor</summary>
		/// <param name="thayDoiThongTinTheChapId">PK value for ThayDoiThongTinTheChap which data should be fetched into this ThayDoiThongTinTheChap object</param>
		/// <param name="validator">The custom validator object for this ThayDoiThongTinTheChapEntity</param>
		public ThayDoiThongTinTheChapEntity(System.Int32 thayDoiThongTinTheChapId, IValidator validator):base("ThayDoiThongTinTheChapEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThayDoiThongTinTheChapId = thayDoiThongTinTheChapId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThayDoiThongTinTheChapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under SerializationOptimization.Fast the fixup is skipped. Every other mode runs
			// FixupDeserialization with the shared field info provider after the base constructor
			// has read info.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The entity has no relations, so changing a field needs no desync work beyond what
			// the base does.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}

		/// <summary>Checks whether the property specified is part of a one-way relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the property is part of a one-way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0 here, so both branches defer to the
					// base. The null case asks whether any one-way relation exists at all.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no related entities, so the list is always empty. A new list is
			// returned on each call, so callers may modify it freely; the same holds for the two
			// methods below.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// No entries are ever added to _customProperties, so the type-level custom properties
			// start out as an empty dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// A fresh dictionary is created for each field so that no two fields share one.
			// Reusing fieldHashtable without a new instance would make every field's properties
			// the same object.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the field names exactly. Dictionary.Add throws on a repeated key,
			// and inside the static constructor that surfaces as a TypeInitializationException,
			// making the whole type unusable.
			_fieldsCustomProperties.Add("ThayDoiThongTinTheChapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThayDoiTenNganHang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThayDoiDiaChiNganHang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThayDoiThongTinHopDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungMoi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuGhiSo", fieldHashtable);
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

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook can
			// already use injected members.
			PerformDependencyInjection();
					
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThayDoiThongTinTheChapEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order of these steps matters. OnInitializing runs before any field exists,
			// Fields and Validator are in place before InitClassMembers, and OnInitialized sees
			// the fully set-up entity.
			OnInitializing();

			this.Fields = fields;
			// This marks the entity as not yet persisted, so a save treats it as an insert. Every
			// constructor except the deserialization one passes through here.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();
			
			OnInitialized();
		}
		#region Class Property Declarations

		/// <summary>Returns a new, empty, RelationCollection object which represents the relations this entity class has.</summary>
		/// <returns>RelationCollection with the relations the ThayDoiThongTinTheChapEntity class has.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// fieldName is never consulted. The entity has no relations, so every field name gets
			// a new, empty collection.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}

		/// <summary>Returns the relations for the field specified.</summary>
		/// <returns>RelationCollection with the relations for the field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns a new ThayDoiThongTinTheChapRelations object, which is an exact copy of the current one. This way it can be used to create a modified set of relations suiting a specific query.</summary>		
		public static ThayDoiThongTinTheChapRelations Relations
		{
			// Each access builds a new object, so a caller may alter the returned relations for
			// one query without affecting any other.
			get	{ return new ThayDoiThongTinTheChapRelations(); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The static dictionary itself is returned, not a copy. Changes made by one caller are
			// therefore seen by every instance and every later caller; the same applies to
			// FieldsCustomProperties.
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The ThayDoiThongTinTheChapId property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."ThayDoiThongTinTheChapId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual System.Int32 ThayDoiThongTinTheChapId
		{
			// The true flag asks for the type default when the field is null. The cast unboxes to
			// a non-nullable Int32, and unboxing null would throw. So a new entity whose PK was
			// never set reads as the Int32 default from the TypeDefaultValue provider.
			get { return (System.Int32)GetValue((int)ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, true); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, value); }
		}

		/// <summary> The BienDongId property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			// Passing false keeps a null field as null, which the Nullable<Int32> cast accepts,
			// and no default is substituted. Every Nullable property below follows the same rule.
			get { return (Nullable<System.Int32>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.BienDongId, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.BienDongId, value); }
		}

		/// <summary> The NguoiId property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.NguoiId, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.NguoiId, value); }
		}

		/// <summary> The ThayDoiTenNganHang property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."ThayDoiTenNganHang".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0</remarks>
		public virtual Nullable<System.Boolean> ThayDoiTenNganHang
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, value); }
		}

		/// <summary> The ThayDoiDiaChiNganHang property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."ThayDoiDiaChiNganHang".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0</remarks>
		public virtual Nullable<System.Boolean> ThayDoiDiaChiNganHang
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, value); }
		}

		/// <summary> The ThayDoiThongTinHopDong property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."ThayDoiThongTinHopDong".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0</remarks>
		public virtual Nullable<System.Boolean> ThayDoiThongTinHopDong
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, value); }
		}

		/// <summary> The NoiDungCu property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."NoiDungCu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 2147483647</remarks>
		public virtual System.String NoiDungCu
		{
			// Strings also pass true, so a null field can read as the string default instead of
			// null. Use TestOriginalFieldValueForNull to see whether the stored value was null. A
			// length of 2147483647 is the NVARCHAR(MAX) marker, so no practical length bound
			// applies.
			get { return (System.String)GetValue((int)ThayDoiThongTinTheChapFieldIndex.NoiDungCu, true); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.NoiDungCu, value); }
		}

		/// <summary> The NoiDungMoi property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."NoiDungMoi".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 2147483647</remarks>
		public virtual System.String NoiDungMoi
		{
			get { return (System.String)GetValue((int)ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, true); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, value); }
		}

		/// <summary> The ThoiDiemBienDong property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."ThoiDiemBienDong".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0</remarks>
		public virtual Nullable<System.DateTime> ThoiDiemBienDong
		{
			// DATETIME stores time in steps of about 1/300 second. A value read back after a save
			// may therefore differ in its last milliseconds from the one assigned.
			get { return (Nullable<System.DateTime>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, value); }
		}

		/// <summary> The NgayBienDong property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."NgayBienDong".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0</remarks>
		public virtual Nullable<System.DateTime> NgayBienDong
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.NgayBienDong, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.NgayBienDong, value); }
		}

		/// <summary> The QuyenSo property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."QuyenSo".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20</remarks>
		public virtual System.String QuyenSo
		{
			// QuyenSo, SoDangKy and SoThuTuGhiSo map to NVARCHAR(20), so values longer than 20
			// characters do not fit the column.
			get { return (System.String)GetValue((int)ThayDoiThongTinTheChapFieldIndex.QuyenSo, true); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.QuyenSo, value); }
		}

		/// <summary> The SoDangKy property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."SoDangKy".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20</remarks>
		public virtual System.String SoDangKy
		{
			get { return (System.String)GetValue((int)ThayDoiThongTinTheChapFieldIndex.SoDangKy, true); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.SoDangKy, value); }
		}

		/// <summary> The SoThuTuGhiSo property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."SoThuTuGhiSo".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20</remarks>
		public virtual System.String SoThuTuGhiSo
		{
			get { return (System.String)GetValue((int)ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, true); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, value); }
		}

		/// <summary> The Uid property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.Uid, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.Oid, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable bool on a BIT column, so it passes true as well. A null
			// column value reads as the bool default instead of failing the cast.
			get { return (System.Boolean)GetValue((int)ThayDoiThongTinTheChapFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity ThayDoiThongTinTheChap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThayDoiThongTinTheChap"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, value); }
		}


		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This type is not part of an inheritance hierarchy, which is also why
			// LLBLGenProIsSubType returns false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is a subtype</summary>
		/// <returns>true if this entity is a subtype of another entity, false otherwise.</returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.ThayDoiThongTinTheChapEntity; }
		}

		#endregion

		#region ISerializable Members

		/// <summary>Used by .NET serialization, serializes this instance.</summary>
		/// <param name="info">SerializationInfo instance</param>
		/// <param name="context">StreamingContext instance</param>
		[EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2123")]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{ 
			// The entity adds no members of its own, so the base writes all of its state.
			base.GetObjectData(info, context);
		}
		#endregion

		#region Custom Methods
		/// <summary> Tests if the original field value for the given field is null. </summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>true if the field has a null value, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ThayDoiThongTinTheChapFieldIndex fieldIndex)
		{
			// The cast to IEntityFieldCore is needed to reach IsNull. Unlike
			// TestCurrentFieldValueForNull, an empty string is not treated as null here.
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary> Tests if the current field value for the given field is null or has an empty value. </summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>true if the field has an empty value, false otherwise</returns>
		/// <remarks>For value-typed and reference types are checked for null, strings are checked for null and empty strings. It's overridable to provide your own empty comparisons.</remarks>
		public bool TestCurrentFieldValueForNull(ThayDoiThongTinTheChapFieldIndex fieldIndex)
		{
			// CheckIfCurrentFieldValueIsNull is overridable, so the meaning of "empty" can change
			// in a subclass.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns a list of all entity relations for the entity represented by this entity class.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ThayDoiThongTinTheChapRelations().GetAllRelations();
		}

		/// <summary> Create the empty fields for this entity.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Field order comes from the EntityType. The ThayDoiThongTinTheChapFieldIndex values
			// the properties cast to int are indexes into this fields object, so the two orders
			// must agree.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThayDoiThongTinTheChapEntity);
		}
		
		/// <summary> Creates a new TypeDefaultValue instance and fills it with default values. </summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// This provider supplies the values GetValue returns when a property asks for a
			// default in place of null.
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new ThayDoiThongTinTheChapEntityFactory instance.</summary>
		/// <returns>A new ThayDoiThongTinTheChapEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This returns the factory shared through EntityFactoryCache2 rather than a new one.
			// MyThayDoiThongTinTheChapEntity overrides it so that its own type is produced
			// instead.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThayDoiThongTinTheChapEntityFactory));
		}

	
		/// <summary>Adds the internals of this entity into queue passed in using the Queue(T) API, so the deserializer can deserialize them, recursively if necessary. Only internals
		/// are added, which are currently populated.</summary>
		/// <param name="collectionsQueue">produce parameter, where the internals found (ICollections) will be added to, so they can be deserialized.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The entity holds no member collections, so the base alone decides what is queued.
			// The same applies to the three overrides that follow.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the dependent related entities from the entities which are currently in the queue passed in. </summary>
		/// <param name="collectionsQueue">produce parameter, where all related entities found will be added to, so they can be resolved.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether there are at last 1 member entity collection populated.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		
		/// <summary>Create a queue with all member entity collections which have to be created first (recursively), so the ORM persistence engine can insert/update/delete entities in the graph. The queue will contain all member entity collections which are not populated. </summary>
		/// <param name="collectionsQueue">queue to add collections to.</param>
		/// <param name="requiredQueue">queue containing information about whether a collection has to be saved before another.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, described by the IEntityRelation objects specified and stored them in a Dictionary, with the value of the Filter property of
		/// the IEntityRelation object as the key. No double entries can exist in the Dictionary, so if more than one 
		/// IEntityRelation object has the same filter, the entity is only added once to the Dictionary.</summary>
		/// <returns>Dictionary with IEntityRelation.Filter as the key and a Primitive Collection, IPrefetchPath element or an ORM entity collection class or entity class as the related data to that filter</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// There are no relations to gather data for, so a new, empty dictionary is returned on
			// every call.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
	
			return toReturn;
		}


		
		/// <summary>Adds internal objects, created by this class, to the context.</summary>
		protected override void AddInternalsToContext()
		{



		}

		#endregion
	}
}
