using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'LoaiQuyetDinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class LoaiQuyetDinhEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Member Declarations
		private EntityCollection<QuyetDinhEntity> _quyetDinh;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Statics
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a property of this class</summary>
		public static class MemberNames
		{
			/// <summary>Member name QuyetDinh</summary>
			public static readonly string QuyetDinh = "QuyetDinh";
		}
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static LoaiQuyetDinhEntity()
		{
			// Runs once per AppDomain before any instance exists, so the static dictionaries are
			// filled before the instance properties can read them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoaiQuyetDinhEntity():base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The fields object will be set on this entity.</param>
		public LoaiQuyetDinhEntity(IEntityFields2 fields):base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiQuyetDinhEntity</param>
		public LoaiQuyetDinhEntity(IValidator validator):base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor. Initializes the entity with the passed in primary key values</summary>
		/// <param name="loaiQuyetDinhId">PK value for LoaiQuyetDinh which data should be fetched into this LoaiQuyetDinh object</param>
		public LoaiQuyetDinhEntity(System.Int32 loaiQuyetDinhId):base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The primary key is assigned after InitClassEmpty because Fields must exist before
			// SetValue can store into it. The entity is still marked IsNew at this point.
			this.LoaiQuyetDinhId = loaiQuyetDinhId;
		}

		/// <summary> CTor. Initializes the entity with the passed in primary key values and custom validator.</summary>
		/// <param name="loaiQuyetDinhId">PK value for LoaiQuyetDinh which data should be fetched into this LoaiQuyetDinh object</param>
		/// <param name="validator">The custom validator object for this LoaiQuyetDinhEntity</param>
		public LoaiQuyetDinhEntity(System.Int32 loaiQuyetDinhId, IValidator validator):base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same ordering as the single-key constructor. Here the validator is also in place
			// before the key is set.
			this.LoaiQuyetDinhId = loaiQuyetDinhId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiQuyetDinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Reads the value under the same key that GetObjectData writes, and only in the
				// same non-Fast mode. The value may be null when the collection was empty or the
				// entity was marked for deletion.
				_quyetDinh = (EntityCollection<QuyetDinhEntity>)info.GetValue("_quyetDinh", typeof(EntityCollection<QuyetDinhEntity>));

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary> Performs a desync setup of a FK relation.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// No foreign key field is declared on this entity, so only the base handling applies.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Sets the related entity property to the entity specified. Used by prefetch path logic.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "QuyetDinh":
					// Adding through the property creates the collection if needed. The cast
					// throws InvalidCastException when the entity is not a QuyetDinhEntity.
					this.QuyetDinh.Add((QuyetDinhEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Gets the relations collection for the fieldname specified which represents the relations the field is included in.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the found relations for the fieldname specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LoaiQuyetDinhEntity.GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Gets the relations collection for the fieldname specified which represents the relations the field is included in.
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the found relations for the fieldname specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();

			switch(fieldName)
			{
				// The case strings here and in the other switches must equal the property name
				// "QuyetDinh". A name with no match falls through to default and is silently
				// ignored.
				case "QuyetDinh":
					relations.Add(LoaiQuyetDinhEntity.Relations.QuyetDinhEntityUsingLoaiQuyetDinhId);
					break;
				default:
					break;
			}

			return relations;
		}

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in
		/// name is null, it'll return true if ANY relation is one-way / single-sided. </summary>
		/// <returns>True if the relation is a one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity declares no one-way relation, so the count stays 0 and the null
					// case depends only on the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname specified, to the instance specified as related entity</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Fieldname of related entity to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "QuyetDinh":
					// Same path as SetRelatedEntityProperty, with the same cast rule.
					this.QuyetDinh.Add((QuyetDinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname specified, when it's referring to the entity specified (relatedEntity).
		/// If the entity specified doesn't match the found related entity, the call is omitted.</summary>
		/// <param name="relatedEntity">Entity which is currently set and has to be removed as a relationship.</param>
		/// <param name="fieldName">Fieldname of related entity to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "QuyetDinh":
					// Removal is delegated to the base class against the lazily created
					// collection. The signal flag is passed through unchanged.
					base.PerformRelatedEntityRemoval(this.QuyetDinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entity depends on this one through a reference held here, so the list is
			// always empty.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This entity references no entity it depends on, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary> Gets a list with all member entity collections. </summary>
		/// <returns> Generic list with references to the member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Goes through the property, so calling this creates the collection if it did not
			// exist yet.
			toReturn.Add(this.QuyetDinh);
			return toReturn;
		}

		/// <summary>Implementation of the GetObjectData function which is part of the ISerializable interface.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null, so after a round trip _quyetDinh comes back null and the
				// QuyetDinh getter builds a fresh empty one. The key "_quyetDinh" must match the
				// one read in the deserialization constructor.
				info.AddValue("_quyetDinh", ((_quyetDinh!=null) && (_quyetDinh.Count>0) && !this.MarkedForDeletion)?_quyetDinh:null);
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

		/// <summary> Determines whether the value for the field specified in the enum is NULL in the persistent storage.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field value is NULL in the persistent storage, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(LoaiQuyetDinhFieldIndex fieldIndex)
		{
			// Reads the null flag of the field object itself, while TestCurrentFieldValueForNull
			// asks the base class about the current value.
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines whether the value for the field specified in the enum is NULL, or, if newer, is NULL in the new field value.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field value is NULL, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LoaiQuyetDinhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiQuyetDinhRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'QuyetDinh' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyetDinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the current LoaiQuyetDinhId. On a new entity whose key was never set,
			// that is whatever the key field holds at that moment.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.LoaiQuyetDinhId, null, ComparisonOperator.Equal, this.LoaiQuyetDinhId));
			return bucket;
		}

		/// <summary>Creates a new Fields object for this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiQuyetDinhEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue object, providing the entity level default value implementations to outside code.</summary>
		/// <returns>An implementation of the ITypeDefaultValue interface.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>
		/// Creates the entityFactory for this type.
		/// </summary>
		/// <returns>The entityfactory for this type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiQuyetDinhEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order has to mirror the dequeue order in GetFromMemberEntityCollectionsQueue
			// and CreateMemberEntityCollectionsQueue, with base first. A new collection must take
			// the same position in all three methods, or collections are handed back to the wrong
			// fields.
			collectionsQueue.Enqueue(_quyetDinh);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The cast throws if the queue position was filled with a collection of another type,
			// which happens when the enqueue and dequeue orders drift apart.
			_quyetDinh = (EntityCollection<QuyetDinhEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns true as soon as the collection object exists, even when it holds no
			// entities. Reading the QuyetDinh property alone is enough to make this true.
			if(_quyetDinh != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Takes exactly one flag per collection. A true flag yields a new empty collection and
			// a false flag enqueues null, so the queue length stays aligned with the required
			// flags.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? 
				new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))) : null);
		}

		/// <summary> Gets all related data objects, referenced by their aliases </summary>
		/// <returns> Dictionary with per alias the related data object or null if not available</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Uses the field rather than the property, so the value is null when the collection
			// was never touched. This differs from GetMemberEntityCollections.
			toReturn.Add("QuyetDinh", _quyetDinh);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// The collection may not exist yet because it is created lazily. It only joins the
			// context once created.
			if(_quyetDinh != null)
			{
				_quyetDinh.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Resets the collection to null so it is created lazily. This happens before
			// dependency injection and the completion hook run.
			_quyetDinh = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary stays empty and each per-field dictionary is empty as
			// well. Both are shared by all instances.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the entity's field names. A repeated key would make Add throw inside
			// the static constructor, leaving the type unusable.
			_fieldsCustomProperties.Add("LoaiQuyetDinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoai", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiQuyetDinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields is assigned before InitClassMembers and OnInitialized run, so hooks called
			// from those steps can read field values.
			this.Fields = fields;
			// Every constructor routed through here, including the ones that set a primary key,
			// starts out as a new entity.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiQuyetDinhRelations Relations
		{
			// Each read builds a new relations object, so holding on to one instance avoids
			// repeated allocation.
			get { return new LoaiQuyetDinhRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyetDinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
			get
			{
				// Takes element [0] of GetRelationsForField("QuyetDinh"). That only works while
				// the "QuyetDinh" case there adds exactly one relation. Renaming either string
				// makes the list empty and this getter throws.
				return new PrefetchPathElement2( new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))),
					(IEntityRelation)GetRelationsForField("QuyetDinh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiQuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared static dictionary, so a change through any instance is seen by
			// all of them.
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LoaiQuyetDinhId property of the Entity LoaiQuyetDinh</summary>
		public virtual System.Int32 LoaiQuyetDinhId
		{
			// Unboxing a null into Int32 would throw, so this getter passes true where the
			// nullable getters below pass false.
			get { return (System.Int32)GetValue((int)LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, true); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, value); }
		}

		/// <summary> The TenLoai property of the Entity LoaiQuyetDinh</summary>
		public virtual System.String TenLoai
		{
			get { return (System.String)GetValue((int)LoaiQuyetDinhFieldIndex.TenLoai, true); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.TenLoai, value); }
		}

		/// <summary> The Uid property of the Entity LoaiQuyetDinh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			// Nullable type, so false is passed and a null in the field comes back as null.
			get { return (Nullable<System.Guid>)GetValue((int)LoaiQuyetDinhFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiQuyetDinh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiQuyetDinhFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiQuyetDinh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiQuyetDinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiQuyetDinh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiQuyetDinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiQuyetDinh</summary>
		public virtual System.Boolean TrangThai
		{
			// Boolean is not nullable, so this getter also passes true, like LoaiQuyetDinhId.
			get { return (System.Boolean)GetValue((int)LoaiQuyetDinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiQuyetDinh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiQuyetDinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinh
		{
			get
			{
				// Created on first read. Callers can therefore always add to QuyetDinh without a
				// null check, while code that reads _quyetDinh directly must still allow for null.
				if(_quyetDinh==null)
				{
					_quyetDinh = new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory)));
					// Links the collection back to this instance under the name "LoaiQuyetDinh"
					// before it is handed out.
					_quyetDinh.SetContainingEntityInfo(this, "LoaiQuyetDinh");
				}
				return _quyetDinh;
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiQuyetDinhEntity; }
		}
		#endregion
	}
}
