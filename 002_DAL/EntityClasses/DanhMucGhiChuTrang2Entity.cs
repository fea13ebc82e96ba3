using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DanhMucGhiChuTrang2'.<br/><br/></summary>
	[Serializable]
	public class DanhMucGhiChuTrang2Entity : CommonEntityBase, ISerializable
    {
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DanhMucGhiChuTrang2Entity()
		{
			// Runs once per type, so both dictionaries are shared by every instance of this
			// entity.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DanhMucGhiChuTrang2Entity():base("DanhMucGhiChuTrang2Entity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhMucGhiChuTrang2Entity(IEntityFields2 fields):base("DanhMucGhiChuTrang2Entity")
		{
			// The supplied fields object is used as passed; CreateFields is not called on this
			// path.
			InitClassEmpty(null, fields);
		}
				
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this DanhMucGhiChuTrang2Entity</param>
		public DanhMucGhiChuTrang2Entity(IValidator validator):base("DanhMucGhiChuTrang2Entity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="danhMucGhiChuTrang2Id">PK value for DanhMucGhiChuTrang2 which data should be fetched into this DanhMucGhiChuTrang2 object</param>
		public DanhMucGhiChuTrang2Entity(System.Int32 danhMucGhiChuTrang2Id):base("DanhMucGhiChuTrang2Entity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is set. The entity stays new (IsNew is true) and no data is
			// loaded by this constructor.
			this.DanhMucGhiChuTrang2Id = danhMucGhiChuTrang2Id;
		}

		/// <summary>CTor</summary>
		/// <param name="danhMucGhiChuTrang2Id">PK value for DanhMucGhiChuTrang2 which data should be fetched into this DanhMucGhiChuTrang2 object</param>
		/// <param name="validator">The custom validator object for this DanhMucGhiChuTrang2Entity</param>
		public DanhMucGhiChuTrang2Entity(System.Int32 danhMucGhiChuTrang2Id, IValidator validator):base("DanhMucGhiChuTrang2Entity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor: the key is set, the entity stays new, and nothing
			// is fetched here.
			this.DanhMucGhiChuTrang2Id = danhMucGhiChuTrang2Id;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucGhiChuTrang2Entity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fixup runs only when the serialization optimization is not Fast. In Fast mode this
			// constructor adds nothing beyond the base deserialization.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion
		
		#region Custom Constructor Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructorCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		#endregion

				
		/// <summary>Overridden so that all inheriting entity types have the ability to peform a desync setup.</summary>
		/// <param name="fieldIndex"></param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// There are no foreign-key fields of its own to desync, so only the base handling
			// applies.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance Info provider. </returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Every instance shares the same provider instance.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// The body is empty because this entity has no navigator properties, so setting a related
		/// entity has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}
		/// <summary>Returns the relations the passed in fieldname maps onto.</summary>
		/// <param name="fieldName">Fieldname to test.</param>
		/// <returns>RelationCollection with the IRelation objects the passed in fieldname maps onto.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance entry point for the static lookup; it returns the same empty collection.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Returns the relations the passed in fieldname maps onto.</summary>
		/// <param name="fieldName">Fieldname to test.</param>
		/// <returns>RelationCollection with the IRelation objects the passed in fieldname maps onto.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// This entity has no relations, so the result is always empty and fieldName is not
			// examined.
			RelationCollection relations = new RelationCollection();
			return relations;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]

		protected override bool CheckOneWayRelations(string propertyName)
		{
			// There are no one-way relations of its own, so every property name falls through to
			// the base.
			switch(propertyName)
			{
				default:
				{
					return base.CheckOneWayRelations(propertyName);
				}
			}
		}

        /// <summary>
        /// Empty for the same reason: there are no navigators to assign to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}
		
		/// <summary>Unsets the related entity of the internal member for the navigator with the name specified. If setting the member is indirect, or the reference 
		/// is a DataContainer, the referenced entity isn't populated, it is left to its current value (which can be one in its container). 
		/// This method is called when the property on this object is being set to null. When you pass true for signalRelatedEntityManyToOne,
		/// the relatedEntity has to de-register with this entity and the other way round.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="fieldName">Name of the private data member which has to be updated.</param>
		/// <param name="signalRelatedEntityManyToOne">Set to true to signal the related entity that it has to de-register this object as a related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}


		/// <summary>Gets a list of all entity objects this entity depends on.</summary>
		/// <returns>A list of entity objects, empty for this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new empty list on each call, so a caller that modifies it does not affect the
			// entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity objects which depend on this entity.</summary>
		/// <returns>A list of entity objects, empty for this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// No entities depend on this one. A fresh empty list is returned each time.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>A list of entity collections, empty for this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			// There are no member collections; the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers can do the right thing after deserialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base writes all entity state. Anything added in the user region is written after
			// it.
			base.GetObjectData(info, context);
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Tests if the original field value contained in the entityfield object referenced by the passed in enum value, is NULL or not.</summary>
		/// <param name="fieldIndex">Index in Fields collection of EntityField object to test for NULL</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DanhMucGhiChuTrang2FieldIndex fieldIndex)
		{
			// The enum value is used directly as a position in Fields, so the enum order must
			// match the layout CreateFields produces.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests if the current field value contained in the entityfield object referenced by the passed in enum value, is NULL or not.</summary>
		/// <param name="fieldIndex">Index in Fields collection of EntityField object to test for NULL</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DanhMucGhiChuTrang2FieldIndex fieldIndex)
		{
			// Uses the same enum-to-position rule as the original-value test above.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all the relations of this type. Used for referential integrity graph walking.</summary>
		/// <returns>A generically typed list of IEntityRelation instances, which represent all the known (including ones through subtypes) relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on each call.
			return new DanhMucGhiChuTrang2Relations().GetAllRelations();
		}
		
		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>Fields object for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Called from the constructors, so an override runs before any subclass constructor
			// body has executed.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanhMucGhiChuTrang2Entity);
		}
		
		/// <summary>Creates a new TypeDefaultValue instance and returns it to the caller.</summary>
		/// <returns>TypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory to use during the fetch action for this entity.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by type, so repeated fetches reuse one
			// instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(DanhMucGhiChuTrang2EntityFactory));
		}
		
		/// <summary>Adds the member collections which are referenced by this entity to the collection queue passed in. </summary>
		/// <param name="collectionsQueue">Queue to enqueue new collections into. </param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections to enqueue, so only the base is called.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections which are referenced by this entity from the queue passed in. </summary>
		/// <param name="collectionsQueue">Queue which contains the to-fetch collections.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Reads nothing of its own from the queue, which keeps it in step with the enqueue
			// side.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determine if any of the related entities are populated.</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// With no collections of its own, the answer comes entirely from the base.
			return (base.HasPopulatedMemberEntityCollections());
		}
		
		/// <summary>Create the member collections which are referenced by this entity.</summary>
		/// <param name="collectionsQueue">Queue which has to contain the instantiated collections.</param>
		/// <param name="requiredQueue">Bit array which is parallel to the collectionsQueue whose items are set to true if fetching is a requirement for the collection which is at the same ordinal position
		/// in the collectionsQueue queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Adds nothing to either queue. The two queues stay parallel because the base alone
			// fills them.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets all related data objects, stored by name.</summary>
		/// <returns>Dictionary with the related data, empty for this entity.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// There is no related data; a new empty dictionary is returned on each call.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Adds the internals of this entity to the active context.</summary>
		protected override void AddInternalsToContext()
		{
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so that hook can rely on injected
			// members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level dictionary starts empty and nothing in this class fills it.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Keys must match the property names exactly, because lookups are by name. Add throws
			// on a duplicate key, so each of the eight fields appears once.
			_fieldsCustomProperties.Add("DanhMucGhiChuTrang2Id", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NoiDungGhiChuTrang2", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Uid", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Oid", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NguoiSuaId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NgayChinhSua", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("TrangThai", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DonViChinhSua", new Dictionary<string, string>());
		}

		/// <summary>Initializes the class with empty data.</summary>
		/// <param name="validator">The validator object for this DanhMucGhiChuTrang2Entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. Fields must be assigned before InitClassMembers and the user region
			// run, since they may read field values. OnInitialized comes last so its handlers see
			// a fully set-up entity.
			OnInitializing();
			this.Fields = fields;
			// Every construction path marks the entity as new, whatever fields object was passed
			// in.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmptyMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static DanhMucGhiChuTrang2Relations Relations
		{
			// Each read returns a new instance, so separate reads never share state.
			get	{ return new DanhMucGhiChuTrang2Relations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself, so a change made through it is seen by
			// all instances.
			get { return _customProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// The instance view returns the same shared static dictionary as CustomProperties.
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// The instance view returns the same shared static dictionary as
			// FieldsCustomProperties.
			get { return FieldsCustomProperties;}
		}

		/// <summary>The DanhMucGhiChuTrang2Id property of the Entity DanhMucGhiChuTrang2</summary>
		public virtual System.Int32 DanhMucGhiChuTrang2Id
		{
			// Passes true because unboxing null into System.Int32 would throw. The flag lets the
			// base return the type default instead. The nullable properties below pass false and
			// may return null.
			get { return (System.Int32)GetValue((int)DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, true); }
			set	{ SetValue((int)DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, value); }
		}

		/// <summary>The NoiDungGhiChuTrang2 property of the Entity DanhMucGhiChuTrang2</summary>
		public virtual System.String NoiDungGhiChuTrang2
		{
			get { return (System.String)GetValue((int)DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, true); }
			set	{ SetValue((int)DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, value); }
		}

		/// <summary>The Uid property of the Entity DanhMucGhiChuTrang2</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DanhMucGhiChuTrang2FieldIndex.Uid, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang2FieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DanhMucGhiChuTrang2</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucGhiChuTrang2FieldIndex.Oid, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang2FieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DanhMucGhiChuTrang2</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DanhMucGhiChuTrang2</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DanhMucGhiChuTrang2</summary>
		public virtual System.Boolean TrangThai
		{
			// Passes true for the same reason as the key: a null cannot be cast to a non-nullable
			// System.Boolean.
			get { return (System.Boolean)GetValue((int)DanhMucGhiChuTrang2FieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhMucGhiChuTrang2FieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DanhMucGhiChuTrang2</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not mapped into any inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Always false, consistent with having no hierarchy.
			get { return false;}
		}

		/// <summary>Returns the EntityType value of this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// The integer form of this type's EntityType value.
			get { return (int)PRIRAVIA.DAL.EntityType.DanhMucGhiChuTrang2Entity; }
		}
		#endregion

		
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		#region Included Code

		#endregion
	}
}
