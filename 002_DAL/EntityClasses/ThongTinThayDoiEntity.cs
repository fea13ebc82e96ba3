using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThongTinThayDoi'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ThongTinThayDoiEntity : CommonEntityBase
		, ISerializable		
		
	{
		private GiayChungNhanEntity _giayChungNhan;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary>
		/// This runs once per type, before first use. The dictionaries it fills are static and
		/// shared by every instance.
		/// </summary>
		static ThongTinThayDoiEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ThongTinThayDoiEntity"/> class.
		/// </summary>
		public ThongTinThayDoiEntity()
			: base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="ThongTinThayDoiEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set for this entity</param>
		public ThongTinThayDoiEntity(IEntityFields2 fields)
			: base("ThongTinThayDoiEntity")
		{
			// The supplied fields object is used as is. CreateFields is not called on this path.
			InitClassEmpty(null, fields);
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="ThongTinThayDoiEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this ThongTinThayDoiEntity</param>
		public ThongTinThayDoiEntity(IValidator validator)
			: base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}		
				
		/// <summary>
		/// Initializes a new instance of the <see cref="ThongTinThayDoiEntity"/> class.
		/// </summary>
		/// <param name="thongTinThayDoiId">PK value for ThongTinThayDoi which data should be fetched into this ThongTinThayDoi object</param>
		public ThongTinThayDoiEntity(System.Int32 thongTinThayDoiId):base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the key value after initialization. IsNew stays true, and nothing
			// is loaded by this constructor.
			this.ThongTinThayDoiId = thongTinThayDoiId;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ThongTinThayDoiEntity"/> class.
		/// </summary>
		/// <param name="thongTinThayDoiId">PK value for ThongTinThayDoi which data should be fetched into this ThongTinThayDoi object</param>
		/// <param name="validator">The custom validator object for this ThongTinThayDoiEntity</param>
		public ThongTinThayDoiEntity(System.Int32 thongTinThayDoiId, IValidator validator):base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThongTinThayDoiId = thongTinThayDoiId;
		}

		/// <summary>
		/// Protected constructor for deserialization.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThongTinThayDoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization reads "_giayChungNhan" only when the optimization is not Fast,
			// mirroring GetObjectData, which writes it under the same condition. The key string
			// and the condition must stay identical on both sides, or GetValue will look for an
			// entry that was never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			    // _giayChungNhan
				this._giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				// The stored value is null when the source entity had no related entity or was
				// marked for deletion.
				if(this._giayChungNhan!=null)
				{
					// The AfterSave subscription is re-attached by hand because GetObjectData
					// leaves event handlers out of the serialized data. It is skipped when no
					// related entity was stored.
					this._giayChungNhan.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				// Fixup runs only on the non-Fast path, after the related entity has been
				// restored.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>
		/// Performs the desync setup when the FK field identified by the <paramref name="fieldIndex">passed in index</paramref> gets a new value 
		/// as part of a set action.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((ThongTinThayDoiFieldIndex)fieldIndex)
			{
				case ThongTinThayDoiFieldIndex.GiayChungNhanId:
					// This runs because GiayChungNhanId itself is receiving a new value. The
					// related entity is signalled, but the FK fields are not reset, so the value
					// being set is left in place.
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>
		/// Gets the inheritance info provider instance of the project this entity instance is located in.  
		/// Is used for relation and prefetch path handling.
		/// </summary>
		/// <returns>
		/// Inheritance info provider singleton instance of the project this entity instance is located in
		/// </returns> 
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// This returns the project-wide singleton, which relation and prefetch handling use.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayChungNhan":
					// A non-GiayChungNhanEntity argument throws InvalidCastException at this cast.
					// Unknown property names are ignored without error.
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Gets the relations of this entity with a particular fieldname. Used for field change syncing. 
		/// </summary>
		/// <param name="fieldName">Pass null to get all relations for this entity</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ThongTinThayDoiEntity.GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Gets the relations of this entity with a particular fieldname. Used for field change syncing. 
		/// </summary>
		/// <param name="fieldName">Pass null to get all relations for this entity</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A null or unrecognised field name returns an empty collection. Only "GiayChungNhan"
			// yields a relation.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>
		/// Checks whether the relations of the property specified are one way. Pass null to check all relations of this entity.
		/// </summary>
		/// <param name="propertyName">Name of the property to check.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This counter is never incremented, so the answer always comes from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					// Unknown field names are ignored, and no relation is set up for them.
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property that matches the name specified. If the property is a collection, it will remove the entity specified
		/// from that collection</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of property</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the entity specified.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					// This path resets the FK fields but does not signal the related entity back.
					DesetupSyncGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities that this entity depends on (has fk fields for them)</summary>
		/// <returns>List with entities this entity depends on</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// This entity reports nothing it depends on, so the list is always empty.
			return toReturn;
		}

		/// <summary> Gets a list of all entities that depend on this entity (have an fk to this entity)</summary>
		/// <returns>List with entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
				
			// The list holds at most one entity and is empty when no GiayChungNhan is set.
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			return toReturn;
		}
		
		/// <summary> Gets a list of all entity collections that store entities of the type 'ThongTinThayDoiEntity'</summary>
		/// <returns>List with entity collections that have a relation of any type to the type of this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null in place of its GiayChungNhan, so
				// its deserialized copy carries no related entity.
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ThongTinThayDoiFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag, as opposed to the current-value check below.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ThongTinThayDoiFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ThongTinThayDoiRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter compares against the current GiayChungNhanId value, so set the FK before
			// building this bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Derived types can override this to supply their own fields object during
			// construction.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThongTinThayDoiEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory instance comes from a shared cache keyed by the factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThongTinThayDoiEntityFactory));
		}
		
		/// <summary> Method which will construct the queue with entity collections which are referenced by the target entity. This method
		/// is used when the whole object graph of a given entity (using fields or through relations) needs to be saved or deleted.</summary>
		/// <param name="collectionsQueue">The queue with entity collections, member collections are added to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Method which will take the member entity collections from the queue passed in, in the order they were added.</summary>
		/// <param name="collectionsQueue">The queue with entity collections to take the member collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>
		/// Determines whether there are populated member entity collections.
		/// </summary>
		/// <returns>true if there are populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
				
		/// <summary>
		/// Method which will construct the queue with member entity collections which have to be refreshed together with this entity. 
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2>collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
	
			// The "GiayChungNhan" key is always present, even when its value is null.
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_giayChungNhan!=null)
			{
				// The related entity joins this entity's context only when one is set. When it is
				// null, nothing is propagated.
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhan = null;
			// The related reference is cleared before dependency injection runs.
			// OnInitClassMembersComplete is called last, so it sees the injected state.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level custom property dictionary stays empty. Every mapped field gets its
			// own empty dictionary, keyed by the property name. A field added to the entity needs
			// a matching entry here.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThongTinThayDoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTaThayDoi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayThayDoi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayGhiNhan", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The field index array names GiayChungNhanId as the only FK field tied to this
			// relation.
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "ThongTinThayDoi", resetFKFields, new int[] { (int)ThongTinThayDoiFieldIndex.GiayChungNhanId } );
			// After desync the reference is always null. Callers that need the previous entity
			// must read it first.
			_giayChungNhan = null;

		}

		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// This uses reference comparison, so assigning the same instance again does no work.
			// The old relation must be desynced before _giayChungNhan is overwritten, because
			// DesetupSyncGiayChungNhan acts on the current field value and then clears it.
			if(_giayChungNhan!=relatedEntity)
			{		
				// This signals the old related entity and resets the FK fields, so GiayChungNhanId
				// no longer points at the entity being replaced.
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				// Passing an empty field-name array means no field of this entity is registered
				// for syncing from the related entity.
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		
		/// <summary> Handles property changes of properties of a related entity.</summary>
		/// <remarks>Event raised when a property of _giayChungNhan has changed.</remarks>
		private void OnGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// With no cases, every property change raised by the related entity is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Initializes this entity with empty values. Is called from the constructors. This method calls InitClassMembers as well.
		/// </summary>
		/// <param name="validator">The validator object for this ThongTinThayDoiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing runs before any state is assigned, Fields must be
			// set before InitClassMembers and its hooks run, and OnInitialized runs last, once the
			// entity is fully set up.
			OnInitializing();

			this.Fields = fields;
			// Every constructor goes through here, so any freshly constructed instance starts out
			// marked new, including those built with a primary key value.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}

		#endregion

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ThongTinThayDoiRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new ThongTinThayDoiRelations(); }
		}
		#endregion

		#region Custom Property Hashtables
		/// <summary>Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		#endregion

		#region Class Property Declarations
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'GiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Index [0] depends on GetRelationsForField returning exactly one relation for
			// "GiayChungNhan". If that case string is renamed or removed, the collection comes
			// back empty and this getter fails.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.ThongTinThayDoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The custom properties for this entity type. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{ 
			// This returns the same static dictionary for every instance.
			get { return ThongTinThayDoiEntity.CustomProperties;}
		}

		/// <summary>Gets the field custom properties for this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The field custom properties for this entity type. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{ 
			// The same shared per-field dictionary is returned for every instance.
			get { return ThongTinThayDoiEntity.FieldsCustomProperties;}
		}

		/// <summary>The ThongTinThayDoiId property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."ThongTinThayDoiId".<br/>Primary key field in table "ThongTinThayDoi" table characteristics: Identity, Not nullable, Unique, Clustered.</remarks>
		public virtual System.Int32 ThongTinThayDoiId
		{
			// Non-nullable properties pass true as the second argument to GetValue, and Nullable
			// ones pass false. Keep this pairing when a column's nullability changes, together
			// with the property type and the cast.
			get { return (System.Int32)GetValue((int)ThongTinThayDoiFieldIndex.ThongTinThayDoiId, true); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.ThongTinThayDoiId, value);	}
		}

		/// <summary>The GiayChungNhanId property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 GiayChungNhanId
		{
			// This is a non-nullable Int32 column, and its getter passes true to GetValue like the
			// other non-nullable properties.
			get { return (System.Int32)GetValue((int)ThongTinThayDoiFieldIndex.GiayChungNhanId, true); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.GiayChungNhanId, value);	}
		}

		/// <summary>The MoTaThayDoi property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."MoTaThayDoi".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MoTaThayDoi
		{
			get { return (System.String)GetValue((int)ThongTinThayDoiFieldIndex.MoTaThayDoi, true); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.MoTaThayDoi, value);	}
		}

		/// <summary>The NgayThayDoi property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."NgayThayDoi".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayThayDoi
		{
			// The column is nullable, so the property is Nullable and passes false to GetValue.
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThongTinThayDoiFieldIndex.NgayThayDoi, false); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.NgayThayDoi, value);	}
		}

		/// <summary>The NgayGhiNhan property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."NgayGhiNhan".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayGhiNhan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThongTinThayDoiFieldIndex.NgayGhiNhan, false); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.NgayGhiNhan, value);	}
		}

		/// <summary>The Uid property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)ThongTinThayDoiFieldIndex.Uid, false); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.Uid, value);	}
		}

		/// <summary>The Oid property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThongTinThayDoiFieldIndex.Oid, false); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.Oid, value);	}
		}

		/// <summary>The NguoiSuaId property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThongTinThayDoiFieldIndex.NguoiSuaId, false); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.NguoiSuaId, value);	}
		}

		/// <summary>The NgayChinhSua property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThongTinThayDoiFieldIndex.NgayChinhSua, false); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.NgayChinhSua, value);	}
		}

		/// <summary>The TrangThai property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai maps to a non-nullable Bit column, so it uses the plain Boolean type and
			// passes true to GetValue.
			get { return (System.Boolean)GetValue((int)ThongTinThayDoiFieldIndex.TrangThai, true); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.TrangThai, value);	}
		}

		/// <summary>The DonViChinhSua property of the Entity ThongTinThayDoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinThayDoi"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThongTinThayDoiFieldIndex.DonViChinhSua, false); }
			set	{	SetValue((int)ThongTinThayDoiFieldIndex.DonViChinhSua, value);	}
		}

		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be handled as an entity. Can be null, is not required. When set, the primary key field(s) of that entity will be updated</summary>
		/// <remarks>This property should not be used in getters/setters in your code! Use the properly named property for your code. This property is just here for pure binding
		/// and / or for pure Fetches.</remarks>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan;}
			set
			{
				// While deserializing, the related entity is wired in directly with no call to the
				// other side. Otherwise the setter never writes _giayChungNhan itself. It
				// delegates to the related entity's SetRelatedEntity or UnsetRelatedEntity with
				// the name "ThongTinThayDoi". Assigning null when nothing is set does nothing, and
				// so does assigning the instance already held.
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							// Clearing goes through the related entity under the name
							// "ThongTinThayDoi". This setter does not null _giayChungNhan itself.
							_giayChungNhan.UnsetRelatedEntity(this, "ThongTinThayDoi");
						}
					}
					else
					{
						// Only a different instance triggers the call. Re-assigning the current
						// instance changes nothing.
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThongTinThayDoi");
						}
					}
				}
			}
		}
		
		/// <summary>Gets a value indicating whether this entity instance is in a hierarchy of type Xor.</summary>
		/// <returns>False.</returns>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType {get{return InheritanceHierarchyType.None;}}

		/// <summary>Gets a value indicating whether this entity instance is a subtype.</summary>
		/// <returns>False.</returns>
		protected override bool LLBLGenProIsSubType {get{return false;}}

		/// <summary>The LLBLGenProEntityTypeValue for this entity instance. </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue {get{return (int)PRIRAVIA.DAL.EntityType.ThongTinThayDoiEntity;}}

		#endregion

		/// <summary>Names of the members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
		}
	}
}
