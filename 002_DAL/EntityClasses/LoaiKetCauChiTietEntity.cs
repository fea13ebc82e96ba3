using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'LoaiKetCauChiTiet'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiKetCauChiTietEntity : CommonEntityBase
	{
		/// <summary>
		/// These are shared by all instances and threads. They are filled once in the static
		/// constructor, and this one is left empty.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;



		#region Class Constructors
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static LoaiKetCauChiTietEntity()
		{
			// The static constructor runs once, before the first instance or static member is
			// used. CustomProperties and FieldsCustomProperties are therefore never null when read
			// through this type.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoaiKetCauChiTietEntity() : base("LoaiKetCauChiTietEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiKetCauChiTietEntity(IEntityFields2 fields) : base("LoaiKetCauChiTietEntity")
		{
			// The fields object is used as given instead of coming from CreateFields. Its layout
			// must match LoaiKetCauChiTietFieldIndex, or the property accessors index the wrong
			// field or go out of range.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary> 
		/// <param name="validator">The custom validator object for this LoaiKetCauChiTietEntity</param>
		public LoaiKetCauChiTietEntity(IValidator validator) : base("LoaiKetCauChiTietEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiKetCauChiTietId">PK value for LoaiKetCauChiTiet which data should be fetched into this LoaiKetCauChiTiet object</param>
		/// <remarks>Uses the default validator. If you need a different validator, use the ctor which takes a validator as well</remarks>
		
		public LoaiKetCauChiTietEntity(System.Int32 loaiKetCauChiTietId) : base("LoaiKetCauChiTietEntity")
		{
			// InitClassEmpty must run first: the PK setter writes into the fields object it
			// assigns. Setting the key loads no data; the entity stays marked new until it is
			// fetched.
			InitClassEmpty(null, CreateFields());
			this.LoaiKetCauChiTietId = loaiKetCauChiTietId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiKetCauChiTietId">PK value for LoaiKetCauChiTiet which data should be fetched into this LoaiKetCauChiTiet object</param>
		/// <param name="validator">The custom validator object for this LoaiKetCauChiTietEntity</param>
		public LoaiKetCauChiTietEntity(System.Int32 loaiKetCauChiTietId, IValidator validator) : base("LoaiKetCauChiTietEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiKetCauChiTietId = loaiKetCauChiTietId;
		}
		
		/// <summary>Protected CTor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiKetCauChiTietEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// unless fast serialization is used, the fields have to be fixed up after deserialization
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Field metadata is re-attached from the shared provider after non-fast
				// deserialization, so the provider must be usable at that time.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Necessary for Null-FK handling for certain types of delete scenario's. </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Returns current active instance of  an inheritance info provider. </summary>
		/// <returns>Singleton instance of the InheritanceInfoProviderSingleton</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary> Sets the related entity property, using the property name. It does only set 1:1 related entities.</summary>
		/// <param name="propertyName">Name of the property to set.</param>
		/// <param name="entity">entity to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// No case exists, so every property name, including an unknown one, falls through, and
			// the call leaves the entity unchanged.
			switch(propertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Gets the set of relations for the field with the name specified. Only for performance. Otherwise the same as the Relations property</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with relations which are valid for the field specified. The relations returned are equal to the relations which are returned by the property Relations.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the set of relations for the field with the name specified. Only for performance. Otherwise the same as the Relations property</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with relations which are valid for the field specified. The relations returned are equal to the relations which are returned by the property Relations.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new, empty collection is returned on every call for any field name, because this
			// entity defines no relations. Callers may change it without affecting other callers.
			RelationCollection toReturn = new RelationCollection();
			return toReturn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// no success, call base method
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property, using the property name. It does only set 1:1 related entities.</summary>
		/// <param name="relatedEntity">The related entity to set the relation with</param>
		/// <param name="fieldName">Name of the property to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Every field name falls through to default, so no relation is set and no error is
			// raised.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		/// <summary> Unsets the related entity property, using the property name.</summary>
		/// <param name="relatedEntity">The related entity to unset the relation with</param>
		/// <param name="fieldName">Name of the property to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Every field name falls through to default, so nothing is unset and
			// signalRelatedEntityManyToOne has no effect.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities related to this entity which directly depend on this entity, meaning: entities of which their PK is (partly) FK in this entity. </summary>
		/// <returns>generic list of depending entities related to this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty and new per call, since no entity's PK is an FK here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities related to this entity which this entity depends on, meaning: entities of which their PK is referenced as FK in this entity. </summary>
		/// <returns>generic list of entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The list is always empty and new per call, since this entity holds no FK to another
			// entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities that are in a m:n relationship with this entity, meaning: entities which aren't directly related but indirectly</summary>
		/// <returns>generic list of entities this entity has an m:n relationship with</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The list is always empty; there are no m:n collections to save or fetch.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Populates the SerializationInfo with the data needed to serialize this entity.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		/// <summary>Checks whether the original field value of the field represented by the fieldindex parameter is NULL.</summary>
		/// <param name="fieldIndex">Zero-based field index of the field to test.</param>
		/// <returns>true if the field's original value is null, false otherwise.</returns>
		/// <exception cref="IndexOutOfRangeException">Thrown when fieldIndex is out of range.</exception>
		public bool TestOriginalFieldValueForNull(LoaiKetCauChiTietFieldIndex fieldIndex)
		{
			// The enum value is used directly as an index into Fields. This relies on the enum
			// order matching the field order produced by CreateFields.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks whether the current value of the field specified by the enum value is null</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>True if the current field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiKetCauChiTietFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call. The result is not cached between
			// calls.
			return new LoaiKetCauChiTietRelations().GetAllRelations();
		}

		/// <summary>Creates the Fields container object for this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field order created here is what the LoaiKetCauChiTietFieldIndex values index
			// into.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiKetCauChiTietEntity);
		}

		/// <summary> Creates a new TypeDefaultValue instance </summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing new instances of the entity this object is,
		/// using the factory this object has been linked with. This method is used for The Targeted Graph Fetch logic</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so the same instance is handed to all callers
			// rather than one per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauChiTietEntityFactory));
		}
		/// <summary>Adds the internal members to the collectionsqueue passed in. The collections are the ones
		/// added with the call AddToSubTypesInCollection(). Using this method it's possible to get the collections
		/// added in the call AddToSubTypesInCollection() inside another stack for indirect processing, e.g. saving</summary>
		/// <param name="collectionsQueue">The queue to add the member collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has populated member entity collections / member fields.</summary>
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
		
		/// <summary>Gets a Dictionary instance which contains the entity's related data, keyed by relation/property name.</summary>
		/// <returns>Dictionary with the related data of this entity; empty, as this entity has no relations.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// A new empty dictionary is built per call, so adding to it does not change the
			// entity.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets a value indicating whether this instance is a subtype.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; }}
			
		/// <summary>Gets the EntityType of this instance as an integer.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This must stay the same EntityType value that CreateFields uses, so that the type
			// number and the field layout describe the same entity.
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiKetCauChiTietEntity; } 
		}

		/// <summary> Adds this entity's internals to the context passed in</summary>
		protected override void AddInternalsToContext()
		{
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Injection happens before OnInitClassMembersComplete so that code in that hook can
			// use the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#endregion
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			// A fresh dictionary is created before every Add so that fields do not share one
			// instance. Reusing one would make a custom property set on one field show up on all
			// of them.
			fieldHashtable = new Dictionary<string, string>();
			// Adding the same key twice makes Add throw inside the static constructor. The type
			// would then fail with a TypeInitializationException on every use. Keys must match the
			// property names below, one per field, giving nine entries, each an empty dictionary.
			_fieldsCustomProperties.Add("LoaiKetCauChiTietId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuLoaiKetCau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiKetCau", fieldHashtable);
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

		#region Class Initialization
		/// <summary>Initializes this empty instance of the entity class.</summary>
		/// <param name="validator">The validator object for this LoaiKetCauChiTietEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so code hooked in there must not read
			// or write field values.
			OnInitializing();
			// Fields must be set before InitClassMembers and OnInitialized, because those, and any
			// SetValue call made after construction, work on this fields object.
			base.Fields = fields;
			// Every constructor goes through here, so a new instance is always marked new, even
			// when a primary key value is supplied.
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}
		#endregion
		

		#region Custom Methods
		/// <summary> Gets the relations object which represent all relationships this entity has.</summary>
		public static LoaiKetCauChiTietRelations Relations
		{
			// Each access builds a new relations object, so keep a reference when it is used in a
			// loop.
			get	{ return new LoaiKetCauChiTietRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The shared static dictionary is returned itself, not a copy. A change made through
			// it is seen by every instance and by CustomPropertiesOfType.
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for the fields of this entity type. The Dictionary returned has as values another Dictionary instance whish contains the custom properties for a particular
		/// field. Keys in the Dictionary which are custom properties for all entities or for this entity type are in the format
		/// {CustomPropertyName}, e.g. CustomProperties["MyProperty"]</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This returns the same shared instance, so editing a field's inner dictionary changes
			// it for all instances.
			get { return _fieldsCustomProperties;}
		}
		#endregion
		
		
		/// <summary>The LoaiKetCauChiTietId property of the entity LoaiKetCauChiTiet</summary>
		public virtual int LoaiKetCauChiTietId
		{
			// The second argument is true for non-nullable properties, so a null field comes back
			// as the type default rather than null, and the cast to int does not fail. A database
			// null therefore reads as 0, which cannot be told apart from a stored 0.
			get { return (int)GetValue((int)LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, true); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId, value); }
		}

		/// <summary>The KyHieuLoaiKetCau property of the entity LoaiKetCauChiTiet</summary>
		public virtual string KyHieuLoaiKetCau
		{
			get { return (string)GetValue((int)LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau, true); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau, value); }
		}

		/// <summary>The TenLoaiKetCau property of the entity LoaiKetCauChiTiet</summary>
		public virtual string TenLoaiKetCau
		{
			get { return (string)GetValue((int)LoaiKetCauChiTietFieldIndex.TenLoaiKetCau, true); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.TenLoaiKetCau, value); }
		}

		/// <summary>The Uid property of the entity LoaiKetCauChiTiet</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The second argument is false here, so a null field comes back as null, which the
			// Nullable cast accepts. Changing it to true would turn a database null into a default
			// value.
			get { return (Nullable<System.Guid>)GetValue((int)LoaiKetCauChiTietFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the entity LoaiKetCauChiTiet</summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiKetCauChiTietFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the entity LoaiKetCauChiTiet</summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiKetCauChiTietFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the entity LoaiKetCauChiTiet</summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiKetCauChiTietFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the entity LoaiKetCauChiTiet</summary>
		public virtual System.Boolean TrangThai
		{
			// As with the id, true makes a null field read as false. A caller cannot tell a null
			// status from a stored false through this property.
			get { return (System.Boolean)GetValue((int)LoaiKetCauChiTietFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the entity LoaiKetCauChiTiet</summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiKetCauChiTietFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiKetCauChiTietFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>Gets the custom properties for the fields of this entity type. The Dictionary returned has as values another Dictionary instance whish contains the custom properties for a particular
		/// field. Keys in the Dictionary which are custom properties for all entities or for this entity type are in the format
		/// {CustomPropertyName}, e.g. CustomProperties["MyProperty"]</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
	}
}
