///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.1
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiVanBanLuu'.<br/><br/>
	/// </summary>
	[Serializable]
	public class LoaiVanBanLuuEntity : CommonEntityBase
		, ISerializable
	{
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LoaiVanBanLuuEntity()
		{
			// Runs once per type, before the first instance is built, so the shared dictionaries
			// exist by the time any instance reads CustomPropertiesOfType or
			// FieldsCustomPropertiesOfType.
			SetupCustomPropertyHashtables();
		}
		

				
		/// <summary> The custom properties for this entity type.</summary>
		private static Dictionary<string, string>_customProperties;
				
		/// <summary> The custom properties per field for this entity type.</summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LoaiVanBanLuuEntity"/> class.
		/// </summary>
		public LoaiVanBanLuuEntity()
			: base("LoaiVanBanLuuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiVanBanLuuEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiVanBanLuuEntity(IEntityFields2 fields)
			: base("LoaiVanBanLuuEntity")
		{
			// The supplied fields object is used as given instead of a fresh one, and no validator
			// is set.
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LoaiVanBanLuuEntity"/> class
		/// </summary>
		/// <param name="validator">The custom validator object for this LoaiVanBanLuuEntity</param>
		public LoaiVanBanLuuEntity(IValidator validator)
			: base("LoaiVanBanLuuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="LoaiVanBanLuuEntity"/> class.
		/// </summary>
		public LoaiVanBanLuuEntity(System.Int32 loaiVanBanLuuId)
			: base("LoaiVanBanLuuEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty, since SetValue needs the fields
			// object in place. The entity stays marked as new, so this constructor does not load a
			// row; it only presets the key.
			this.LoaiVanBanLuuId = loaiVanBanLuuId;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LoaiVanBanLuuEntity"/> class
		/// </summary>
		/// <param name="loaiVanBanLuuId">PK value for LoaiVanBanLuu which data should be fetched into this LoaiVanBanLuu object</param>
		/// <param name="validator">The validator object for this LoaiVanBanLuuEntity</param>
		public LoaiVanBanLuuEntity(System.Int32 loaiVanBanLuuId, IValidator validator)
			: base("LoaiVanBanLuuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the single-argument constructor: fields and validator first, then the
			// key.
			this.LoaiVanBanLuuId = loaiVanBanLuuId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiVanBanLuuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the fixup pass is skipped. In every other mode the field info
			// is reattached after the base constructor has restored state.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		/// <summary> Performs the desync setup when a FK field has been modified.</summary>
		/// <param name="fieldIndex">Fieldindex of the field which has been modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This entity has no FK fields, so only the base handling applies.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is part of.</summary>
		/// <returns>The inheritance info provider for the HierarchyType 'None'</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. This entity has no related entity properties.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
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
		/// <returns>An empty RelationCollection, as this entity has no relations</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// This entity has no relations, so every field name, known or not, yields a new empty
			// collection.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check</param>
		/// <returns>true if the relation is a one way / single sided relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. This entity has no related entities.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. This entity has no related entities.</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields).</summary>
		/// <returns>An empty list</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entities, so a new empty list is returned on each call; changing it has
			// no effect on the entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields).</summary>
		/// <returns>An empty list</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>An empty list</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiVanBanLuuFieldIndex fieldIndex)
		{
			// The enum value is cast to a position in Fields, so it must lie within this entity's
			// field count.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiVanBanLuuFieldIndex fieldIndex)
		{
			// Same index rule as above; the null check itself is left to the base class.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the LoaiVanBanLuuEntity</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call.
			return new LoaiVanBanLuuRelations().GetAllRelations();
		}

		/// <summary>Creates a new IEntityFields2 object for this entity.</summary>
		/// <returns>The fields object for this entity type</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Virtual and called from the constructors through InitClassEmpty, so an override in a
			// subclass runs before that subclass's own constructor body.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiVanBanLuuEntity);
		}

		/// <summary>Returns the ITypeDefaultValue object to use for this type. Used in the ctor of the base class</summary>
		/// <returns>An instance of the ITypeDefaultValue object to use for this type</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this specific entity type</summary>
		/// <returns>The cached factory for LoaiVanBanLuuEntity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the shared cached factory; a subclass can override this to supply its own.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiVanBanLuuEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Returns true if this entity has any type of member entity collection populated at the moment.</summary>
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


		/// <summary> Gets all related data objects, stored in member variables of this entity by name. Does not execute a query, only returns
		/// objects which are already locally available
		/// </summary>
		/// <returns>Dictionary with per name the related requested, or null objects</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Nothing is stored locally, so the dictionary is always empty.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Adds the internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
		}

		/// <summary>initializes this instance</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection comes first so that OnInitClassMembersComplete sees the
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;



			// Each field gets its own new dictionary, so no two fields share one. Add throws on a
			// repeated key, so each field name may appear only once, and the names are meant to
			// match the property names below.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiVanBanLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiVanBanLuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhomSoTuDong", fieldHashtable);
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

		/// <summary>Inits this entity with the passed in validator and fields object</summary>
		/// <param name="validator">Validator to set in the entity</param>
		/// <param name="fields">Fields object to use</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing runs before any fields exist. Fields must be assigned
			// before IsNew and before anything reads a value. OnInitialized fires only after
			// InitClassMembers has run dependency injection. Every public constructor goes through
			// here, so the entity always starts as new.
			OnInitializing();
			this.Fields = fields;
			base.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public  static LoaiVanBanLuuRelations Relations
		{
			// Each read builds a new instance, so two reads never return the same object.
			get	{ return new LoaiVanBanLuuRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The static dictionary is shared by every instance, and changes made through it are
			// seen by all of them. As built, it holds no entries.
			get { return _customProperties;}
		}

		/// <summary> Gets the custom properties for this entity type. The returned IDictionary object can be used to look up the value of
		/// a custom property using its name as the key.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get	{ return CustomProperties; }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Holds one empty inner dictionary per field name, keyed by the names added in
			// SetupCustomPropertyHashtables.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> Gets the custom properties for the type of this entity instance per field.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>>  FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}


		/// <summary> Gets / Sets the value of the LoaiVanBanLuuId property.<br/><br/>
		/// </summary>
		public virtual System.Int32 LoaiVanBanLuuId
		{
			// The second GetValue argument is true for the non-nullable fields (Int32, String,
			// Boolean) and false for the Nullable ones. An unboxing cast of null to Int32 or
			// Boolean would throw, so keep this pairing if a field's type changes.
			get { return (System.Int32)GetValue((int)LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, true); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, value); }
		}

		/// <summary> Gets / Sets the value of the TenLoaiVanBanLuu property.<br/><br/>
		/// </summary>
		public virtual System.String TenLoaiVanBanLuu
		{
			get { return (System.String)GetValue((int)LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, true); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, value); }
		}

		/// <summary> Gets / Sets the value of the MoTa property.<br/><br/>
		/// </summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiVanBanLuuFieldIndex.MoTa, true); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.MoTa, value); }
		}

		/// <summary> Gets / Sets the value of the NhomSoTuDong property.<br/><br/>
		/// </summary>
		public virtual Nullable<System.Byte> NhomSoTuDong
		{
			// Declared Nullable with a false flag, so a null stored value comes back as null
			// rather than a default byte.
			get { return (Nullable<System.Byte>)GetValue((int)LoaiVanBanLuuFieldIndex.NhomSoTuDong, false); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.NhomSoTuDong, value); }
		}

		/// <summary> Gets / Sets the value of the Uid property.<br/><br/>
		/// </summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiVanBanLuuFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.Uid, value); }
		}

		/// <summary> Gets / Sets the value of the Oid property.<br/><br/>
		/// </summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiVanBanLuuFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.Oid, value); }
		}

		/// <summary> Gets / Sets the value of the NguoiSuaId property.<br/><br/>
		/// </summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiVanBanLuuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets / Sets the value of the NgayChinhSua property.<br/><br/>
		/// </summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiVanBanLuuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets / Sets the value of the TrangThai property.<br/><br/>
		/// </summary>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable like the key, hence the true flag.
			get { return (System.Boolean)GetValue((int)LoaiVanBanLuuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets / Sets the value of the DonViChinhSua property.<br/><br/>
		/// </summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiVanBanLuuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiVanBanLuuFieldIndex.DonViChinhSua, value); }
		}

		#endregion

		#region Class Property Declarations per type
		/// <summary> Returns the hierarchy type this entity instance is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of any inheritance hierarchy, which is why LLBLGenProIsSubType is always
			// false.
			get {return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this instance is an instance of a subtype of this type.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Identifies this type by its EntityType value. MyLoaiVanBanLuuEntity inherits this
			// and so reports the same value.
			get { return (int)EntityType.LoaiVanBanLuuEntity; }
		}

		#endregion
	}
}
