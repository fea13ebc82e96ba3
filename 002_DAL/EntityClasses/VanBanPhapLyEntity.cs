using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'VanBanPhapLy'.<br/><br/></summary>
	[Serializable()]
	public class VanBanPhapLyEntity : CommonEntityBase, ISerializable
	{
		private GiayToMauEntity _giayToMau;
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		/// <summary>
		/// The dictionaries are built once per AppDomain, before the first instance or static
		/// member is used, so the static getters never return null.
		/// </summary>
		static VanBanPhapLyEntity()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public VanBanPhapLyEntity():base("VanBanPhapLyEntity")
		{
			// This builds a fresh field set through the factory. Every public constructor ends in
			// InitClassEmpty, so the instance is always marked new.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fieldcollection to look in for field when a field is requested</param>
		public VanBanPhapLyEntity(IEntityFields2 fields):base("VanBanPhapLyEntity")
		{
			// The given fields are used as they are. Null is passed through unchecked.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this VanBanPhapLyEntity</param>
		public VanBanPhapLyEntity(IValidator validator):base("VanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanPhapLyId">PK value for VanBanPhapLy which data should be fetched into this VanBanPhapLy object</param>
		public VanBanPhapLyEntity(System.Int32 vanBanPhapLyId):base("VanBanPhapLyEntity")
		{
			// Only the key field is set after initialization. The instance is still marked new,
			// and no data is loaded here.
			InitClassEmpty(null, CreateFields());
			this.VanBanPhapLyId = vanBanPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this VanBanPhapLyEntity</param>
		/// <param name="vanBanPhapLyId">PK value for VanBanPhapLy which data should be fetched into this VanBanPhapLy object</param>
		
		public VanBanPhapLyEntity(System.Int32 vanBanPhapLyId, IValidator validator):base("VanBanPhapLyEntity")
		{
			// The validator is stored before the key is assigned, so it is in place when
			// VanBanPhapLyId is set.
			InitClassEmpty(validator, CreateFields());
			this.VanBanPhapLyId = vanBanPhapLyId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected VanBanPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are read back only when the serializer is not in Fast mode. This
			// mirrors GetObjectData, which writes them under the same condition. The key names
			// "_giayToMau" and "_hoSoPrirevexDich" must match the ones written there, or GetValue
			// will not find them.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayToMau = (GiayToMauEntity)info.GetValue("_giayToMau", typeof(GiayToMauEntity));
				if (_giayToMau!=null)
				{
					// The AfterSave handler is attached again on each restored related entity, so
					// this entity's OnEntityAfterSave runs when that entity saves. A null value
					// means no related entity was written, for example because this entity was
					// marked for deletion.
					_giayToMau.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if (_hoSoPrirevexDich!=null)
				{
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs only after both related references are restored. If it moves above the
				// GetValue calls, it would see them as null.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed value.</summary>
		/// <param name="fieldIndex">Index of the field which denotes the related entity</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// When a foreign key field changes value, the matching related reference is dropped
			// and the old related entity is signalled. resetFKFields is false because the key
			// field already holds the new value and must not be cleared again. Any other field
			// index goes to the base class.
			switch((VanBanPhapLyFieldIndex)fieldIndex)
			{
				case VanBanPhapLyFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				case VanBanPhapLyFieldIndex.GiayToMauId:
					DesetupSyncGiayToMau(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		///<summary>Sets the related entity property to the entity specified. If the property name specified is not found on this entity, the current related entity will be reset to null</summary>
		/// <param name="propertyName">Name of the related entity's property, or empty string which resets the current property</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by data-binding</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The name must match "GiayToMau" or "HoSoPrirevexDich" exactly, including case. Any
			// other name falls through and changes nothing. A null entity clears the link. An
			// entity of the wrong type throws InvalidCastException.
			switch(propertyName)
			{
				case "GiayToMau":
					this.GiayToMau = (GiayToMauEntity)entity;
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a relationcollection which contains the relations available for fieldname which have to be processed using 1:1 fetches.</summary>
		/// <param name="fieldName">Name of the field which might contain an FK to another entity. The fieldname has to be a field mapped onto a physical database table field, not an related entity property</param>
		/// <returns>RelationCollection with the active relations which have to be traversed using a 1:1 fetch.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets a relationcollection which contains the relations available for fieldname which have to be processed using 1:1 fetches.</summary>
		/// <param name="fieldName">Name of the field which might contain an FK to another entity. The fieldname has to be a field mapped onto a physical database table field, not an related entity property</param>
		/// <returns>RelationCollection with the active relations which have to be traversed using a 1:1 fetch.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name returns an empty collection, not an error. The two prefetch
			// path properties take element [0] from this result, so they rely on these case
			// strings staying equal to the names they pass.
			switch(fieldName)
			{
				case "GiayToMau":
					toReturn.Add(Relations.GiayToMauEntityUsingGiayToMauId);
					break;
				case "HoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Checks the relations specified and throws an exception if the relations aren't valid for this entity.</summary>
		/// <param name="propertyName">Property which indicates the only valid relation (e.g.: "Orders" for CustomerEntity)if left empty / null, it checks the full set.</param>
		/// <remarks>Only useful for entities which are in an inheritance hierarchy</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// With no one-way relations the counter stays zero, so for a null name the result is
			// whatever the base returns for the full set.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Prefetch logic lands here. Field names other than the two relation names are
			// ignored.
			switch(fieldName)
			{
				case "GiayToMau":
					SetupSyncGiayToMau(relatedEntity);
					break;
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to the entity specified.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Here the related side asks to be detached, so it is not signalled back (false), and
			// the foreign key field is reset (true). signalRelatedEntityManyToOne is not read for
			// either relation. An unknown field name does nothing.
			switch(fieldName)
			{
				case "GiayToMau":
					DesetupSyncGiayToMau(false, true);
					break;
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				default:
					break;
			}
		}	
		/// <summary> Gets a list of all entities of the type 'EntityBase2' which are related to this entity via a relation of the type 'n:1'.
		/// If the target entity has no PK fields set, an empty list will be returned.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no related entities in this category, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities of the type 'EntityBase2' which are related to this entity via a relation of the type '1:1' or 'm:1'.
		/// If the target entity has no PK fields set, an empty list will be returned.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only non-null references are returned, always in the order GiayToMau then
			// HoSoPrirevexDich. With neither set, the list is empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_giayToMau!=null)
			{
				toReturn.Add(_giayToMau);
			}
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entities of type 'EntityCollectionBase2' which are in any way related to this entity.
		/// If the lists aren't populated, the lists will be empty.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no member collections, so an empty list is always returned.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Adds the related entities to the serialization data, unless the entity is marked for deletion.</summary>
		/// <param name="info">The serialization info to add the data to.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both related entities. Its
				// deserialized copy therefore comes back without links, and the constructor then
				// attaches no handlers.
				info.AddValue("_giayToMau", (!this.MarkedForDeletion?_giayToMau:null));
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
			}

			// The base data is written after the related entities on every path. In Fast mode it
			// is the only data written.
			base.GetObjectData(info, context);
		}




		/// <summary> Determines whether the entity's original field which maps to the field enum value specified, is null. If no field is mapped onto
		/// the enum value specified, false is returned.</summary>
		/// <returns>True if the original field value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(VanBanPhapLyFieldIndex fieldIndex)
		{
			// The field is read from the current Fields collection at the given index. The enum
			// value must be a valid index.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the entity's current field which maps to the field index specified, contains null. If no field is mapped onto
		/// the field index specified, false is returned.</summary>
		/// <param name="fieldIndex">Index of the field to test on null.</param>
		/// <returns>True if the current field value is null, false otherwise.</returns>
		public new bool TestCurrentFieldValueForNull(VanBanPhapLyFieldIndex fieldIndex)
		{
			// The enum is cast to int, so its order must match the field order created by
			// CreateFields.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets the relations this entity has with other entities.</summary>
		/// <returns>List with all relations this entity has.</returns>
		/// <remarks>Used by FetchUsingUniqueConstraint to determine which relations are to be followed when traversing the 
		/// graph for related entity fetches.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new VanBanPhapLyRelations().GetAllRelations();
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoGiayToMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter compares the GiayToMau key with this entity's current GiayToMauId, so it
			// reflects the value at the time of the call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayToMauFields.GiayToMauId, null, ComparisonOperator.Equal, this.GiayToMauId));
			return bucket;
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the HoSoPrirevexDichId value held when the bucket is built. Later
			// changes do not update it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}


		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field layout comes from the EntityType value. The VanBanPhapLyFieldIndex indices
			// used by every property assume this layout.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.VanBanPhapLyEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance which is used by this entity class to retrieve type default values. Override in derived classes to provide your own custom
		/// ITypeDefaultValue objects.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		/// <summary> Creates a new, empty, related entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by type, not from a new instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(VanBanPhapLyEntityFactory));
		}


		/// <summary>Adds the member collections which are associated with the entity to the collectionsqueue specified.
		/// The queue is processed using FIFO</summary>
		/// <param name="collectionsQueue">The queue to add the member collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections which are associated with the entity from the collectionsqueue specified.
		/// The queue is processed using FIFO</summary>
		/// <param name="collectionsQueue">The queue to add the member collections to.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has the member collections which are specified within the collectionsqueue.</summary>
		/// <returns>True if all members are populated, false otherwise </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates the entity member collections queue which we have to fetch as well when save is called, so recursive saving is achieved.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		public override Dictionary<string, object> GetRelatedData()
		{
			// Unlike GetDependentRelatedEntities, both keys are always present, even when the
			// value is null.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GiayToMau", _giayToMau);
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			return toReturn;
		}

		/// <summary>
		/// Adds internals to the context being build for the entity.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// The active context is passed only to related entities that are present. A null
			// reference is skipped.
			if (_giayToMau!=null)
			{
				_giayToMau.ActiveContext = base.ActiveContext;
			}
			if (_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both related references start as null, so a new entity has no links until one is
			// set.
			_giayToMau = null;
			_hoSoPrirevexDich = null;
			this.PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, and the entity-level dictionary stays
			// empty. The keys must match the field property names. A duplicate key would make Add
			// throw inside the static constructor, and the type would then be unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VanBanPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayToMauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiVanBanPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenVanBan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVanBan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBanHanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanBanHanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBanChinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBanSao", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoLanBoSung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBoTuc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDanNop", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenFile", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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

		/// <summary>
		/// The library call receives the current reference, so the field is cleared only after the
		/// call. Swapping these two lines would hand it null and leave the old entity's handler
		/// attached.
		/// </summary>
		private void DesetupSyncGiayToMau(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _giayToMau, new PropertyChangedEventHandler( OnGiayToMauPropertyChanged ), "GiayToMau", VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, true, signalRelatedEntity, "VanBanPhapLy", resetFKFields, new int[] { (int)VanBanPhapLyFieldIndex.GiayToMauId } );
			_giayToMau = null;
		}
		
		/// <summary> setups the sync logic for member _giayToMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayToMau(IEntity2 relatedEntity)
		{
			// The check uses reference comparison, so assigning the same instance again does
			// nothing. A different instance, or null, first detaches the old one, signalling it
			// and resetting the GiayToMauId field, and only then stores and attaches the new one.
			if(_giayToMau!=relatedEntity)
			{		
				DesetupSyncGiayToMau(true, true);
				// A relatedEntity that is not a GiayToMauEntity throws InvalidCastException here.
				// By then the old link has already been removed.
				_giayToMau = (GiayToMauEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayToMau, new PropertyChangedEventHandler( OnGiayToMauPropertyChanged ), "GiayToMau", VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change notifications which are forwarded by the related entity instances 
		/// for which this entity is a sync'ed observer. It will sync the PK value to the FK field if the property
		/// changed is the PK property of this entity to a FK field in a related entity with which it is in a 
		/// 1:n or 1:1 relation.
		/// Connected to data binding by the Binding class.</summary>
		private void OnGiayToMauPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity is mapped here, so its change notifications never
			// update any field of this entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>
		/// This mirrors DesetupSyncGiayToMau. The old reference must reach the library call before
		/// the field is cleared.
		/// </summary>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", VanBanPhapLyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "VanBanPhapLy", resetFKFields, new int[] { (int)VanBanPhapLyFieldIndex.HoSoPrirevexDichId } );
			_hoSoPrirevexDich = null;
		}
		
		/// <summary> setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			// The check uses reference comparison. Only a different instance, or null, detaches
			// the current entity, resetting HoSoPrirevexDichId, before the new one is stored and
			// attached.
			if(_hoSoPrirevexDich!=relatedEntity)
			{		
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", VanBanPhapLyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change notifications which are forwarded by the related entity instances 
		/// for which this entity is a sync'ed observer. It will sync the PK value to the FK field if the property
		/// changed is the PK property of this entity to a FK field in a related entity with which it is in a 
		/// 1:n or 1:1 relation.
		/// Connected to data binding by the Binding class.</summary>
		private void OnHoSoPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity is mapped here, so its change notifications leave
			// this entity's fields untouched.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this VanBanPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: fields are assigned before InitClassMembers runs its injection
			// and completion hooks, so those hooks see the fields. IsNew is set to true on every
			// constructor path.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

		/// <summary> Gets all relations of the VanBanPhapLy entity with other entities.</summary>
		public static VanBanPhapLyRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new VanBanPhapLyRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// Both the entity-level dictionary and every per-field dictionary are shared by all
			// instances. Changing them affects every VanBanPhapLyEntity.
			get { return _customProperties;}
		}





		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayToMau' 
		/// for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayToMau
		{
			// The relation comes from GetRelationsForField("GiayToMau")[0]. If that case string is
			// renamed, the list is empty and this getter fails. A new element and collection are
			// built on every call.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayToMauEntityFactory)))), (IEntityRelation)VanBanPhapLyEntity.GetRelationsForField("GiayToMau")[0], (int)DAL.EntityType.VanBanPhapLyEntity, (int)DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' 
		/// for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// This depends on the "HoSoPrirevexDich" case in GetRelationsForField. A new element
			// is created on each get.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)))), (IEntityRelation)VanBanPhapLyEntity.GetRelationsForField("HoSoPrirevexDich")[0], (int)DAL.EntityType.VanBanPhapLyEntity, (int)DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return VanBanPhapLyEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the field of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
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
			get { return VanBanPhapLyEntity.FieldsCustomProperties;}
		}

		/// <summary> The VanBanPhapLyId property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."VanBanPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 VanBanPhapLyId
		{
			// Non-nullable properties pass true, so a null field yields a type default instead of
			// failing the cast to a value type. Nullable properties pass false.
			get { return (System.Int32)GetValue((int)VanBanPhapLyFieldIndex.VanBanPhapLyId, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.VanBanPhapLyId, value);}
		}

		/// <summary> The HoSoPrirevexDichId property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."HoSoPrirevexDichId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> HoSoPrirevexDichId
		{
			// Passing false lets a null stored value come back as a null Nullable<int>. Setting
			// this key field also triggers the desync in PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.HoSoPrirevexDichId, value);}
		}

		/// <summary> The GiayToMauId property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."GiayToMauId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayToMauId
		{
			// Null is returned when no GiayToMau is referenced. Changing the value drops the
			// cached GiayToMau reference.
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.GiayToMauId, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.GiayToMauId, value);}
		}

		/// <summary> The LoaiVanBanPhapLyId property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."LoaiVanBanPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiVanBanPhapLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, value);}
		}

		/// <summary> The TenVanBan property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."TenVanBan".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TenVanBan
		{
			get { return (System.String)GetValue((int)VanBanPhapLyFieldIndex.TenVanBan, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.TenVanBan, value);}
		}

		/// <summary> The SoVanBan property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."SoVanBan".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoVanBan
		{
			get { return (System.String)GetValue((int)VanBanPhapLyFieldIndex.SoVanBan, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.SoVanBan, value);}
		}

		/// <summary> The NgayBanHanh property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."NgayBanHanh".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayBanHanh
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanPhapLyFieldIndex.NgayBanHanh, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.NgayBanHanh, value);}
		}

		/// <summary> The CoQuanBanHanh property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."CoQuanBanHanh".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CoQuanBanHanh
		{
			get { return (System.String)GetValue((int)VanBanPhapLyFieldIndex.CoQuanBanHanh, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.CoQuanBanHanh, value);}
		}

		/// <summary> The SoBanChinh property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."SoBanChinh".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoBanChinh
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.SoBanChinh, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.SoBanChinh, value);}
		}

		/// <summary> The SoBanSao property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."SoBanSao".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoBanSao
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.SoBanSao, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.SoBanSao, value);}
		}

		/// <summary> The SoLanBoSung property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."SoLanBoSung".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoLanBoSung
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.SoLanBoSung, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.SoLanBoSung, value);}
		}

		/// <summary> The NgayBoTuc property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."NgayBoTuc".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayBoTuc
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanPhapLyFieldIndex.NgayBoTuc, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.NgayBoTuc, value);}
		}

		/// <summary> The NguoiDanNop property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."NguoiDanNop".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Default value: ((0))</remarks>
		public virtual System.Boolean NguoiDanNop
		{
			// The column is non-nullable, with a database default of 0. The getter asks for a
			// default when the field is null.
			get { return (System.Boolean)GetValue((int)VanBanPhapLyFieldIndex.NguoiDanNop, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.NguoiDanNop, value);}
		}

		/// <summary> The NoiDung property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Byte[] NoiDung
		{
			// The column allows up to 2147483647 bytes. Null means no content is stored.
			get { return (System.Byte[])GetValue((int)VanBanPhapLyFieldIndex.NoiDung, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.NoiDung, value);}
		}

		/// <summary> The TenFile property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."TenFile".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TenFile
		{
			get { return (System.String)GetValue((int)VanBanPhapLyFieldIndex.TenFile, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.TenFile, value);}
		}

		/// <summary> The MoTa property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)VanBanPhapLyFieldIndex.MoTa, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.MoTa, value);}
		}

		/// <summary> The Uid property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)VanBanPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.Uid, value);}
		}

		/// <summary> The Oid property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.Oid, value);}
		}

		/// <summary> The NguoiSuaId property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.NguoiSuaId, value);}
		}

		/// <summary> The NgayChinhSua property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.NgayChinhSua, value);}
		}

		/// <summary> The TrangThai property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Default value: ((1))</remarks>
		public virtual System.Boolean TrangThai
		{
			// The column is non-nullable, with a database default of 1. In memory, a null field
			// reads as the type default, false, not 1.
			get { return (System.Boolean)GetValue((int)VanBanPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.TrangThai, value);}
		}

		/// <summary> The DonViChinhSua property of the Entity VanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanPhapLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.DonViChinhSua, value);}
		}


		/// <summary> Gets / sets related entity of type 'GiayToMauEntity' which has to be handled as an m:1 related entity.</summary>
		[Browsable(false)]
		public virtual GiayToMauEntity GiayToMau
		{
			get
			{
				return _giayToMau;
			}
			set
			{
				// While deserializing, the link is set up directly on this side. Otherwise it is
				// made through the related entity's SetRelatedEntity, and this setter never writes
				// _giayToMau itself.
				if(this.IsDeserializing)
				{
					SetupSyncGiayToMau(value);
				}
				else
				{
				
					// Assigning null when nothing is linked does nothing. Otherwise the current
					// entity is asked to drop this one.
					if(value==null)
					{
						if(_giayToMau != null)
						{
							_giayToMau.UnsetRelatedEntity(this, "VanBanPhapLy");
						}
					}
					else
					{
						// Re-assigning the instance that is already linked is a no-op.
						if(_giayToMau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "VanBanPhapLy");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be handled as an m:1 related entity.</summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get
			{
				return _hoSoPrirevexDich;
			}
			set
			{
				// While deserializing, the link is set up directly. Otherwise it goes through the
				// related entity, and the field is not assigned in this setter.
				if(this.IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
				
					// Null with no current link does nothing. Null with a link asks the linked
					// entity to drop this one.
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "VanBanPhapLy");
						}
					}
					else
					{
						// The same instance assigned again is ignored.
						if(_hoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "VanBanPhapLy");
						}
					}
				}
			}
		}


		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity is in no inheritance hierarchy, so LLBLGenProEntityTypeValue is always
			// its own EntityType value.
			get { return InheritanceHierarchyType.None;}	
		}

		/// <summary>Gets a value indicating whether this entity is a subtype in an inheritance hierarchy.</summary>
		/// <remarks>Only useful for entities in inheritance hierarchies</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary>Returns the value of the entity's Discriminator field. If this entity type isn't the root type of a hierarchy, it will return the 
		/// value of the root type. If the entity isn't in a hierarchy, it will return the value of the entity type (<see cref="PRIRAVIA.DAL.EntityType.VanBanPhapLyEntity"/>).</summary>
		/// <returns>Discriminator value</returns>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.VanBanPhapLyEntity; }
		}

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must stay identical to the case labels in the relation switches.
			/// Callers that use MemberNames rely on that match.
			/// </summary>
			public static readonly string GiayToMau = "GiayToMau";
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
		}
	}
}
