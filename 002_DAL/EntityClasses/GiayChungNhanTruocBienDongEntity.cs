using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayChungNhanTruocBienDong'.<br/><br/>
	/// </summary>
	[Serializable]
	public class GiayChungNhanTruocBienDongEntity : CommonEntityBase, ISerializable
	{
		private BienDongEntity _bienDong;
		private GiayChungNhanEntity _giayChungNhan;
		/// <summary>
		/// Shared by every instance. It holds type-level properties and is left empty.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// One empty inner dictionary per field. The keys must match the field property names
		/// below.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics

		static GiayChungNhanTruocBienDongEntity()
		{
			// The static constructor fills both dictionaries before any instance or static member
			// is used, so CustomProperties and FieldsCustomProperties are never null.
			SetupCustomPropertyHashtables();
		}

		#endregion

		/// <summary>
		/// CTor
		/// </summary>
		public GiayChungNhanTruocBienDongEntity():base("GiayChungNhanTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiayChungNhanTruocBienDongEntity(IEntityFields2 fields):base("GiayChungNhanTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this GiayChungNhanTruocBienDongEntity</param>
		public GiayChungNhanTruocBienDongEntity(IValidator validator):base("GiayChungNhanTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="giayChungNhanTruocBienDongId">PK value for GiayChungNhanTruocBienDong which data should be fetched into this GiayChungNhanTruocBienDong object</param>
		public GiayChungNhanTruocBienDongEntity(System.Int32 giayChungNhanTruocBienDongId):base("GiayChungNhanTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// InitClassEmpty has already set IsNew. This only assigns the key value afterwards,
			// and nothing is read from the database here.
			this.GiayChungNhanTruocBienDongId = giayChungNhanTruocBienDongId;
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="giayChungNhanTruocBienDongId">PK value for GiayChungNhanTruocBienDong which data should be fetched into this GiayChungNhanTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this GiayChungNhanTruocBienDongEntity</param>
		public GiayChungNhanTruocBienDongEntity(System.Int32 giayChungNhanTruocBienDongId, IValidator validator):base("GiayChungNhanTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, with the validator set during InitClassEmpty
			// before the key is assigned.
			this.GiayChungNhanTruocBienDongId = giayChungNhanTruocBienDongId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayChungNhanTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under fast serialization the related-entity references are neither read here nor
			// written in GetObjectData. This test must stay the same on both sides so the stream
			// lines up. Each key string must match the one used in GetObjectData.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// The reference is written straight into the field, bypassing
					// SetupSyncBienDong, so the after-save subscription is attached here by hand.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after both related references are restored, so the fixup sees the full
				// related graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Will perform set up processing for the fksetup if a fk field has been changed for this entity. Is used when an entity is saved.</summary>
		/// <param name="fieldIndex">Index of field which value has been changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Fires when an FK field changes directly. The in-memory related entity is detached
			// and signalled (true), but the FK field is not reset (false), so the value just
			// assigned is kept.
			switch((GiayChungNhanTruocBienDongFieldIndex)fieldIndex)
			{
				case GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case GiayChungNhanTruocBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					// A name other than these two is ignored. An entity of the wrong type throws
					// on the cast.
					this.BienDong = (BienDongEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations collection for a field belonging to this entity, by a fieldname. </summary>
		/// <returns>RelationCollection for the fieldname specified (can have 0 relations)</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for a field belonging to this entity, by a fieldname. </summary>
		/// <returns>RelationCollection for the fieldname specified (can have 0 relations)</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				default:
					break;
			}
			// Unknown field names give an empty collection, not null.
			return toReturn;
		}
		
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it  
		/// 				 will check if the entity has any 1:1 relations defined. If really no relation is mapped to the property, it will return true.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			// This entity defines no one-way relations of its own, so the answer comes from the
			// base class alone.
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}

		/// <summary>Connects the related entity specified, to the entity into property/field 'fieldName'.</summary>
		/// <param name="relatedEntity">entity to connect to (currenly set to field 'fieldName')</param>
		/// <param name="fieldName">Name of the field. I.e. 'Customer'</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					// Unknown field names are ignored silently.
					SetupSyncBienDong(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Disconnects the 1:1 related entity from this entity.</summary>
		/// <param name="relatedEntity">entity to disconnect from (currenly set to field 'fieldName')</param>
		/// <param name="fieldName">the field where the related entity is connected to, so 'name'.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, otherwise it will not</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// Called from the related side, so that side is not signalled back (false),
					// which avoids a round trip. The FK field is reset (true) because the link is
					// gone.
					DesetupSyncBienDong(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Returns a list of all entities which depend for some part on this entity. E.g. Order entity would return all OrderDetailEntity objects. 
		/// </summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no entity type here depends on this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>
		/// Returns a list of all entities which are depended upon by this entity. E.g. OrderDetailEntity would return OrderEntity and ProductEntity instances.
		/// </summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Holds only the related entities that are attached. Order is BienDong, then
			// GiayChungNhan.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			return toReturn;
		}

		/// <summary>
		/// Returns a list of all entity collections which store entities which depend on this entity.
		/// </summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty: this entity has no member collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets the data of this entity as a serializable object</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both references, so after
				// deserializing, such an entity comes back with no related BienDong or
				// GiayChungNhan.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the field mapped onto the field enum value specified has a NULL value assigned.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field currently has a NULL value assigned</param>
		/// <returns>true if the field has a NULL value assigned, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GiayChungNhanTruocBienDongFieldIndex fieldIndex)
		{
			// Reads IsNull straight from the field object.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests if the current value in the field mapped onto the field enum value specified, is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field currently is NULL</param>
		/// <returns>true if the field specified is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GiayChungNhanTruocBienDongFieldIndex fieldIndex)
		{
			// Asks the base class about the current value, as opposed to the field's IsNull flag
			// above.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity with other entities.</summary>
		/// <returns>List of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new GiayChungNhanTruocBienDongRelations().GetAllRelations();
		}
		
		/// <summary>Gets related RelationPredicateBucket instance for the relation through which related entities of type 'BienDongEntity'/related PredicateExpression instances are fetched from the database using this entity object. </summary>
		/// <returns>Created related RelationCollection object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Filters BienDong rows whose key equals this entity's current BienDongId. The FK
			// value is read when the bucket is built, so later changes to BienDongId are not
			// reflected in it.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return toReturn;
		}

		/// <summary>Gets related RelationPredicateBucket instance for the relation through which related entities GiayChungNhanEntity/related PredicateExpression instances are fetched from the database using this entity object. </summary>
		/// <returns>Created related RelationCollection object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Built from the GiayChungNhanId value at the time of the call.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return toReturn;
		}

		/// <summary>
		/// Creates a new empty Fields instance.
		/// </summary>
		/// <returns>An new empty Fields instance. This instance has to be populated with values before it can be used.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields object comes back empty and must be populated before use.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity);
		}

		/// <summary>
		/// Creates the type default value provider.
		/// </summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Gets a new instance of the entity factory for this entity type</summary>
		/// <returns>
		/// Entity Factory to produce new entity object of the type of this class
		/// </returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, not a new instance per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanTruocBienDongEntityFactory));
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static GiayChungNhanTruocBienDongRelations Relations
		{
			// A new relations object is returned on every access, so there is no shared state to
			// guard.
			get							{ return new GiayChungNhanTruocBienDongRelations();}
		}

		/// <summary>Gets/sets the customproperty hashtable for this type, and the datafilled customproperty collections for the fields</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own new dictionary. Reusing one instance would make all fields
			// share entries.
			_fieldsCustomProperties.Add("GiayChungNhanTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemKetThuc", fieldHashtable);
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
		
		
		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{ 
			// The trailing index array names the FK field that is reset when resetFKFields is
			// true. Here that is only BienDongId.
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", GiayChungNhanTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "GiayChungNhanTruocBienDong", resetFKFields, new int[] { (int)GiayChungNhanTruocBienDongFieldIndex.BienDongId } );
			// Cleared after the base call so GetDependentRelatedEntities, GetRelatedData and
			// AddInternalsToContext no longer see the detached entity.
			_bienDong = null;
		}
		
		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Reference equality. Re-attaching the same instance returns early, so its FK value
			// and event wiring are left untouched.
			if(_bienDong==relatedEntity)
			{
				return;
			}
			// The old entity must be detached first. DesetupSyncBienDong nulls _bienDong, so the
			// new value is assigned only after it.
			DesetupSyncBienDong(true, true);
			_bienDong = (BienDongEntity)relatedEntity;
			// No BienDong property names are passed for change tracking, matching the empty
			// OnBienDongPropertyChanged.
			base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", GiayChungNhanTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
		}
		
		
		/// <summary>Handles property change notifications which arrived from the entity specified. Used to get any change notifications from related objects</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of BienDong is mirrored. The handler exists so there is something to
			// subscribe and unsubscribe during sync.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{ 
			// Only GiayChungNhanId is listed for reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", GiayChungNhanTruocBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "GiayChungNhanTruocBienDong", resetFKFields, new int[] { (int)GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Same early return as SetupSyncBienDong, for the GiayChungNhan reference.
			if(_giayChungNhan==relatedEntity)
			{
				return;
			}
			// Detach before assigning, because DesetupSyncGiayChungNhan sets _giayChungNhan to
			// null.
			DesetupSyncGiayChungNhan(true, true);
			_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
			// No GiayChungNhan property names are passed, matching the empty
			// OnGiayChungNhanPropertyChanged.
			base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", GiayChungNhanTruocBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
		}
		
		
		/// <summary>Handles property change notifications which arrived from the entity specified. Used to get any change notifications from related objects</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of GiayChungNhan is mirrored. The handler is only the subscription
			// target.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayChungNhanTruocBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: the hook runs before Fields exists, Fields is set before IsNew and
			// Validator, and OnInitialized runs only after the members are cleared.
			OnInitializing();

			this.Fields = fields;
			this.IsNew=true;

			this.Validator = validator;
			InitClassMembers();




			OnInitialized();
		}
		
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_giayChungNhan = null;
			// Injection runs after both related references are cleared, so injected code starts
			// from an entity with no related objects.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Adds the member collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Adds nothing of its own, since this entity has no member collections.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collection queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>
		/// Creates a dictionary of all related data, used by all the related data methods. Uses the member variables so it doesn't touch the db.
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present. A value is null when nothing is attached.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only attached related entities get the context, so null references are skipped.
			if(_bienDong != null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan != null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>
		/// This class contains the name of the relations the active entity has with other entities. This class is used when using prefetch paths.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
		}
		
		#region Custom Property Hashtable Setup
		/// <summary>Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		#endregion


		#region Custom Property Value Hashtable Setup
		/// <summary>Gets the custom properties for this entity type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return GiayChungNhanTruocBienDongEntity.CustomProperties;}}
		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return GiayChungNhanTruocBienDongEntity.FieldsCustomProperties; } }
		#endregion

		#region Fields of Entity 'GiayChungNhanTruocBienDong'
		/// <summary>Gets or sets the GiayChungNhanTruocBienDongId field. </summary>
		public virtual System.Int32 GiayChungNhanTruocBienDongId
		{
			// Non-nullable properties here pass true to GetValue. The nullable ones below pass
			// false.
			get { return (System.Int32)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, true); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId, value); }
		}
		/// <summary>Gets or sets the GiayChungNhanId field. </summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			// Nullable because the FK may be empty. Changing it goes through
			// PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}
		/// <summary>Gets or sets the BienDongId field. </summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			// Changing this FK detaches any attached BienDong entity through
			// PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.BienDongId, value); }
		}
		/// <summary>Gets or sets the NoiDung field. </summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.NoiDung, value); }
		}
		/// <summary>Gets or sets the ThoiDiemKetThuc field. </summary>
		public virtual Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}
		/// <summary>Gets or sets the Uid field. </summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.Uid, value); }
		}
		/// <summary>Gets or sets the Oid field. </summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.Oid, value); }
		}
		/// <summary>Gets or sets the NguoiSuaId field. </summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>Gets or sets the NgayChinhSua field. </summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>Gets or sets the TrangThai field. </summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.TrangThai, value); }
		}
		/// <summary>Gets or sets the DonViChinhSua field. </summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua, value); }
		}
		#endregion

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// Outside deserialization this setter never writes _bienDong itself. The field
				// changes only through SetupSyncBienDong or DesetupSyncBienDong, reached via
				// SetRelatedEntity or UnsetRelatedEntity.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Assigning null while nothing is attached does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "GiayChungNhanTruocBienDong");
						}
					}
					else
					{
						// Reference comparison, so assigning the instance already held does
						// nothing.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhanTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				// Same routing as BienDong: only the deserializing path writes _giayChungNhan
				// directly.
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
							_giayChungNhan.UnsetRelatedEntity(this, "GiayChungNhanTruocBienDong");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhanTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of an inheritance hierarchy, so this entity is never a subtype.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity; }
		}

		#region Relations
		/// <summary>
		/// Gets prefetchpath element for related entity BienDongEntity over the m:1 relation GiayChungNhanTruocBienDong.BienDongId-BienDong.BienDongId
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Indexing [0] relies on GetRelationsForField("BienDong") returning exactly one
			// relation. A name missing from that switch would give an empty collection. A new
			// prefetch element and collection are built on every access.
			get { return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>
		/// Gets prefetchpath element for related entity GiayChungNhanEntity over the m:1 relation GiayChungNhanTruocBienDong.GiayChungNhanId-GiayChungNhan.GiayChungNhanId
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Same reliance on one relation for "GiayChungNhan" at index 0.
			get { return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory)))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
	
	}
}
