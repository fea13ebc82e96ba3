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
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuNguonGocPrirevexDat'.
	/// </summary>
	[Serializable]
	public class SaoLuuNguonGocPrirevexDatEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private SaoLuuEntity _saoLuu;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Both dictionaries are static and filled once by the static constructor, so every
		/// instance shares them. The getters below return these same objects, so a change made
		/// through one caller is seen by all.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static SaoLuuNguonGocPrirevexDatEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuNguonGocPrirevexDatEntity():base("SaoLuuNguonGocPrirevexDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuNguonGocPrirevexDatEntity(IEntityFields2 fields):base("SaoLuuNguonGocPrirevexDatEntity")
		{
			// The passed fields object is used as given. CreateFields is not called, so its user
			// code region does not run on this path.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuNguonGocPrirevexDatEntity</param>
		public SaoLuuNguonGocPrirevexDatEntity(IValidator validator):base("SaoLuuNguonGocPrirevexDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuNguonGocPrirevexDatId">PK value for SaoLuuNguonGocPrirevexDat which data should be fetched into this SaoLuuNguonGocPrirevexDat object</param>
		public SaoLuuNguonGocPrirevexDatEntity(System.Int32 saoLuuNguonGocPrirevexDatId):base("SaoLuuNguonGocPrirevexDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is written after InitClassEmpty because SetValue needs the Fields object that
			// call installs. The entity stays flagged IsNew, and no row is fetched by this
			// constructor.
			this.SaoLuuNguonGocPrirevexDatId = saoLuuNguonGocPrirevexDatId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNguonGocPrirevexDatId">PK value for SaoLuuNguonGocPrirevexDat which data should be fetched into this SaoLuuNguonGocPrirevexDat object</param>
		/// <param name="validator">The custom validator object for this SaoLuuNguonGocPrirevexDatEntity</param>
		public SaoLuuNguonGocPrirevexDatEntity(System.Int32 saoLuuNguonGocPrirevexDatId, IValidator validator):base("SaoLuuNguonGocPrirevexDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// This uses the same order as the constructor above: fields and validator first, then
			// the PK value.
			this.SaoLuuNguonGocPrirevexDatId = saoLuuNguonGocPrirevexDatId;
		}

		/// <summary> Protected CTor, for (de)serialization </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuNguonGocPrirevexDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check must stay identical to the one in GetObjectData. The "_saoLuu" entry is
			// written only when SerializationHelper.Optimization is not Fast, and info.GetValue
			// throws if it asks for an entry that was never written. In Fast mode the parent
			// reference is not restored here at all.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(this._saoLuu!= null)
				{
					// Event handlers are not serialized, so the subscription to the restored
					// parent's AfterSave is attached again here. Without it, this copy would not
					// receive OnEntityAfterSave when that parent is saved.
					this._saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desynchronization of entities and the setting of all FK fields which were related to the passed in related entity and have to be desynchronized.</summary>
		/// <remarks>Used for maintaining bi-directional relationships.</remarks>
		/// <param name="fieldIndex">Field which is affected by a desync action.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Writing the SaoLuuId FK field directly makes the held parent object stale, so it is
			// dropped and the parent is signalled. resetFKFields is false so that the FK value
			// just written is kept.
			switch((SaoLuuNguonGocPrirevexDatFieldIndex)fieldIndex)
			{
				case SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>
		/// Gets the inheritance info provider instance of the project this entity instance is located in.
		/// </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the mapping is a 1:1, the referrer count objects are set as well.</summary>
		/// <param name="propertyName">Name of the property which should be set.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// The cast throws InvalidCastException when the entity is not a SaoLuuEntity.
					// Property names other than "SaoLuu" fall through to default and are ignored
					// without error.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is mapped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return SaoLuuNguonGocPrirevexDatEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is mapped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// PrefetchPathSaoLuu reads element [0] of this result, so the "SaoLuu" case
					// string must match the name it passes. Any other field name returns an empty
					// collection, not null.
					toReturn.Add(SaoLuuNguonGocPrirevexDatEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Determines whether this entity instance contains the referential constraint(s) specified. This can be used to verify if the relations current contained in the entity have to be persisted to the persistence storage.</summary>
		/// <param name="propertyName">Name of the property in the entity to test against. It's the 'ReferenceToPKName' in the mapping files (aka how the relation is seen from this type). </param>
		/// <returns>True if the passed in constraint is contained in this entity instance, otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// No one-way relations are mapped, so the counter stays 0 and the answer comes only
			// from the base class.
			return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the mapping is a 1:1, the referrer count objects are set as well.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of field which represents the entity we want to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the mapping is a 1:1, the referrer count objects are set as well.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of field which represents the entity we want to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">when set this entity will call UnsetRelatedEntity on the related entity to clean up the relation. Only usable in 1:m relations where the current entity is the 'm' part</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The parent is not signalled here, and the SaoLuuId FK field is reset along
					// with dropping the reference.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entity instances which depend on this entity instance, that is are fields of this current instance. For example order details instance depending on order instance because its OrderID field points to the PK field of order.</summary> 
		/// <returns>List of IEntity2 instances which depend on this entity instance.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No child relations are mapped for this entity, so this list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity instances which this entity instance depends on, that is, which are fields of those entity instances. For example order details instance depending on order instance because its OrderID field points to the PK field of order</summary>
		/// <returns>List of IEntity2 instances which this entity instance depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only a loaded parent object is reported. A row whose SaoLuuId is set but whose
			// SaoLuu is not loaded yields an empty list.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections which are known to this entity and which store entities of the type stored in the collection. For example order entity has a member of type EntityCollection[OrderDetailEntity].</summary>
		/// <returns>List of IEntityCollection2 instances which store entities which are stored in the field of this entity.</returns>
		/// <remarks>Only required for support of entity graph persistence. Purely informational, is used by the generic entity collection Add method.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// No member collections exist on this entity, so this list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes all fields of this entity. Doesn't serialize the FieldsState and IsFieldsDirty flags.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The (destination) context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must test the same Optimization condition as the deserialization constructor.
			// If the two differ, reading "_saoLuu" fails on the other side.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null in place of its parent. Its
				// deserialized copy therefore comes back with no SaoLuu and no AfterSave
				// subscription.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original field value of the field with the index passed in for NULL state</summary>
		/// <returns>True if the field's original value stored in the Fields object is null, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuNguonGocPrirevexDatFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value of the field with the index passed in for NULL state</summary>
		/// <returns>True if the field's current value stored in the Fields object is null, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuNguonGocPrirevexDatFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets an ordered list of all relations the persistent entity this instance represents, is involved with. </summary> 
		/// <returns>Ordered list of all relations the persistent entity is involved with. Ordered means it is in the order the Entity's Save() has to be called</returns>
		/// <remarks>Is used for recursive saves (SaveDependentEntities())</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuNguonGocPrirevexDatRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate expression which filters on this entity instance, for use in subquery sorting for example.</summary>
		/// <returns>IRelationPredicateBucket instance which contains all the predicate expressions and relations necessary to target
		/// this entity instance's PK specifically.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter targets SaoLuu rows whose SaoLuuId equals this entity's SaoLuuId FK
			// value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		
		/// <summary>Creates new Fields of type SaoLuuNguonGocPrirevexDatFieldIndex</summary>
		/// <returns>New SaoLuuNguonGocPrirevexDatFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateFields
			// __LLBLGENPRO_USER_CODE_REGION_END
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuNguonGocPrirevexDatEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue type instance.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateTypeDefaultValueProvider
			// __LLBLGENPRO_USER_CODE_REGION_END
			return new TypeDefaultValue();
		}

		/// <summary>Creates the Factory object for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityFactory
			// __LLBLGENPRO_USER_CODE_REGION_END
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguonGocPrirevexDatEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (_memberCollectionsQueue), which will be processed by | the method CommitMemberCollectionsQueue .
		/// Override it to add member collections which have to be saved as well. Don't forget to call the base ancestor method.
		/// </summary>
		/// <param name="collectionsQueue">The queue to add the collections to which have to be processed</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToRelatedEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>CommitMemberCollectionsQueue recursive save enabler. Saves member collections.</summary>
		/// <remarks>Saving this recursively means the save action is done in a 'Save Member EntityCollections' phase of the recursive save action</remarks>
		/// <param name="collectionsQueue">The queue with the collections to process</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START ProcessQueuedEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Determines whether the entity has populated member entity collections which have to be saved using an ORMPersistenceExecutor (recursively persisted)</summary>
		/// <remarks>This method is called from the persistence logic to determine which member collections have to be processed. If multiple collections have to be saved, a transaction is automatically created</remarks> 
		/// <returns>true if one or more of the collections have unpersisted changes, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CheckRelatedEntityCollectionsPopulatedStatus
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the queue of entity collections which are tied to the member collection phase and which have to be saved after the entity itself is saved.</summary>
		/// <remarks>This method is called by the persistence logic. If it's required, the method has to be overridden in the derived class, so the queue can be filled with all the
		/// member entity collections which are referenced by an field member of this entity.</remarks>
		/// <param name="collectionsQueue">The queue to add the collections to which have to be processed</param>
		/// <param name="requiredQueue">Will contain true if the collection has to be saved, otherwise false</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets a dictionary with related data, with as key the name of the property which maps onto the related field in this entity and as value the related data. The value object can be: an IEntity2 instance, IEntityCollection2 instance or null</summary>
		/// <returns>Null if there aren't any related entities, otherwise a dictionary with as key the MemberName of the related data and as value the related data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always added, so the dictionary is never empty. Its value is
			// null when no parent is loaded.
			toReturn.Add("SaoLuu", _saoLuu);
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelatedData
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary> Adds the related entities to the active context of this entity.</summary>
		protected override void AddInternalsToContext()
		{
			// Only a loaded parent joins this entity's context; with no parent nothing happens.
			if(_saoLuu!= null) { _saoLuu.ActiveContext = base.ActiveContext; }
		}
	
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			_saoLuu = null;
			// Injection runs after _saoLuu is reset and before OnInitClassMembersComplete, so
			// injected members exist when that hook fires.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START OtherInitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// No entity-level custom properties are added, so _customProperties stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// Custom properties which are mapped onto a field of this entity or a depending or related entity
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws ArgumentException on a duplicate key, so each field name may
			// appear only once. Because this runs in the static constructor, such a throw would
			// surface as a TypeInitializationException. There are 13 entries, each an empty table.
			_fieldsCustomProperties.Add("SaoLuuNguonGocPrirevexDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocPrirevexDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiNguonGocSuDungDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChiTiet", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// _saoLuu may be null here, for example when the first parent is set. In every case
			// the field is cleared after the base call returns.
			base.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuNguonGocPrirevexDatEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuNguonGocPrirevexDat", resetFKFields, new int[] { (int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}

		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Passing the instance already held does nothing: no
			// detach, no FK reset and no reattach.
			if(_saoLuu!=relatedEntity)
			{		
				// The order matters. The old parent is detached while _saoLuu still points at it,
				// and DesetupSyncSaoLuu then clears the field. So the new parent can only be
				// assigned afterwards; reversing these steps would detach the new one.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuNguonGocPrirevexDatEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'SaoLuu'</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event args, containing the value of the field which changed and its new value.</param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch ( e.PropertyName )
			{
				default:
					break;
			}
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuNguonGocPrirevexDatEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields )
		{
			// OnInitializing fires before this entity's fields and validator are assigned.
			OnInitializing();
			base.Fields = fields;
			// Every non-deserialization constructor passes through here and marks the entity new.
			// The deserialization constructor does not call InitClassEmpty.
			base.IsNew=true;
			base.Validator = validator;

			// InitClassMembers runs after Fields, IsNew and Validator are set, so everything it
			// triggers sees them in place.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

 		/// <summary>Names of the members which represent related entities of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		/// <summary>
		/// Gets or sets the DaMucDichSuDungId field. Mapped on target field 'DaMucDichSuDungId'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."DAMUCDICHSUDUNGID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Int32? DaMucDichSuDungId
		{
			// Nullable fields pass false, so an unset or NULL column reads as null and the Int32?
			// cast succeeds.
			get { return (System.Int32?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, value);}
		}

		/// <summary>
		/// Gets or sets the ChiTiet field. Mapped on target field 'ChiTiet'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."CHITIET"<br/>
		/// Table field type characteristics (type, precision, scale, length): VARCHAR2, 0, 0, 2000<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = false, PK = false, Identity = false</remarks>
		public virtual System.String ChiTiet
		{
			// ChiTiet also passes the default-if-null flag, so an unset value reads as the
			// provider's String default.
			get { return (System.String)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, true); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, value);}
		}

		/// <summary>
		/// Gets or sets the DonViChinhSua field. Mapped on target field 'DonViChinhSua'.
		/// </summary>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Int32? DonViChinhSua
		{
			get { return (System.Int32?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>
		/// Gets or sets the LoaiNguonGocSuDungDatId field. Mapped on target field 'LoaiNguonGocSuDungDatId'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."LOAINGUONGOCSUDUNGDATID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Int32? LoaiNguonGocSuDungDatId
		{
			get { return (System.Int32?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, value);}
		}

		/// <summary>
		/// Gets or sets the NgayChinhSua field. Mapped on target field 'NgayChinhSua'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."NGAYCHINHSUA"<br/>
		/// Table field type characteristics (type, precision, scale, length): DATE, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.DateTime? NgayChinhSua
		{
			get { return (System.DateTime?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>
		/// Gets or sets the NguoiSuaId field. Mapped on target field 'NguoiSuaId'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."NGUOISUAID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Int32? NguoiSuaId
		{
			get { return (System.Int32?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>
		/// Gets or sets the NguonGocPrirevexDatId field. Mapped on target field 'NguonGocPrirevexDatId'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."NGUONGOCGIAODATID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Int32? NguonGocPrirevexDatId
		{
			get { return (System.Int32?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, value);}
		}

		/// <summary>
		/// Gets or sets the Oid field. Mapped on target field 'Oid'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."OID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Int32? Oid
		{
			get { return (System.Int32?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.Oid, value);}
		}

		/// <summary>
		/// Gets or sets the SaoLuuId field. Mapped on target field 'SaoLuuId'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."SAOLUUID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Int32? SaoLuuId
		{
			get { return (System.Int32?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, value);}
		}

		/// <summary>
		/// Gets or sets the SaoLuuNguonGocPrirevexDatId field. Mapped on target field 'SaoLuuNguonGocPrirevexDatId'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."SAOLUUNGUONGOCGIAODATID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = false, PK = true, Identity = true</remarks>
		public virtual System.Int32 SaoLuuNguonGocPrirevexDatId
		{
			// The identity PK is read with the default-if-null flag, so a new, unsaved entity
			// returns the Int32 default instead of throwing on the cast.
			get { return (System.Int32)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, true); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, value);}
		}

		/// <summary>
		/// Gets or sets the ThuaDatId field. Mapped on target field 'ThuaDatId'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."THUADATID"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Int32? ThuaDatId
		{
			get { return (System.Int32?)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, value);}
		}

		/// <summary>
		/// Gets or sets the TrangThai field. Mapped on target field 'TrangThai'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."TRANGTHAI"<br/>
		/// Table field type characteristics (type, precision, scale, length): NUMBER*, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false<br/>
		/// </remarks>
		public virtual System.Boolean TrangThai
		{
			// The column is nullable but the property is a plain Boolean. The true flag makes
			// GetValue return the type default instead of null, so the unboxing cast does not fail
			// on a NULL value.
			get { return (System.Boolean)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, value);}
		}

		/// <summary>
		/// Gets or sets the Uid field. Mapped on target field 'Uid'.<br/>
		///<br/>Description of this property: 
		///
		/// </summary>
		/// <remarks>Mapped on table field: "URF_SAOLUUNGUONGOCGIAODAT"."UID"<br/>
		/// Table field type characteristics (type, precision, scale, length): RAW, 0, 0, 16<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): Nullable = true, PK = false, Identity = false</remarks>
		/// <remarks>Return value can be null, will return a NULLable type, use the Nullable NullableValue and HasValue properties.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The RAW column of length 16 maps to Guid, which is also 16 bytes.
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuNguonGocPrirevexDatFieldIndex.Uid, value);}
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be handled as an entity which represents the parent in a 1:n relation.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get			{ return _saoLuu;}
			set
			{
				// While deserializing, the sync is set up directly on this side without calling
				// into the parent.
				if(this.IsDeserializing)
				{
					// This method is called from within the constructor through the deserialization constructor.
					// We need an additional step to set the related entity objects correctly
					SetupSyncSaoLuu(value);

				}
				else
				{
					// Outside deserialization this setter never writes _saoLuu itself. It asks the
					// old parent to unset, or the new parent to set, this entity under the name
					// "SaoLuuNguonGocPrirevexDat". The field changes only if that call comes back
					// through UnsetRelatedEntity or SetRelatedEntity on this class.
					if(value==null)
					{
						// Assigning null while no parent is held does nothing.
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuNguonGocPrirevexDat");
						}
					}
					else
					{
						// Assigning the parent that is already held does nothing.
						if(_saoLuu != value)
						{
							value.SetRelatedEntity(this, "SaoLuuNguonGocPrirevexDat");
						}
					}
				}
			}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for the fields of this entity type.	The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this entity instance.	The returned Dictionary contains per fieldname a hashtable of name-value pairs.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>	
		public static SaoLuuNguonGocPrirevexDatRelations Relations
		{
			// Each access builds a new relations object.
			get	{ return new SaoLuuNguonGocPrirevexDatRelations(); }
		}

		/// <summary>Returns prefetch path element of type 'SaoLuuNguonGocPrirevexDat.SaoLuu' which represents the related entity of type 'SaoLuu'. </summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// The parent collection is built from the cached SaoLuuEntityFactory. The derived
			// class replaces this path so that it gets its own parent type.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))),	(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuNguonGocPrirevexDatEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The entity type value of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This value must match the EntityType used by CreateFields and by both prefetch
			// paths.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuNguonGocPrirevexDatEntity; }
		}
		
		/// <summary>Gets the value of the LLBLGenProIsInHierarchyOfType property.</summary>
		[Browsable(false), XmlIgnore]
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets the value of the LLBLGenProIsSubType property.</summary>
		[Browsable(false), XmlIgnore]
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
	}
}
