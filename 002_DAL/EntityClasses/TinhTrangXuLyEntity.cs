using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TinhTrangXuLy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class TinhTrangXuLyEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<YkienXacNhanEntity>	_ykienXacNhan;
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;

        private static Dictionary<string, string>      _customProperties;
        private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. </summary>
		static TinhTrangXuLyEntity()
		{
			// The custom property tables must exist before any instance is created, because
			// instances read them through CustomPropertiesOfType.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public TinhTrangXuLyEntity():base("TinhTrangXuLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TinhTrangXuLyEntity(IEntityFields2 fields):base("TinhTrangXuLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TinhTrangXuLyEntity</param>
		public TinhTrangXuLyEntity(IValidator validator):base("TinhTrangXuLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="tinhTrangXuLyId">PK value for TinhTrangXuLy which data should be fetched into this TinhTrangXuLy object</param>
		public TinhTrangXuLyEntity(System.Int32 tinhTrangXuLyId):base("TinhTrangXuLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK can only be set after InitClassEmpty has assigned Fields. Nothing is fetched
			// here; the entity stays new, with just the key value set.
			this.TinhTrangXuLyId = tinhTrangXuLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="tinhTrangXuLyId">PK value for TinhTrangXuLy which data should be fetched into this TinhTrangXuLy object</param>
		/// <param name="validator">The custom validator object for this TinhTrangXuLyEntity</param>
		public TinhTrangXuLyEntity(System.Int32 tinhTrangXuLyId, IValidator validator):base("TinhTrangXuLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the single-argument PK constructor: fields and validator first, then
			// the key.
			this.TinhTrangXuLyId = tinhTrangXuLyId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TinhTrangXuLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related members are read back only when they were written, so this condition and the
			// keys "_ykienXacNhan" and "_hoSoPrirevexDich" must match GetObjectData exactly. In
			// Fast mode neither member is read here.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._ykienXacNhan = (EntityCollection<YkienXacNhanEntity>)info.GetValue("_ykienXacNhan", typeof(EntityCollection<YkienXacNhanEntity>));
				this._hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(this._hoSoPrirevexDich!=null)
				{
					// The deserialized related entity is stored straight into the field, bypassing
					// SetupSyncHoSoPrirevexDich, so its AfterSave subscription is attached here by
					// hand.
					this._hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only after both related members are restored, so the fixup sees the
				// complete graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field in a related entity has been changed, and that change impacts this entity.</summary>
		/// <param name="fieldIndex">Index of FK field which has changed</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Only HoSoPrirevexDichId affects a related member of this class. Every other field
			// index is handled by the base.
			switch((TinhTrangXuLyFieldIndex)fieldIndex)
			{
				case TinhTrangXuLyFieldIndex.HoSoPrirevexDichId:
					// The FK value has just changed, so the reference is dropped and the related
					// entity is told. FK fields are not reset, because that would wipe the value
					// that was just set.
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets a new instance of the InheritanceInfoProvider singleton, which will supply info about the inheritance structure the requested entity is in.</summary>
		/// <returns>
		/// If the entity isn't in any hierarchy, an instance of the InheritanceInfoProvider with no hierarchies inside, otherwise a singleton instance of the provider
		/// which contains the info about the hierarchies the entities are in.
		/// </returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is impossible, nothing is set.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// An unknown name is silently ignored. A known name with an entity of the wrong type
			// throws InvalidCastException from the cast.
			switch(propertyName)
			{
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				case "YkienXacNhan":
					// Adds to the collection rather than replacing it, so repeated calls
					// accumulate entities.
					this.YkienXacNhan.Add((YkienXacNhanEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection of relations to use to travel over relations going from this Entity Type to
		/// a related Entity Type or Entity Types. In most situations you won't have to use this function, use the Relations
		/// function found on the EntityType.</summary>
		/// <param name="fieldName">Name of field the relations collection should be returned for</param>
		/// <returns>the relations collection of relations to use to travel over relations going from this Entity Type to
		/// a related Entity Type or Entity Types.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations collection of relations to use to travel over relations going from this Entity Type to
		/// a related Entity Type or Entity Types. In most situations you won't have to use this function, use the Relations
		/// function found on the EntityType.</summary>
		/// <param name="fieldName">Name of field the relations collection should be returned for</param>
		/// <returns>the relations collection of relations to use to travel over relations going from this Entity Type to
		/// a related Entity Type or Entity Types.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// The case strings must match the property names and MemberNames. An unknown or null
			// name yields an empty collection rather than an error.
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				case "YkienXacNhan":
					toReturn.Add(Relations.YkienXacNhanEntityUsingTinhTrangXuLyId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if one of the directional one-way relations this entity has is dependent on the parameter. If so, it will return true. Used by Delete() to check if this
		/// entity is dependent upon other entities. </summary>
		/// <returns>True if deletion has to fail with a dependent relation error, false otherwise</returns>
		/// <remarks>In 90% of the situations this isn't important, but it can be important in self reflexive relations</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null: // no propertyname, so check total
					// This entity contributes no one-way relations of its own, so the total comes
					// from the base alone.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is impossible, nothing is set.
		/// Used by prefetch path logic.</summary>
		/// <param name="relatedEntity">Entity to set as a releated entity.</param>
		/// <param name="fieldName">Name of field pointing to the entity to set as a releated entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				case "YkienXacNhan":
					this.YkienXacNhan.Add((YkienXacNhanEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity which maps to the passed in field name. Used by prefetch path logic.</summary>
		/// <param name="fieldName">Empty string or null to unset all releated entities related to this one, otherwise the field name for which the related entity
		/// has to be unset</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					// The prefetch path unset resets the FK field but does not signal the related
					// entity back, the opposite flags to the FK-change path above.
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				case "YkienXacNhan":
					base.PerformRelatedEntityRemoval(this.YkienXacNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity references, and which will be needed to save this entity. </summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing has to be saved before this entity, according to this list, so it is always
			// empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which reference this entity and which will be needed to save this entity.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The related entity is listed only when one is set. Otherwise the list is empty.
			if(this._hoSoPrirevexDich!=null)
			{
				toReturn.Add(this._hoSoPrirevexDich);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all EntityCollections this entity has which will be needed to save this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Goes through the property, so the collection is created here if it did not exist
			// yet. This makes HasPopulatedMemberEntityCollections return true from then on.
			toReturn.Add(this.YkienXacNhan);
			return toReturn;
		}

		/// <summary> Adds the object graph for serialization. It also adds the FieldInfoProviderSingleton as member type info provider.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// contained this._ykienXacNhan
				info.AddValue("_ykienXacNhan", ((this._ykienXacNhan!=null) && (this._ykienXacNhan.Count>0) && !this.MarkedForDeletion)?this._ykienXacNhan:null);
				// contained this._hoSoPrirevexDich
				info.AddValue("_hoSoPrirevexDich", !this.MarkedForDeletion?this._hoSoPrirevexDich:null);
			}
			// The base data is written in both modes, after the members, whatever the optimization
			// setting.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests if the requested original (DB) field value is null
		/// </summary>
		/// <param name="fieldIndex">Index of the original field value to test</param>
		/// <returns>True if the original field value of the field specified is null</returns>
		public bool TestOriginalFieldValueForNull(TinhTrangXuLyFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests if the requested current field value is null
		/// </summary>
		/// <param name="fieldIndex">Index of the current field value to test</param>
		/// <returns>True if the current field value of the field specified is null</returns>
		public bool TestCurrentFieldValueForNull(TinhTrangXuLyFieldIndex fieldIndex)
		{
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary> Gets a list of all relation objects that are available in this object. </summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return	new TinhTrangXuLyRelations().GetAllRelations();
		}
		
		/// <summary>Gets an instance of a helper class which contains the info about relations for this entity with a certain entity.</summary>
		/// <returns>an instance of the relation info for a certain field</returns>
		public virtual IRelationPredicateBucket GetRelationInfoYkienXacNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the current TinhTrangXuLyId, so the key must be set before the bucket is
			// built. Otherwise it matches on whatever value the field holds.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(YkienXacNhanFields.TinhTrangXuLyId, null, ComparisonOperator.Equal, this.TinhTrangXuLyId));
			return bucket;
		}
		
		/// <summary>Gets an instance of a helper class which contains the info about relations for this entity with a certain entity.</summary>
		/// <returns>an instance of the relation info for a certain field</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Passes HoSoPrirevexDichId as is, including when it is null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}
		
		/// <summary>Creates the fields collection for this entity.</summary>
		/// <returns>IEntityFields2 instance.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity);
		}
		
		/// <summary>Creates an empty instance of the default value class, which will provide the default values for new entities.</summary>
		/// <returns>ITypeDefaultValue instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates an empty EntityFactory instance, which is responsible for creating instances of entities and the collection object required</summary>
		/// <returns>IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory));
		}
		
		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base collections are queued first and _ykienXacNhan last.
			// GetFromMemberEntityCollectionsQueue must dequeue in the same order, or collections
			// are assigned to the wrong members.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._ykienXacNhan);
		}

		/// <summary>Gets the member entity collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Mirrors AddToMemberEntityCollectionsQueue: the base dequeues its own entries first,
			// and the next entry belongs to _ykienXacNhan.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._ykienXacNhan = (EntityCollection<YkienXacNhanEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member entity collections that need saving.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even an empty one.
			if(this._ykienXacNhan!= null)
				return true;
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the EntityCollections queue for all the EntityCollections this entity has to save to db.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is consumed from requiredQueue for this collection, in the same position as
			// the collection in the other queue methods. True queues a fresh collection and false
			// queues null.
			collectionsQueue.Enqueue(requiredQueue.Dequeue()?new EntityCollection<YkienXacNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.YkienXacNhanEntityFactory))):null);
		}

		/// <summary>Gets a collection of related data which was queried by the entity, but isn't a member of the entity.</summary>
		/// <returns>Dictionary with per fieldname the related data.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, with null values when the member was never set or
			// created.
			toReturn.Add("HoSoPrirevexDich", this._hoSoPrirevexDich);
			toReturn.Add("YkienXacNhan", this._ykienXacNhan);
			return toReturn;
		}

		/// <summary>Adds the internals to the Active Context.</summary>
		protected override void AddInternalsToContext()
		{
			// Null members are skipped. A collection created later by the getter does not get the
			// context from this call.
			if(this._ykienXacNhan!=null)
			{
				this._ykienXacNhan.ActiveContext = this.ActiveContext;
			}
			if(this._hoSoPrirevexDich!=null)
			{
				this._hoSoPrirevexDich.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Members are reset before dependency injection and the completion hook run, so both
			// see no related entities.
			this._ykienXacNhan = null;
			this._hoSoPrirevexDich = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables() 
		{
			// Built once per type by the static constructor and shared by all instances. Every
			// field gets its own empty dictionary, so each field name is present as a key even
			// with no custom properties.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// A duplicate field name here would make Add throw during static construction, which
			// would leave the type unusable.
			_fieldsCustomProperties.Add("TinhTrangXuLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CanBoXuLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCanBoXuLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNhanViec", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayThucHien", fieldHashtable);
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
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _hoSoPrirevexDich</summary>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "TinhTrangXuLy", resetFKFields, new int[] { (int)TinhTrangXuLyFieldIndex.HoSoPrirevexDichId } );
			// The field is cleared after the base call in every case, even when it was already
			// null.
			_hoSoPrirevexDich = null;
		}
		
		/// <summary>setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			if(_hoSoPrirevexDich!=relatedEntity)
			{
				// When a different instance arrives, the old one is unlinked first, with the
				// related entity signalled and the FK fields reset. Assigning the same instance
				// again changes nothing.
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				// The empty name list means no property of the related entity is tracked, which
				// matches OnHoSoPrirevexDichPropertyChanged ignoring every name.
				base.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be called when a property has changed on the related entity of type entityType</summary>
		private void OnHoSoPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// Every property name falls through to the empty default, so changes on the related
			// entity have no effect here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TinhTrangXuLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are assigned before InitClassMembers and OnInitialized, so the hooks and
			// dependency injection run against a populated fields object. IsNew is true even when
			// a PK is passed to a constructor.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static TinhTrangXuLyRelations Relations
		{
			// Each access returns a new relations object, so results should not be compared by
			// reference.
			get { return new TinhTrangXuLyRelations(); }
		}

		#region Custom Property Hashtable Setup
        /// <summary> The custom properties for this entity type.</summary>
        /// <remarks> This static member can be used to set custom properties during application startup, which will be set during initialization of this
        /// instance. It's a neat way to set data for all entity instances of this type. </remarks>
        public static Dictionary<string, string> CustomProperties
        {
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'YkienXacNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathYkienXacNhan
		{
			get
			{
				// A new collection and element are built on every access. Index [0] relies on
				// GetRelationsForField returning exactly one relation for "YkienXacNhan", and an
				// unknown name returns an empty collection.
				return new PrefetchPathElement2( new EntityCollection<YkienXacNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.YkienXacNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("YkienXacNhan")[0], (int)PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity, (int)PRIRAVIA.DAL.EntityType.YkienXacNhanEntity, 0, null, null, null, null, "YkienXacNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				// Same rule as PrefetchPathYkienXacNhan: the "HoSoPrirevexDich" case in
				// GetRelationsForField must stay, or the [0] lookup fails.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))),
					(IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks> The data returned from this property is read-only and is statically defined, defined by the type of the entity instance. Is the same
		/// as the static property CustomProperties, but is accessable from an instance of this entity class</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return TinhTrangXuLyEntity.CustomProperties;}
		}
        /// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable with custom properties.
        /// If a fieldname is not found, it means the particular field has no custom properties.</summary>
        /// <remarks> This static member can be used to set custom properties during application startup, which will be set during initialization of this
        /// instance. It's a neat way to set data for all entity instances of this type. </remarks>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
        {
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable with custom properties.
		/// If a fieldname is not found, it means the particular field has no custom properties.</summary>
		/// <remarks> The data returned from this property is read-only and is statically defined, defined by the type of the entity instance. Is the same
		/// as the static property FieldsCustomProperties, but is accessable from an instance of this entity class</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return TinhTrangXuLyEntity.FieldsCustomProperties;}
		}
		#endregion

		/// <summary> Gets / sets the value of the field TinhTrangXuLyId</summary>
		public virtual System.Int32 TinhTrangXuLyId
		{
			get { return (System.Int32)GetValue((int)TinhTrangXuLyFieldIndex.TinhTrangXuLyId, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TinhTrangXuLyId, value); }
		}

		/// <summary> Gets / sets the value of the field HoSoPrirevexDichId</summary>
		public virtual Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary> Gets / sets the value of the field TrangThaiId</summary>
		public virtual Nullable<System.Int32> TrangThaiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.TrangThaiId, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TrangThaiId, value); }
		}

		/// <summary> Gets / sets the value of the field TenTrangThai</summary>
		public virtual System.String TenTrangThai
		{
			get { return (System.String)GetValue((int)TinhTrangXuLyFieldIndex.TenTrangThai, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TenTrangThai, value); }
		}

		/// <summary> Gets / sets the value of the field CanBoXuLyId</summary>
		public virtual Nullable<System.Int32> CanBoXuLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.CanBoXuLyId, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.CanBoXuLyId, value); }
		}

		/// <summary> Gets / sets the value of the field TenCanBoXuLy</summary>
		public virtual System.String TenCanBoXuLy
		{
			get { return (System.String)GetValue((int)TinhTrangXuLyFieldIndex.TenCanBoXuLy, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TenCanBoXuLy, value); }
		}

		/// <summary> Gets / sets the value of the field NgayNhanViec</summary>
		public virtual Nullable<System.DateTime> NgayNhanViec
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhTrangXuLyFieldIndex.NgayNhanViec, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NgayNhanViec, value); }
		}

		/// <summary> Gets / sets the value of the field NgayThucHien</summary>
		public virtual Nullable<System.DateTime> NgayThucHien
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhTrangXuLyFieldIndex.NgayThucHien, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NgayThucHien, value); }
		}

		/// <summary> Gets / sets the value of the field TinhTrang</summary>
		public virtual Nullable<System.Byte> TinhTrang
		{
			get { return (Nullable<System.Byte>)GetValue((int)TinhTrangXuLyFieldIndex.TinhTrang, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TinhTrang, value); }
		}

		/// <summary> Gets / sets the value of the field NoiDungThucHien</summary>
		public virtual System.String NoiDungThucHien
		{
			get { return (System.String)GetValue((int)TinhTrangXuLyFieldIndex.NoiDungThucHien, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NoiDungThucHien, value); }
		}

		/// <summary> Gets / sets the value of the field Uid</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TinhTrangXuLyFieldIndex.Uid, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets the value of the field Oid</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.Oid, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.Oid, value); }
		}

		/// <summary> Gets / sets the value of the field NguoiSuaId</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets / sets the value of the field NgayChinhSua</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhTrangXuLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets / sets the value of the field TrangThai</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TinhTrangXuLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets / sets the value of the field NgayHetHan</summary>
		public virtual Nullable<System.DateTime> NgayHetHan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhTrangXuLyFieldIndex.NgayHetHan, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NgayHetHan, value); }
		}

		/// <summary> Gets / sets the value of the field DonViChinhSua</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.DonViChinhSua, value); }
		}
		/// <summary> Gets / sets related entity of type 'YkienXacNhanEntity' which has to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(YkienXacNhanEntity))]
		public virtual EntityCollection<YkienXacNhanEntity> YkienXacNhan
		{
			get
			{
				// The collection is created lazily, so this getter never returns null. Every call
				// site that reads the property, such as GetMemberEntityCollections, also creates
				// it.
				if(_ykienXacNhan==null)
				{
					_ykienXacNhan = new EntityCollection<YkienXacNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.YkienXacNhanEntityFactory)));
					// "TinhTrangXuLy" is the same member name used in the HoSoPrirevexDich setter
					// and in DesetupSyncHoSoPrirevexDich. Renaming one without the others breaks
					// the back-link.
					_ykienXacNhan.SetContainingEntityInfo(this, "TinhTrangXuLy");
				}
				return _ykienXacNhan;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be handled as a single instance. Will setup syncing</summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get
			{
				return _hoSoPrirevexDich;
			}
			set
			{
				// During deserialization the link is set up directly, without asking the related
				// entity to take part.
				if(this.IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						// This setter does not clear _hoSoPrirevexDich itself. It only calls
						// UnsetRelatedEntity on the current instance, and does nothing when there
						// is none.
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "TinhTrangXuLy");
						}
					}
					else
					{
						// Reassigning the same instance is a no-op. Otherwise the new entity's
						// SetRelatedEntity is called with "TinhTrangXuLy" rather than the field
						// being assigned here.
						if(_hoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TinhTrangXuLy");
						}
					}
				}
			}
		}
		
		/// <summary> Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}	}

		/// <summary>Returns true if this entity is a subtype of another entity </summary>
		/// <remarks> This property allows developers to query an entity if it is a subtype of another entity in an inheritance hierarchy. As entities can be
		/// in more than one inheritance hierarchy, use the LLBLGenProIsInHierarchy property to test if an entity is in a certain hierarchy.</remarks>
		protected override bool LLBLGenProIsSubType { get { return false;}	}
		
        /// <summary>Returns the value of the entity's type enum value, as a (potential) subtype</summary>
		/// <remarks>Be aware that if this entity doesn't have a type enum value set to identity this entity as a subtype, the return value will be
		/// the value of the supertype. Always use LLBLGenProIsInHierarchy to make sure this entity is a sub-type of the type you're testing. </remarks>
        [Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity; } }

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name HoSoPrirevexDich.</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name YkienXacNhan.</summary>
			public static readonly string YkienXacNhan = "YkienXacNhan";
		}
	}
}
