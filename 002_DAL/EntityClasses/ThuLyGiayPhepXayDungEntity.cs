using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>
    /// Entity class which represents the entity 'ThuLyGiayPhepXayDung'.<br/><br/>
    /// </summary>
    [Serializable()]
    public class ThuLyGiayPhepXayDungEntity : CommonEntityBase, ISerializable
    {

        #region Class Member Declarations
        private GiayPhepXayDungEntity _giayPhepXayDung;
        private KienTrucKhuVucEntity _kienTrucKhuVuc;
        private static Dictionary<string, string> _customProperties;
        private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
        #endregion





        #region Class Constructors
        /// <summary>
        /// This builds one empty inner dictionary per field, keyed by field name. Dictionary.Add
        /// throws on a duplicate key. Because this runs from the static constructor, a repeated
        /// name would make the type unusable through a TypeInitializationException.
        /// _customProperties is left empty.
        /// </summary>
        private static void SetupCustomPropertyHashtables()
        {
            _customProperties = new Dictionary<string, string>();
            _fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
            // Each field gets its own dictionary instance, so a property added under one field
            // does not show up under another.
            Dictionary<string, string> fieldHashtable = null;
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ThuLyGiayPhepXayDungId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GiayPhepXayDungId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("YKienSoChuyenNganh", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TaiLieuThamKhao", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NhanXetHienTrangNhaDat", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("YKienUyBanNhanDan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NhanXetHoSoPhapLy", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CanBoThuLyId1", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoBaoCao", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayBaoCao", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NhanXetCuaCanBoThuLy1", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CoViTriQuyHoach", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("KienTrucKhuVucId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CoDuongDuPhong", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HanhLangKyThuatQuyHoachKienTruc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NhanXetQuyHoachKienTruc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayBaoCao2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NhanXetCuaCanBoThuLy2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CanBoThuLyId2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CoBanVeKienTrucKhuVuc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CoDien", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CoNuoc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CoKhoangLui", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CoThoatNuoc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LoGioi", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("QuanHeRanhGioiSuDungDat", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TyLeSanBai", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("KienTrucSuThietKe", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ThamDinhBanVe", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HanhLangKyThuatBanVe", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NhanXetBanVe", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayBaoCao3", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoBaoCao3", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NhanXetCuaCanBoThuLy3", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("CanBoThuLyId3", fieldHashtable);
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
            _fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
        }
        /// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
        static ThuLyGiayPhepXayDungEntity()
        {
            // This runs once per AppDomain, before the first instance is created or a static
            // member is used. The static dictionaries are therefore never null when read.
            SetupCustomPropertyHashtables();
        }

        /// <summary> CTor</summary>
        public ThuLyGiayPhepXayDungEntity():base("ThuLyGiayPhepXayDungEntity")
        {
            // Each instance gets its own new fields object.
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public ThuLyGiayPhepXayDungEntity(IEntityFields2 fields):base("ThuLyGiayPhepXayDungEntity")
        {
            // The fields object passed in is used as given, with no new fields object created. It
            // is also marked new, like the other constructors.
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this ThuLyGiayPhepXayDungEntity</param>
        public ThuLyGiayPhepXayDungEntity(IValidator validator):base("ThuLyGiayPhepXayDungEntity")
        {
            InitClassEmpty(validator, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="thuLyGiayPhepXayDungId">PK value for ThuLyGiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
        public ThuLyGiayPhepXayDungEntity(System.Int32 thuLyGiayPhepXayDungId):base("ThuLyGiayPhepXayDungEntity")
        {
            // Only the PK value is set here. No row is read, and InitClassEmpty has already marked
            // the entity as new, so its other fields are not loaded by this constructor.
            InitClassEmpty(null, CreateFields());
            this.ThuLyGiayPhepXayDungId = thuLyGiayPhepXayDungId;
        }

        /// <summary> CTor</summary>
        /// <param name="thuLyGiayPhepXayDungId">PK value for ThuLyGiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
        /// <param name="validator">The custom validator object for this ThuLyGiayPhepXayDungEntity</param>
        public ThuLyGiayPhepXayDungEntity(System.Int32 thuLyGiayPhepXayDungId, IValidator validator):base("ThuLyGiayPhepXayDungEntity")
        {
            // Only the PK value is set here. No row is read, and InitClassEmpty has already marked
            // the entity as new, so its other fields are not loaded by this constructor.
            InitClassEmpty(validator, CreateFields());
            this.ThuLyGiayPhepXayDungId = thuLyGiayPhepXayDungId;
        }

        /// <summary>Protected CTor for deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ThuLyGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // This condition must match the one in GetObjectData. The related entities are written
            // only when optimization is not Fast, so they can be read back only in the same case.
            // The key strings must also match the names used there.
            if(SerializationHelper.Optimization != SerializationOptimization.Fast)
            {
                _giayPhepXayDung = (GiayPhepXayDungEntity)info.GetValue("_giayPhepXayDung", typeof(GiayPhepXayDungEntity));
                if(_giayPhepXayDung!=null)
                {
                    // The AfterSave handler is attached again here because the related entity is
                    // rebuilt from the stream rather than set through SetupSyncGiayPhepXayDung.
                    // Without this, this entity would not be told when that entity is saved.
                    _giayPhepXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
                }
                _kienTrucKhuVuc = (KienTrucKhuVucEntity)info.GetValue("_kienTrucKhuVuc", typeof(KienTrucKhuVucEntity));
                if(_kienTrucKhuVuc!=null)
                {
                    // The AfterSave handler is attached again here because the related entity is
                    // rebuilt from the stream rather than set through SetupSyncKienTrucKhuVuc.
                    // Without this, this entity would not be told when that entity is saved.
                    _kienTrucKhuVuc.AfterSave+=new EventHandler(OnEntityAfterSave);
                }
				// This runs after both related references are restored, and only on the non-Fast
				// path.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field value is set to null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This is reached when an FK field changes. The matching reference is released with
			// signalRelatedEntity true and resetFKFields false. The FK field is already being
			// changed by the caller, so it is not reset here. Fields that are not FKs go to the
			// base.
			switch((ThuLyGiayPhepXayDungFieldIndex)fieldIndex)
			{
				case ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId:
					DesetupSyncGiayPhepXayDung(true, false);
					break;
				case ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId:
					DesetupSyncKienTrucKhuVuc(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

#endregion

		/// <summary>Performs the work for setting a related entity property value. This method is used instead of direct setting of properties in code to make sure the set action uses the right PropertyDescriptor. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayPhepXayDung":
					// The cast throws InvalidCastException if the entity is of another type.
					// Unknown property names are ignored.
					this.GiayPhepXayDung = (GiayPhepXayDungEntity)entity;
					break;
				case "KienTrucKhuVuc":
					this.KienTrucKhuVuc = (KienTrucKhuVucEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for the field passed. Used by the databinding functionality.</summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>RelationCollection with the relations for the field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the field passed. Used by the databinding functionality.</summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>RelationCollection with the relations for the field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call. An unknown field name gives an empty
			// collection, not an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayPhepXayDung":
					toReturn.Add(ThuLyGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId);
					break;
				case "KienTrucKhuVuc":
					toReturn.Add(ThuLyGiayPhepXayDungEntity.Relations.KienTrucKhuVucEntityUsingKienTrucKhuVucId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>Checks if either the passed in property name is a property which is a uni-directional set up 1:1 or M:1 relation, or a field capable of being set through an entity field / FK relation. If so,
		/// it will return true, otherwise false</summary>
		/// <returns>true if the passed in property name is a property which represents a uni-directional RELATION setup which has to be set through an object instead of an entity field value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			switch(propertyName)
			{
				// This entity declares no one-way relations, so every name is left to the base
				// class.
				default:
					// try the base class
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified, otherwise it will set the related entity.
		/// Used by stuff sitting on top of the ORM code such as data-binding</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayPhepXayDung":
					// This goes straight to the sync setup, not through the property setter, so
					// the related side is not signalled again. Unknown names are ignored.
					this.SetupSyncGiayPhepXayDung(relatedEntity);
					break;
				case "KienTrucKhuVuc":
					this.SetupSyncKienTrucKhuVuc(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property passed in with the entity specified. If the property is a collection, it will remove the entity specified, otherwise it will unset the related
		/// entity reference, if the entity specified is the current related entity.
		/// Used by stuff sitting on top of the ORM code such as data-binding</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayPhepXayDung":
					// The related entity started this call, so it is not signalled back (false),
					// which would loop. The FK field is reset (true). The current reference is
					// dropped whatever relatedEntity is passed in.
					DesetupSyncGiayPhepXayDung(false, true);
					break;
				case "KienTrucKhuVuc":
					// The related entity started this call, so it is not signalled back (false),
					// which would loop. The FK field is reset (true). The current reference is
					// dropped whatever relatedEntity is passed in.
					DesetupSyncKienTrucKhuVuc(false, true);
					break;
				default:
					break;
			}
			
		}

		/// <summary>Gets a list of all entities which depend (making use of delete rule cascade) on the current entity instance. </summary>
		/// <returns>List of related entities of which this entities depends on because they have to be deleted as well</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity is removed by cascade along with this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which are depending on the current entity (which is made possible by making use of delete rule restrict). </summary>
		/// <returns>List of related entities which are depending on this entity because they will have to be deleted first.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// This returns the entities that the FK fields point at. A reference that is not
			// loaded is skipped, so the list holds zero, one or two items, in this order.
			if(this._giayPhepXayDung!=null)
			{
				toReturn.Add(this._giayPhepXayDung);
			}
			if(this._kienTrucKhuVuc!=null)
			{
				toReturn.Add(this._kienTrucKhuVuc);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all member entity collections which are associated with field mappings (so which were fetched). </summary>
		/// <returns>List of member entity collections which were set up as field mappings (so which were fetched).</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no collection members, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Serializes the related entities, unless fast serialization is used, and then the base data.</summary>
		/// <param name="info">The info to fill.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written without its related entities. The
				// deserializing constructor then reads null and attaches no AfterSave handler.
				info.AddValue("_giayPhepXayDung", (!this.MarkedForDeletion?_giayPhepXayDung:null));
				info.AddValue("_kienTrucKhuVuc", (!this.MarkedForDeletion?_kienTrucKhuVuc:null));
			}
			base.GetObjectData(info, context);
		}

		#region Custom Property Hashtable Setup
		/// <summary>Gets a hashtable with custom properties for this element type. The key is the custom property name. 
		/// Function can be used to set up e.g. UI attributes which depend on the DataBinding used</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the shared static dictionary, not a copy, so any change is visible to
			// every instance.
			get { return ThuLyGiayPhepXayDungEntity.CustomProperties;}
		}

		/// <summary>Gets a hashtable with custom properties for the fields of this element type. The first key is the fieldname, the 2nd key is the custom property name. 
		/// Function can be used to set up e.g. UI attributes which depend on the DataBinding used</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This returns the shared static dictionary, not a copy, so any change is visible to
			// every instance.
			get { return ThuLyGiayPhepXayDungEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable for the fields of this element type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		#endregion

		/// <summary>Checks whether the original value of the field exists and is null. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the original value is null, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(ThuLyGiayPhepXayDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}


		/// <summary>Checks whether the current value of the field exists and is null. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the current value is null, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(ThuLyGiayPhepXayDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>List with all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on each call.
			return new ThuLyGiayPhepXayDungRelations().GetAllRelations();
		}

		/// <summary>Retrieves in an IPredicateExpression all PK values of all related Entities of type 'GiayPhepXayDungEntity' to this entity.</summary>
		/// <returns>Bucket with the filter on the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the FK field value, not the loaded _giayPhepXayDung, so it can be
			// built even when the related entity was never fetched.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepXayDungFields.GiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiayPhepXayDungId));
			return bucket;
		}

		/// <summary>Retrieves in an IPredicateExpression all PK values of all related Entities of type 'KienTrucKhuVucEntity' to this entity.</summary>
		/// <returns>Bucket with the filter on the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoKienTrucKhuVuc()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the FK field value, not the loaded _kienTrucKhuVuc, so it can be
			// built even when the related entity was never fetched.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(KienTrucKhuVucFields.KienTrucKhuVucId, null, ComparisonOperator.Equal, this.KienTrucKhuVucId));
			return bucket;
		}

		/// <summary>Creates the IEntityFields object for this type.</summary>
		/// <returns>A new IEntityFields object with all the EntityFieldCore objects for this type of entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity);
		}

		/// <summary>Gets a new type default value provider instance.</summary>
		/// <returns>A newly created type default value provider instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// This provider supplies the defaults that GetValue returns when the flag is true.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns>factory instance to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from a shared cache rather than created for each entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThuLyGiayPhepXayDungEntityFactory));
		}

		/// <summary>Adds the member entity collections queue to the passed in Queue. Used by DataAccessAdapter to be able to do recursive saves. 
		/// Only add those queues which have currently items in it. Code of this method will be generated.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no collection members to queue, so only the base behaviour applies.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from the passed in Queue all entity collections it has to save for recursive saving. Used by DataAccessAdapter to be able to do recursive saves. 
		/// Only update those queues which have currently items in it (so call a property). Code of this method will be generated.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no collection members to read from the queue, so only the base behaviour
			// applies.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether there are dirty member collections </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// There are no collection members here, so the answer comes from the base alone.
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue for recursive saves. Only create the queues needed, so look at which actions are passed in.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// There are no collection members to create queues for, so only the base behaviour
			// applies.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets a dictionary of related data elements, contained in IEntity2 instances. The entities in the dictionary can be used to traverse the object graph from field level, and are generated
		/// based on the prefetch equivalent (but slightly different) in this class.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, with a null value when the related entity is not
			// loaded.
			toReturn.Add("GiayPhepXayDung", _giayPhepXayDung);
			toReturn.Add("KienTrucKhuVuc", _kienTrucKhuVuc);
			return toReturn;
		}

		/// <summary>Adds the internals to the passed context. Called by DataAccessAdapter.FetchEntity./// </summary>
		protected override void AddInternalsToContext()
		{
			// Only related entities that are loaded receive this entity's context.
			if(_giayPhepXayDung!=null)
			{
				_giayPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_kienTrucKhuVuc!=null)
			{
				_kienTrucKhuVuc.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both references start out null, before dependency injection and the completion hook
			// run.
			_giayPhepXayDung = null;
			_kienTrucKhuVuc = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Entity code

        /// <summary>Removes the sync logic for member _giayPhepXayDung</summary>
        /// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate instance still unhooks the handler added in SetupSyncGiayPhepXayDung.
			// Delegates compare equal by target and method.
			base.PerformDesetupSyncRelatedEntity(_giayPhepXayDung, new PropertyChangedEventHandler( OnGiayPhepXayDungPropertyChanged ), "GiayPhepXayDung", ThuLyGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, true, signalRelatedEntity, "ThuLyGiayPhepXayDung", resetFKFields, new int[]{ (int)ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId } );
			// The field is cleared only after the base call, because that call needs the old
			// instance to unhook its handler and find its FK fields. Clearing it earlier would
			// pass null and leave the old entity wired to this one.
			this._giayPhepXayDung = null;
		}
		
		/// <summary>setups the sync logic for member _giayPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayPhepXayDung(IEntity2 relatedEntity)
		{
			// Setting the reference to the same instance is a no-op. Without this check, the
			// entity would be released and then hooked up to itself again, and its FK field would
			// be reset on the way.
			if(_giayPhepXayDung==relatedEntity)
			{
				return;
			}
			// Desync the current references
			DesetupSyncGiayPhepXayDung(true, true);
			_giayPhepXayDung = (GiayPhepXayDungEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _giayPhepXayDung, new PropertyChangedEventHandler( OnGiayPhepXayDungPropertyChanged ), "GiayPhepXayDung", ThuLyGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, true, new string[] { } );
		}
		
		/// <summary>Handles property change notifications which are sent from syncable entities connected with this entity</summary>
		/// <param name="sender">sender of the notification, the related entity</param>
		/// <param name="e">Event args</param>
		private void OnGiayPhepXayDungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related entity is acted on. The handler exists so that setup and
			// desetup subscribe and unsubscribe the same method.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

        /// <summary>Removes the sync logic for member _kienTrucKhuVuc</summary>
        /// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncKienTrucKhuVuc(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate instance still unhooks the handler added in SetupSyncKienTrucKhuVuc.
			// Delegates compare equal by target and method.
			base.PerformDesetupSyncRelatedEntity(_kienTrucKhuVuc, new PropertyChangedEventHandler( OnKienTrucKhuVucPropertyChanged ), "KienTrucKhuVuc", ThuLyGiayPhepXayDungEntity.Relations.KienTrucKhuVucEntityUsingKienTrucKhuVucId, true, signalRelatedEntity, "ThuLyGiayPhepXayDung", resetFKFields, new int[]{ (int)ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId } );
			// The field is cleared only after the base call, because that call needs the old
			// instance to unhook its handler and find its FK fields. Clearing it earlier would
			// pass null and leave the old entity wired to this one.
			this._kienTrucKhuVuc = null;
		}
		
		/// <summary>setups the sync logic for member _kienTrucKhuVuc</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncKienTrucKhuVuc(IEntity2 relatedEntity)
		{
			// Setting the reference to the same instance is a no-op. Without this check, the
			// entity would be released and then hooked up to itself again, and its FK field would
			// be reset on the way.
			if(_kienTrucKhuVuc==relatedEntity)
			{
				return;
			}
			// Desync the current references
			DesetupSyncKienTrucKhuVuc(true, true);
			_kienTrucKhuVuc = (KienTrucKhuVucEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _kienTrucKhuVuc, new PropertyChangedEventHandler( OnKienTrucKhuVucPropertyChanged ), "KienTrucKhuVuc", ThuLyGiayPhepXayDungEntity.Relations.KienTrucKhuVucEntityUsingKienTrucKhuVucId, true, new string[] { } );
		}
		
		/// <summary>Handles property change notifications which are sent from syncable entities connected with this entity</summary>
		/// <param name="sender">sender of the notification, the related entity</param>
		/// <param name="e">Event args</param>
		private void OnKienTrucKhuVucPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related entity is acted on. The handler exists so that setup and
			// desetup subscribe and unsubscribe the same method.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Initializes this instance with the values passed in</summary>
		/// <param name="fields">The IEntityFields2 object to set in this instance. </param>
		/// <param name="validator">The IValidator instance to set in this instance.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters here. Fields are assigned before the class members are
			// initialized, so code running in OnInitClassMembersComplete already sees the fields
			// and the validator.
			OnInitializing();
			base.Fields = fields;
			this.IsNew = true;
			// set the validator
			base.Validator = validator;

			InitClassMembers();
			OnInitialized();
		}

		#endregion
		
		/// <summary>Returns a new relations object for this entity type.</summary>
		public static RelationClasses.ThuLyGiayPhepXayDungRelations Relations { get { return new ThuLyGiayPhepXayDungRelations(); } }
		
		/// <summary>Gets the custom properties hashtable for this element type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns prefetch path element of type 'ThuLyGiayPhepXayDung.GiayPhepXayDung' which represents the related entity of type 'GiayPhepXayDungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDung { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory)))),(IEntityRelation)GetRelationsForField("GiayPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, null, null, "GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);} }

		/// <summary>Returns prefetch path element of type 'ThuLyGiayPhepXayDung.KienTrucKhuVuc' which represents the related entity of type 'KienTrucKhuVucEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathKienTrucKhuVuc { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(KienTrucKhuVucEntityFactory)))),(IEntityRelation)GetRelationsForField("KienTrucKhuVuc")[0], (int)PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.KienTrucKhuVucEntity, 0, null, null, null, null, "KienTrucKhuVuc", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);} }
		
		/// <summary>The ThuLyGiayPhepXayDungId property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Int32 ThuLyGiayPhepXayDungId
		{
			// The flag true asks GetValue for a type default when the value is null. The unboxing
			// cast to Int32 would throw on a null.
			get { return (System.Int32)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, value);}
		}
		/// <summary>The GiayPhepXayDungId property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayPhepXayDungId
		{
			// The flag false lets a null field come back as null, which the Nullable<Int32> cast
			// accepts. All Nullable properties below follow this pattern.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, value);}
		}
		/// <summary>The YKienSoChuyenNganh property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String YKienSoChuyenNganh
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh, value);}
		}
		/// <summary>The TaiLieuThamKhao property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String TaiLieuThamKhao
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao, value);}
		}
		/// <summary>The NhanXetHienTrangNhaDat property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String NhanXetHienTrangNhaDat
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat, value);}
		}
		/// <summary>The YKienUyBanNhanDan property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String YKienUyBanNhanDan
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan, value);}
		}
		/// <summary>The NhanXetHoSoPhapLy property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String NhanXetHoSoPhapLy
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy, value);}
		}
		/// <summary>The CanBoThuLyId1 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CanBoThuLyId1
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1, value);}
		}
		/// <summary>The SoBaoCao property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String SoBaoCao
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.SoBaoCao, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.SoBaoCao, value);}
		}
		/// <summary>The NgayBaoCao property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBaoCao
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao, value);}
		}
		/// <summary>The NhanXetCuaCanBoThuLy1 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String NhanXetCuaCanBoThuLy1
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1, value);}
		}
		/// <summary>The CoViTriQuyHoach property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoViTriQuyHoach
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, value);}
		}
		/// <summary>The KienTrucKhuVucId property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> KienTrucKhuVucId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, value);}
		}
		/// <summary>The CoDuongDuPhong property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoDuongDuPhong
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, value);}
		}
		/// <summary>The HanhLangKyThuatQuyHoachKienTruc property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String HanhLangKyThuatQuyHoachKienTruc
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, value);}
		}
		/// <summary>The NhanXetQuyHoachKienTruc property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String NhanXetQuyHoachKienTruc
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, value);}
		}
		/// <summary>The NgayBaoCao2 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBaoCao2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, value);}
		}
		/// <summary>The NhanXetCuaCanBoThuLy2 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String NhanXetCuaCanBoThuLy2
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, value);}
		}
		/// <summary>The CanBoThuLyId2 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CanBoThuLyId2
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, value);}
		}
		/// <summary>The CoBanVeKienTrucKhuVuc property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBanVeKienTrucKhuVuc
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, value);}
		}
		/// <summary>The CoDien property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoDien
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoDien, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoDien, value);}
		}
		/// <summary>The CoNuoc property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoNuoc
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoNuoc, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoNuoc, value);}
		}
		/// <summary>The CoKhoangLui property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoKhoangLui
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, value);}
		}
		/// <summary>The CoThoatNuoc property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoThoatNuoc
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, value);}
		}
		/// <summary>The LoGioi property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String LoGioi
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.LoGioi, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.LoGioi, value);}
		}
		/// <summary>The QuanHeRanhGioiSuDungDat property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String QuanHeRanhGioiSuDungDat
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, value);}
		}
		/// <summary>The TyLeSanBai property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String TyLeSanBai
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, value);}
		}
		/// <summary>The KienTrucSuThietKe property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String KienTrucSuThietKe
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, value);}
		}
		/// <summary>The ThamDinhBanVe property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String ThamDinhBanVe
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, value);}
		}
		/// <summary>The HanhLangKyThuatBanVe property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String HanhLangKyThuatBanVe
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, value);}
		}
		/// <summary>The NhanXetBanVe property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String NhanXetBanVe
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, value);}
		}
		/// <summary>The NgayBaoCao3 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBaoCao3
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, value);}
		}
		/// <summary>The SoBaoCao3 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String SoBaoCao3
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, value);}
		}
		/// <summary>The NhanXetCuaCanBoThuLy3 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.String NhanXetCuaCanBoThuLy3
		{
			get { return (System.String)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, value);}
		}
		/// <summary>The CanBoThuLyId3 property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CanBoThuLyId3
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, value);}
		}
		/// <summary>The XaId property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.XaId, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.XaId, value);}
		}
		/// <summary>The Uid property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.Uid, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.Uid, value);}
		}
		/// <summary>The Oid property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.Oid, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.Oid, value);}
		}
		/// <summary>The NguoiSuaId property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, value);}
		}
		/// <summary>The NgayChinhSua property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, value);}
		}
		/// <summary>The TrangThai property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// The flag true asks GetValue for a type default when the value is null. The unboxing
			// cast to Boolean would throw on a null.
			get { return (System.Boolean)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.TrangThai, true);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.TrangThai, value);}
		}
		/// <summary>The DonViChinhSua property of the Entity ThuLyGiayPhepXayDung<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, false);}
			set	{ SetValue((int)ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>Gets / sets related entity of type 'GiayPhepXayDungEntity' which has to be handled as an Entity. This will be a single instance in ThuLyGiayPhepXayDungEntity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual GiayPhepXayDungEntity GiayPhepXayDung
		{
			get { return _giayPhepXayDung; }
			set
			{
				// While deserializing, the reference is wired directly. Outside deserialization,
				// this setter never writes _giayPhepXayDung itself. It asks the related entity to
				// set or unset this one, so the field changes only through SetRelatedEntity or
				// UnsetRelatedEntity on this class.
				if(base.IsDeserializing)
				{
					SetupSyncGiayPhepXayDung(value);
				}
				else
				{
					if(value==null)
					{
						// Assigning null when nothing is referenced does nothing.
						if(_giayPhepXayDung != null)
						{
							// The string "ThuLyGiayPhepXayDung" is the name of this side of the
							// relation. It must match the name passed to
							// PerformDesetupSyncRelatedEntity in DesetupSyncGiayPhepXayDung.
							_giayPhepXayDung.UnsetRelatedEntity(this, "ThuLyGiayPhepXayDung");
						}
					}
					else
					{
						// Assigning the instance already held is skipped, so no set handshake is
						// repeated.
						if(_giayPhepXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThuLyGiayPhepXayDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'KienTrucKhuVucEntity' which has to be handled as an Entity. This will be a single instance in ThuLyGiayPhepXayDungEntity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual KienTrucKhuVucEntity KienTrucKhuVuc
		{
			get { return _kienTrucKhuVuc; }
			set
			{
				// While deserializing, the reference is wired directly. Outside deserialization,
				// this setter never writes _kienTrucKhuVuc itself. It asks the related entity to
				// set or unset this one, so the field changes only through SetRelatedEntity or
				// UnsetRelatedEntity on this class.
				if(base.IsDeserializing)
				{
					SetupSyncKienTrucKhuVuc(value);
				}
				else
				{
					if(value==null)
					{
						// Assigning null when nothing is referenced does nothing.
						if(_kienTrucKhuVuc != null)
						{
							// The string "ThuLyGiayPhepXayDung" is the name of this side of the
							// relation. It must match the name passed to
							// PerformDesetupSyncRelatedEntity in DesetupSyncKienTrucKhuVuc.
							_kienTrucKhuVuc.UnsetRelatedEntity(this, "ThuLyGiayPhepXayDung");
						}
					}
					else
					{
						// Assigning the instance already held is skipped, so no set handshake is
						// repeated.
						if(_kienTrucKhuVuc!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThuLyGiayPhepXayDung");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns the EntityType value of this entity.</summary>
		[XmlIgnore, System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity; } }

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiayPhepXayDung</summary>
			public static readonly string GiayPhepXayDung = "GiayPhepXayDung";
			/// <summary>Member name KienTrucKhuVuc</summary>
			public static readonly string KienTrucKhuVuc = "KienTrucKhuVuc";
		}
	}
}
