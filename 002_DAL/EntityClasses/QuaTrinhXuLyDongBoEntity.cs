 using System;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'QuaTrinhXuLyDongBo'.<br/><br/></summary>
	[Serializable]
	public class QuaTrinhXuLyDongBoEntity : CommonEntityBase, ISerializable
	{
		private HoSoDongBoEntity _hoSoDongBo;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name HoSoDongBo</summary>
			public static readonly string HoSoDongBo = "HoSoDongBo";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static QuaTrinhXuLyDongBoEntity()
		{
			// This runs once, before any instance is built or static member is read, so
			// CustomProperties and FieldsCustomProperties are never null to callers.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public QuaTrinhXuLyDongBoEntity():base("QuaTrinhXuLyDongBoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuaTrinhXuLyDongBoEntity(IEntityFields2 fields):base("QuaTrinhXuLyDongBoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuaTrinhXuLyDongBoEntity</param>
		public QuaTrinhXuLyDongBoEntity(IValidator validator):base("QuaTrinhXuLyDongBoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor. <br/><br/>Will throw an ORMQueryExecutionException if the passed in quaTrinhXuLyDongBoId is not found in the database. When this happens, the entity will not be fetched.</summary>
		/// <param name="quaTrinhXuLyDongBoId">PK value for QuaTrinhXuLyDongBo which data should be fetched into this QuaTrinhXuLyDongBo object</param>
		public QuaTrinhXuLyDongBoEntity(System.Int32 quaTrinhXuLyDongBoId):base("QuaTrinhXuLyDongBoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the PK value on an entity marked new by InitClassEmpty; nothing is
			// fetched in this constructor.
			this.QuaTrinhXuLyDongBoId = quaTrinhXuLyDongBoId;
		}
		
		/// <summary> CTor. <br/><br/>Will throw an ORMQueryExecutionException if the passed in quaTrinhXuLyDongBoId is not found in the database. When this happens, the entity will not be fetched.</summary>
		/// <param name="quaTrinhXuLyDongBoId">PK value for QuaTrinhXuLyDongBo which data should be fetched into this QuaTrinhXuLyDongBo object</param>
		/// <param name="validator">The validator object for this QuaTrinhXuLyDongBoEntity</param>
		public QuaTrinhXuLyDongBoEntity(System.Int32 quaTrinhXuLyDongBoId, IValidator validator):base("QuaTrinhXuLyDongBoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.QuaTrinhXuLyDongBoId = quaTrinhXuLyDongBoId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuaTrinhXuLyDongBoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must test the same condition as GetObjectData. In Fast mode "_hoSoDongBo" is
			// never written, so reading it here would fail.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_hoSoDongBo = (HoSoDongBoEntity)info.GetValue("_hoSoDongBo", typeof(HoSoDongBoEntity));
				if(_hoSoDongBo!=null)
				{
					// The restored HoSoDongBo is a new object, so the AfterSave handler is
					// attached to it again here.
					_hoSoDongBo.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs after _hoSoDongBo is restored, so the fixup sees the related entity.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Sets the field which is mapped onto a foreign key field in a related entity to NULL. This method is called when the relation for this foreign key is nulled out due to synchronizing the relation because of a change</summary>
		/// <param name="fieldIndex">Index of the field to set to null</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// The int is cast without a range check. An index outside the enum falls through to
			// the base call.
			QuaTrinhXuLyDongBoFieldIndex fieldIndexEnum = (QuaTrinhXuLyDongBoFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case QuaTrinhXuLyDongBoFieldIndex.HoSoDongBoId:
					// This path starts from a change to HoSoDongBoId itself. The related side is
					// signalled, but the FK field is left as the caller set it (resetFKFields
					// false).
					DesetupSyncHoSoDongBo(true, false);
					break;
				default:
					// Fields other than HoSoDongBoId have no relation here and go to the base.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>The GetInheritanceInfoProvider method on EntityBase</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() {	return InheritanceInfoProviderSingleton.GetInstance(); }

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "HoSoDongBo":
					// The cast throws if the entity is not a HoSoDongBoEntity. Unknown property
					// names are ignored.
					this.HoSoDongBo = (HoSoDongBoEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for a field of type EntityRelation. </summary>
		/// <param name="fieldName">Fieldname to get the EntityRelations collection for</param>
		/// <returns>The requested EntityRelationCollection</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for a field of type EntityRelation. </summary>
		/// <param name="fieldName">Fieldname to get the EntityRelations collection for</param>
		/// <returns>The requested EntityRelationCollection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "HoSoDongBo":
					// An unknown field name yields an empty collection, never null.
					toReturn.Add(QuaTrinhXuLyDongBoEntity.Relations.HoSoDongBoEntityUsingHoSoDongBoId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Returns true if the property is mapped onto a field which is one way dependent on a related entity for its value.</summary>
		/// <param name="propertyName">The name of the property to test</param>
		/// <returns>true if one way dependent, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;

			switch(propertyName)
			{
				default: break;
			}
			// No property of this entity is one-way dependent, so the count stays 0 and the base
			// decides.
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));

		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Don't use this method directly. Instead, use the SetRelatedEntity method for this functionality.</remarks>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field according to which the relation is mapped on the entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HoSoDongBo":
					// Unknown field names are ignored.
					SetupSyncHoSoDongBo(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity for the field with the fieldName specified  (could be more than one, it'll unset all of them
		/// for that particular field). Unsets means that the relation is removed or set to null, depending on the type of relation and the value of signalRelatedEntityManyToOne
		/// </summary>
		/// <remarks>Don't use this method directly. Instead, use the UnsetRelatedEntity method for this functionality.</remarks>
		/// <param name="relatedEntity">Instance to unset as a related entity of type entityType</param>
		/// <param name="fieldName">Name of the field according to which the relation is mapped on the entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoDongBo":
					// The HoSoDongBo side is not signalled back (false), so an unset it requested
					// does not loop back to it. HoSoDongBoId is reset (true).
					DesetupSyncHoSoDongBo(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities of the type specified directly or indirectly related to the entitytype of this instance and adds it to the entityList </summary>
		/// <remarks>Not in use by normal code.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();


			return toReturn;
		}

		/// <summary>Gets a list of all entities of the type specified directly or indirectly related to the entitytype of this instance. </summary>
		/// <returns>A list with entities of the type specified which are directly or indirectly related to this entity</returns>
		/// <remarks>Not in use by normal code.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The list is empty when no HoSoDongBo is set; otherwise it holds just that one
			// entity.
			if(_hoSoDongBo!=null)
			{
				toReturn.Add(_hoSoDongBo);
			}

			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections this entity instance has a reference to</summary>
		/// <returns>A list with references to the EntityCollection objects this Entity has a reference to</returns>
		/// <remarks>Not in use by normal code.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> Override that is called when context is being serialized for this entity.</summary>
		/// <param name="info">the serialization info which will be used to persist this instance</param>
		/// <param name="context">the serialization context which will be used to persist this instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its HoSoDongBo, so the
				// deserialized copy has HoSoDongBo null.
				info.AddValue("_hoSoDongBo", (!this.MarkedForDeletion?_hoSoDongBo:null));
			}
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests if the specified field has a value or not. If the field value is null, it returns true.</summary>
		/// <param name="fieldIndex">Field to test</param>
		/// <returns>True if field doesn't contain any value, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(QuaTrinhXuLyDongBoFieldIndex fieldIndex)
		{
			// This reads the stored field's IsNull flag, not the current value that
			// TestCurrentFieldValueForNull checks.
			return (base.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests if the specified field has a value (or if it's the PK, it checks if it has a new value) or not. If the field value is null, it returns true.</summary>
		/// <param name="fieldIndex">Field to test</param>
		/// <returns>True if field doesn't contain any value, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(QuaTrinhXuLyDongBoFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns an array with all IEntityRelations</summary>
		/// <returns>An array of all IEntityRelations</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new QuaTrinhXuLyDongBoRelations().GetAllRelations();
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>A predicateexpression which filters on this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoDongBo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter compares HoSoDongBoFields.HoSoDongBoId with this entity's FK value as it
			// is when the bucket is built. It should be built after HoSoDongBoId is set.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoDongBoFields.HoSoDongBoId, null, ComparisonOperator.Equal, this.HoSoDongBoId));
			return bucket;
		}

		/// <summary>Creates a new Fields object for this entity with the field objects initialized for this entity type</summary>
		/// <returns>A ready to use IEntityFields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.QuaTrinhXuLyDongBoEntity);
		}

		/// <summary>Creates the type def default value provider for this entity</summary>
		/// <returns>A ready to use ITypeDefaultValueProvider instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() 
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory instance is taken from EntityFactoryCache2 rather than created on each
			// call.
			return EntityFactoryCache2.GetEntityFactory(typeof(QuaTrinhXuLyDongBoEntityFactory));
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

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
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

		/// <summary>Gets all related data objects, stored in a dictionary, with as key the name of the member and as value the related data object, contained in this object instance.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present; its value is null when no HoSoDongBo is set.
			toReturn.Add("HoSoDongBo", _hoSoDongBo);
			return toReturn;
		}

		/// <summary>Adds the internals to the context.</summary>
		/// <remarks>Used by tracing code to be able to trace complete object graphs</remarks>
		protected override void AddInternalsToContext()
		{
			if(_hoSoDongBo!=null)
			{
				// The active context is passed on only when a related entity exists.
				_hoSoDongBo.ActiveContext = ActiveContext;
			}
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related reference is cleared before dependency injection and
			// OnInitClassMembersComplete run, so neither sees a stale HoSoDongBo.
			_hoSoDongBo= null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty; only per-field entries are added. Each field name
			// gets its own empty dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable = null;
			
			fieldHashtable = new Dictionary<string, string>();
			// Add throws on a duplicate key, so a field name listed twice would make the static
			// constructor fail and leave the type unusable with a TypeInitializationException.
			_fieldsCustomProperties.Add("QuaTrinhXuLyDongBoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoDongBoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCanBoXuLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNhanViec", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChuyen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungThucHien", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _hoSoDongBo</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to false it will not set the foreign key fields to null</param>
		private void DesetupSyncHoSoDongBo(bool signalRelatedEntity, bool resetFKFields)
		{
			// This call receives the current _hoSoDongBo so the base can unhook the handler and
			// unset this entity on the old HoSoDongBo. The field must still hold the old reference
			// at this point.
			this.PerformDesetupSyncRelatedEntity( _hoSoDongBo, new PropertyChangedEventHandler( OnHoSoDongBoPropertyChanged ), "HoSoDongBo", QuaTrinhXuLyDongBoEntity.Relations.HoSoDongBoEntityUsingHoSoDongBoId, true, signalRelatedEntity, "QuaTrinhXuLyDongBo", resetFKFields, new int[] { (int)QuaTrinhXuLyDongBoFieldIndex.HoSoDongBoId } );		
			// The field is cleared only after the base call, because clearing it first would hand
			// null to the unlink.
			_hoSoDongBo = null;
		}

		/// <summary>setups the sync logic for member _hoSoDongBo</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoDongBo(IEntity2 relatedEntity)
		{
			// Re-setting the same instance would otherwise tear down the link, reset HoSoDongBoId
			// and hook the property-changed handler again.
			if(_hoSoDongBo == relatedEntity)
			{
				return;
			}
			// The old link is removed with the related side signalled and the FK fields reset
			// before the new entity is stored. A null relatedEntity therefore ends with
			// HoSoDongBoId reset and _hoSoDongBo null.
			DesetupSyncHoSoDongBo(true, true);
			_hoSoDongBo = (HoSoDongBoEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _hoSoDongBo, new PropertyChangedEventHandler( OnHoSoDongBoPropertyChanged ), "HoSoDongBo", QuaTrinhXuLyDongBoEntity.Relations.HoSoDongBoEntityUsingHoSoDongBoId, true, new string[] {  } );
		}
		

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">EventArgs instance</param>
		private void OnHoSoDongBoPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			string propertyName = e.PropertyName;
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuaTrinhXuLyDongBoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields is assigned first, since IsNew, the validator and the member setup all act on
			// an entity that already has its fields.
			this.Fields = fields;
			// Every constructor path, including the PK ones, starts the entity as new.
			this.IsNew = true;
			this.Validator = validator;


			// Members are reset before OnInitialized, so that hook sees _hoSoDongBo null.
			InitClassMembers();

			OnInitialized();
		}


		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static QuaTrinhXuLyDongBoRelations Relations
		{
			// Each access builds a new relations object.
			get	{ return new QuaTrinhXuLyDongBoRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoDongBo' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoDongBo
		{
			get
			{
				// The [0] index relies on the "HoSoDongBo" case of GetRelationsForField adding
				// exactly one relation. If that case string is renamed, the collection comes back
				// empty and this getter throws.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoDongBoEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoDongBo")[0], (int)PRIRAVIA.DAL.EntityType.QuaTrinhXuLyDongBoEntity, (int)PRIRAVIA.DAL.EntityType.HoSoDongBoEntity, 0, null, null, null, null, "HoSoDongBo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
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

		/// <summary> The QuaTrinhXuLyDongBoId property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual System.Int32 QuaTrinhXuLyDongBoId
		{
			// Passing true makes a null field yield the type default from TypeDefaultValue, so the
			// cast to the non-nullable Int32 does not throw. Nullable properties pass false and
			// get null.
			get { return (System.Int32)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.QuaTrinhXuLyDongBoId, true); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.QuaTrinhXuLyDongBoId, value); }
		}

		/// <summary> The HoSoDongBoId property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.Int32> HoSoDongBoId
		{
			// Passing false returns null for a null field, which the Nullable cast accepts.
			get { return (Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.HoSoDongBoId, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.HoSoDongBoId, value); }
		}

		/// <summary> The TenTrangThai property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual System.String TenTrangThai
		{
			// Passing true returns the type default when the field is null, instead of null.
			get { return (System.String)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.TenTrangThai, true); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.TenTrangThai, value); }
		}

		/// <summary> The TenCanBoXuLy property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual System.String TenCanBoXuLy
		{
			get { return (System.String)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.TenCanBoXuLy, true); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.TenCanBoXuLy, value); }
		}

		/// <summary> The NgayNhanViec property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.DateTime> NgayNhanViec
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.NgayNhanViec, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.NgayNhanViec, value); }
		}

		/// <summary> The NgayChuyen property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.DateTime> NgayChuyen
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.NgayChuyen, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.NgayChuyen, value); }
		}

		/// <summary> The NgayHetHan property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.DateTime> NgayHetHan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.NgayHetHan, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.NgayHetHan, value); }
		}

		/// <summary> The TinhTrang property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.Byte> TinhTrang
		{
			get { return (Nullable<System.Byte>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.TinhTrang, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.TinhTrang, value); }
		}

		/// <summary> The NoiDungThucHien property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual System.String NoiDungThucHien
		{
			get { return (System.String)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.NoiDungThucHien, true); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.NoiDungThucHien, value); }
		}

		/// <summary> The Uid property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.Uid, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.Oid, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual System.Boolean TrangThai
		{
			// Passing true gives the Boolean type default for a null field, so the unboxing cast
			// does not throw.
			get { return (System.Boolean)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity QuaTrinhXuLyDongBo</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyDongBoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)QuaTrinhXuLyDongBoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets the related entity of type 'HoSoDongBoEntity' to this entity.</summary>
		/// <remarks>Don't use this property to load the property, this will lead to runtime exceptions. Instead use the SetRelatedEntity method.</remarks>
		[Browsable(false)]
		public virtual HoSoDongBoEntity HoSoDongBo
		{
			get { return _hoSoDongBo; }
			set
			{
				// While deserializing, the relation is wired locally through SetupSyncHoSoDongBo
				// without going through the HoSoDongBo side. Outside deserialization every change
				// is routed through the related entity's SetRelatedEntity or UnsetRelatedEntity
				// under the name "QuaTrinhXuLyDongBo", so both sides are updated by one path.
				if(this.IsDeserializing)
				{
					SetupSyncHoSoDongBo(value);
				}
				else
				{
					// Assigning null when no HoSoDongBo is set does nothing. Otherwise _hoSoDongBo
					// is not cleared here directly; the unlink is requested from the related
					// entity.
					if(value==null)
					{
						if(_hoSoDongBo != null)
						{
							_hoSoDongBo.UnsetRelatedEntity(this, "QuaTrinhXuLyDongBo");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op, matching the
						// same-instance guard in SetupSyncHoSoDongBo.
						if(_hoSoDongBo!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuaTrinhXuLyDongBo");
						}
					}
				}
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
			get { return (int)PRIRAVIA.DAL.EntityType.QuaTrinhXuLyDongBoEntity; }
		}

		#endregion

		#region Included code

		#endregion
		

	}

	/// <summary>
	/// Entity Class which can hold code which should survive generation and allows to extend the entity with more functionality, like properties and methods. This class is not generated nor re-generated.
	/// For more information, see: http://www.llblgen.com/tinyforum/Messages.aspx?ThreadID=83 and http://www.llblgen.com/tinyforum/Messages.aspx?ThreadID=216
	/// </summary>
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalEntityCode
	[Serializable()]
	public class MyQuaTrinhXuLyDongBoEntity : QuaTrinhXuLyDongBoEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyQuaTrinhXuLyDongBoEntity()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyQuaTrinhXuLyDongBoEntity(IEntityFields2 fields) : base(fields)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START ConstructorWithFieldsObject
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyQuaTrinhXuLyDongBoEntity</param>
		public MyQuaTrinhXuLyDongBoEntity(IValidator validator) : base(validator)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START ConstructorWithValidator
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor. <br/><br/>Will throw an ORMQueryExecutionException if the passed in quaTrinhXuLyDongBoId is not found in the database. When this happens, the entity will not be fetched.</summary>
		/// <param name="quaTrinhXuLyDongBoId">PK value for QuaTrinhXuLyDongBo which data should be fetched into this QuaTrinhXuLyDongBo object</param>
		public MyQuaTrinhXuLyDongBoEntity(System.Int32 quaTrinhXuLyDongBoId)
			: base(quaTrinhXuLyDongBoId)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START ConstructorWithPK
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor. <br/><br/>Will throw an ORMQueryExecutionException if the passed in quaTrinhXuLyDongBoId is not found in the database. When this happens, the entity will not be fetched.</summary>
		/// <param name="quaTrinhXuLyDongBoId">PK value for QuaTrinhXuLyDongBo which data should be fetched into this QuaTrinhXuLyDongBo object</param>
		/// <param name="validator">The validator object for this MyQuaTrinhXuLyDongBoEntity</param>
		public MyQuaTrinhXuLyDongBoEntity(System.Int32 quaTrinhXuLyDongBoId, IValidator validator)
			: base(quaTrinhXuLyDongBoId, validator)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START ConstructorWithPKAndValidator
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuaTrinhXuLyDongBoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The My factory makes fetches through this entity produce MyQuaTrinhXuLyDongBoEntity
			// instances instead of the base type.
			return new MyQuaTrinhXuLyDongBoEntityFactory();
		}
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		private void InitClass()
		{
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Gets a Prefetchpath which is used to fetch related entities for this entity</summary>
		public static new IPrefetchPathElement2 PrefetchPathHoSoDongBo
		{
			get
			{
				// This uses MyHoSoDongBoEntityFactory, so prefetched related entities are
				// MyHoSoDongBoEntity instances and the cast in the HoSoDongBo getter holds for
				// them.
				IPrefetchPathElement2 pathToReturn = new PrefetchPathElement2(new EntityCollection(new MyHoSoDongBoEntityFactory()), QuaTrinhXuLyDongBoEntity.Relations.HoSoDongBoEntityUsingHoSoDongBoId, (int)PRIRAVIA.DAL.EntityType.QuaTrinhXuLyDongBoEntity, (int)PRIRAVIA.DAL.EntityType.HoSoDongBoEntity, 0, null, null, null, null, "HoSoDongBo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				return pathToReturn;
			}
		}

		/// <summary>Gets / sets related entity of type 'HoSoDongBoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[Browsable(false)]
		public new virtual MyHoSoDongBoEntity HoSoDongBo
		{
			// The cast throws InvalidCastException if the base holds a plain HoSoDongBoEntity
			// rather than a MyHoSoDongBoEntity. Related entities therefore need to come from the
			// My factories, as the prefetch path below does.
			get { return (MyHoSoDongBoEntity)base.HoSoDongBo; }
			set { base.HoSoDongBo = value; }
		}


	}
	// __LLBLGENPRO_USER_CODE_REGION_END
}
