///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LienKetTrangThaiNghiepVu'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LienKetTrangThaiNghiepVuEntity : CommonEntityBase, ISerializable
		
	
	{

		
		/// <summary>Custom properties of this entity type.</summary>
		private static Dictionary<string, string> _customProperties;

		/// <summary>Custom properties per field of this entity type.</summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		private TrangThaiMauEntity _trangThaiMau;
		private TrangThaiNghiepVuEntity _trangThaiNghiepVu;
		
		/// <summary>
		/// All names of navigators as defined in the entity model. Useful for prefetch path construction. 
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name TrangThaiMau</summary>
			public static readonly string TrangThaiMau = "TrangThaiMau";
			/// <summary>Member name TrangThaiNghiepVu</summary>
			public static readonly string TrangThaiNghiepVu = "TrangThaiNghiepVu";
		}


		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. 
		/// </summary>
		static LienKetTrangThaiNghiepVuEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LienKetTrangThaiNghiepVuEntity"/> class.
		/// </summary>
		public LienKetTrangThaiNghiepVuEntity() : base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LienKetTrangThaiNghiepVuEntity"/> class
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetTrangThaiNghiepVuEntity(IEntityFields2 fields) : base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LienKetTrangThaiNghiepVuEntity"/> class
		/// </summary>
		/// <param name="validator">The custom validator object for this LienKetTrangThaiNghiepVuEntity</param>
		public LienKetTrangThaiNghiepVuEntity(IValidator validator) : base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="LienKetTrangThaiNghiepVuEntity"/> class.
		/// </summary>
		/// <param name="lienKetTrangThaiNghiepVuId">PK value for LienKetTrangThaiNghiepVu which data should be fetched into this LienKetTrangThaiNghiepVu object.</param>
		public LienKetTrangThaiNghiepVuEntity(System.Int32 lienKetTrangThaiNghiepVuId) : base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is only assigned after the fields exist; no data is fetched by this
			// constructor. Setting it before InitClassEmpty would fail, because Fields is not yet
			// set.
			this.LienKetTrangThaiNghiepVuId = lienKetTrangThaiNghiepVuId;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LienKetTrangThaiNghiepVuEntity"/> class
		/// </summary>
		/// <param name="lienKetTrangThaiNghiepVuId">PK value for LienKetTrangThaiNghiepVu which data should be fetched into this LienKetTrangThaiNghiepVu object.</param>
		/// <param name="validator">The custom validator object for this LienKetTrangThaiNghiepVuEntity</param>
		public LienKetTrangThaiNghiepVuEntity(System.Int32 lienKetTrangThaiNghiepVuId, IValidator validator) : base("LienKetTrangThaiNghiepVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The key is set after InitClassEmpty, so the fields and the validator are already in
			// place.
			this.LienKetTrangThaiNghiepVuId = lienKetTrangThaiNghiepVuId;
		}
		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetTrangThaiNghiepVuEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Related entities are read only when the serializer is not in Fast mode.
			// GetObjectData writes them under the same condition, so the two checks must stay
			// identical or deserialization will look for values that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
	
				_trangThaiMau = (TrangThaiMauEntity)info.GetValue("_trangThaiMau", typeof(TrangThaiMauEntity));
				if(_trangThaiMau!=null)
				{
					// Event handlers are not serialized. The AfterSave subscription is therefore
					// attached again here for each related entity that came back non-null.
					_trangThaiMau.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_trangThaiNghiepVu = (TrangThaiNghiepVuEntity)info.GetValue("_trangThaiNghiepVu", typeof(TrangThaiNghiepVuEntity));
				if(_trangThaiNghiepVu!=null)
				{
					_trangThaiNghiepVu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
	
				// Fixup runs only after both related references are restored, so it sees the full
				// graph and not half-initialized members.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setups for the passed in FieldIndex.</summary>
		/// <param name="fieldIndex">Index of the field to perform the desync setups for.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int is cast to the field enum. Indexes of fields that are not FKs fall through
			// to the base class.
			switch((LienKetTrangThaiNghiepVuFieldIndex)fieldIndex)
			{
				case LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId:
					// A direct change to the FK field detaches the cached related entity and
					// notifies it (signal true). The FK fields are left alone (reset false),
					// because they already hold the value just set, and resetting them would undo
					// that change.
					DesetupSyncTrangThaiMau(true, false);
					break;
				case LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId:
					DesetupSyncTrangThaiNghiepVu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance information provider instance of the project this entity instance is located in.</returns>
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
			// Property names here must match MemberNames and the strings used in
			// GetRelationsForField.
			switch(propertyName)
			{
				case "TrangThaiMau":
					// The cast throws InvalidCastException if the entity is not of the matching
					// type. Unknown property names are silently ignored.
					this.TrangThaiMau = (TrangThaiMauEntity)entity;
					break;
				case "TrangThaiNghiepVu":
					this.TrangThaiNghiepVu = (TrangThaiNghiepVuEntity)entity;
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets the relations the entity with the attribute specified has.</summary>
		/// <param name="fieldName">Name of the attribute which property to find in the entity.</param>
		/// <returns>Object implementing the IEntityRelation interface.</returns>
		/// <remarks>if the propertyname is empty, it will return all the relations this entity has.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations the entity with the property specified has.</summary>
		/// <param name="fieldName">Name of the property which to find in the entity.</param>
		/// <returns>Object implementing the IEntityRelation interface.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown or empty names return an empty collection, not null. Callers that index [0],
			// such as the prefetch path properties, rely on the name being one of the two cases.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				
				case "TrangThaiMau":
					toReturn.Add(Relations.TrangThaiMauEntityUsingTrangThaiMauId);
					break;
				case "TrangThaiNghiepVu":
					toReturn.Add(Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// 			will check if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which mapped relation should be checked if one way / single sided. If null the entire entity instance
		/// 			will be checked for one or more single-sided relations of any type.</param>
		/// <returns>True if the check succeeded, false otherwise.</returns>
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
			// This entity declares no one-way relations of its own, so the answer comes entirely
			// from the base class.
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}
				
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "TrangThaiMau":
					SetupSyncTrangThaiMau(relatedEntity);
					break;
				case "TrangThaiNghiepVu":
					SetupSyncTrangThaiNghiepVu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property / collection. It will unset the EntityFieldPair(s) used by the entity referenced, which leads to the removal
		///			of the current value of the property in this entity.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TrangThaiMau":
					// This request arrives from the related entity's side, so it is not signalled
					// back (signal false), which would otherwise bounce the call between the two
					// entities. The FK field is reset, so the stored id no longer points at the
					// detached entity.
					DesetupSyncTrangThaiMau(false, true);
					break;
				case "TrangThaiNghiepVu":
					DesetupSyncTrangThaiNghiepVu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted first, in order for this entity to be able to be persisted.</summary>
		/// <returns>Referenced entities from this entity to other entities and hence which have to be persisted before this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty because this entity holds only FK sides of its relations.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK field). These entities have to be persisted after this entity has been persisted.</summary>
		/// <returns>Referencing entities to this entity which depend on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only non-null related entities are added, in a fixed order: TrangThaiMau, then
			// TrangThaiNghiepVu. The result holds zero to two items.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_trangThaiMau!=null)
			{
				toReturn.Add(_trangThaiMau);
			}
			if(_trangThaiNghiepVu!=null)
			{
				toReturn.Add(_trangThaiNghiepVu);
			}

			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null instead of its related entities.
				// After a round trip, such an entity comes back with no TrangThaiMau or
				// TrangThaiNghiepVu reference.
				info.AddValue("_trangThaiMau", (!this.MarkedForDeletion?_trangThaiMau:null));
				info.AddValue("_trangThaiNghiepVu", (!this.MarkedForDeletion?_trangThaiNghiepVu:null));
			}
			// The base data is written after this entity's own values, in both Fast and non-Fast
			// mode.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LienKetTrangThaiNghiepVuFieldIndex fieldIndex)
		{
			return (Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not set. This can be because the field is really
		/// set to null or because there is no transaction present and the field has no current value.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null/not set</param>
		/// <returns>true if the field with the passed in index is null/not set, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LienKetTrangThaiNghiepVuFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary> Gets a list of all the relations of this type of entity to other entity types. Useful for instance when someone wants to path over everything.</summary>
		/// <returns>List containing all relations of this entity to other entities, recursively.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LienKetTrangThaiNghiepVuRelations().GetAllRelations();
		}
		
			
		/// <summary>Gets the relationbucket representing the relation 'TrangThaiMau'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// The filter uses the current FK value, not the cached _trangThaiMau. The two can
			// differ after the FK field is changed directly.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}
			
		/// <summary>Gets the relationbucket representing the relation 'TrangThaiNghiepVu'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiNghiepVu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// The filter uses the current TrangThaiNghiepVuId, not the cached related entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiNghiepVuFields.TrangThaiNghiepVuId, null, ComparisonOperator.Equal, this.TrangThaiNghiepVuId));
			return bucket;
		}	
		
		
		/// <summary>Creates a new IEntityFields2 object which represents the entity fields of this Entity instance. </summary>
		/// <returns>A new IEntityFields2 object which represents the entity fields of this Entity instance</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity);
		}
		
		/// <summary>Creates a new type default value provider object, providing defaults for the different types the fields of this entity can have.</summary>
		/// <returns>A new ITypeDefaultValue object, specific to the system which is currently running in use.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new entity factory object of this entity's type. Used by the Clone() routine.</summary>
		/// <returns>A new IEntityFactory2 object, specific to the system which is currently running in use.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiNghiepVuEntityFactory));
		}
	
		/// <summary> Adds the member collections of this entity to the collectionQueue specified to save to db deep. Used by the SaveToDatabase() methods.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			// This type has no member collections, so queueing is left to the base class.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue. Used by the SaveToDatabase() methods.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this instance has populated member entity collections. Used by the SaveToDatabase() methods.</summary>
		/// <returns>
		/// 	<c>true</c> if this instance has one or more populated member entity collections; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue and the collection with required flag queue. Used by the SaveToDatabase() methods.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary> Populates the datatable with two step data fetch related data objects </summary>
		/// <returns>A dictionary with per related entity type (key) the data of the related entities (value)</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, and a missing related entity appears as a null value,
			// not an absent key.
			toReturn.Add("TrangThaiMau", _trangThaiMau);
			toReturn.Add("TrangThaiNghiepVu", _trangThaiNghiepVu);
			return toReturn;
		}
		
		/// <summary>Adds internal content to the passed in context</summary>
		protected override void AddInternalsToContext()
		{
			// Related entities are moved into this entity's context, so the whole graph shares one
			// context. Null references are skipped.
			if(_trangThaiMau!=null)
			{
				_trangThaiMau.ActiveContext = base.ActiveContext;
			}
			if(_trangThaiNghiepVu!=null)
			{
				_trangThaiNghiepVu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_trangThaiMau = null;
			_trangThaiNghiepVu = null;

			// Injection runs after the related-entity fields are cleared, so injected members
			// cannot be wiped by that reset.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The static constructor runs this once per type, so all instances share these
			// dictionaries. The type-level dictionary stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the field names exactly. Dictionary.Add throws on a duplicate name,
			// which would make the static constructor fail and leave the type unusable.
			_fieldsCustomProperties.Add("LienKetTrangThaiNghiepVuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiMauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiNghiepVuId", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _trangThaiMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiMau(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array lists the FK field indexes that belong to this relation. Only
			// TrangThaiMauId is reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau",
				Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, signalRelatedEntity, "LienKetTrangThaiNghiepVu", resetFKFields, new int[] { (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId } );		
			// The field is cleared only after the base call, because that call needs the old
			// instance to unhook its property-changed handler.
			_trangThaiMau = null;
		}
		
		/// <summary> setups the sync logic for member _trangThaiMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncTrangThaiMau(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the instance that is already held does
			// nothing, so the old entity is never detached and re-attached to itself.
			if(_trangThaiMau!=relatedEntity)
			{		
				// The previous entity is detached first, with signal and FK reset, before the new
				// one is stored. Otherwise the old entity would keep this one in its own related
				// data, and the FK would keep the old id until the new sync sets it.
				DesetupSyncTrangThaiMau(true, true);
				_trangThaiMau = (TrangThaiMauEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", 
					Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entity of type 'TrangThaiMauEntity'. These events are used to do bi-directional related entity
		/// manipulation updates, needed to keep the related entity updated when this entity is updated.</summary>
		/// <param name="sender">Sender of the event, related entity of type 'TrangThaiMauEntity'</param>
		/// <param name="e">Event arguments object containing the name of the property which has been changed.</param>
		private void OnTrangThaiMauPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity is handled yet. The method must still exist,
			// because the same method is used to subscribe in SetupSync and to unsubscribe in
			// DesetupSync. Delegates over the same method and target compare equal, which is why a
			// new EventHandler instance can remove the old one.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}		

		/// <summary> Removes the sync logic for member _trangThaiNghiepVu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiNghiepVu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _trangThaiNghiepVu, new PropertyChangedEventHandler( OnTrangThaiNghiepVuPropertyChanged ), "TrangThaiNghiepVu",
				Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, true, signalRelatedEntity, "LienKetTrangThaiNghiepVu", resetFKFields, new int[] { (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId } );		
			// The field is cleared after the base call, which still needs the old instance.
			_trangThaiNghiepVu = null;
		}
		
		/// <summary> setups the sync logic for member _trangThaiNghiepVu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncTrangThaiNghiepVu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the instance already held is a no-op.
			if(_trangThaiNghiepVu!=relatedEntity)
			{		
				// The old entity is detached, signalled and has its FK reset before the new one is
				// stored.
				DesetupSyncTrangThaiNghiepVu(true, true);
				_trangThaiNghiepVu = (TrangThaiNghiepVuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _trangThaiNghiepVu, new PropertyChangedEventHandler( OnTrangThaiNghiepVuPropertyChanged ), "TrangThaiNghiepVu", 
					Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entity of type 'TrangThaiNghiepVuEntity'. These events are used to do bi-directional related entity
		/// manipulation updates, needed to keep the related entity updated when this entity is updated.</summary>
		/// <param name="sender">Sender of the event, related entity of type 'TrangThaiNghiepVuEntity'</param>
		/// <param name="e">Event arguments object containing the name of the property which has been changed.</param>
		private void OnTrangThaiNghiepVuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Same as OnTrangThaiMauPropertyChanged: no property is handled yet, but the method is
			// the handler identity used both to subscribe and to unsubscribe.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}		



		/// <summary> Initializes the class as an empty entity.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers, so the dependency injection and
			// completion hooks run against an initialized field set. A null validator is accepted.
			OnInitializing();
			base.Fields = fields;
			// Every constructor path marks the entity as new, including the one that takes a key
			// value.
			base.IsNew=true;
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LienKetTrangThaiNghiepVuRelations Relations
		{
			// A new relations object is created on every access, so callers never share state
			// through it.
			get	{ return new LienKetTrangThaiNghiepVuRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary itself, not a copy.
			get { return _customProperties;}
		}

		/// <summary>事前ファッチ用のプロパティ公開</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			// Indexing [0] works only because "TrangThaiMau" always yields exactly one relation.
			// Each access builds a new element and a new collection.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))), (IEntityRelation)GetRelationsForField("TrangThaiMau")[0], (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>事前ファッチ用のプロパティ公開</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiNghiepVu
		{
			// Same as PrefetchPathTrangThaiMau: index [0] relies on "TrangThaiNghiepVu" always
			// yielding one relation, and each access creates a new object.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiNghiepVuEntityFactory))), (IEntityRelation)GetRelationsForField("TrangThaiNghiepVu")[0], (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity, 0, null, null, null, null, "TrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
	
		/// <summary> Gets the custom properties for this entity type</summary>
		/// <remarks> Not intended to be used directly from your code</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LienKetTrangThaiNghiepVuEntity.CustomProperties; } }

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This returns the shared static dictionary, with one inner dictionary per field, and
			// each inner dictionary starts empty.
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Gets the custom properties for the type of this entity instance's fields</summary>
		/// <remarks> Not intended to be used directly from your code</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LienKetTrangThaiNghiepVuEntity.FieldsCustomProperties; }
		}


		/// <summary> Gets or sets the LienKetTrangThaiNghiepVuId field. </summary>
		public virtual System.Int32 LienKetTrangThaiNghiepVuId
		{
			// This is cast to non-nullable Int32, so an unset value must come back as a default
			// and not null. The nullable properties pass false instead.
			get { return (System.Int32)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId, true); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId, value); }
		}

		/// <summary> Gets or sets the TrangThaiMauId field. </summary>
		public virtual System.Nullable<System.Int32> TrangThaiMauId
		{
			// Being nullable, the cast tolerates an unset value, and null means no TrangThaiMau is
			// linked.
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId, false); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId, value); }
		}

		/// <summary> Gets or sets the TrangThaiNghiepVuId field. </summary>
		public virtual System.Nullable<System.Int32> TrangThaiNghiepVuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, false); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, value); }
		}

		/// <summary> Gets or sets the Uid field. </summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.Uid, false); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.Uid, value); }
		}

		/// <summary> Gets or sets the Oid field. </summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.Oid, false); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.Oid, value); }
		}

		/// <summary> Gets or sets the NguoiSuaId field. </summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets or sets the NgayChinhSua field. </summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets or sets the TrangThai field. </summary>
		public virtual System.Boolean TrangThai
		{
			// Like the key, this is a non-nullable type read with the flag set to true.
			get { return (System.Boolean)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.TrangThai, true); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets or sets the DonViChinhSua field. </summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'TrangThaiMauEntity' which has to be set using a fetch action earlier.</summary>
		/// <remarks>out of scope setting this property, as it's a m:1 relation, can result in the entity for the foreign key fields to point to another entity</remarks>
		[Browsable(false)]
		public virtual TrangThaiMauEntity TrangThaiMau
		{
			get { return _trangThaiMau; }
			set
			{
				// During deserialization the reference is wired directly through SetupSync,
				// without calling into the related entity, which may itself still be
				// deserializing.
				if(base.IsDeserializing)
				{
					SetupSyncTrangThaiMau(value);
				}
				else
				{
					// Outside deserialization the field is never assigned here. Detaching is
					// delegated to the current related entity, and setting null when nothing is
					// held is a no-op.
					if(value==null)
					{
						if(_trangThaiMau != null)
						{
							// This entity identifies itself by the name
							// "LienKetTrangThaiNghiepVu", which must match the name used in
							// DesetupSync.
							_trangThaiMau.UnsetRelatedEntity(this, "LienKetTrangThaiNghiepVu");
						}
					}
					else
					{
						// A different non-null entity is asked to link itself to this one under
						// the name "LienKetTrangThaiNghiepVu". Assigning the same instance again
						// does nothing.
						if(_trangThaiMau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetTrangThaiNghiepVu");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'TrangThaiNghiepVuEntity' which has to be set using a fetch action earlier.</summary>
		/// <remarks>out of scope setting this property, as it's a m:1 relation, can result in the entity for the foreign key fields to point to another entity</remarks>
		[Browsable(false)]
		public virtual TrangThaiNghiepVuEntity TrangThaiNghiepVu
		{
			get { return _trangThaiNghiepVu; }
			set
			{
				// Same rule as TrangThaiMau: during deserialization the reference is wired
				// directly, without calling the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncTrangThaiNghiepVu(value);
				}
				else
				{
					if(value==null)
					{
						if(_trangThaiNghiepVu != null)
						{
							// The name "LienKetTrangThaiNghiepVu" must match the one passed in
							// DesetupSyncTrangThaiNghiepVu.
							_trangThaiNghiepVu.UnsetRelatedEntity(this, "LienKetTrangThaiNghiepVu");
						}
					}
					else
					{
						if(_trangThaiNghiepVu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetTrangThaiNghiepVu");
						}
					}
				}
			}
		}
		
		
		/// <summary>Gets the inheritance hierarchy type of the hierarchy this entity instance is part of.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}	}
		
		/// <summary> Returns true if this entity is a subtype, false otherwise</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary> Gets the value of the LLBLGen Pro runtime library type coded, which implements inheritance related runtime functionality</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity; } }
	}
}
