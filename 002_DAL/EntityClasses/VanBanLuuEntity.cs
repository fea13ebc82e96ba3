using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'VanBanLuu'.<br/><br/></summary>
	[Serializable]
	public class VanBanLuuEntity : CommonEntityBase, ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity> _luanChuyenHoSo;
		private BienDongEntity _bienDong;
		private GiayChungNhanEntity _giayChungNhan;
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the <see cref="VanBanLuuEntity"/> class.</summary>
		static VanBanLuuEntity()
		{
			// Runs once per type, so the custom property tables are shared by every instance of
			// this entity.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="VanBanLuuEntity"/> class.</summary>
		public VanBanLuuEntity()
			: base("VanBanLuuEntity")
		{
			// Uses a fresh fields object from CreateFields and no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="VanBanLuuEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public VanBanLuuEntity(IEntityFields2 fields)
			:base("VanBanLuuEntity")
		{
			// The caller's fields object is used as is, instead of one from CreateFields.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="VanBanLuuEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this VanBanLuuEntity</param>
		public VanBanLuuEntity(IValidator validator)
			: base("VanBanLuuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="VanBanLuuEntity"/> class.</summary>
		/// <param name="vanBanLuuId">PK value for VanBanLuu which data should be fetched into this VanBanLuu object</param>
		public VanBanLuuEntity(System.Int32 vanBanLuuId)
			: base("VanBanLuuEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is assigned, after the fields exist. Nothing in this constructor
			// reads a row.
			this.VanBanLuuId = vanBanLuuId;
		}

		/// <summary>Initializes a new instance of the <see cref="VanBanLuuEntity"/> class.</summary>
		/// <param name="vanBanLuuId">PK value for VanBanLuu which data should be fetched into this VanBanLuu object</param>
		/// <param name="validator">The custom validator object for this VanBanLuuEntity</param>
		public VanBanLuuEntity(System.Int32 vanBanLuuId, IValidator validator)
			: base("VanBanLuuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Only the key field is assigned, after the fields and validator are in place. Nothing
			// in this constructor reads a row.
			this.VanBanLuuId = vanBanLuuId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected VanBanLuuEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// With Fast optimization the related members are not read here, which matches
			// GetObjectData, where they are not written. The keys read below must stay the same
			// strings that GetObjectData writes.
			if(SerializationHelper.Optimization!=SerializationOptimization.Fast)
			{
				_luanChuyenHoSo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>)info.GetValue("_luanChuyenHoSo", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>));
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// The AfterSave subscription is not carried over by serialization, so it is
					// added again for each related entity that came back non-null.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(_hoSoPrirevexDich!=null)
				{
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs last, after every related member has been restored, so the fixup sees
				// the complete object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field has changed. This method will Desync the current related entity referenced through the FK field which just changed. This method will not retrieve
		/// the new related entity referenced by the FK field. This method is used when the user sets properties on this entity directly, and doesn't use the relations collection when changing relations.</summary>
		/// <remarks>Only useful in entities which support FK fields.</remarks>
		/// <param name="fieldIndex">Index of the field which has changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((VanBanLuuFieldIndex)fieldIndex)
			{
				// Called when a FK field is set directly. The related object is dropped and
				// signalled (true), but the FK is not reset (false), because it already holds the
				// new value the caller just wrote. The new related entity is not fetched.
				case VanBanLuuFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				case VanBanLuuFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case VanBanLuuFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Returns the InheritanceInfoProviderBase which gives runtime information about type/subtype information for this entity.</summary>
		/// <returns>IInheritanceInfoProvider object or null if this entity isn't a subtype of another entity</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="entity">Sets the related entity property specified if this entity has a reference to it.</param>
		/// <param name="propertyName">Name of the property to set the related entity to.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					// The cast throws InvalidCastException if an entity of another type is passed
					// under this name. Unknown property names are ignored.
					this.BienDong = (BienDongEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				case "LuanChuyenHoSo":
					// For the 1:n side the entity is added to the collection. Nothing here checks
					// whether it is already present.
					this.LuanChuyenHoSo.Add((LuanChuyenHoSoEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>Overridden version of GetRelationsForField</summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations the entity has for a particular field.</summary>
		/// <param name="fieldName">Name of field to get the relations for.</param>
		/// <returns>RelationCollection with the relations for this field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call. For an unknown field name it comes back
			// empty, so callers that index [0] must pass one of the four names below.
			var relations = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					relations.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "GiayChungNhan":
					relations.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "HoSoPrirevexDich":
					relations.Add(VanBanLuuEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				case "LuanChuyenHoSo":
					relations.Add(VanBanLuuEntity.Relations.LuanChuyenHoSoEntityUsingVanBanLuuId);
					break;
				default:
					break;
			}

			return relations;
		}

		/// <summary> Checks the one way relations and affected key fields with regards to deleted related entities. Should only be called if this method returns true on the entity.</summary>
		/// <param name="propertyName">If null, all relations are checked, otherwise only the one way relations pointing to property with name propertyName.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are counted in this class (the count stays 0), so the
					// result for null comes only from the base check.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations((string)null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Sets the related entity property specified if this entity has a reference to it.</param>
		/// <param name="fieldName">Name of the property to set the related entity to.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The m:1 names go straight to the sync setup. Only LuanChuyenHoSo adds to a
					// collection.
					this.SetupSyncBienDong(relatedEntity);
					break;
				case "GiayChungNhan":
					this.SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "HoSoPrirevexDich":
					this.SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				case "LuanChuyenHoSo":
					this.LuanChuyenHoSo.Add((LuanChuyenHoSoEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Removes the related entity property specified if this entity has a reference to it.</param>
		/// <param name="fieldName">Name of the property to set the related entity to.</param>
		/// <param name="signalRelatedEntityManyToOne"> If the passed in related entity has to be signaled at this entity for the deletion (when 1:1 or M:1).</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// Here the related side started the removal, so it is not signalled back
					// (false). The FK field is reset (true), so BienDongId no longer points at the
					// removed entity.
					DesetupSyncBienDong(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				case "LuanChuyenHoSo":
					// The 1:n side goes through the collection, and signalRelatedEntityManyToOne
					// is passed on as given, unlike the m:1 cases above, which ignore it.
					this.PerformRelatedEntityRemoval(this.LuanChuyenHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity has a relation with, and which are depending on this entity.</summary>
		/// <returns>List of IEntity2 objects which can't exist without this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns an empty list. LuanChuyenHoSo is a 1:n collection, but it is not
			// reported here as depending on this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity has a relation with, and on which this entity depends.</summary>
		/// <returns>List of IEntity2 objects on which this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the m:1 targets this row points to are listed, in the order BienDong,
			// GiayChungNhan, HoSoPrirevexDich. Members that are null are skipped.
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}

			return toReturn;
		}
		
		/// <summary>Gets a list of all the member entity collections. An empty list is returned if this entity has no entity collections.</summary>
		/// <returns>List of IEntityCollection2 objects</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the property rather than the field means the collection is created on first
			// use, so the list always holds exactly one non-null entry.
			toReturn.Add(LuanChuyenHoSo);
			return toReturn;
		}

		/// <summary>Populates the object with serialization info.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization!=SerializationOptimization.Fast)
			{
				// The collection is written only when it exists, has at least one entity and this
				// entity is not marked for deletion. In every other case null is stored, and the
				// collection comes back null after deserialization.
				info.AddValue("_luanChuyenHoSo", ((_luanChuyenHoSo!=null) && (_luanChuyenHoSo.Count>0) && !this.MarkedForDeletion)?_luanChuyenHoSo:null);
				// An entity marked for deletion serializes its m:1 references as null, so a
				// deleted row does not carry its related entities along.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
			}
			
			// The base data is always written, whatever the optimization mode. Only the related
			// members above depend on it.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests if the original field value for the field with the fieldIndex specified is null. </summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is null</param>
		/// <returns>True if the field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(VanBanLuuFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current field value for the field with the fieldIndex specified is null. </summary>
		/// <param name="fieldIndex">Index of the field to test if that field's current value is null</param>
		/// <returns>True if the field's current value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(VanBanLuuFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entityType, with the target entities of those relations. </summary>
		/// <returns>List with info about all the related entities this type has</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new VanBanLuuRelations().GetAllRelations();
		}
		
		/// <summary> Gets the relation info specified. Used for prefetch path generation.</summary>
		/// <returns>IRelationPredicateBucket with all the relation info.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLuanChuyenHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Selects LuanChuyenHoSo rows whose VanBanLuuId equals this entity's key, the 1:n side
			// of the relation.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LuanChuyenHoSoFields.VanBanLuuId, null, ComparisonOperator.Equal, this.VanBanLuuId));

			return bucket;
		}


		/// <summary> Gets the relation info specified. Used for prefetch path generation.</summary>
		/// <returns>IRelationPredicateBucket with all the relation info.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches BienDong on its own key against this entity's BienDongId, which may be null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}
		
		/// <summary> Gets the relation info specified. Used for prefetch path generation.</summary>
		/// <returns>IRelationPredicateBucket with all the relation info.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches GiayChungNhan on its own key against this entity's GiayChungNhanId, which
			// may be null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}
		
		/// <summary> Gets the relation info specified. Used for prefetch path generation.</summary>
		/// <returns>IRelationPredicateBucket with all the relation info.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches HoSoPrirevexDich on its own key against this entity's HoSoPrirevexDichId,
			// which may be null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}

		/// <summary>Creates the EntityFields object for this entity.</summary> 
		/// <returns></returns>
		/// <remarks>Used in constructors to setup this entity in a more strongly typed way</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields come from the factory for this entity type, so the order of
			// VanBanLuuFieldIndex applies to every index cast in the properties below.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.VanBanLuuEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance which is used by the entity to retrieve default values to use for fields. </summary>
		/// <returns>Instance of a ITypeDefaultValue implementing object.</returns>
		/// <remarks>Override this method to provide custom default values for your typed entities.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is the factory of this entity. </summary>
		/// <returns>Instance of a IEntityFactory2 implementing object.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory));
		}
		
		/// <summary>Adds the member entity collections queue. These are all the member collections of type EntityCollection</summary> 
		/// <param name="collectionsQueue">Queue with entity collections to save</param>
		/// <remarks>Only useful for entities which are in an inheritance hierarchy</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Queue order is a contract. The base collections go first, then this one, and
			// GetFromMemberEntityCollectionsQueue dequeues in exactly that order. _luanChuyenHoSo
			// may be enqueued as null.
			collectionsQueue.Enqueue(_luanChuyenHoSo);
		}

		/// <summary>Gets from member entity collections queue. These are all the member collections of type EntityCollection</summary> 
		/// <param name="collectionsQueue">Queue with entity collections to save</param>
		/// <remarks>Only useful for entities which are in an inheritance hierarchy</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// This must dequeue in the same position AddToMemberEntityCollectionsQueue enqueued
			// it, after the base has taken its own entries.
			_luanChuyenHoSo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>)(collectionsQueue.Dequeue());
		}

		/// <summary>Determines whether there are populated member entity collections or not. Base method always returns false.</summary>
		/// <returns>true if there are populated member entity collections, false otherwise</returns>
		/// <remarks>Only useful for entities which are in an inheritance hierarchy</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This is true as soon as the collection object exists, even if it holds no entities.
			// Reading the LuanChuyenHoSo property creates it.
			if(_luanChuyenHoSo != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue. These are all the member collections of type EntityCollection. Override this method if you wish to use a subset of the arrays.</summary> 
		/// <param name="collectionsQueue">Queue with entity collections to save</param>
		/// <param name="requiredQueue">Queue with bool which indicate for all entity collections above if it's required</param>
		/// <remarks>Only useful for entities which are in an inheritance hierarchy</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One bool is taken from requiredQueue for this collection, after the base has taken
			// its own. When the bool is false, null is queued in its place, so the positions stay
			// aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LuanChuyenHoSoEntityFactory))) : null);
		}
		

		/// <summary>Gets the data of the fields of the related entities which depend on this entity and which have to be saved, that were changed. 
		/// The related entities collected have an Obsolete flag set and can be checked if the data is still valid</summary>
		/// <returns>Dictionary with per fieldname the value</returns>
		/// <remarks>Only useful for entities which support FK Field Usage</remarks>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// All four names are always present, with null values for members that are not loaded.
			// The keys are the same strings the SetRelatedEntity switches accept.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			toReturn.Add("LuanChuyenHoSo", _luanChuyenHoSo);
			return toReturn;
		}

		/// <summary> Adds the internals to the context used for recursive deep saves.</summary>
		protected override void AddInternalsToContext()
		{
			// member collections
			if (_luanChuyenHoSo!= null)
			{
				// The active context is copied onto every loaded related object, so a recursive
				// save runs them all under this entity's context. Null members are skipped.
				_luanChuyenHoSo.ActiveContext = this.ActiveContext; 
			}
			// m:1 relations
			if (_bienDong!=null)
			{
				_bienDong.ActiveContext = this.ActiveContext; 
			}
			if (_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = this.ActiveContext; 
			}
			if (_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = this.ActiveContext; 
			}
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related members start as null. The collection is created lazily by its property,
			// and the m:1 references only through assignment or sync setup.
			_luanChuyenHoSo = null;
			_bienDong = null;
			_giayChungNhan = null;
			_hoSoPrirevexDich = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}



		/// <summary>Creates and initializes static hashtables used for custom properties</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary, keyed by the property name. A field
			// missing from this list has no entry, and a name added twice would make
			// Dictionary.Add throw while the type initializes.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();

			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("VanBanLuuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// DonDangKyId has a custom property slot like the other fields, but no relation member
			// in this class.
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiVanBanLuuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVanBan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaVanBan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayRaVanBan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVanBanMax", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_DangKyCapPhepXayDungId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_GiayPhepXayDungId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}


		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The current _bienDong is passed in before the field is cleared, so the helper can
			// unhook the instance that is actually attached. The handler is built from the same
			// method that SetupSyncBienDong subscribes with, and .NET delegates compare equal by
			// target and method, so the unsubscribe matches that subscription. The int array names
			// BienDongId as the FK field to reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "VanBanLuu", resetFKFields, new int[] { (int)VanBanLuuFieldIndex.BienDongId } );
			_bienDong = null;
		}
		
		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// A reference check. Assigning the instance that is already attached does nothing, so
			// it is never unhooked and re-hooked, and its FK field is not reset.
			if(_bienDong!=relatedEntity)
			{		
				// The old BienDong must be detached while _bienDong still points at it. Assigning
				// first would unhook the new instance instead and leave the old one subscribed.
				// Both flags are true here, so the old entity is told it lost this reference and
				// BienDongId is reset before the new sync is set up.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity BienDong. These events are propagated to this entity through the related entity, which raises the events</summary>
		/// <param name="sender">The object which raised this event</param>
		/// <param name="e">PropertyChangedEventArgs instance which contains the event data</param>
		private void OnBienDongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property name is handled, so changes on BienDong do nothing here. The method
			// still exists because the same handler is used both to subscribe and to unsubscribe.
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
			// The current _giayChungNhan is handed over before it is nulled. The FK field listed
			// is GiayChungNhanId.
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "VanBanLuu", resetFKFields, new int[] { (int)VanBanLuuFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				// The old GiayChungNhan is detached while _giayChungNhan still refers to it. It is
				// signalled, and GiayChungNhanId is reset before the new instance is stored and
				// hooked.
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity GiayChungNhan. These events are propagated to this entity through the related entity, which raises the events</summary>
		/// <param name="sender">The object which raised this event</param>
		/// <param name="e">PropertyChangedEventArgs instance which contains the event data</param>
		private void OnGiayChungNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property name is handled. The handler identity is what ties
			// SetupSyncGiayChungNhan to DesetupSyncGiayChungNhan.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			// The current _hoSoPrirevexDich is handed over before it is nulled. The FK field
			// listed is HoSoPrirevexDichId.
			base.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", VanBanLuuEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "VanBanLuu", resetFKFields, new int[] { (int)VanBanLuuFieldIndex.HoSoPrirevexDichId } );
			_hoSoPrirevexDich = null;
		}
		
		/// <summary>setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			if(_hoSoPrirevexDich!=relatedEntity)
			{		
				// The old HoSoPrirevexDich is detached while _hoSoPrirevexDich still refers to it.
				// It is signalled, and HoSoPrirevexDichId is reset before the new instance is
				// stored and hooked.
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", VanBanLuuEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity HoSoPrirevexDich. These events are propagated to this entity through the related entity, which raises the events</summary>
		/// <param name="sender">The object which raised this event</param>
		/// <param name="e">PropertyChangedEventArgs instance which contains the event data</param>
		private void OnHoSoPrirevexDichPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property name is handled. The handler identity is what ties
			// SetupSyncHoSoPrirevexDich to DesetupSyncHoSoPrirevexDich.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. Fields must be assigned before InitClassMembers and before any
			// property access, because every property reads and writes through Fields. IsNew is
			// true for every instance built through this path.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}




		#region Class Property Declarations


		/// <summary>Gets relation objects for this entity for the relations they have with other entities. This method is used by the ResolveRelations/Populate of related entities. </summary>
		public static VanBanLuuRelations Relations
		{
			// A new relations object is returned on every read. Nothing is cached.
			get	{ return new VanBanLuuRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets a prefetch path element for creating binary trees of prefetch paths.</summary>
		public static IPrefetchPathElement2 PrefetchPathLuanChuyenHoSo
		{
			// Index [0] is safe only because "LuanChuyenHoSo" always adds exactly one relation in
			// GetRelationsForField. Renaming the case there would break this getter.
			get	{ return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LuanChuyenHoSoEntityFactory))), (IEntityRelation)GetRelationsForField("LuanChuyenHoSo")[0], (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, 0, null, null, null, null, "LuanChuyenHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets a prefetch path element for creating binary trees of prefetch paths.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Relies on GetRelationsForField returning exactly one relation for "BienDong". The
			// element is declared ManyToOne from VanBanLuu to BienDong.
			get	{ return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
	
		/// <summary>Gets a prefetch path element for creating binary trees of prefetch paths.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
	
		/// <summary>Gets a prefetch path element for creating binary trees of prefetch paths.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}


		/// <summary>Gets the custom properties hashtable of this entity instance. Property is in form [Fieldname][Property] = Value</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get	{ return VanBanLuuEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per field of this entity. Property is in form [Fieldname][Property] = Value </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties (hashtable per field of this entity instance. Property is in form [Fieldname][Property] = Value</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return VanBanLuuEntity.FieldsCustomProperties;}
		}

		/// <summary>The VanBanLuuId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."VanBanLuuId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/></remarks>
		public virtual System.Int32 VanBanLuuId
		{
			get { return (System.Int32)GetValue((int)VanBanLuuFieldIndex.VanBanLuuId, true); }
			set { SetValue((int)VanBanLuuFieldIndex.VanBanLuuId, value); }
		}

		/// <summary>The HoSoPrirevexDichId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."HoSoPrirevexDichId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."GiayChungNhanId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The DonDangKyId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."DonDangKyId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The BienDongId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."BienDongId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.BienDongId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.BienDongId, value); }
		}

		/// <summary>The LoaiVanBanLuuId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."LoaiVanBanLuuId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> LoaiVanBanLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.LoaiVanBanLuuId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.LoaiVanBanLuuId, value); }
		}

		/// <summary>The SoVanBan property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."SoVanBan"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> SoVanBan
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.SoVanBan, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.SoVanBan, value); }
		}

		/// <summary>The MaVanBan property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."MaVanBan"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 300<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String MaVanBan
		{
			get { return (System.String)GetValue((int)VanBanLuuFieldIndex.MaVanBan, true); }
			set	{ SetValue((int)VanBanLuuFieldIndex.MaVanBan, value); }
		}

		/// <summary>The NgayRaVanBan property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."NgayRaVanBan"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 3, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> NgayRaVanBan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanLuuFieldIndex.NgayRaVanBan, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.NgayRaVanBan, value); }
		}

		/// <summary>The NoiDung property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."NoiDung"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1073741823<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)VanBanLuuFieldIndex.NoiDung, true); }
			set	{ SetValue((int)VanBanLuuFieldIndex.NoiDung, value); }
		}

		/// <summary>The Uid property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."Uid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)VanBanLuuFieldIndex.Uid, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."Oid"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.Oid, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 3, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanLuuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)VanBanLuuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)VanBanLuuFieldIndex.TrangThai, value); }
		}

		/// <summary>The SoVanBanMax property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."SoVanBanMax"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> SoVanBanMax
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.SoVanBanMax, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.SoVanBanMax, value); }
		}

		/// <summary>The Cpxd_DangKyCapPhepXayDungId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."CPXD_DangKyCapPhepXayDungId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> Cpxd_DangKyCapPhepXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, value); }
		}

		/// <summary>The Cpxd_GiayPhepXayDungId property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."CPXD_GiayPhepXayDungId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> Cpxd_GiayPhepXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity VanBanLuu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VanBanLuu"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.DonViChinhSua, value); }
		}
		
		/// <summary>Gets / sets related entity of type 'LuanChuyenHoSoEntity' which has a 1:n relation with this entity.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LuanChuyenHoSoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity> LuanChuyenHoSo
		{
			get
			{
				// Created lazily on first read and bound to this entity as "VanBanLuu". After
				// that, every read returns the same instance.
				if(_luanChuyenHoSo==null)
				{
					_luanChuyenHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LuanChuyenHoSoEntityFactory)));
					_luanChuyenHoSo.SetContainingEntityInfo(this, "VanBanLuu");
				}
				return _luanChuyenHoSo;
			}
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has a m:1 relation with this entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get
			{
				return _bienDong;
			}
			set
			{
				// While deserializing, the sync is set up straight on this entity. Outside
				// deserialization, the change is routed through the related entity instead.
				if(base.IsDeserializing)
				{
					this.SetupSyncBienDong(value);
				}
				else
				{
					// Setting null while no BienDong is attached does nothing. Otherwise the
					// attached entity is asked to unset this entity under the name "VanBanLuu".
					// _bienDong is not assigned in this branch.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "VanBanLuu");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. A different instance
						// gets this entity through its SetRelatedEntity under the name
						// "VanBanLuu", and this setter never writes _bienDong itself.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "VanBanLuu");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has a m:1 relation with this entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get
			{
				return _giayChungNhan;
			}
			set
			{
				// Same rule as BienDong. Only deserialization sets up the sync directly. Otherwise
				// null unsets the current GiayChungNhan, if there is one, and a different instance
				// is told to relate to this entity.
				if(base.IsDeserializing)
				{
					this.SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "VanBanLuu");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "VanBanLuu");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has a m:1 relation with this entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get
			{
				return _hoSoPrirevexDich;
			}
			set
			{
				// Same rule as BienDong. Only deserialization sets up the sync directly. Otherwise
				// null unsets the current HoSoPrirevexDich, if there is one, and a different
				// instance is told to relate to this entity.
				if(base.IsDeserializing)
				{
					this.SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "VanBanLuu");
						}
					}
					else
					{
						if(_hoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "VanBanLuu");
						}
					}
				}
			}
		}

		/// <summary>Returns the hierarchy type of this entity: a value of ORMSupportClasses.InheritanceHierarchyType</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, which is why the queue
			// overrides only add this class's single collection on top of the base.
			get {return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>Determines whether the entity is a subtype i.e. has a supertype</summary>
		/// <value>If true the type of the entity is a subtype of another type</value>
		protected override bool LLBLGenProIsSubType
		{
			get {return false;}
		}

		/// <summary>Gets the typeValue for a subtype (in a type hierarchy) so it points to the right PredicateExpression in the related InheritanceInfoProvider</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This value must match the EntityType used in CreateFields and in the prefetch path
			// elements.
			get { return (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity;}
		}

		/// <summary>Member names class, which is static and capable of providing the names of the members of this class as strings. This can be used to
		/// extend entities and still refer to the properties of a base class properly, without using actual strings.</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name LuanChuyenHoSo</summary>
			public static readonly string LuanChuyenHoSo = "LuanChuyenHoSo";
		}
		#endregion
	}
}
