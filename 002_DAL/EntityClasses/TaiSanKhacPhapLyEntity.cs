using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaiSanKhacPhapLy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class TaiSanKhacPhapLyEntity : CommonEntityBase, ISerializable

	{
		/// <summary>
		/// Null when not fetched or set. Changes go through the SetupSync and DesetupSync methods
		/// so handlers and FK fields stay in step.
		/// </summary>
		private GiayChungNhanEntity _giayChungNhan;
		private TaiSanKhacEntity _taiSanKhac;
		/// <summary>
		/// These are static, so every instance of this type and of derived types shares them.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static TaiSanKhacPhapLyEntity()
		{
			// This runs once per type, before any instance or derived instance, so the static
			// dictionaries are filled before first use.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public TaiSanKhacPhapLyEntity():base("TaiSanKhacPhapLyEntity")
		{
			// Each instance gets a fresh fields object from the factory.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization purposes</remarks>
		public TaiSanKhacPhapLyEntity(IEntityFields2 fields):base("TaiSanKhacPhapLyEntity")
		{
			// The passed fields object is used as is, and the entity is still marked new.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiSanKhacPhapLyEntity</param>
		public TaiSanKhacPhapLyEntity(IValidator validator):base("TaiSanKhacPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="taiSanKhacPhapLyId">PK value for TaiSanKhacPhapLy which data should be fetched into this TaiSanKhacPhapLy object</param>
		public TaiSanKhacPhapLyEntity(System.Int32 taiSanKhacPhapLyId):base("TaiSanKhacPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The constructor itself does not fetch. The entity stays marked new, with only the
			// key value set.
			this.TaiSanKhacPhapLyId = taiSanKhacPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="taiSanKhacPhapLyId">PK value for TaiSanKhacPhapLy which data should be fetched into this TaiSanKhacPhapLy object</param>
		/// <param name="validator">The custom validator object for this TaiSanKhacPhapLyEntity</param>
		public TaiSanKhacPhapLyEntity(System.Int32 taiSanKhacPhapLyId, IValidator validator):base("TaiSanKhacPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TaiSanKhacPhapLyId = taiSanKhacPhapLyId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TaiSanKhacPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Both this constructor and GetObjectData test the same Fast flag.
			// SerializationInfo.GetValue throws when a name was never written, so the reads here
			// must match the writes there.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					// The restored related entity gets OnEntityAfterSave attached to its AfterSave
					// event. Null references are skipped.
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_taiSanKhac = (TaiSanKhacEntity)info.GetValue("_taiSanKhac", typeof(TaiSanKhacEntity));
				if(_taiSanKhac!=null)
				{
					_taiSanKhac.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			
				// Runs after both related references are restored, so the fixup sees the full
				// graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field is changed. Is called by a property setter (see PerformValueSetWithSyncLogic) which is about to change a field which is an FK field, so the implementation should desync the related entity for the current entity, based on the field index passed in.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This is called before an FK field changes, so the cached related entity is dropped
			// rather than left pointing at the old key. The flags (true, false) signal the related
			// entity but leave the FK field alone, because the caller is about to set it.
			switch((TaiSanKhacPhapLyFieldIndex)fieldIndex)
			{
				case TaiSanKhacPhapLyFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case TaiSanKhacPhapLyFieldIndex.TaiSanKhacId:
					DesetupSyncTaiSanKhac(true, false);
					break;
				default:
					// Non-FK fields fall through to the base handling.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Prefetch logic calls this. A wrong entity type throws InvalidCastException, and
			// unknown names are ignored.
			switch(propertyName)
			{
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "TaiSanKhac":
					this.TaiSanKhac = (TaiSanKhacEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary> Gets a list of all the relations that are formed by the fields of this entity</summary>
		/// <returns>RelationCollection with the relations of this entity.</returns>
		/// <remarks>Used by prefetch path logic for quick default property fetches</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return TaiSanKhacPhapLyEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets a list of all the relations that are formed by the field specified</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations of this entity.</returns>
		/// <remarks>Used by prefetch path logic for quick default property fetches</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(TaiSanKhacPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "TaiSanKhac":
					toReturn.Add(TaiSanKhacPhapLyEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary> Checks whether the property specified is part of a one-way relation of this entity.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the property is part of a one-way relation, otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays zero and a null query
			// defers to the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the internal parameter related to this entity (or to a subtype) to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the related entity property to set (or to look in, in the case of 1:n)</param>
		/// <remarks>Used by prefetch path logic</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// This wires the reference directly, bypassing the public setter. Unknown names are
			// ignored.
			switch(fieldName)
			{
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "TaiSanKhac":
					SetupSyncTaiSanKhac(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the internal parameter related to this entity (or to a subtype) to null, effectively breaking an relation.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the related entity property to unset (or to look in, in the case of 1:n)</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					// The signalRelatedEntityManyToOne argument is not used here. The related side
					// is never signalled back, and the FK field is reset.
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "TaiSanKhac":
					DesetupSyncTaiSanKhac(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Returns all related entities which depend on this entity (have an FK to this entity).</summary>
		/// <returns>A completely filled collection of related entities.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity here holds an FK to this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary> Returns all related entities this entity depends on (this entity has an FK to them).</summary>
		/// <returns>A completely filled collection of related entities.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only references actually set are returned, GiayChungNhan first.
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_taiSanKhac!=null)
			{
				toReturn.Add(_taiSanKhac);
			}
			return toReturn;
		}
		/// <summary> Returns all related EntityCollections which are directly related to this entity.</summary>
		/// <returns>A List of all completely filled related EntityCollections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		/// <summary> Fills the passed in info object with the values of the current object, so it can be serialized. </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// In Fast mode the related references are not written. An entity marked for deletion
			// writes null references, so its related entities are not carried along.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_taiSanKhac", (!this.MarkedForDeletion?_taiSanKhac:null));
			}
			// The base data is added after this class's own values.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Checks if the field with the specified index has as an original value NULL</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>true if field has a NULL value as it's original value, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(TaiSanKhacPhapLyFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks if the field with the specified index currently has NULL set as its value</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>true if field has NULL value, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(TaiSanKhacPhapLyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the TaiSanKhacPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for this entity type.</returns>
		/// <remarks>Useful for utilities like O/R mapper custom code.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built per call.
			return new TaiSanKhacPhapLyRelations().GetAllRelations();
		}

		/// <summary> Creates a new predicate bucket with the filter to fetch the related entity of type 'GiayChungNhanEntity'.</summary>
		/// <returns>A predicate bucket which filters on the related entity of type 'GiayChungNhanEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter uses the FK value at call time. Later FK changes do not update the
			// returned bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary> Creates a new predicate bucket with the filter to fetch the related entity of type 'TaiSanKhacEntity'.</summary>
		/// <returns>A predicate bucket which filters on the related entity of type 'TaiSanKhacEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}


		/// <summary> Creates the fields object.</summary>
		/// <returns>A valid IEntityFields2 implementation which represents the field collection for this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// A new fields object is created per call for this entity type.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity);
		}
		
		/// <summary> Creates the default value provider.</summary>
		/// <returns>A valid ITypeDefaultValue implementation which holds default values for this entity type.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates the factory of this entity's base type. The actual factory assigned depends on the type of the current entity object.</summary>
		/// <returns>A factory instance.</returns>
		/// <remarks>Don't use directly to fetch an entity, use the Factory property to obtain a proper factory</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The cache hands back a shared factory instance. The derived entity overrides this
			// method.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacPhapLyEntityFactory));
		}


		/// <summary>Adds the member entity collections to queue specified. Useful for deep cloning operations</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>Only useful for entities which are in a hierarchy. Hierarchy check is done in the base method.</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This entity has no member collections, so the collection-queue overrides only defer
			// to the base.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue. Used by the FetchMemberEntityCollectionsRecursively method. </summary>
		/// <remarks>Only useful for entities which are in a hierarchy. Hierarchy check is done in the base method.</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections. Used by the FetchMemberEntityCollectionsRecursively method. </summary>
		/// <remarks>Only useful for entities which are in a hierarchy. Hierarchy check is done in the base method.</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections in the queues specified, the required collections queues queue (bool). Used by the FetchMemberEntityCollectionsRecursively method. </summary>
		/// <param name="collectionsQueue">The collections queue which is to contain the collections of entity collections to fetch</param>
		/// <param name="requiredQueue">The required booleans each telling whether the entity collection in the collectionsQueue is required</param>
		/// <remarks>Only useful for entities which are in a hierarchy. Hierarchy check is done in the base method.</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects of this entity, stored by the name of the navigator property.</summary>
		/// <returns>Dictionary with the related data objects, keyed by navigator property name</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Both keys are always present, with null values when nothing is set.
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("TaiSanKhac", _taiSanKhac);
			return toReturn;
		}

		/// <summary>Adds the internals to the context specified associated with the field values of this entity. The internals are the related entities which are already
		/// fetched and available. The foreign key fields which are available in this entity are used to set the ActiveContext instances
		/// on the related entities, generically through the related entities which expose a IEntity2 interface.
		/// If a related entity is set, and the current entity is new, the current entity's field values are updated with the related entity's value. If the current entity's
		/// field value changes and the entity is persisted, the related entity will be updated.</summary>
		/// <remarks>Only useful for entities which are in a hierarchy. Hierarchy check is done in the base method.</remarks>
		protected override void AddInternalsToContext()
		{
			// Only related entities already set receive this entity's context.
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(_taiSanKhac!=null)
			{
				_taiSanKhac.ActiveContext = this.ActiveContext;
			}
		}


		/// <summary>Initializes the internal members of this class.</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection and the completion hook, so both
			// see an entity with no related objects.
			_giayChungNhan = null;
			_taiSanKhac = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Setup the hashtables for the custom properties and fields custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field name gets its own empty dictionary. Dictionary.Add throws
			// ArgumentException on a duplicate name, so each field may appear once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The reference is cleared only after PerformDesetupSyncRelatedEntity, which still
			// needs the old instance to unhook the handler.
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", TaiSanKhacPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "TaiSanKhacPhapLy", resetFKFields, new int[] { (int)TaiSanKhacPhapLyFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
	
		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// The check is by reference, so setting the same instance again is a no-op. The old
			// entity is unhooked, and its FK field reset, before the new one is stored.
			if(_giayChungNhan!=relatedEntity)
			{		
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				// The empty name list means no related property is forwarded. This matches the
				// handler below, which has only a default case.
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", TaiSanKhacPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}


		/// <summary> Handles property change events of the related entity of type 'GiayChungNhanEntity'. These events are used for DataBinding scenarios where the related entity
		/// raises events which should be propagated to controls bound to the current entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnGiayChungNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _taiSanKhac</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", TaiSanKhacPhapLyEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, signalRelatedEntity, "TaiSanKhacPhapLy", resetFKFields, new int[] { (int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacId } );
			_taiSanKhac = null;
		}
	
		/// <summary> setups the sync logic for member _taiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiSanKhac(IEntity2 relatedEntity)
		{
			if(_taiSanKhac!=relatedEntity)
			{		
				DesetupSyncTaiSanKhac(true, true);
				_taiSanKhac = (TaiSanKhacEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", TaiSanKhacPhapLyEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, new string[] {  } );
			}
		}


		/// <summary> Handles property change events of the related entity of type 'TaiSanKhacEntity'. These events are used for DataBinding scenarios where the related entity
		/// raises events which should be propagated to controls bound to the current entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnTaiSanKhacPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. OnInitializing runs before any state is set, the fields must be
			// assigned before IsNew and member setup, and OnInitialized runs last.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets a new non-transaction and non-context aware instance of the RelationCollection that contains all relations available for the currently selected entity type and its actual type.</summary>
		public static TaiSanKhacPhapLyRelations Relations
		{
			// Each access creates a new relations object.
			get	{ return new TaiSanKhacPhapLyRelations(); }
		}

		/// <summary> Gets the custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets an instance of the prefetch path element which can fetch a related entity of type 'GiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning one relation for
				// "GiayChungNhan". Renaming that case would leave the collection empty and make
				// the index fail.
				return new PrefetchPathElement2( new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Gets an instance of the prefetch path element which can fetch a related entity of type 'TaiSanKhac'</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// Same dependency on the "TaiSanKhac" case of GetRelationsForField.
				return new PrefetchPathElement2( new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		#region Custom Properties

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Used for quick access to custom properties in for example ORM Profiler.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{ 
			get { return TaiSanKhacPhapLyEntity.CustomProperties;}
		}

		/// <summary> Gets the custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this entity type.</summary>
		/// <remarks>Used for quick access to custom properties in for example ORM Profiler.</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{ 
			get { return TaiSanKhacPhapLyEntity.FieldsCustomProperties;}
		}

		#endregion


		/// <summary>The TaiSanKhacPhapLyId property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."TaiSanKhacPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly</remarks>
		public virtual System.Int32 TaiSanKhacPhapLyId
		{
			// Passing true for non-nullable value types lets a null field return the type default
			// instead of failing the unboxing cast. The same rule applies to DaCongNhanPhapLy and
			// TrangThai.
			get { return (System.Int32)GetValue((int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, true); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			// Passing false for Nullable properties is fine, because null unboxes to an empty
			// Nullable.
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The TaiSanKhacId property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."TaiSanKhacId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary>The DaCongNhanPhapLy property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."DaCongNhanPhapLy".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, NoneReadOnly</remarks>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary>The XaId property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."UId".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TaiSanKhacPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."OId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TaiSanKhacPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, NoneReadOnly</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TaiSanKhacPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity TaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiSanKhacPhapLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NoneReadOnly</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiSanKhacPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TaiSanKhacPhapLyFieldIndex.DonViChinhSua, value); }
		}


		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			// Outside deserialization this setter never assigns _giayChungNhan itself. It asks the
			// related entity to set or unset the link under the name "TaiSanKhacPhapLy". During
			// deserialization the reference is wired directly.
			set { if(this.IsDeserializing) { SetupSyncGiayChungNhan(value);} else {
				if(value==null)
				{
					// Assigning null when nothing is set does nothing.
					if(_giayChungNhan != null)
					{
						_giayChungNhan.UnsetRelatedEntity(this, "TaiSanKhacPhapLy");
					}
				}
				else
				{
					// Assigning the instance already held does nothing.
					if(_giayChungNhan!=value)
					{
						value.SetRelatedEntity(this, "TaiSanKhacPhapLy");
					}
				}
				}}
		}
		/// <summary> Gets / sets related entity of type 'TaiSanKhacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaiSanKhacEntity TaiSanKhac
		{
			get { return _taiSanKhac; }
			// Same rules as the GiayChungNhan setter, for _taiSanKhac.
			set { if(this.IsDeserializing) { SetupSyncTaiSanKhac(value);} else {
				if(value==null)
				{
					if(_taiSanKhac != null)
					{
						_taiSanKhac.UnsetRelatedEntity(this, "TaiSanKhacPhapLy");
					}
				}
				else
				{
					if(_taiSanKhac!=value)
					{
						value.SetRelatedEntity(this, "TaiSanKhacPhapLy");
					}
				}
				}}
		}


		/// <summary> Holds the names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";

			/// <summary>Member name TaiSanKhac</summary>
			public static readonly string TaiSanKhac = "TaiSanKhac";
		}




		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary> Returns if the current instance is a subType of another entity. </summary>
		/// <remarks> In the case this entity is in a hierarchy of type TargetPerEntity, this property will always return False. Use SubTypeOf
		/// instead </remarks>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Returns an id which indicates which entity this entity instance represents. The value returned matches a value
		/// in the PRIRAVIA.DAL.EntityType enum.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity; } }


		#region Included code

		#endregion
	}
}
