using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>Entity class which represents the entity 'HoSoQuet'.<br/><br/></summary>
    [Serializable()]
    public class HoSoQuetEntity : CommonEntityBase, ISerializable {
        /// <summary>
        /// This is null until first read through ThongTinHoSoQuet, a clone, or deserialization.
        /// Code reading the field directly must allow for null.
        /// </summary>
        private EntityCollection<ThongTinHoSoQuetEntity> _thongTinHoSoQuet;
        /// <summary>
        /// This holds the m:1 related object. It is set only through SetupSyncDanhSachHoSoQuet,
        /// DesetupSyncDanhSachHoSoQuet, InitClassMembers or the deserializing constructor.
        /// </summary>
        private DanhSachHoSoQuetEntity _danhSachHoSoQuet;
        private static Dictionary<string, string> _customProperties;
        private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

        /// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
        public static class MemberNames {
            /// <summary>Member name DanhSachHoSoQuet</summary>
            public static readonly string DanhSachHoSoQuet = "DanhSachHoSoQuet";
            /// <summary>Member name ThongTinHoSoQuet</summary>
            public static readonly string ThongTinHoSoQuet = "ThongTinHoSoQuet";
        }

        /// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or deriving classes are constructed.</summary>
        static HoSoQuetEntity() {
            // This runs once, before the first instance or static member access, so the static
            // dictionaries are never null afterwards.
            SetupCustomPropertyHashtables();
        }

        /// <summary>Default constructor.</summary>
        public HoSoQuetEntity()
            : base("HoSoQuetEntity") {
            // Fields must exist before any property is set. The key-taking constructors below
            // depend on this order.
            this.InitClassEmpty(null, CreateFields());
        }


        /// <summary>CTor</summary>
        /// <param name="fields">Fields object which is to be used by this entity object</param>
        public HoSoQuetEntity(IEntityFields2 fields)
            : base("HoSoQuetEntity") {
            this.InitClassEmpty(null, fields);
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this HoSoQuetEntity</param>
        public HoSoQuetEntity(IValidator validator)
            : base("HoSoQuetEntity") {
            this.InitClassEmpty(validator, CreateFields());
        }

        /// <summary>CTor</summary>
        /// <param name="hoSoQuetId">PK value for HoSoQuet which data should be fetched into this HoSoQuet object</param>
        public HoSoQuetEntity(System.Int64 hoSoQuetId)
            : base("HoSoQuetEntity") {
            this.InitClassEmpty(null, CreateFields());
            // Only the key field is assigned. No data is loaded here, and the entity stays marked
            // as new.
            this.HoSoQuetId = hoSoQuetId;
        }

        /// <summary>CTor</summary>
        /// <param name="hoSoQuetId">PK value for HoSoQuet which data should be fetched into this HoSoQuet object</param>
        /// <param name="validator">The custom validator object for this HoSoQuetEntity</param>
        public HoSoQuetEntity(System.Int64 hoSoQuetId, IValidator validator)
            : base("HoSoQuetEntity") {
            this.InitClassEmpty(validator, CreateFields());
            this.HoSoQuetId = hoSoQuetId;
        }

        /// <summary>Protected CTor for deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected HoSoQuetEntity(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            // Deserialization must mirror GetObjectData. Both sides use the same Optimization
            // check and the keys "_thongTinHoSoQuet" and "_danhSachHoSoQuet". If either check or
            // either key differs, GetValue throws a SerializationException for the missing entry.
            if (SerializationHelper.Optimization != SerializationOptimization.Fast) {
                this._thongTinHoSoQuet = (EntityCollection<ThongTinHoSoQuetEntity>)info.GetValue("_thongTinHoSoQuet", typeof(EntityCollection<ThongTinHoSoQuetEntity>));
                this._danhSachHoSoQuet = (DanhSachHoSoQuetEntity)info.GetValue("_danhSachHoSoQuet", typeof(DanhSachHoSoQuetEntity));
                if (this._danhSachHoSoQuet != null) {
                    // The restored related entity's AfterSave is hooked to this entity's
                    // OnEntityAfterSave. This constructor assigns the field directly instead of
                    // going through SetupSyncDanhSachHoSoQuet, so the subscription is made here.
                    this._danhSachHoSoQuet.AfterSave += new EventHandler(OnEntityAfterSave);
                }

                // This runs only after both member fields are restored, so the fixup sees the
                // related objects. In Fast mode it is not called from here at all.
                base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
            }
        }

        /// <summary>Performs a Desync setup of the FK fields, on the related entity specified by the passed fieldIndex. This method is called from DesetupSync if the indexed field is a field which is a foreign key to another (related to this) entity.</summary>
        /// <param name="fieldIndex">Index of field which represents the foreign key in this entity pointing to the related entity</param>
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) {
            switch((HoSoQuetFieldIndex)fieldIndex) {
                // When the DanhSachHoSoQuetId foreign key field changes, the link to the related
                // DanhSachHoSoQuet object is dropped. The related entity is signalled, but
                // resetFKFields is false so the value just set on the field is not overwritten.
                case HoSoQuetFieldIndex.DanhSachHoSoQuetId:
                    this.DesetupSyncDanhSachHoSoQuet(true, false);
                    break;
                default:
                    // Any other field index is left to the base class.
                    base.PerformDesyncSetupFKFieldChange(fieldIndex);
                    break;
            }
        }


        /// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
        /// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
        protected override IInheritanceInfoProvider GetInheritanceInfoProvider() {
            return InheritanceInfoProviderSingleton.GetInstance();
        }

        /// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
        /// <param name="propertyName">Name of property pointing to the related entity</param>
        /// <param name="entity">Related entity to set</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity) {
            switch(propertyName) 
                {
                    case "DanhSachHoSoQuet":
                        // This assignment goes through the DanhSachHoSoQuet property setter, not
                        // the field, so the related entity is notified as the setter describes.
                        @DanhSachHoSoQuet = (DanhSachHoSoQuetEntity)entity;
                        break;
                    case "ThongTinHoSoQuet":
                        // For the 1:n side the entity is appended. Entities already in the
                        // collection are not checked for here, and names not matched by a case are
                        // ignored silently.
                        this.ThongTinHoSoQuet.Add((ThongTinHoSoQuetEntity)entity);
                        break;
                    default:
                        break;
                }
        }

        /// <summary>Gets all related data objects, related to this entity with a relationship of type CollectionRelatedEntity or SingleRelatedEntity. </summary>
        /// <param name="fieldName">Name of field of which its related entity to set</param>
        /// <returns>a relations collection with the relations defined on CollectionRelatedEntity and SingleRelatedEntity relations on queries for related entities in this entity</returns>
        public override RelationCollection GetRelationsForFieldOfType(string fieldName) {
            // This only forwards to the static GetRelationsForField, so both return the same
            // relations for a given name.
            return GetRelationsForField(fieldName);
        }

        /// <summary>Gets all related data objects, related to this entity with a relationship of type CollectionRelatedEntity or SingleRelatedEntity. </summary>
        /// <param name="fieldName">Name of field of which its related entity to set</param>
        /// <returns>a relations collection with the relations defined on CollectionRelatedEntity and SingleRelatedEntity relations on queries for related entities in this entity</returns>
        public static RelationCollection GetRelationsForField(string fieldName) {
            RelationCollection toReturn = new RelationCollection();
            switch(fieldName) {
                // Each case adds exactly one relation. PrefetchPathDanhSachHoSoQuet and
                // PrefetchPathThongTinHoSoQuet index [0] on this result.
                case "DanhSachHoSoQuet":
                    toReturn.Add(Relations.DanhSachHoSoQuetEntityUsingDanhSachHoSoQuetId);
                    break;
                case "ThongTinHoSoQuet":
                    toReturn.Add(Relations.ThongTinHoSoQuetEntityUsingHoSoQuetId);
                    break;
                // Unknown names give an empty collection rather than an error.
                default:
                    break;
            }
            return toReturn;
        }


        /// <summary>used by Validation. returns true if the property specified by propertyName is persisted in a one-way 1:1 or m:1 relation to an independent object. If this method returns true, SetRelatedEntityProperty() should be called to update the independent object regarding the relation (entityname.RelatedSet.Add/Remove).</summary>
        /// <param name="propertyName">Name of the property to check</param>
        /// <returns>true if the property is mapped on a 1:1 relation with only a PK or an M:1 relation, false otherwise</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool CheckOneWayRelations(string propertyName) {
            int numberOfOneWayRelations = 0;
            switch(propertyName) {
                default:
                    numberOfOneWayRelations = 0;
                    break;
            }
            // No property of this entity has a one-way relation, so the switch always yields 0 and
            // the answer always comes from the base class.
            return ((numberOfOneWayRelations > 0) ? true : base.CheckOneWayRelations(propertyName));
        }

        /// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. </summary>
        /// <param name="relatedEntity">Entity to set as a related entity.</param>
        /// <param name="fieldName">Name of the property of which related entity to retrieve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName) {
            switch(fieldName) {
                case "DanhSachHoSoQuet":
                    // Unlike SetRelatedEntityProperty, this path syncs directly without calling
                    // the related entity back.
                    this.SetupSyncDanhSachHoSoQuet(relatedEntity);
                    break;
                case "ThongTinHoSoQuet":
                    this.ThongTinHoSoQuet.Add((ThongTinHoSoQuetEntity)relatedEntity);
                    break;
                default:
                    break;
            }
        }

        /// <summary>Unsets the related entity property which matches the entity that is passed. If the property is a collection, it will remove the entity from the collection. 
        /// Used by data binding. Uses reflection to set the property. Only usable in 
        /// scenario's in which the property specified by fieldName is a OneToMany only related property, e.g. call with fieldName = "Orders"
        /// on a Customer object.
        /// </summary>
        /// <param name="relatedEntity">Entity, which is currently set as related entity, which has to be removed as a related entity.</param>
        /// <param name="fieldName">Name of the property of which related entity to retrieve</param>
        /// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) {
            switch(fieldName) {
                case "DanhSachHoSoQuet":
                    // resetFKFields is true, so DanhSachHoSoQuetId is cleared along with the
                    // reference. signalRelatedEntity is false, so this call does not notify the
                    // related entity in turn.
                    this.DesetupSyncDanhSachHoSoQuet(false, true);
                    break;
                case "ThongTinHoSoQuet":
                    // signalRelatedEntityManyToOne is passed through, so the caller decides
                    // whether the removed ThongTinHoSoQuet entity is told about the removal.
                    this.PerformRelatedEntityRemoval(this.ThongTinHoSoQuet, relatedEntity, signalRelatedEntityManyToOne);
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets a list of all entities, which are depending on this entity, meaning entities which should be saved prior to this entity. Only one-to-one relations are looked at. 
        /// For example when entity A depends on B, it means that B has to be saved before A. This method returns for entity B entity A.</summary>
        /// <returns>Filled list with IEntity2 instances which depend on this entity</returns>
        public override List<IEntity2> GetDependingRelatedEntities() {
            // No related entity depends on this one through a one-to-one relation, so this list is
            // always empty.
            List<IEntity2> toReturn = new List<IEntity2>();
            return toReturn;
        }


        /// <summary>Gets a list of all entities, which this entity depends on, meaning entities which should be saved after this entity. Only one-to-one relations are looked at. 
        /// For example when entity A depends on B, it means that B has to be saved before A. This method returns for entity A entity B.</summary>
        /// <returns>Filled list with IEntity2 instances this entity depends on</returns>
        public override List<IEntity2> GetDependentRelatedEntities() {
            List<IEntity2> toReturn = new List<IEntity2>();
            // This entity holds the DanhSachHoSoQuetId foreign key, so a linked DanhSachHoSoQuet
            // must be saved first. When no object is linked, the list is empty.
            if(this._danhSachHoSoQuet != null) {
                toReturn.Add(this._danhSachHoSoQuet);
            }
            return toReturn;
        }

        /// <summary>Gets a list of all entity collections stored as a member variable in this entity.</summary>
        /// <returns>Collection with 0..n IEntityCollection2 objects (collections with related entities)</returns>
        public override List<IEntityCollection2> GetMemberEntityCollections() {
            List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
            // This reads the property, not the field, so calling it creates the collection if it
            // was null. The returned list always has exactly one element.
            toReturn.Add(this.ThongTinHoSoQuet);
            return toReturn;
        }

        /// <summary>GetObjectData override. Is also overriden in derived classes. This one doesn't take along the members in the memberCollectionsArrayToSkip list.</summary>
        /// <param name="info">Member of Iserializable, see .NET FW documentation</param>
        /// <param name="context">Member of Iserializable, see .NET FW documentation</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            // if optimization is set to fast we'll not serialize the member collections, 
            if(SerializationHelper.Optimization != SerializationOptimization.Fast) {
                // The collection is written only when it exists, holds at least one entity, and
                // this entity is not marked for deletion. Otherwise null is written under the same
                // key, so the key is always present for the deserializing constructor. An empty
                // collection comes back as null and is recreated lazily by the ThongTinHoSoQuet
                // getter.
                info.AddValue("_thongTinHoSoQuet", ((this._thongTinHoSoQuet != null) && (this._thongTinHoSoQuet.Count > 0) && !this.MarkedForDeletion) ? this._thongTinHoSoQuet : null);
                // The key is written even when the value is null, because the deserializing
                // constructor reads it unconditionally.
                info.AddValue("_danhSachHoSoQuet", (!this.MarkedForDeletion ? this._danhSachHoSoQuet : null));
            }
            // Always call base class for serialization
            base.GetObjectData(info, context);
        }


        /// <summary>Tests the original value of the field specified by the fieldindex to null. If the value isn't initialized (meaning the dbValue is null) the method returns true for performance reasons.</summary>
        /// <param name="fieldIndex">the field to check</param>
        /// <returns>True if the original value is NULL, false otherwise.</returns>
        public bool TestOriginalFieldValueForNull(HoSoQuetFieldIndex fieldIndex) {
            // The field is cast to IEntityFieldCore to read its IsNull flag directly.
            return (((IEntityFieldCore)base.Fields[(int)fieldIndex]).IsNull);
        }


        /// <summary>Tests the current value of the field specified by the fieldIndex to null</summary>
        /// <param name="fieldIndex">The field to check</param>
        /// <returns>True if the field value is NULL, false otherwise.</returns>
        public bool TestCurrentFieldValueForNull(HoSoQuetFieldIndex fieldIndex) {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>Gets all relations of this entity, as a list of IEntityRelation objects.</summary>
        /// <returns>a list of IEntityRelation objects</returns>
        public override List<IEntityRelation> GetAllRelations() {
            return new HoSoQuetRelations().GetAllRelations();
        }

        /// <summary>Gets a predicate expression which filters on this entity</summary>
        /// <returns>ready to use predicate expression</returns>
        public virtual IRelationPredicateBucket GetRelationInfoThongTinHoSoQuet() {
            IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // Example: with HoSoQuetId 42 the bucket filters ThongTinHoSoQuet rows on HoSoQuetId =
            // 42. The current key value is used, so on an unsaved entity the filter holds whatever
            // the field holds at call time.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThongTinHoSoQuetFields.HoSoQuetId, null, ComparisonOperator.Equal, this.HoSoQuetId));
            return bucket;
        }

        /// <summary>Gets a predicate expression which filters on this entity</summary>
        /// <returns>ready to use predicate expression</returns>
        public virtual IRelationPredicateBucket GetRelationInfoDanhSachHoSoQuet() {
            IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // The filter compares against the current DanhSachHoSoQuetId of this entity, which is
            // nullable.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhSachHoSoQuetFields.DanhSachHoSoQuetId, null, ComparisonOperator.Equal, this.DanhSachHoSoQuetId));
            return bucket;
        }

        /// <summary>Creates the fields which this entity uses to store data, with the right index. Should be overriden in deriving classes to create the specific fields in the derived entity and return that.</summary>
        /// <returns>Valid IEntityFields2 object</returns>
        protected virtual IEntityFields2 CreateFields() {
            return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.HoSoQuetEntity);
        }

        /// <summary>Creates a new ITypeDefaultValue instance to use for determining default values</summary>
        /// <returns>A new instance implementing ITypeDefaultValue by default a new TypeDefaultValue() instance.</returns>
        protected override ITypeDefaultValue CreateTypeDefaultValueProvider() {
            return new TypeDefaultValue();
        }

        /// <summary>Creates a new instance of the factory related to this entity</summary>
        /// <returns>factory to create new, related entities</returns>
        protected override IEntityFactory2 CreateEntityFactory() {
            // The factory instance comes from EntityFactoryCache2, keyed by factory type.
            return EntityFactoryCache2.GetEntityFactory(typeof(HoSoQuetEntityFactory));
        }

        /// <summary>Adds the member collections to the collection queue passed. Used by the clone method to get all member collections which have to be cloned.</summary>
        /// <param name="collectionsQueue">The collections queue.</param>
        protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) {
            // Queue order is the contract between Add, Create and GetFrom. The base class's
            // collections come first, then this class's single collection. All three methods must
            // keep the same order and count.
            base.AddToMemberEntityCollectionsQueue(collectionsQueue);
            // The field is enqueued even when it is null, to keep positions aligned.
            collectionsQueue.Enqueue(this._thongTinHoSoQuet);
        }

        /// <summary>Gets the member collections from the queue passed, and assigns them to the internal member collections. Used by the clone method to reset the member collections.</summary>
        /// <param name="collectionsQueue">The collections queue.</param>
        protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) {
            base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
            // The dequeue is in the same position that AddToMemberEntityCollectionsQueue used for
            // enqueue.
            this._thongTinHoSoQuet = (EntityCollection<ThongTinHoSoQuetEntity>)collectionsQueue.Dequeue();
        }

        /// <summary>Determines whether this entity has a populated member collection, meaning a member collection which has been created.</summary>
        /// <returns>True if there is a created member collection, otherwise false</returns>
        protected override bool HasPopulatedMemberEntityCollections() {
            bool result = false;
            // This is true as soon as the collection object exists, even if it holds no entities.
            result = (this._thongTinHoSoQuet != null);
            return result || base.HasPopulatedMemberEntityCollections();
        }

        /// <summary>Creates the member collections to use, for the queue passed. Used by the clone method to create new member collections.</summary>
        /// <param name="collectionsQueue">The collections queue.</param>
        /// <param name="requiredQueue">A queue with boolean which indicate if the collection of that type has to be created. If prefetch paths were spent for a collection, it doesn't
        /// have to be recreated.</param>
        protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) {
            base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
            bool fetch;
            // One bool is consumed per collection, in the same order as the enqueues.
            fetch = requiredQueue.Dequeue();
            // null is enqueued when the collection is not required, so the queue keeps one slot
            // per collection and later positions stay aligned.
            collectionsQueue.Enqueue(fetch ? new EntityCollection<ThongTinHoSoQuetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinHoSoQuetEntityFactory))) : null);
        }

        /// <summary>Gets the relation objects related to this entity.</summary>
        /// <remarks>Used for prefetch path generation.</remarks>
        /// <returns>Related entity instance object(s) keyed on member name</returns>
        public override Dictionary<string, object> GetRelatedData() {
            Dictionary<string, object> toReturn = new Dictionary<string, object>();
            // The keys match the names in MemberNames. Values are the raw fields and may be null
            // when nothing was fetched or created.
            toReturn.Add("DanhSachHoSoQuet", this._danhSachHoSoQuet);
            toReturn.Add("ThongTinHoSoQuet", this._thongTinHoSoQuet);
            return toReturn;
        }

        /// <summary>Adds added or removed entities in this collection into the ActiveContext recursively. This method doesn't remove them from the context, so changes to these
        /// objects won't be stored into the database. The passed context is changed by this method, but also the entity will hol the context, in case it had none.</summary>
        protected override void AddInternalsToContext() {
            // The active context is pushed to each member that exists. Null members are skipped,
            // so a collection created later does not pick up the context from this call.
            if (this._thongTinHoSoQuet != null) {
                this._thongTinHoSoQuet.ActiveContext = base.ActiveContext;
            }
            if (this._danhSachHoSoQuet != null) {
                this._danhSachHoSoQuet.ActiveContext = base.ActiveContext;
            }
        }

        /// <summary>Initializes the class to empty, initialized in the constructors</summary>
        protected virtual void InitClassMembers() {
            // Both members are cleared before dependency injection and the completion hook run, so
            // those steps see no related objects.
            this._thongTinHoSoQuet = null;
            this._danhSachHoSoQuet = null;
            PerformDependencyInjection();

            OnInitClassMembersComplete();
        }

        /// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
        private static void SetupCustomPropertyHashtables() {
            // The static constructor runs this once per application domain before first use of the
            // type. The inner dictionaries are all empty; there is one per field name.
            _customProperties = new Dictionary<string, string>();
            _fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
            Dictionary<string, string> fieldHashtable;
            fieldHashtable = new Dictionary<string, string>();
            // Keys must be unique. A duplicate Add throws ArgumentException inside the static
            // constructor, and the type then becomes unusable through a
            // TypeInitializationException.
            _fieldsCustomProperties.Add("HoSoQuetId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("KhoaChaId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("XaId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoBienNhan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LoaiGiay", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoGiayChungNhan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayCap", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NenBanDo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("KhoHoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DayHoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HopHoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ViTriHoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GhiChu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DangXuLy", fieldHashtable);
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
            _fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoGcndauTu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoSerialGcn", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HoTen", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoCmnd", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DanhSachHoSoQuetId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoVaoSoCu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayVaoSoCu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHoSoGocCu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GiayChungNhanTruoc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GiayChungNhanSau", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LoaiBienDongId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GiayMoiNhat", fieldHashtable);
        }

        /// <summary>Removes the sync logic for member _danhSachHoSoQuet</summary>
        /// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncDanhSachHoSoQuet(bool signalRelatedEntity, bool resetFKFields) {
            // The related entity is unhooked using the same handler and relation used in
            // SetupSyncDanhSachHoSoQuet. The int array names DanhSachHoSoQuetId as the foreign key
            // field that may be reset.
            this.PerformDesetupSyncRelatedEntity(this._danhSachHoSoQuet, new PropertyChangedEventHandler(OnDanhSachHoSoQuetPropertyChanged), "DanhSachHoSoQuet", Relations.DanhSachHoSoQuetEntityUsingDanhSachHoSoQuetId, true, signalRelatedEntity, "HoSoQuet", resetFKFields, new int[] { (int)HoSoQuetFieldIndex.DanhSachHoSoQuetId });
            // The reference is cleared only after the base call has used it.
            this._danhSachHoSoQuet = null;
        }

        /// <summary>setups the sync logic for member _danhSachHoSoQuet</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncDanhSachHoSoQuet(IEntity2 relatedEntity) {
            // This is a reference comparison. Passing the instance already linked is a no-op, so
            // there is no unhook and rehook.
            if(_danhSachHoSoQuet != relatedEntity) {
                // The old entity is unhooked first, with signalling and foreign key reset, before
                // the new one is stored. Reversing the order would unhook the new entity instead.
                DesetupSyncDanhSachHoSoQuet(true, true);
                this._danhSachHoSoQuet = (DanhSachHoSoQuetEntity)relatedEntity;
                // A null relatedEntity leaves the field null after the desync above.
                this.PerformSetupSyncRelatedEntity(_danhSachHoSoQuet, new PropertyChangedEventHandler(OnDanhSachHoSoQuetPropertyChanged), "DanhSachHoSoQuet", Relations.DanhSachHoSoQuetEntityUsingDanhSachHoSoQuetId, true, new string[] { });
            }
        }

        /// <summary>Handles property change notifications which have to be propagated to a potential validator or related objects.</summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">The<see cref="System.ComponentModel.PropertyChangedEventArgs"/>instance containing the event data.</param>
        private void OnDanhSachHoSoQuetPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // No property change on the related DanhSachHoSoQuet is propagated; every name falls
            // to the empty default.
            switch(e.PropertyName) {
                default:
                    break;
            }
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">Validator object for this entity</param>
        /// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields) {
            // The order matters. The initializing hook runs before any state exists, Fields is
            // assigned before IsNew and Validator, and InitClassMembers runs last before
            // OnInitialized.
            OnInitializing();
            this.Fields = fields;
            // Every constructor path through here marks the entity as new, which means it is to be
            // inserted rather than updated on save.
            this.IsNew = true;
            this.Validator = validator;
            InitClassMembers();
            OnInitialized();
        }

        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
        public static HoSoQuetRelations Relations {
            // A new relations object is built on every access.
            get { return new HoSoQuetRelations(); }
        }

        /// <summary>The custom properties for this entity type.</summary>
        public static Dictionary<string, string> CustomProperties {
            get { return _customProperties; }
        }

        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThongTinHoSoQuet' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathThongTinHoSoQuet {
            get {
                // The [0] index relies on GetRelationsForField adding exactly one relation for
                // "ThongTinHoSoQuet". A name missing from that switch returns an empty collection,
                // and this indexer then throws.
                return new PrefetchPathElement2(new EntityCollection<ThongTinHoSoQuetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinHoSoQuetEntityFactory))), (IEntityRelation)GetRelationsForField("ThongTinHoSoQuet")[0], (int)PRIRAVIA.DAL.EntityType.HoSoQuetEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinHoSoQuetEntity, 0, null, null, null, null, "ThongTinHoSoQuet", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhSachHoSoQuet' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathDanhSachHoSoQuet {
            get {
                // The m:1 side uses a non-generic EntityCollection with the DanhSachHoSoQuet
                // factory. Its [0] index depends on the "DanhSachHoSoQuet" case just as above.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachHoSoQuetEntityFactory))), (IEntityRelation)GetRelationsForField("DanhSachHoSoQuet")[0], (int)PRIRAVIA.DAL.EntityType.HoSoQuetEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoQuetEntity, 0, null, null, null, null, "DanhSachHoSoQuet", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        /// <summary>The custom properties for the type of this entity instance.</summary>
        [Browsable(false), XmlIgnore]
        public override Dictionary<string, string> CustomPropertiesOfType {
            // This returns the same static dictionary for every instance, so changes to it affect
            // all HoSoQuetEntity objects.
            get { return CustomProperties; }
        }

        /// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {
            get { return _fieldsCustomProperties; }
        }

        /// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
        [Browsable(false), XmlIgnore]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType {
            // This is shared in the same way. Each field name maps to its own inner dictionary.
            get { return FieldsCustomProperties; }
        }

        /// <summary>The HoSoQuetId property of the Entity HoSoQuet</summary>
        public virtual System.Int64 HoSoQuetId {
            // Every non-nullable property passes true as the second GetValue argument, and every
            // Nullable one passes false. New properties should keep that pairing with their type.
            get { return (System.Int64)GetValue((int)HoSoQuetFieldIndex.HoSoQuetId, true); }
            set { SetValue((int)HoSoQuetFieldIndex.HoSoQuetId, value); }
        }

        /// <summary>The KhoaChaId property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Int64> KhoaChaId {
            // The Nullable cast yields null when the field holds no value.
            get { return (Nullable<System.Int64>)GetValue((int)HoSoQuetFieldIndex.KhoaChaId, false); }
            set { SetValue((int)HoSoQuetFieldIndex.KhoaChaId, value); }
        }

        /// <summary>The XaId property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Int32> XaId {
            get { return (Nullable<System.Int32>)GetValue((int)HoSoQuetFieldIndex.XaId, false); }
            set { SetValue((int)HoSoQuetFieldIndex.XaId, value); }
        }

        /// <summary>The SoHoSo property of the Entity HoSoQuet</summary>
        public virtual System.String SoHoSo {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoHoSo, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoHoSo, value); }
        }

        /// <summary>The SoBienNhan property of the Entity HoSoQuet</summary>
        public virtual System.String SoBienNhan {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoBienNhan, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoBienNhan, value); }
        }

        /// <summary>The LoaiGiay property of the Entity HoSoQuet</summary>
        public virtual System.Int32 LoaiGiay {
            get { return (System.Int32)GetValue((int)HoSoQuetFieldIndex.LoaiGiay, true); }
            set { SetValue((int)HoSoQuetFieldIndex.LoaiGiay, value); }
        }

        /// <summary>The SoGiayChungNhan property of the Entity HoSoQuet</summary>
        public virtual System.String SoGiayChungNhan {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoGiayChungNhan, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoGiayChungNhan, value); }
        }

        /// <summary>The NgayCap property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.DateTime> NgayCap {
            get { return (Nullable<System.DateTime>)GetValue((int)HoSoQuetFieldIndex.NgayCap, false); }
            set { SetValue((int)HoSoQuetFieldIndex.NgayCap, value); }
        }

        /// <summary>The NenBanDo property of the Entity HoSoQuet</summary>
        public virtual System.Int32 NenBanDo {
            get { return (System.Int32)GetValue((int)HoSoQuetFieldIndex.NenBanDo, true); }
            set { SetValue((int)HoSoQuetFieldIndex.NenBanDo, value); }
        }

        /// <summary>The SoHoSoGoc property of the Entity HoSoQuet</summary>
        public virtual System.String SoHoSoGoc {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoHoSoGoc, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoHoSoGoc, value); }
        }

        /// <summary>The KhoHoSo property of the Entity HoSoQuet</summary>
        public virtual System.String KhoHoSo {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.KhoHoSo, true); }
            set { SetValue((int)HoSoQuetFieldIndex.KhoHoSo, value); }
        }

        /// <summary>The DayHoSo property of the Entity HoSoQuet</summary>
        public virtual System.String DayHoSo {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.DayHoSo, true); }
            set { SetValue((int)HoSoQuetFieldIndex.DayHoSo, value); }
        }

        /// <summary>The HopHoSo property of the Entity HoSoQuet</summary>
        public virtual System.String HopHoSo {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.HopHoSo, true); }
            set { SetValue((int)HoSoQuetFieldIndex.HopHoSo, value); }
        }

        /// <summary>The ViTriHoSo property of the Entity HoSoQuet</summary>
        public virtual System.String ViTriHoSo {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.ViTriHoSo, true); }
            set { SetValue((int)HoSoQuetFieldIndex.ViTriHoSo, value); }
        }

        /// <summary>The GhiChu property of the Entity HoSoQuet</summary>
        public virtual System.String GhiChu {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.GhiChu, true); }
            set { SetValue((int)HoSoQuetFieldIndex.GhiChu, value); }
        }

        /// <summary>The DangXuLy property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Boolean> DangXuLy {
            get { return (Nullable<System.Boolean>)GetValue((int)HoSoQuetFieldIndex.DangXuLy, false); }
            set { SetValue((int)HoSoQuetFieldIndex.DangXuLy, value); }
        }

        /// <summary>The Uid property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Guid> Uid {
            get { return (Nullable<System.Guid>)GetValue((int)HoSoQuetFieldIndex.Uid, false); }
            set { SetValue((int)HoSoQuetFieldIndex.Uid, value); }
        }

        /// <summary>The Oid property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Int32> Oid {
            get { return (Nullable<System.Int32>)GetValue((int)HoSoQuetFieldIndex.Oid, false); }
            set { SetValue((int)HoSoQuetFieldIndex.Oid, value); }
        }

        /// <summary>The NguoiSuaId property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Int32> NguoiSuaId {
            get { return (Nullable<System.Int32>)GetValue((int)HoSoQuetFieldIndex.NguoiSuaId, false); }
            set { SetValue((int)HoSoQuetFieldIndex.NguoiSuaId, value); }
        }

        /// <summary>The NgayChinhSua property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.DateTime> NgayChinhSua {
            get { return (Nullable<System.DateTime>)GetValue((int)HoSoQuetFieldIndex.NgayChinhSua, false); }
            set { SetValue((int)HoSoQuetFieldIndex.NgayChinhSua, value); }
        }

        /// <summary>The TrangThai property of the Entity HoSoQuet</summary>
        public virtual System.Boolean TrangThai {
            get { return (System.Boolean)GetValue((int)HoSoQuetFieldIndex.TrangThai, true); }
            set { SetValue((int)HoSoQuetFieldIndex.TrangThai, value); }
        }

        /// <summary>The SoVaoSo property of the Entity HoSoQuet</summary>
        public virtual System.String SoVaoSo {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoVaoSo, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoVaoSo, value); }
        }

        /// <summary>The SoGcndauTu property of the Entity HoSoQuet</summary>
        public virtual System.String SoGcndauTu {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoGcndauTu, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoGcndauTu, value); }
        }

        /// <summary>The SoSerialGcn property of the Entity HoSoQuet</summary>
        public virtual System.String SoSerialGcn {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoSerialGcn, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoSerialGcn, value); }
        }

        /// <summary>The HoTen property of the Entity HoSoQuet</summary>
        public virtual System.String HoTen {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.HoTen, true); }
            set { SetValue((int)HoSoQuetFieldIndex.HoTen, value); }
        }

        /// <summary>The SoCmnd property of the Entity HoSoQuet</summary>
        public virtual System.String SoCmnd {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoCmnd, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoCmnd, value); }
        }

        /// <summary>The DonViChinhSua property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Int32> DonViChinhSua {
            get { return (Nullable<System.Int32>)GetValue((int)HoSoQuetFieldIndex.DonViChinhSua, false); }
            set { SetValue((int)HoSoQuetFieldIndex.DonViChinhSua, value); }
        }

        /// <summary>The DanhSachHoSoQuetId property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Int32> DanhSachHoSoQuetId {
            // This is the foreign key for DanhSachHoSoQuet. Changing it goes through
            // PerformDesyncSetupFKFieldChange, which drops the linked DanhSachHoSoQuet object.
            get { return (Nullable<System.Int32>)GetValue((int)HoSoQuetFieldIndex.DanhSachHoSoQuetId, false); }
            set { SetValue((int)HoSoQuetFieldIndex.DanhSachHoSoQuetId, value); }
        }

        /// <summary>The SoVaoSoCu property of the Entity HoSoQuet</summary>
        public virtual System.String SoVaoSoCu {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoVaoSoCu, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoVaoSoCu, value); }
        }

        /// <summary>The NgayVaoSoCu property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.DateTime> NgayVaoSoCu {
            get { return (Nullable<System.DateTime>)GetValue((int)HoSoQuetFieldIndex.NgayVaoSoCu, false); }
            set { SetValue((int)HoSoQuetFieldIndex.NgayVaoSoCu, value); }
        }

        /// <summary>The SoHoSoGocCu property of the Entity HoSoQuet</summary>
        public virtual System.String SoHoSoGocCu {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.SoHoSoGocCu, true); }
            set { SetValue((int)HoSoQuetFieldIndex.SoHoSoGocCu, value); }
        }

        /// <summary>The GiayChungNhanTruoc property of the Entity HoSoQuet</summary>
        public virtual System.String GiayChungNhanTruoc {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.GiayChungNhanTruoc, true); }
            set { SetValue((int)HoSoQuetFieldIndex.GiayChungNhanTruoc, value); }
        }

        /// <summary>The GiayChungNhanSau property of the Entity HoSoQuet</summary>
        public virtual System.String GiayChungNhanSau {
            get { return (System.String)GetValue((int)HoSoQuetFieldIndex.GiayChungNhanSau, true); }
            set { SetValue((int)HoSoQuetFieldIndex.GiayChungNhanSau, value); }
        }

        /// <summary>The LoaiBienDongId property of the Entity HoSoQuet</summary>
        public virtual Nullable<System.Int32> LoaiBienDongId {
            get { return (Nullable<System.Int32>)GetValue((int)HoSoQuetFieldIndex.LoaiBienDongId, false); }
            set { SetValue((int)HoSoQuetFieldIndex.LoaiBienDongId, value); }
        }

        /// <summary>The GiayMoiNhat property of the Entity HoSoQuet</summary>
        public virtual System.Boolean GiayMoiNhat {
            get { return (System.Boolean)GetValue((int)HoSoQuetFieldIndex.GiayMoiNhat, true); }
            set { SetValue((int)HoSoQuetFieldIndex.GiayMoiNhat, value); }
        }

        /// <summary>Gets the EntityCollection with the related entities of type 'ThongTinHoSoQuetEntity' which are related to this entity via a relation of type '1:n'.</summary>
        [TypeContainedAttribute(typeof(ThongTinHoSoQuetEntity))]
        public virtual EntityCollection<ThongTinHoSoQuetEntity> ThongTinHoSoQuet {
            get {
                // The collection is created lazily on first read. This entity is registered as its
                // owner under "HoSoQuet", the same name used when this entity is passed to
                // DanhSachHoSoQuet in the setter below.
                if (_thongTinHoSoQuet == null) {
                    _thongTinHoSoQuet = new EntityCollection<ThongTinHoSoQuetEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinHoSoQuetEntityFactory)));
                    _thongTinHoSoQuet.SetContainingEntityInfo(this, "HoSoQuet");
                }
                return _thongTinHoSoQuet;
            }
        }

        /// <summary>Gets / sets related entity of type 'DanhSachHoSoQuetEntity' which has to be set using a fetch action earlier.</summary>
        [Browsable(false)]
        public virtual DanhSachHoSoQuetEntity DanhSachHoSoQuet {
            get { return _danhSachHoSoQuet; }
            set {
                // While deserializing, the link is stored directly through the sync setup, without
                // calling into the related entity.
                if (this.IsDeserializing) {
                    SetupSyncDanhSachHoSoQuet(value);
                }
                else {
                    // Outside deserialization the setter never assigns _danhSachHoSoQuet itself.
                    // The change is handed to the related entity through UnsetRelatedEntity or
                    // SetRelatedEntity under the name "HoSoQuet".
                    if (value == null) {
                        // Assigning null when nothing is linked does nothing.
                        if (_danhSachHoSoQuet != null) {
                            _danhSachHoSoQuet.UnsetRelatedEntity(this, "HoSoQuet");
                        }
                    }
                    else {
                        // Assigning the instance that is already linked does nothing.
                        if (_danhSachHoSoQuet != value) {
                            ((IEntity2)value).SetRelatedEntity(this, "HoSoQuet");
                        }
                    }
                }
            }
        }

        /// <summary>Gets the type of the hierarchy this entity is in.</summary>
        protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType {
            get { return InheritanceHierarchyType.None; }
        }

        /// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
        protected override bool LLBLGenProIsSubType {
            get { return false; }
        }

        /// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
        [Browsable(false), XmlIgnore]
        public override int LLBLGenProEntityTypeValue {
            get { return (int)PRIRAVIA.DAL.EntityType.HoSoQuetEntity; }
        }
    }
}
