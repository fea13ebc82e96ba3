using System;
using System.Collections;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization; 
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DanhSachHoSoQuet'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DanhSachHoSoQuetEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<HoSoQuetEntity>	_hoSoQuet;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name HoSoQuet</summary>
			public static readonly string HoSoQuet = "HoSoQuet";
		}

		#region Class Constructors

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static DanhSachHoSoQuetEntity()
		{
			// Runs once before any instance or static member is used, so CustomProperties and
			// FieldsCustomProperties are never null afterwards.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public DanhSachHoSoQuetEntity():base("DanhSachHoSoQuetEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhSachHoSoQuetEntity(IEntityFields2 fields):base("DanhSachHoSoQuetEntity")
		{
			// Uses the supplied fields object as is instead of creating one.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DanhSachHoSoQuetEntity</param>
		public DanhSachHoSoQuetEntity(IValidator validator):base("DanhSachHoSoQuetEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="danhSachHoSoQuetId">PK value for DanhSachHoSoQuet which data should be fetched into this DanhSachHoSoQuet object</param>
		public DanhSachHoSoQuetEntity(System.Int32 danhSachHoSoQuetId):base("DanhSachHoSoQuetEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key on a new, empty entity; no data is loaded by this constructor,
			// and IsNew stays true from InitClassEmpty.
			this.DanhSachHoSoQuetId = danhSachHoSoQuetId;
		}

		/// <summary>CTor</summary>
		/// <param name="danhSachHoSoQuetId">PK value for DanhSachHoSoQuet which data should be fetched into this DanhSachHoSoQuet object</param>
		/// <param name="validator">The custom validator object for this DanhSachHoSoQuetEntity</param>
		public DanhSachHoSoQuetEntity(System.Int32 danhSachHoSoQuetId, IValidator validator):base("DanhSachHoSoQuetEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, with the validator set before the key is assigned.
			this.DanhSachHoSoQuetId = danhSachHoSoQuetId;
		}		

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhSachHoSoQuetEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_hoSoQuet" and the collection type must match what GetObjectData
				// writes. The value read here may be null.
				this._hoSoQuet = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoQuetEntity>)info.GetValue("_hoSoQuet", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoQuetEntity>));
			
				// Fixup runs after the member collection is restored, and only on the non-Fast
				// path, so the collection exists before the base class relinks the graph.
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

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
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
			switch(propertyName)
			{
				case "HoSoQuet":
					// The cast throws InvalidCastException if the entity is not a HoSoQuetEntity.
					// Unknown property names are ignored without error.
					this.HoSoQuet.Add((HoSoQuetEntity)entity);
					break;

				default:
					break;
			}
		}		

		/// <summary>Returns the relations which are available for the FieldIndex specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Filled IRelationCollection instance</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DanhSachHoSoQuetEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Returns the relations which are available for the FieldIndex specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Filled IRelationCollection instance</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "HoSoQuet":
					// This is the only relation for "HoSoQuet"; PrefetchPathHoSoQuet depends on it
					// being first. Any other name returns an empty collection.
					toReturn.Add(DanhSachHoSoQuetEntity.Relations.HoSoQuetEntityUsingDanhSachHoSoQuetId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>
		/// Check whether the one-way (many-to-x) related entities in the entity fields are still used by the entity. If not,
		/// these entities are removed from themselves.
		/// </summary>
		/// <param name="propertyName">Name of the property in the entity to check the fields of. If however, the passed in propertyname is null, the
		/// function will process all many-to-x fields in this entity.</param>
		/// <returns>true if the passed in value field is empty and the field should be nulled, false otherwise. Entity's fields
		/// are also adjusted with this call, it removed references to one-way entities in the entity fields of this entity.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;

			switch(propertyName)
			{
				case null:
					// This entity has no one-way relations of its own, so the count stays zero and
					// the result comes from the base for both the null and the named case.
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which contains the related entity. As this routine can be used in an inheritance hierarchy, it's possible the fieldName points
		/// to a field in a subtype entity in the hierarchy.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HoSoQuet":
					// Goes through the getter, so the collection is created if needed. Unknown
					// field names are ignored.
					this.HoSoQuet.Add((HoSoQuetEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which match with the entity passed in.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field which contains the related entity. As this routine can be used in an inheritance hierarchy, it's possible the fieldName points
		/// to a field in a subtype entity in the hierarchy.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will signal that the currently to remove relation is from a m:1 (or 1:1) relation. When this flag is set, the
		/// referential integrity is already taken care of, so the entity being removed doesn't have to be set to deleted.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoQuet":
					// Removal is delegated to the base with the many-to-one flag passed through.
					// Unknown field names are ignored.
					base.PerformRelatedEntityRemoval(this.HoSoQuet, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list with all entities related to this entity based on non-optional relations, so entities which will be orphaned if this entity is deleted. </summary>
		/// <returns>List with relation objects. Will be empty if there are no such relations. PersistenceInfo objects will have empty related field param.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Returns an empty list on every call, because this entity has no non-optional
			// relations.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list with all relations related to this entity based on non-optional relations, so relations with entities which will be orphaned if this entity is deleted. </summary>
		/// <returns>List with relation objects. Will be empty if there are no such relations.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Returns an empty list on every call, as does GetDependingRelatedEntities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all member entity collections which are of the type 'entity'.</summary>
		/// <returns>List with IEntityCollection objects.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Uses the getter, so calling this creates the collection if it was null.
			toReturn.Add(this.HoSoQuet);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This test must stay identical to the one in the deserializing constructor. With Fast
			// optimization neither side touches "_hoSoQuet", and if only one side skipped it the
			// reader would look for a key that was never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The collection is written only when it exists, holds at least one entity and
				// this entity is not marked for deletion. Otherwise null goes under the same key,
				// so the deserializing constructor gets null and the HoSoQuet getter later creates
				// an empty collection.
				info.AddValue("_hoSoQuet", ((_hoSoQuet != null) && (_hoSoQuet.Count > 0) && !this.MarkedForDeletion) ? _hoSoQuet : null);
			}
			base.GetObjectData(info, context);
		}

			/// <summary>
			/// Determines whether the parameter <see cref="fieldIndex "/> used to access an EntityField instance is defined as NULL.
			/// </summary>
			/// <param name="fieldIndex">Name of the field.</param>
			/// <returns>true if the field's value in the original db table is NULL, false otherwise.</returns>
			public bool TestOriginalFieldValueForNull(DanhSachHoSoQuetFieldIndex fieldIndex)
			{
				// Reads the IsNull flag of the field object. The current value is checked through
				// TestCurrentFieldValueForNull instead.
				return this.Fields[(int)fieldIndex].IsNull;
			}


			/// <summary>
			/// Determines whether the parameter <see cref="fieldIndex "/> used to access an EntityField instance is defined as NULL.
			/// </summary>
			/// <param name="fieldIndex">Name of the field.</param>
			/// <returns>true if the field's value in the current session is NULL, false otherwise.</returns>
			public bool TestCurrentFieldValueForNull(DanhSachHoSoQuetFieldIndex fieldIndex)
			{
				// Delegates the current-value null test to the base, indexed by the same field
				// index.
				return base.CheckIfCurrentFieldValueIsNull((int) fieldIndex);
			}

		/// <summary>Gets a list with all relations, including those not related to this type of entity</summary>
		/// <returns>list containing all relations possible for entity of this type.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on each call.
			return new DanhSachHoSoQuetRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'HoSoQuet' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoQuet()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters HoSoQuet rows on this entity's current DanhSachHoSoQuetId value, read at the
			// time the bucket is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoQuetFields.DanhSachHoSoQuetId, null, ComparisonOperator.Equal, this.DanhSachHoSoQuetId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Virtual so a subtype can supply its own field set; all constructors except the
			// fields one call it.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanhSachHoSoQuetEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>the factory to use.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Uses the cached factory for this type instead of creating a new one per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(DanhSachHoSoQuetEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Base collections are enqueued first and this entity's collection last.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must use
			// the same order, or each dequeue hands a collection to the wrong member. A null field
			// is enqueued as null.
			collectionsQueue.Enqueue(this._hoSoQuet);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same base-first order as AddToMemberEntityCollectionsQueue. The cast
			// fails if the queue entries are out of step.
			this._hoSoQuet = (EntityCollection<HoSoQuetEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection that exists counts as populated even when it holds no entities.
			if (this._hoSoQuet != null)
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
			// Takes exactly one flag from requiredQueue for this collection, after the base has
			// taken its own. A false flag enqueues null instead of an empty collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoQuetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoQuetEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Reads the field, not the getter, so the value is null when the collection was never
			// created.
			toReturn.Add("HoSoQuet", _hoSoQuet);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only an existing collection gets the context; the field is not created here.
			if(_hoSoQuet!=null)
			{
				_hoSoQuet.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>. Initializes the class members, after a clone action.</summary>
		protected virtual void InitClassMembers()
		{
			// Clearing the field means the next HoSoQuet access creates a new collection rather
			// than reusing an earlier one. Dependency injection runs before the completion hook,
			// so the hook sees injected members.
			this._hoSoQuet = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name gets its own empty dictionary. Keys must match the entity's field
			// names, and a repeated name makes Add throw ArgumentException, which would fail the
			// static constructor and make the type unusable.
			_fieldsCustomProperties.Add("DanhSachHoSoQuetId", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
		}
		#endregion

		/// <summary>Initializes this Entity with the Empty values.</summary>
		/// <param name="validator">The validator object for this DanhSachHoSoQuetEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. The fields are assigned before IsNew and the validator, and
			// InitClassMembers runs before OnInitialized, so the initialized hook sees a new
			// entity with its collection cleared.
			OnInitializing();
			this.Fields=fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static DanhSachHoSoQuetRelations Relations
		{
			// Each access returns a new relations object.
			get	{ return new DanhSachHoSoQuetRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoQuet' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoQuet
		{
			get
			{
				// Indexing [0] relies on GetRelationsForField("HoSoQuet") returning exactly the
				// one relation added there. If that case is renamed or removed, the list is empty
				// and this throws. Each access builds a new empty collection and element.
				return new PrefetchPathElement2( new EntityCollection<HoSoQuetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoQuetEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoQuet")[0], (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoQuetEntity, (int)PRIRAVIA.DAL.EntityType.HoSoQuetEntity, 0, null, null, null, null, "HoSoQuet", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the same static dictionary for every instance.
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Returns the same static dictionary for every instance.
			get { return FieldsCustomProperties;}
		}

		/// <summary>The DanhSachHoSoQuetId property of the Entity DanhSachHoSoQuet</summary>
		public virtual System.Int32 DanhSachHoSoQuetId
		{
			get { return (System.Int32)GetValue((int)DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, true); }
			set	{ SetValue((int)DanhSachHoSoQuetFieldIndex.DanhSachHoSoQuetId, value); }
		}

		/// <summary>The Uid property of the Entity DanhSachHoSoQuet</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DanhSachHoSoQuetFieldIndex.Uid, false); }
			set	{ SetValue((int)DanhSachHoSoQuetFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DanhSachHoSoQuet</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhSachHoSoQuetFieldIndex.Oid, false); }
			set	{ SetValue((int)DanhSachHoSoQuetFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DanhSachHoSoQuet</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhSachHoSoQuetFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhSachHoSoQuetFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DanhSachHoSoQuet</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DanhSachHoSoQuetFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhSachHoSoQuetFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DanhSachHoSoQuet</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DanhSachHoSoQuetFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhSachHoSoQuetFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DanhSachHoSoQuet</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhSachHoSoQuetFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhSachHoSoQuetFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The GhiChu property of the Entity DanhSachHoSoQuet</summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)DanhSachHoSoQuetFieldIndex.GhiChu, true); }
			set	{ SetValue((int)DanhSachHoSoQuetFieldIndex.GhiChu, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoQuetEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoQuetEntity))]
		public virtual EntityCollection<HoSoQuetEntity> HoSoQuet
		{
			get
			{
				if(_hoSoQuet==null)
				{
					// The collection is created on first access. Every path that goes through this
					// getter therefore gets a non-null collection, while reads of the field itself
					// can still see null.
					_hoSoQuet = new EntityCollection<HoSoQuetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoQuetEntityFactory)));
					// Registers this entity as the collection's owner under the name
					// "DanhSachHoSoQuet", which the framework uses for entities added later.
					_hoSoQuet.SetContainingEntityInfo(this, "DanhSachHoSoQuet");
				}
				return _hoSoQuet;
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
			get { return (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoQuetEntity; }
		}
		#endregion
	}
}
