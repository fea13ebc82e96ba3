using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>Entity class which represents the entity 'DangKyTaiSanKhac'.<br/><br/></summary>
	[Serializable]
	public class DangKyTaiSanKhacEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// These four many-to-one references are each backed by a nullable FK field. The field and
		/// the matching FK value are kept in sync through the SetupSync and DesetupSync methods.
		/// </summary>
		private DonDangKyEntity _donDangKy;
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;
		private TaiSanKhacEntity _taiSanKhac;
		/// <summary>
		/// These static tables are shared by all instances and are filled once, by
		/// SetupCustomPropertyHashtables.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
        private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors		
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static DangKyTaiSanKhacEntity()
		{
			// An exception thrown here becomes a TypeInitializationException on every later use of
			// this type.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public DangKyTaiSanKhacEntity():base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set in the new object</param>
		public DangKyTaiSanKhacEntity(IEntityFields2 fields):base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this DangKyTaiSanKhacEntity</param>
		public DangKyTaiSanKhacEntity(IValidator validator):base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="dangKyTaiSanKhacId">PK value for DangKyTaiSanKhac which data should be fetched into this DangKyTaiSanKhac object</param>
		public DangKyTaiSanKhacEntity(System.Int32 dangKyTaiSanKhacId):base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only stores the key value. InitClassEmpty has already marked the entity new,
			// and no data is loaded until it is fetched elsewhere.
			this.DangKyTaiSanKhacId = dangKyTaiSanKhacId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyTaiSanKhacId">PK value for DangKyTaiSanKhac which data should be fetched into this DangKyTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this DangKyTaiSanKhacEntity</param>
		public DangKyTaiSanKhacEntity(System.Int32 dangKyTaiSanKhacId, IValidator validator):base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// This works the same as the single-key constructor, except that the given validator
			// is attached before the key is set.
			this.DangKyTaiSanKhacId = dangKyTaiSanKhacId;
		}

		/// <summary> Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast serialization stores none of the four related entities, so there is nothing to
			// read back here. This test and the one in GetObjectData must stay the same, or the
			// reader will ask for keys the writer never added and the GetValue calls below will
			// throw.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			_donDangKy = (DonDangKyEntity)info.GetValue("_donDangKy", typeof(DonDangKyEntity));
			if(_donDangKy!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription a related
				// entity had before serialization is attached again here. A null reference is
				// skipped, so an empty relation adds no handler.
				_donDangKy.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
			if(_nguoi!=null)
			{
				_nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_taiSanKhac = (TaiSanKhacEntity)info.GetValue("_taiSanKhac", typeof(TaiSanKhacEntity));
			if(_taiSanKhac!=null)
			{
				_taiSanKhac.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// This runs last, after all four references are restored, so the fixup sees the
			// finished object graph.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

				#endregion


		/// <summary> Performs the desync setup when a FK field changed. Used for setting 1:1 relations properly up.</summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		/// <remarks>Base method only resets the entity. Override in derived class to handle 1:1 relations.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((DangKyTaiSanKhacFieldIndex)fieldIndex)
			{
				case DangKyTaiSanKhacFieldIndex.DonDangKyId:
					// The FK field was just set by the caller, so the in-memory reference is
					// dropped and the related entity is signalled. The FK fields are not reset,
					// which would undo the new value.
					DesetupSyncDonDangKy(true, false);
					break;
				case DangKyTaiSanKhacFieldIndex.TaiSanKhacId:
					DesetupSyncTaiSanKhac(true, false);
					break;
				case DangKyTaiSanKhacFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				case DangKyTaiSanKhacFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
				{
					// try in base.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
				}
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>InheritanceInfoProviderBase instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown names are ignored. An entity of the wrong type for a known name fails at the
			// cast with an InvalidCastException.
			switch(propertyName)
			{
				case "DonDangKy":
					this.DonDangKy = (DonDangKyEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				case "TaiSanKhac":
					this.TaiSanKhac = (TaiSanKhacEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets the relations of this entity which are of the type m:1 or 1:1 and which point to a principal, where this entity is the related entity.</summary>
		/// <param name="fieldName">Fieldname of field in entity which points to object. Can be null or string.Empty</param>
		/// <returns>ReadOnly collection with relations which are in the requested catagory, otherwise an empty collection.</returns>
		/// <remarks>The optional <i>fieldname</i> parameter is used when multiple relations exists to the same entity. By specifying the fieldname of the field in this
		/// entity which is mapped onto the pk field of the related entity in the relation, the actual relation can be traversed.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets the relations of this entity which are of the type m:1 or 1:1 and which point to a principal, where this entity is the related entity.</summary>
		/// <param name="fieldName">Fieldname of field in entity which points to object. Can be null or string.Empty</param>
		/// <returns>ReadOnly collection with relations which are in the requested catagory, otherwise an empty collection.</returns>
		/// <remarks>The optional <i>fieldname</i> parameter is used when multiple relations exists to the same entity. By specifying the fieldname of the field in this
		/// entity which is mapped onto the pk field of the related entity in the relation, the actual relation can be traversed.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is returned on each call, so callers may change it freely. A null,
			// empty or unknown field name gives an empty collection, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DonDangKy":
					toReturn.Add(Relations.DonDangKyEntityUsingDonDangKyId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Nguoi":
					toReturn.Add(Relations.NguoiEntityUsingNguoiId);
					break;
				case "TaiSanKhac":
					toReturn.Add(Relations.TaiSanKhacEntityUsingTaiSanKhacId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelations

		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Checks if at least one 'one way' relation that's specified in this entity's CTor is dependent on an empty entity.  </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			
			switch(propertyName)
			{
				default:
					break;
			}
			
			// No one-way relations are declared, so the counter stays 0 and the result comes from
			// the base class alone.
			return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, this goes straight to the sync setup and does not
			// call back into the related entity. Unknown field names are ignored.
			switch(fieldName)
			{
				case "DonDangKy":
					SetupSyncDonDangKy(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				case "TaiSanKhac":
					SetupSyncTaiSanKhac(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entities which are navigatable from this entity, which point to this entity. E.g. SalesOrderHeaderEntity.SalesOrderDetailCollection points to SalesOrderDetailEntity, which has a field SalesOrderHeader. This method will remove the current instance/collection which has this entity as a target from the instance/collection pointed by the relation. Using the example, this means that when this method is called on a SalesOrderDetailEntity
		/// object with RelatedEntityName 'SalesOrderHeader', this entity is removed from the SalesOrderHeaderEntity.SalesOrderDetailCollection collection.
		/// </summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field in this entity which is mapped onto the pk of the entity in the relation to unset</param>
		/// <param name="signalRelatedEntityManyToOne">Only valid for 1:1 relations: if an entity is handled using its FK side (not PK side) and should signal other FK entities on 1:1 relations, this flag is used to signal from the FK side to the PK side to fire referential integrity logic valid for the 1:N equivalent of the 1:1 relation. Used internally by derived instances of the type during their synchronization logic.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DonDangKy":
					// Here the call comes from the related entity, so it is not signalled back,
					// which would recurse. Only the FK field pointing to it is reset.
					DesetupSyncDonDangKy(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				case "TaiSanKhac":
					DesetupSyncTaiSanKhac(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets a list of all entity instances which have a reference to this entity instance. I.e. all entities which directly depend on this instance.</summary>
		/// <returns></returns>
		/// <remarks>When the list is obtained it is not guaranteed any of the returned entities are currently retrieved in any entity collection.</remarks>
        public override List<IEntity2> GetDependingRelatedEntities()
		{
			// An empty list means no entity depends on this one through a relation known to this
			// class.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entity instances which are referenced by this entity instance. I.e. all entities which this entity directly depends on.</summary>
		/// <returns></returns>
		/// <remarks>When the list is obtained it is not guaranteed any of the returned entities are currently retrieved in any entity collection.</remarks>
        public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only references that are set are returned, always in the order DonDangKy,
			// GiayChungNhan, Nguoi, TaiSanKhac.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_donDangKy!=null)
			{
				toReturn.Add(_donDangKy);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_nguoi!=null)
			{
				toReturn.Add(_nguoi);
			}
			if(_taiSanKhac!=null)
			{
				toReturn.Add(_taiSanKhac);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all _directly_ related entity collections, that is, entity collections containing entities which directly depend on this entity instance. This list doesn't contain any other related entity collections which are related to entity collections in this list, thus this is not a recursive method.</summary>
		///  <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no one-to-many collections, so the list is always empty. The queue
			// methods below only defer to the base class for the same reason.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
        private static void SetupCustomPropertyHashtables()
        {
			// This runs once per AppDomain, from the static constructor, before any instance
			// exists. The tables are shared by every instance. The type-level table stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			// Every field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, so a field listed twice stops the static constructor and makes the type
			// unusable.
			_fieldsCustomProperties.Add("DangKyTaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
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
#endregion

        /// <summary> Checks whether the original field value of the field with the field index specified is NULL or not.</summary>
        public bool TestOriginalFieldValueForNull(DangKyTaiSanKhacFieldIndex fieldIndex)
        {
			return base.Fields[(int)fieldIndex].IsNull;
		}

        /// <summary> Checks whether the current field value of the field with the field index specified is NULL or not.</summary>
        public bool TestCurrentFieldValueForNull(DangKyTaiSanKhacFieldIndex fieldIndex)
        {
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary> Gets all relations of the type 'DangKyTaiSanKhacEntity'</summary>
		/// <returns>A list of all relations which are relevant for this entity, being the referencing and referenced relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DangKyTaiSanKhacRelations().GetAllRelations();
		}
		
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection to fetch the related entity of type 'DonDangKy' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the DonDangKyId FK value at call time, not the instance currently
			// held in _donDangKy. After the FK changes, a new bucket is needed.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection to fetch the related entity of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection to fetch the related entity of type 'Nguoi' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection to fetch the related entity of type 'TaiSanKhac' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}

		/// <summary> Creates a new instance of the EntityFields class for the entity DangKyTaiSanKhacEntity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity);
		}

		/// <summary> Creates the type default value provider for this entity.</summary>
		/// <returns>ITypeDefaultValue instance for this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateTypeDefaultValueProvider
			// __LLBLGENPRO_USER_CODE_REGION_END
			return new TypeDefaultValue();
		}
		
		/// <summary> Creates a new IEntityFactory2 instance which is capable of producing instances of this entity type.</summary>
		/// <returns>IEntityFactory2 instance</returns>
        protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache instead of being created for each entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory));
		}
		
		/// <summary> Adds the member entity collections queue to the collectionQueue specified. This method is used during the recursive graph replication.</summary>
		/// <param name="collectionsQueue">Collection where all next-to-process items are added as untyped references.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets from the collectionQueue all entity collections member of this object and encapsulated objects which are not set to Null / empty.</summary>
		/// <param name="collectionsQueue">Collection where are items which are part of this graph.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether this entity has populated member entity collections, which have to be descended in recursive persistence logic.
		/// If this method returns true, it's necessary to call AddToMemberEntityCollectionsQueue for this entity object, otherwise it's not necessary and setting up the structures
		/// can be skipped.</summary>
		/// <returns>True if AddToMemberEntityCollectionsQueue has to be called, false otherwise.</returns>
		/// <remarks>This method is used to prevent objects from being added to the collectionsQueue without having any entity collections to process. Adding these queue objects onto
		/// the stack can cause infinite loops in recursive algorithms.</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates the member entity collections queues needed for the recursive search through the relations of queues.</summary>
		/// <param name="collectionsQueue">Collection where all next-to-process items are added as untyped references.</param>
		/// <param name="requiredQueue">Queue where the flags are set whatType of entity can be found in each corresponding entity queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{			
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
		
		/// <summary>Gets an array of all related data objects which are currently set in this object, which means directly or indirectly referenced.</summary>
		/// <remarks>References in this case are all the 1:1 and M:1 related entities, which represent the foreign key values employed by this entity. </remarks>
		/// <returns>an array of all related entity or entity collection objects which are currently set in this object</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// All four keys are always present, even when the reference is null, so callers can
			// index by name without checking.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DonDangKy", _donDangKy);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("Nguoi", _nguoi);
			toReturn.Add("TaiSanKhac", _taiSanKhac);
			return toReturn;
		}

		/// <summary> Adds the internals of this entity instance to the active context. Used when this instance is the target entity
		///  of a set related entity call (e.g. Customer.Orders.Add(order))</summary>
		/// <remarks>Only called with inheritance, when we actually need to add the internals of the super types to the context as well.
		/// The actual internals of this instance are added by the target collection.</remarks>>
		protected override void AddInternalsToContext()
		{
			// Only references that are set are moved into this entity's active context. Null ones
			// are skipped.
			if(_donDangKy!=null)
			{
				_donDangKy.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_nguoi!=null)
			{
				_nguoi.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhac!=null)
			{
				_taiSanKhac.ActiveContext = base.ActiveContext;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The references are cleared before dependency injection, so injected members cannot
			// be overwritten by this reset.
			_donDangKy = null;
			_giayChungNhan = null;
			_nguoi = null;
			_taiSanKhac = null;
			
			PerformDependencyInjection();
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
		
		#region Custom Methods
		
		/// <summary>Performs the desync setup of the DonDangKy relation. </summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			// The current reference is handed over before the field is cleared on the next line.
			// Swapping the two lines would pass null and leave the old entity still wired to this
			// one.
			this.PerformDesetupSyncRelatedEntity(_donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "DangKyTaiSanKhac", resetFKFields, new int[] { (int)DangKyTaiSanKhacFieldIndex.DonDangKyId } );		
			_donDangKy = null;
		}
		
		/// <summary>setups the sync logic for member _donDangKy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDonDangKy(IEntity2 relatedEntity)
		{
			// Comparing references first stops re-entry. When the same instance is handed back
			// during synchronization, nothing is torn down and set up again.
			if(_donDangKy!=relatedEntity)
			{			
				// The old reference is released first, with signalling and FK reset, so it no
				// longer points at this entity. The desync nulls _donDangKy, so the assignment
				// below must come after it.
				DesetupSyncDonDangKy(true, true);
				_donDangKy = (DonDangKyEntity)relatedEntity;
				// The PropertyChanged handler is created again on each call. Delegates compare
				// equal by target and method, so the new instance passed in DesetupSyncDonDangKy
				// still matches this one.
				this.PerformSetupSyncRelatedEntity(_donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'DonDangKy'. These events are used for desynchronization</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnDonDangKyPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related entity triggers desynchronization. The handler exists so
			// the same delegate can be attached and detached.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Performs the desync setup of the GiayChungNhan relation. </summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyTaiSanKhac", resetFKFields, new int[] { (int)DangKyTaiSanKhacFieldIndex.GiayChungNhanId } );		
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{			
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'GiayChungNhan'. These events are used for desynchronization</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnGiayChungNhanPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Performs the desync setup of the Nguoi relation. </summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "DangKyTaiSanKhac", resetFKFields, new int[] { (int)DangKyTaiSanKhacFieldIndex.NguoiId } );		
			_nguoi = null;
		}
		
		/// <summary>setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{			
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'Nguoi'. These events are used for desynchronization</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnNguoiPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Performs the desync setup of the TaiSanKhac relation. </summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, signalRelatedEntity, "DangKyTaiSanKhac", resetFKFields, new int[] { (int)DangKyTaiSanKhacFieldIndex.TaiSanKhacId } );		
			_taiSanKhac = null;
		}
		
		/// <summary>setups the sync logic for member _taiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiSanKhac(IEntity2 relatedEntity)
		{
			if(_taiSanKhac!=relatedEntity)
			{			
				DesetupSyncTaiSanKhac(true, true);
				_taiSanKhac = (TaiSanKhacEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'TaiSanKhac'. These events are used for desynchronization</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnTaiSanKhacPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="validator">The validator object for this DangKyTaiSanKhacEntity</param>
		/// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
			OnInitializing();
			// Fields are assigned before IsNew and the validator so that InitClassMembers and
			// OnInitialized see a complete new entity. Every constructor except the
			// deserialization one comes through here.
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			// This clears all four references and runs dependency injection, in that order, before
			// OnInitialized fires.
			InitClassMembers();
			OnInitialized();
		}

		#endregion
		
		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This test must match the early return in the deserialization constructor. The four
			// keys written here are the ones read back there, so a key renamed on one side must be
			// renamed on the other.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written with null references, so the copy
				// arrives without its related entities. The other three lines follow the same
				// rule.
				info.AddValue("_donDangKy", (!this.MarkedForDeletion?_donDangKy:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
				info.AddValue("_taiSanKhac", (!this.MarkedForDeletion?_taiSanKhac:null));
			}
			base.GetObjectData(info, context);
		}

		#region Included Code

		#endregion

		#region Class Property Declarations
		/// <summary> Gets the LLBLGenProRelations object to get info about relations including relations defined in subtypes of this type </summary>
		public static DangKyTaiSanKhacRelations Relations
		{
			// Each access builds a new DangKyTaiSanKhacRelations. Cache the result when reading
			// several relations in a row.
			get	{ return new DangKyTaiSanKhacRelations(); }
		}

		/// <summary> Gets the custom properties hashtable for the elements of this inheritance hierarchy. The returned instance of the hashtable contains the properties as defined in the XML def files of this entity and any subtypes.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Gets a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'DonDangKy', using the relations specified in the parameter. </summary>
		/// <returns>Ready to use prefetch path element</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get
			{
				// The [0] index relies on GetRelationsForField knowing "DonDangKy". A name missing
				// from that switch gives an empty collection, and this getter then fails. A new
				// element is built on every call.
				return new PrefetchPathElement2((IEntityCollection2) 
					new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), (IEntityRelation) GetRelationsForField("DonDangKy")[0], (int) PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, (int) PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  
			}
		}

		/// <summary> Gets a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiayChungNhan', using the relations specified in the parameter. </summary>
		/// <returns>Ready to use prefetch path element</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Same rule as PrefetchPathDonDangKy: "GiayChungNhan" must be a case in
				// GetRelationsForField, or the [0] index fails.
				return new PrefetchPathElement2((IEntityCollection2) 
					new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation) GetRelationsForField("GiayChungNhan")[0], (int) PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, (int) PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  
			}
		}

		/// <summary> Gets a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'Nguoi', using the relations specified in the parameter. </summary>
		/// <returns>Ready to use prefetch path element</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// Same rule as PrefetchPathDonDangKy: "Nguoi" must be a case in
				// GetRelationsForField, or the [0] index fails.
				return new PrefetchPathElement2((IEntityCollection2) 
					new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation) GetRelationsForField("Nguoi")[0], (int) PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, (int) PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  
			}
		}

		/// <summary> Gets a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'TaiSanKhac', using the relations specified in the parameter. </summary>
		/// <returns>Ready to use prefetch path element</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// Same rule as PrefetchPathDonDangKy: "TaiSanKhac" must be a case in
				// GetRelationsForField, or the [0] index fails.
				return new PrefetchPathElement2((IEntityCollection2) 
					new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), (IEntityRelation) GetRelationsForField("TaiSanKhac")[0], (int) PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, (int) PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  
			}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Only useful in entity derived classes</remarks> 
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return DangKyTaiSanKhacEntity.CustomProperties;}
		}
		
		/// <summary>Gets the custom properties hashtable per field for the elements of this inheritance hierarchy. Per field a hashtable of custom properties is available</summary>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets the custom properties for the passed field for this entity type</summary>
		/// <param name="fieldName">Name of the field to get the custom properties hashtable of</param>
		/// <remarks>Only useful in entity derived classes</remarks> 
		[Browsable(false), XmlIgnore]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return DangKyTaiSanKhacEntity.FieldsCustomProperties;}
		}

		/// <summary> The DangKyTaiSanKhacId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."DangKyTaiSanKhacId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DangKyTaiSanKhacId
		{
			// For the non-Nullable property types the flag is true, so an unset field yields the
			// type default instead of null. A null would make this cast throw.
			get { return (System.Int32)GetValue((int)DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, true); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."DonDangKyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			// For Nullable properties the flag is false, so an unset or NULL column comes back as
			// null.
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The TaiSanKhacId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."TaiSanKhacId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> The NguoiId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.NguoiId, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.NguoiId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."NgayDangKy".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyTaiSanKhacFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."DongSuDung".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> DongSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyTaiSanKhacFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."DaDangKy".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DaDangKy
		{
			get { return (System.Boolean)GetValue((int)DangKyTaiSanKhacFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."DuDieuKien".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)DangKyTaiSanKhacFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."LyDoKhongDuDieuKien".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String LyDoKhongDuDieuKien
		{
			// LyDoKhongDuDieuKien is mapped as a non-nullable column, yet the property is a string
			// and can still return null before a value is set.
			get { return (System.String)GetValue((int)DangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."NgayBatDauSoHuu".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."NgayHetHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."ThoiHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The XaId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.XaId, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."Uid".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DangKyTaiSanKhacFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyTaiSanKhacFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKyTaiSanKhacFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DangKyTaiSanKhac"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyTaiSanKhacFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'DonDangKyEntity' which has to be handled as an instance of 'DonDangKy'. When this relation is not used in a prefetch path, it will load the related instance, but without its related entities. </summary>
		/// <remarks> If set to null, the reference to the related entity will be set to null, but the related entity won't be deleted!</remarks>
		[Browsable(false)]
		public virtual DonDangKyEntity DonDangKy
		{
			get
			{
				return _donDangKy;
			}
			set
			{
				// While deserializing, the reference is wired in directly through
				// SetupSyncDonDangKy. The related entity is not called back, because it is still
				// being rebuilt itself.
				if(this.IsDeserializing)
				{
					SetupSyncDonDangKy(value);
				}
				else
				{
					// no ams, do it
					if(value==null)
					{
						// Setting null when no entity is attached does nothing. This setter never
						// writes _donDangKy itself. The field only changes through
						// SetupSyncDonDangKy or DesetupSyncDonDangKy, which this class reaches
						// from SetRelatedEntity and UnsetRelatedEntity.
						if(_donDangKy != null)
						{
							_donDangKy.UnsetRelatedEntity(this, "DangKyTaiSanKhac");
						}
					}
					else
					{
						// Assigning the instance that is already attached is a no-op, so repeated
						// assignments do not start another round of synchronization.
						if(_donDangKy!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyTaiSanKhac");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be handled as an instance of 'GiayChungNhan'. When this relation is not used in a prefetch path, it will load the related instance, but without its related entities. </summary>
		/// <remarks> If set to null, the reference to the related entity will be set to null, but the related entity won't be deleted!</remarks>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get
			{
				return _giayChungNhan;
			}
			set
			{
				// This setter follows the same rules as DonDangKy: direct setup while
				// deserializing, otherwise the change goes through the related entity with this
				// relation's name.
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					// no ams, do it
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "DangKyTaiSanKhac");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyTaiSanKhac");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be handled as an instance of 'Nguoi'. When this relation is not used in a prefetch path, it will load the related instance, but without its related entities. </summary>
		/// <remarks> If set to null, the reference to the related entity will be set to null, but the related entity won't be deleted!</remarks>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get
			{
				return _nguoi;
			}
			set
			{
				// This setter follows the same rules as DonDangKy: direct setup while
				// deserializing, otherwise the change goes through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					// no ams, do it
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "DangKyTaiSanKhac");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyTaiSanKhac");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'TaiSanKhacEntity' which has to be handled as an instance of 'TaiSanKhac'. When this relation is not used in a prefetch path, it will load the related instance, but without its related entities. </summary>
		/// <remarks> If set to null, the reference to the related entity will be set to null, but the related entity won't be deleted!</remarks>
		[Browsable(false)]
		public virtual TaiSanKhacEntity TaiSanKhac
		{
			get
			{
				return _taiSanKhac;
			}
			set
			{
				// This setter follows the same rules as DonDangKy: direct setup while
				// deserializing, otherwise the change goes through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncTaiSanKhac(value);
				}
				else
				{
					// no ams, do it
					if(value==null)
					{
						if(_taiSanKhac != null)
						{
							_taiSanKhac.UnsetRelatedEntity(this, "DangKyTaiSanKhac");
						}
					}
					else
					{
						if(_taiSanKhac!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyTaiSanKhac");
						}
					}
				}
			}
		}

		
		/// <summary> Returns the hierarchy type this entity is an element of, which means for TargetPerEntity hierarchies the root type.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, so no supertype internals have
			// to be handled.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Returns whether this entity is a subtype in an inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity; } 
		}

		#endregion
		
		#region Custom Class Code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomClassCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		#region MemberNames Subclass

		/// <summary>Member name declarations, usable with the DependencyPropertyAttribute attribute for custom fetch logic injection.</summary>		
		public static class MemberNames
		{
			/// <summary>Member name DonDangKy</summary>
			public static readonly string DonDangKy = "DonDangKy";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>Member name TaiSanKhac</summary>
			public static readonly string TaiSanKhac = "TaiSanKhac";
		}
		#endregion
	}
}
