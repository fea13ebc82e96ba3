using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DaMucDichSuDungPhapLy'.<br/><br/></summary>
	[Serializable]
	public partial class DaMucDichSuDungPhapLyEntity : CommonEntityBase
		, ISerializable
	{
		#region Class Member Declarations
		private DaMucDichSuDungEntity _daMucDichSuDung;
		private GiayChungNhanEntity _giayChungNhan;
		#endregion

		#region Custom Property Hashtables Setup (static)
		private static Dictionary<string, string> _customProperties;

		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static DaMucDichSuDungPhapLyEntity()
		{
			// The dictionaries are built once per AppDomain and shared by all instances. Both
			// start empty apart from the per-field entries.
			SetupCustomPropertyHashtables();
		}
		#endregion

		
		#region Constructors
		/// <summary>CTor</summary>
		public DaMucDichSuDungPhapLyEntity():base("DaMucDichSuDungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DaMucDichSuDungPhapLyEntity(IEntityFields2 fields):base("DaMucDichSuDungPhapLyEntity")
		{
			// The supplied fields object is used as-is and the entity is still marked new. A null
			// fields object is not replaced by CreateFields.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungPhapLyEntity</param>
		public DaMucDichSuDungPhapLyEntity(IValidator validator):base("DaMucDichSuDungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="daMucDichSuDungPhapLyId">PK value for DaMucDichSuDungPhapLy which data should be fetched into this DaMucDichSuDungPhapLy object</param>
		public DaMucDichSuDungPhapLyEntity(System.Int32 daMucDichSuDungPhapLyId):base("DaMucDichSuDungPhapLyEntity")
		{
			// This only stores the PK value in a fresh fields object. Nothing is fetched here, and
			// IsNew stays true as set by InitClassEmpty.
			InitClassEmpty(null, CreateFields());
			this.DaMucDichSuDungPhapLyId = daMucDichSuDungPhapLyId;
		}
		
		/// <summary>CTor</summary>
		/// <param name="daMucDichSuDungPhapLyId">PK value for DaMucDichSuDungPhapLy which data should be fetched into this DaMucDichSuDungPhapLy object</param>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungPhapLyEntity</param>
		public DaMucDichSuDungPhapLyEntity(System.Int32 daMucDichSuDungPhapLyId, IValidator validator):base("DaMucDichSuDungPhapLyEntity")
		{
			// Same as the PK-only constructor, with the validator attached before the PK is set.
			InitClassEmpty(validator, CreateFields());
			this.DaMucDichSuDungPhapLyId = daMucDichSuDungPhapLyId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DaMucDichSuDungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are stored only when the serializer is not in Fast mode. The keys
			// read here must match the keys written in GetObjectData exactly, or the navigators
			// come back null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_daMucDichSuDung = (DaMucDichSuDungEntity)info.GetValue("_daMucDichSuDung", typeof(DaMucDichSuDungEntity));
				if(_daMucDichSuDung!=null)
				{
					// The AfterSave subscription is made again on each deserialized related
					// entity, so OnEntityAfterSave keeps firing when that entity is saved after a
					// round trip.
					_daMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion


		/// <summary>Performs the desync setup when a member of the fields of this entity have changed.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((DaMucDichSuDungPhapLyFieldIndex)fieldIndex)
			{
				// When an FK field is changed directly, the matching navigator is dropped. The
				// related entity is signalled, but the FK is not reset, because resetting it would
				// undo the value the caller just set.
				case DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId:
					DesetupSyncDaMucDichSuDung(true, false);
					break;
				case DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() { return InheritanceInfoProviderSingleton.GetInstance(); }


		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="propertyName">Name of the property</param>
		/// <param name="entity">Entity to set as the related entity of this entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored silently. An entity of the wrong type for a known
			// name throws InvalidCastException from the cast.
			switch(propertyName)
			{
				case "DaMucDichSuDung":
					this.DaMucDichSuDung = (DaMucDichSuDungEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a fieldname which is the one specified. Recursive.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relation objects which together form the relationship of this field, the fieldname specified with the entity which is the pk side.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a fieldname which is the one specified. Static.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relation objects which together form the relationship of this field, the fieldname specified with the entity which is the pk side.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Matching is by exact, case-sensitive name. An unknown name returns an empty
			// collection rather than throwing.
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					toReturn.Add(Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if any of the relations are set as ManyToOne, but not as OneToOne. Additionally, it performs a cleanup on removed entities. Recursive</summary>
		/// <param name="propertyName">Name of the first level property which gets traversed recursively, or null if non. In that case, it will only check NM relations.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// no other case required, all relations are m:1 (or 1:1), so no m:n (or 1:n) collections are set.
					break;
			}
			// No case here adds to the count, so the result comes entirely from the base class.
			return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection</summary>
		/// <param name="relatedEntity">Related entity to add to the property</param>
		/// <param name="fieldName">Name of the field</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names are ignored, so a misspelled name leaves the entity unlinked
			// without any error.
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					this.SetupSyncDaMucDichSuDung(relatedEntity);
					break;
				case "GiayChungNhan":
					this.SetupSyncGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which has the name specified. When it's a collection, the item specified will be removed from the collection</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field</param>
		/// <param name="signalRelatedEntityManyToOne">bool which triggers the signaling of the m:1 entity in an 1:1 relation.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					// The related entity started this call, so it is not signalled back; that
					// avoids a ping-pong of Unset calls. The FK field DaMucDichSuDungId is reset,
					// so the removed link leaves no stale id.
					DesetupSyncDaMucDichSuDung(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which are depending on this entity, meaning entities with PK fields which are mapped onto FK fields in this entity.</summary>
		/// <returns>List of all entities referencing this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity holds an FK to this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which are dependent on this entity, meaning entities with FK fields mapped onto PK fields in those entities.</summary>
		/// <returns>List with all entities this entity has a dependency on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only linked entities are listed, always DaMucDichSuDung before GiayChungNhan. These
			// are the PK-side entities whose keys this entity's FK fields point at.
			if(_daMucDichSuDung!=null)
			{
				toReturn.Add(_daMucDichSuDung);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections which store entities which are depending on this entity.</summary>
		/// <returns>List with IEntityCollections which store entities referencing to this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no 1:n or m:n collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		#region Custom Serialization code
		/// <summary>Adds the data of this entity to the serialization info.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both navigators, so its
				// deserialized copy never carries related entities.
				info.AddValue("_daMucDichSuDung", (!this.MarkedForDeletion?_daMucDichSuDung:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}

			base.GetObjectData(info, context);
		}
		#endregion


		/// <summary>Tests if a field in this EntityClass has the null value, while that field has a non-null value in the DB</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null in the persisted value in the database</param>
		/// <returns></returns>
		public bool TestOriginalFieldValueForNull(DaMucDichSuDungPhapLyFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if a field in this EntityClass has the null value.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(DaMucDichSuDungPhapLyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Creates the RelationCollection with the IEntityRelation objects needed to traverse a graph of related entities.</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DaMucDichSuDungPhapLyRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entity of type 'DaMucDichSuDungEntity' which has to be put on the DaMucDichSuDung property of this entity. It does this by using the relationship defined in this entity, namely 'DaMucDichSuDungPhapLy.DaMucDichSuDungId - DaMucDichSuDung.DaMucDichSuDungId (N:1)'.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current FK value, so it reflects any unsaved change to
			// DaMucDichSuDungId rather than the value that was fetched.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity' which has to be put on the GiayChungNhan property of this entity. It does this by using the relationship defined in this entity, namely 'DaMucDichSuDungPhapLy.GiayChungNhanId - GiayChungNhan.GiayChungNhanId (N:1)'.
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current GiayChungNhanId, including unsaved changes.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}


		/// <summary>Creates new fields object for this entity.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity);
		}

		/// <summary>Creates new field mapper instance. </summary>
		/// <returns>Field Mapper instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory instance which can create an instance of this entity class and perform joined prefetches. Used by code generated unit tests. </summary>
		/// <returns>new () IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by type, so repeated calls return the
			// cached factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (detail). Used by code generated unit tests in derived classes. </summary>
		/// <param name="collectionsQueue">Queue to add the detail collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}




		/// <summary>Fills the collections this object contains from the queue passed in (master). Used by code generated unit tests in derived classes.</summary>
		/// <param name="collectionsQueue">Queue to get the detail collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has at least one member collection populated. Used by LLBLGen Pro code.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Create all the collections which are directly embedded into this entity (master). Used by code generated unit tests in derived classes. </summary>
		/// <param name="collectionsQueue">The queue to store the collections in.</param>
		/// <param name="requiredQueue">Queue to store a boolean value whether a collection has to be added to the queue for recursive fetches or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>Gets a dictionary of type 'Dictionary(key:string, value:object)', with all related entities of this object of (a certain) type.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, and their values are null when no entity is linked.
			toReturn.Add("DaMucDichSuDung", _daMucDichSuDung);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context of this entity. Used by derived classes. </summary>
		protected override void AddInternalsToContext()
		{
			// Only linked entities receive the active context. Entities linked later do not get it
			// until this runs again.
			if(_daMucDichSuDung!=null)
				_daMucDichSuDung.ActiveContext = base.ActiveContext;
			if(_giayChungNhan!=null)
				_giayChungNhan.ActiveContext = base.ActiveContext;
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Navigators are cleared before dependency injection and OnInitClassMembersComplete,
			// so those hooks start from an unlinked entity.
			_daMucDichSuDung = null;
			_giayChungNhan = null;
	
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Setups the custom property hashtables. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Every field gets its own empty dictionary keyed by its field name. Dictionary.Add
			// throws on a duplicate key, so listing a field twice makes the static constructor
			// fail and the type unusable.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _daMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDaMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here is a new delegate instance. Delegates compare equal by
			// target and method, so unsubscribing it still matches the one added in SetupSync.
			base.PerformDesetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, signalRelatedEntity, "DaMucDichSuDungPhapLy", resetFKFields, new int[] { (int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId } );
			// The field is cleared only after the base call, because that call needs the old
			// reference to unhook it.
			_daMucDichSuDung = null;
		}
	
		/// <summary>setups the sync logic for member _daMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDaMucDichSuDung(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the same instance again is a no-op and
			// leaves the FK field untouched. A different instance first unhooks the old one,
			// signalling it and resetting DaMucDichSuDungId, before the new one is hooked.
			if(_daMucDichSuDung!=relatedEntity)
			{		
				DesetupSyncDaMucDichSuDung(true, true);
				_daMucDichSuDung = (DaMucDichSuDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent by DaMucDichSuDung.</summary>
		/// <param name="sender">The sender of the notification, a DaMucDichSuDungEntity instance</param>
		/// <param name="e">Property changed arguments instance</param>
		private void OnDaMucDichSuDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity triggers work here. The handler still exists
			// because setup and desetup need the same delegate to subscribe and unsubscribe.
			string fieldName=e.PropertyName;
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
			// The handler passed here must match the one used in SetupSyncGiayChungNhan. Only
			// GiayChungNhanId is reset, and only when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DaMucDichSuDungPhapLy", resetFKFields, new int[] { (int)DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
	
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Same pattern as SetupSyncDaMucDichSuDung: re-assigning the same instance changes
			// nothing, and a different instance unhooks the old one and resets GiayChungNhanId
			// first.
			if(_giayChungNhan!=relatedEntity)
			{		
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent by GiayChungNhan.</summary>
		/// <param name="sender">The sender of the notification, a GiayChungNhanEntity instance</param>
		/// <param name="e">Property changed arguments instance</param>
		private void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Every notification falls to the default branch. The method is kept as the
			// subscription target used by setup and desetup.
			string fieldName=e.PropertyName;
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DaMucDichSuDungPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields and IsNew are set before InitClassMembers, so dependency injection,
			// OnInitClassMembersComplete and OnInitialized all run against a populated entity that
			// is marked new.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static DaMucDichSuDungPhapLyRelations Relations { get { return new DaMucDichSuDungPhapLyRelations(); } }


		/// <summary>The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties { get { return _customProperties;} }
		
		/// <summary>Gets the collection of entities of the type specified as the related entity</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			// Index [0] relies on the "DaMucDichSuDung" case of GetRelationsForField adding
			// exactly one relation. If that name is renamed or misspelled, the collection is empty
			// and this getter throws ArgumentOutOfRangeException.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)))), (IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, (IEntityFactory2)null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Gets the collection of entities of the type specified as the related entity</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Index [0] relies on the "GiayChungNhan" case adding exactly one relation. If that
			// name changes, this getter throws instead of building a prefetch element.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, (IEntityFactory2)null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#region Custom Properties
		/// <summary>Gets a Dictionary of name-value pairs of the custom properties for the type of this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return DaMucDichSuDungPhapLyEntity.CustomProperties;}	}

		/// <summary>Gets the dictionary with dictionaries per field which have the name-value pairs with custom properties of the fields.</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Gets the Dictionary with name-value pairs containing the custom properties for the specified field of this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return DaMucDichSuDungPhapLyEntity.FieldsCustomProperties;} }
		
		#endregion
		
		#region Custom Entity code
		
		#endregion
		
		#region Included code

		#endregion
		
		/// <summary>Represents the navigator which is mapped onto the association 'DaMucDichSuDungPhapLy.DaMucDichSuDungId - DaMucDichSuDung.DaMucDichSuDungId (N:1)'</summary>
		[Browsable(false)]
		public virtual DaMucDichSuDungEntity DaMucDichSuDung
		{
			get { return _daMucDichSuDung; }
			set
			{
				// During deserialization the link is wired directly through SetupSync. Otherwise
				// this setter never assigns _daMucDichSuDung itself: it hands this entity to the
				// related entity's SetRelatedEntity or UnsetRelatedEntity under the name
				// "DaMucDichSuDungPhapLy".
				if(this.IsDeserializing)
				{
					SetupSyncDaMucDichSuDung(value);
				}
				else
				{
					// Setting null when no entity is linked does nothing. Setting the instance
					// that is already linked also does nothing.
					if(value==null)
					{
						if(_daMucDichSuDung != null)
						{
							_daMucDichSuDung.UnsetRelatedEntity(this, "DaMucDichSuDungPhapLy");
						}
					}
					else
					{
						if(_daMucDichSuDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDungPhapLy");
						}
					}
				}
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'DaMucDichSuDungPhapLy.GiayChungNhanId - GiayChungNhan.GiayChungNhanId (N:1)'</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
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
							_giayChungNhan.UnsetRelatedEntity(this, "DaMucDichSuDungPhapLy");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDungPhapLy");
						}
					}
				}
			}
		}

		/// <summary>The DaMucDichSuDungPhapLyId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual System.Int32 DaMucDichSuDungPhapLyId
		{
			// Non-nullable properties pass true to GetValue, while nullable ones pass false. A
			// null result cast to Int32 or Boolean would throw, so keep the flag in step with the
			// property type when changing either.
			get { return (System.Int32)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, true); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, value); }		}

		/// <summary>The DaMucDichSuDungId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			// Changing this value drops the DaMucDichSuDung navigator through
			// PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, value); }		}

		/// <summary>The GiayChungNhanId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			// Changing this value drops the GiayChungNhan navigator through
			// PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, value); }		}

		/// <summary>The DaCongNhanPhapLy property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, value); }		}

		/// <summary>The XaId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.XaId, value); }		}

		/// <summary>The Uid property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.Uid, value); }		}

		/// <summary>The Oid property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.Oid, value); }		}

		/// <summary>The NguoiSuaId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, value); }		}

		/// <summary>The NgayChinhSua property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, value); }		}

		/// <summary>The TrangThai property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.TrangThai, value); }		}

		/// <summary>The SaoLuuId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.SaoLuuId, value); }		}

		/// <summary>The DonViChinhSua property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, value); }		}

		/// <summary>Returns the IEntityType value corresponding to the type of this entity, or no type (none inheritance hierarchy) if there is no type. Might not be valid for persistence, is intended for use in .NET databinding.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType {	get { return InheritanceHierarchyType.None;}	}

		/// <summary>Returns if this object is a subtype.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		
		/// <summary>Returns the relevant EntityType number. If not available, it returns 0.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity; } }
		
	
		#region Included Entity Code
		
		#endregion
		
		/// <summary>Contains the fieldnames of all navigators present in this entity grouped by relation.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DaMucDichSuDung</summary>
			public static readonly string DaMucDichSuDung = "DaMucDichSuDung";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
		}
	}
}
