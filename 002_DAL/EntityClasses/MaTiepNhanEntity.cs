/*
 * Represents one row through an LLBLGen Pro adapter-style entity. Its scalar fields are read and
 * written by field index through GetValue and SetValue. It also holds one many-to-one reference to
 * SoTiepNhanEntity, one one-to-many collection of HoSoPrirevexDichEntity, and four read-only
 * collections reached through HoSoPrirevexDich. Every constructor runs InitClassEmpty, which
 * installs the fields, marks the entity new and resets all related members to null. The getters
 * then create collections on demand, and GetRelationsForField supplies the relation chains behind
 * the relation-info buckets and prefetch paths. Serialization, the collection queues and
 * GetRelatedData all handle the same members, so those methods must keep their keys and order in
 * step.
 */
namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>
    /// Serializable with custom ISerializable handling: the protected constructor reads back
    /// exactly the keys that GetObjectData writes, unless fast serialization optimization is on, in
    /// which case both defer to the base class.
    /// </summary>
    [System.Serializable]
    public class MaTiepNhanEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable {
        /// <summary>
        /// One-to-many collection of child rows. It stays null until the HoSoPrirevexDich getter,
        /// deserialization or the collection queue fills it, and code reading the field directly
        /// must allow for null.
        /// </summary>
        private PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDich;
        /// <summary>
        /// This field and the next three are the "Via" collections. Their getters create them with
        /// IsReadOnly = true, and only SetRelatedEntityProperty lifts that flag, briefly, to add an
        /// entity.
        /// </summary>
        private PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> _huyenCollectionViaHoSoPrirevexDich;
        private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> _loaiPrirevexDichCollectionViaHoSoPrirevexDich;
        private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> _loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
        private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> _quyTrinhCollectionViaHoSoPrirevexDich;
        /// <summary>
        /// Many-to-one reference. It is assigned only in SetupSyncSoTiepNhan,
        /// DesetupSyncSoTiepNhan, InitClassMembers and the deserialization constructor, so the
        /// property-changed subscription always follows the value held here.
        /// </summary>
        private SoTiepNhanEntity _soTiepNhan;
        /// <summary>
        /// Per-type custom properties, shared by all instances. The static constructor creates this
        /// dictionary empty, and nothing in this class adds to it.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> _customProperties;
        /// <summary>
        /// Maps each of the 13 scalar field names to its own custom-property dictionary. All of
        /// those dictionaries start empty.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

        /// <summary>
        /// Runs once per type before any static member is used, so CustomProperties and
        /// FieldsCustomProperties never return null.
        /// </summary>
        static MaTiepNhanEntity() {
            SetupCustomPropertyHashtables();
        }
        /// <summary>
        /// Builds a new entity with a fresh fields set from the factory and no validator.
        /// InitClassEmpty marks it IsNew.
        /// </summary>
        public MaTiepNhanEntity() : base("MaTiepNhanEntity") {
            InitClassEmpty(null, CreateFields());
        }
        /// <summary>
        /// Uses the caller's fields object as-is instead of creating one, so the caller decides the
        /// field set and its values.
        /// </summary>
        public MaTiepNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("MaTiepNhanEntity") {
            InitClassEmpty(null, fields);
        }
        /// <summary>
        /// Same as the default constructor, but installs the given validator before
        /// InitClassMembers runs.
        /// </summary>
        public MaTiepNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("MaTiepNhanEntity") {
            InitClassEmpty(validator, CreateFields());
        }
        /// <summary>
        /// Initializes first, then assigns the primary key through the property. The assignment
        /// therefore goes through SetValue on a fully built fields set, and IsNew has already been
        /// set to true by InitClassEmpty.
        /// </summary>
        public MaTiepNhanEntity(int maTiepNhanId) : base("MaTiepNhanEntity") {
            InitClassEmpty(null, CreateFields());
            this.MaTiepNhanId = maTiepNhanId;
        }
        /// <summary>
        /// Combines the key and validator constructors: the validator is in place before the key is
        /// set, so it is present when SetValue runs for MaTiepNhanId.
        /// </summary>
        public MaTiepNhanEntity(int maTiepNhanId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("MaTiepNhanEntity") {
            InitClassEmpty(validator, CreateFields());
            this.MaTiepNhanId = maTiepNhanId;
        }
        /// <summary>
        /// Deserialization constructor. The base constructor restores the fields first, and this
        /// body then restores the related members written by GetObjectData.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected MaTiepNhanEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            // In fast mode GetObjectData writes none of this class's keys, so reading them here
            // would fail; the related members are left to the base class.
            if ((SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)) {
                return;
            }
            // Each key matches a name used in GetObjectData. A stored value is null when the
            // collection was null or empty, or when the entity was marked for deletion; a null
            // collection is recreated later by its getter.
            this._hoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>));
            this._huyenCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)info.GetValue("_huyenCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>));
            this._loaiPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>));
            this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>)info.GetValue("_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>));
            this._quyTrinhCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)info.GetValue("_quyTrinhCollectionViaHoSoPrirevexDich", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>));
            // Restores the reference field directly rather than through the SoTiepNhan property,
            // so no Set/UnsetRelatedEntity calls run during deserialization.
            this._soTiepNhan = (SoTiepNhanEntity)info.GetValue("_soTiepNhan", typeof(SoTiepNhanEntity));
            // Hooks this entity's OnEntityAfterSave to the restored related entity's AfterSave
            // event. This is skipped when no reference was stored.
            if ((this._soTiepNhan != null)) {
                this._soTiepNhan.AfterSave += new System.EventHandler(this.OnEntityAfterSave);
            }
            // Called last, after every related member is in place, so the base fix-up sees the
            // complete restored graph.
            base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
        }
        /// <summary>
        /// Runs when a foreign-key field changes by index. For SoTiepNhanId it drops the in-memory
        /// SoTiepNhan reference so it cannot disagree with the new key. For example, if SoTiepNhan
        /// points at the entity with id 5 and SoTiepNhanId is set to 7, _soTiepNhan becomes null.
        /// Any other index goes to the base class.
        /// </summary>
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) {
            switch ((MaTiepNhanFieldIndex)fieldIndex){
                case MaTiepNhanFieldIndex.SoTiepNhanId:
                    // The arguments (true, false) notify the related entity but leave the FK
                    // fields alone; resetting them would wipe out the value that was just set.
                    this.DesetupSyncSoTiepNhan(true, false);
                    break;
                default:
                    base.PerformDesyncSetupFKFieldChange(fieldIndex);
                    break;
            }
        }
        protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider() {
            return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
        }
        /// <summary>
        /// Attaches a related entity by property name. SoTiepNhan goes through the property setter,
        /// HoSoPrirevexDich is added to its collection, and each Via collection has its read-only
        /// flag lifted only around the Add. Unknown names are ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity) {
            switch (propertyName) {
                case "SoTiepNhan":
                    this.SoTiepNhan = (SoTiepNhanEntity)entity;
                    break;
                case "HoSoPrirevexDich":
                    this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)entity);
                    break;
                // The cast to CollectionCore exposes the IsReadOnly setter. The flag is cleared
                // just for this Add and set back to true, so the getter's read-only state holds
                // afterwards.
                case "HuyenCollectionViaHoSoPrirevexDich":
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<HuyenEntity>)(this.HuyenCollectionViaHoSoPrirevexDich)).IsReadOnly = false;
                    this.HuyenCollectionViaHoSoPrirevexDich.Add((HuyenEntity)entity);
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<HuyenEntity>)(this.HuyenCollectionViaHoSoPrirevexDich)).IsReadOnly = true;
                    break;
                case "LoaiPrirevexDichCollectionViaHoSoPrirevexDich":
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<LoaiPrirevexDichEntity>)(this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich)).IsReadOnly = false;
                    this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich.Add((LoaiPrirevexDichEntity)entity);
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<LoaiPrirevexDichEntity>)(this.LoaiPrirevexDichCollectionViaHoSoPrirevexDich)).IsReadOnly = true;
                    break;
                case "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich":
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<LoaiHoSoPrirevexDichEntity>)(this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich)).IsReadOnly = false;
                    this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.Add((LoaiHoSoPrirevexDichEntity)entity);
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<LoaiHoSoPrirevexDichEntity>)(this.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich)).IsReadOnly = true;
                    break;
                case "QuyTrinhCollectionViaHoSoPrirevexDich":
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<QuyTrinhEntity>)(this.QuyTrinhCollectionViaHoSoPrirevexDich)).IsReadOnly = false;
                    this.QuyTrinhCollectionViaHoSoPrirevexDich.Add((QuyTrinhEntity)entity);
                    ((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<QuyTrinhEntity>)(this.QuyTrinhCollectionViaHoSoPrirevexDich)).IsReadOnly = true;
                    break;
            }
        }
        /// <summary>
        /// Instance form of GetRelationsForField. It gives the same result for this type no matter
        /// which instance is used.
        /// </summary>
        public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName) {
            return MaTiepNhanEntity.GetRelationsForField(fieldName);
        }
        /// <summary>
        /// Builds a new RelationCollection for a member name. Direct members give one relation. Via
        /// members give two relations chained through HoSoPrirevexDich, with "MaTiepNhanEntity__"
        /// as the start alias and "HoSoPrirevexDich_" as the middle alias. For example,
        /// "HuyenCollectionViaHoSoPrirevexDich" yields MaTiepNhan→HoSoPrirevexDich, then
        /// HoSoPrirevexDich→Huyen. An unknown name yields an empty collection.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName) {
            SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
            switch (fieldName) {
                case "SoTiepNhan":
                    toReturn.Add(Relations.SoTiepNhanEntityUsingSoTiepNhanId);
                    break;
                case "HoSoPrirevexDich":
                    toReturn.Add(Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId);
                    break;
                case "HuyenCollectionViaHoSoPrirevexDich":
                    // The start alias "MaTiepNhanEntity__" must match the alias used in the
                    // predicates of the GetRelationInfo...Via methods. The middle alias must match
                    // the one set in the Via prefetch paths; renaming one side breaks the join
                    // filter.
                    toReturn.Add(Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    // The second hop starts at the aliased middle entity and leaves the end entity
                    // without an alias, so the fetched entities are addressed by their plain
                    // table.
                    toReturn.Add(HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    break;
                case "LoaiPrirevexDichCollectionViaHoSoPrirevexDich":
                    toReturn.Add(Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    toReturn.Add(HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "HoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    break;
                case "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich":
                    toReturn.Add(Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    toReturn.Add(HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "HoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    break;
                case "QuyTrinhCollectionViaHoSoPrirevexDich":
                    toReturn.Add(Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoPrirevexDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    toReturn.Add(HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoPrirevexDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    break;
            }
            return toReturn;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool CheckOneWayRelations(string propertyName) {
            int numberOfOneWayRelations = 0;
            switch (propertyName) {
                case null:
                    return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
            }
            return base.CheckOneWayRelations(propertyName);
        }
        /// <summary>
        /// Called with the related side's member name. "SoTiepNhan" rewires the reference and its
        /// subscription through SetupSyncSoTiepNhan, and "HoSoPrirevexDich" adds to the child
        /// collection. Any other name, including the Via names, does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName) {
            switch (fieldName) {
                case "SoTiepNhan":
                    this.SetupSyncSoTiepNhan(relatedEntity);
                    break;
                case "HoSoPrirevexDich":
                    this.HoSoPrirevexDich.Add((HoSoPrirevexDichEntity)relatedEntity);
                    break;
            }
        }
        /// <summary>
        /// Reverse of SetRelatedEntity. For SoTiepNhan it detaches without signalling back (false),
        /// because the request came from the related side, and resets the FK field (true). For
        /// HoSoPrirevexDich the base removes the entity from the collection and passes the signal
        /// flag on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) {
            switch (fieldName) {
                case "SoTiepNhan":
                    this.DesetupSyncSoTiepNhan(false, true);
                    break;
                case "HoSoPrirevexDich":
                    base.PerformRelatedEntityRemoval(this.HoSoPrirevexDich, relatedEntity, signalRelatedEntityManyToOne);
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty list; this entity lists no related entities in this role.
        /// </summary>
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities() {
            System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
            return toReturn;
        }
        /// <summary>
        /// Returns _soTiepNhan when it is set, otherwise an empty list. It reads the field
        /// directly, so it never creates anything.
        /// </summary>
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities() {
            System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
            if ((this._soTiepNhan != null)) {
                toReturn.Add(this._soTiepNhan);
            }
            return toReturn;
        }
        /// <summary>
        /// Lists only the HoSoPrirevexDich collection, read through its getter so it is created if
        /// still null. The read-only Via collections are not included.
        /// </summary>
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections() {
            System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
            toReturn.Add(this.HoSoPrirevexDich);
            return toReturn;
        }
        /// <summary>
        /// Serializes the related members under fixed keys that the protected constructor reads
        /// back. In fast mode only the base data is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            if ((SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)) {
                base.GetObjectData(info, context);
                return;
            }
            // A collection is written only when it exists, has at least one item and the entity is
            // not marked for deletion; otherwise null is stored. For example, an empty collection
            // with Count 0 is stored as null, and after deserialization its getter builds a new
            // empty one.
            info.AddValue("_hoSoPrirevexDich", ((this._hoSoPrirevexDich != null) && ((this._hoSoPrirevexDich.Count > 0) && !this.MarkedForDeletion) ? this._hoSoPrirevexDich : null));
            info.AddValue("_huyenCollectionViaHoSoPrirevexDich", ((this._huyenCollectionViaHoSoPrirevexDich != null) && ((this._huyenCollectionViaHoSoPrirevexDich.Count > 0) && !this.MarkedForDeletion) ? this._huyenCollectionViaHoSoPrirevexDich : null));
            info.AddValue("_loaiPrirevexDichCollectionViaHoSoPrirevexDich", ((this._loaiPrirevexDichCollectionViaHoSoPrirevexDich != null) && ((this._loaiPrirevexDichCollectionViaHoSoPrirevexDich.Count > 0) && !this.MarkedForDeletion) ? this._loaiPrirevexDichCollectionViaHoSoPrirevexDich : null));
            info.AddValue("_loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", ((this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich != null) && ((this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.Count > 0) && !this.MarkedForDeletion) ? this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich : null));
            info.AddValue("_quyTrinhCollectionViaHoSoPrirevexDich", ((this._quyTrinhCollectionViaHoSoPrirevexDich != null) && ((this._quyTrinhCollectionViaHoSoPrirevexDich.Count > 0) && !this.MarkedForDeletion) ? this._quyTrinhCollectionViaHoSoPrirevexDich : null));
            // The reference is written as-is, possibly null, unless the entity is marked for
            // deletion, in which case null is stored.
            info.AddValue("_soTiepNhan", (!this.MarkedForDeletion ? this._soTiepNhan : null));
            // Base data is added after this class's keys; the reading constructor has already
            // received the base part through its base constructor call.
            base.GetObjectData(info, context);
        }
        /// <summary>
        /// Returns the IsNull flag of the field object at this index in Fields.
        /// </summary>
        public bool TestOriginalFieldValueForNull(MaTiepNhanFieldIndex fieldIndex) {
            return base.Fields[(int)fieldIndex].IsNull;
        }
        /// <summary>
        /// Asks the base whether the current value at this index is null, so the answer reflects
        /// values set after loading.
        /// </summary>
        public bool TestCurrentFieldValueForNull(MaTiepNhanFieldIndex fieldIndex) {
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }
        /// <summary>
        /// Creates a new relations object on each call and returns its full relation list.
        /// </summary>
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() {
            return new PRIRAVIA.DAL.RelationClasses.MaTiepNhanRelations().GetAllRelations();
        }
        /// <summary>
        /// Filters HoSoPrirevexDich rows whose MaTiepNhanId equals this entity's key. No relations
        /// are added, because the filter is on the child table itself.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich() {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.MaTiepNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.MaTiepNhanId));
            return bucket;
        }
        /// <summary>
        /// Adds the two-hop relation chain and filters the start entity, under its alias
        /// "MaTiepNhanEntity__", on this entity's key, so only Huyen rows reached through this
        /// entity's HoSoPrirevexDich rows match.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHuyenCollectionViaHoSoPrirevexDich() {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.Relations.AddRange(GetRelationsForFieldOfType("HuyenCollectionViaHoSoPrirevexDich"));
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.MaTiepNhanFields.MaTiepNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.MaTiepNhanId, "MaTiepNhanEntity__"));
            return bucket;
        }
        /// <summary>
        /// Same pattern as the Huyen bucket, using the LoaiPrirevexDich chain; the alias in the
        /// predicate must match GetRelationsForField.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaHoSoPrirevexDich() {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaHoSoPrirevexDich"));
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.MaTiepNhanFields.MaTiepNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.MaTiepNhanId, "MaTiepNhanEntity__"));
            return bucket;
        }
        /// <summary>
        /// Same pattern, using the LoaiHoSoPrirevexDich chain and the same start alias.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich() {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich"));
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.MaTiepNhanFields.MaTiepNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.MaTiepNhanId, "MaTiepNhanEntity__"));
            return bucket;
        }
        /// <summary>
        /// Same pattern, using the QuyTrinh chain and the same start alias.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuyTrinhCollectionViaHoSoPrirevexDich() {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyTrinhCollectionViaHoSoPrirevexDich"));
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.MaTiepNhanFields.MaTiepNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.MaTiepNhanId, "MaTiepNhanEntity__"));
            return bucket;
        }
        /// <summary>
        /// Filters SoTiepNhan by its key equal to this entity's SoTiepNhanId foreign key, so it
        /// finds the row this entity points at.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSoTiepNhan() {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SoTiepNhanFields.SoTiepNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SoTiepNhanId));
            return bucket;
        }
        /// <summary>
        /// Builds the field set for this entity type from the factory; used by every constructor
        /// except the one that takes fields.
        /// </summary>
        protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields() {
            return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.MaTiepNhanEntity);
        }
        protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider() {
            return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
        }
        /// <summary>
        /// Returns the cached factory for this entity type rather than creating a new one.
        /// </summary>
        protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory() {
            return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.MaTiepNhanEntityFactory));
        }
        /// <summary>
        /// Queues the five collection fields, null or not, in a fixed order after the base class's
        /// entries. GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must
        /// use the same order, or collections land in the wrong fields and the casts fail.
        /// </summary>
        protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) {
            base.AddToMemberEntityCollectionsQueue(collectionsQueue);
            collectionsQueue.Enqueue(this._hoSoPrirevexDich);
            collectionsQueue.Enqueue(this._huyenCollectionViaHoSoPrirevexDich);
            collectionsQueue.Enqueue(this._loaiPrirevexDichCollectionViaHoSoPrirevexDich);
            collectionsQueue.Enqueue(this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich);
            collectionsQueue.Enqueue(this._quyTrinhCollectionViaHoSoPrirevexDich);
        }
        /// <summary>
        /// Dequeues after the base class, in the order used when enqueuing. Each cast assumes that
        /// position held that collection type or null.
        /// </summary>
        protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) {
            base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
            this._hoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
            this._huyenCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>)collectionsQueue.Dequeue();
            this._loaiPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
            this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
            this._quyTrinhCollectionViaHoSoPrirevexDich = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>)collectionsQueue.Dequeue();
        }
        /// <summary>
        /// Returns true as soon as any of the five collections exists, even an empty one; otherwise
        /// it defers to the base class.
        /// </summary>
        protected override bool HasPopulatedMemberEntityCollections() {
            if ((this._hoSoPrirevexDich != null)) {
                return true;
            }
            if ((this._huyenCollectionViaHoSoPrirevexDich != null)) {
                return true;
            }
            if ((this._loaiPrirevexDichCollectionViaHoSoPrirevexDich != null)) {
                return true;
            }
            if ((this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich != null)) {
                return true;
            }
            if ((this._quyTrinhCollectionViaHoSoPrirevexDich != null)) {
                return true;
            }
            return base.HasPopulatedMemberEntityCollections();
        }
        /// <summary>
        /// For each of the five collections, in the shared order, one bool is read from
        /// requiredQueue: true enqueues a new empty collection built with the matching factory,
        /// false enqueues null. requiredQueue must hold at least five more values after the base
        /// class has read its own.
        /// </summary>
        protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue) {
            base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
            collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))) : null));
            collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))) : null));
            collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory))) : null));
            collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHoSoPrirevexDichEntityFactory))) : null));
            collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))) : null));
        }
        /// <summary>
        /// Keys match the member names used elsewhere in this class. Values are the raw fields and
        /// may be null, since nothing here creates them.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, object> GetRelatedData() {
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            toReturn.Add("SoTiepNhan", this._soTiepNhan);
            toReturn.Add("HoSoPrirevexDich", this._hoSoPrirevexDich);
            toReturn.Add("HuyenCollectionViaHoSoPrirevexDich", this._huyenCollectionViaHoSoPrirevexDich);
            toReturn.Add("LoaiPrirevexDichCollectionViaHoSoPrirevexDich", this._loaiPrirevexDichCollectionViaHoSoPrirevexDich);
            toReturn.Add("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich);
            toReturn.Add("QuyTrinhCollectionViaHoSoPrirevexDich", this._quyTrinhCollectionViaHoSoPrirevexDich);
            return toReturn;
        }
        /// <summary>
        /// Copies this entity's ActiveContext onto every related member that exists now. A
        /// collection created later by its getter is not covered by this call.
        /// </summary>
        protected override void AddInternalsToContext() {
            if ((this._hoSoPrirevexDich != null)) {
                this._hoSoPrirevexDich.ActiveContext = base.ActiveContext;
            }
            if ((this._huyenCollectionViaHoSoPrirevexDich != null)) {
                this._huyenCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
            }
            if ((this._loaiPrirevexDichCollectionViaHoSoPrirevexDich != null)) {
                this._loaiPrirevexDichCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
            }
            if ((this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich != null)) {
                this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
            }
            if ((this._quyTrinhCollectionViaHoSoPrirevexDich != null)) {
                this._quyTrinhCollectionViaHoSoPrirevexDich.ActiveContext = base.ActiveContext;
            }
            if ((this._soTiepNhan != null)) {
                this._soTiepNhan.ActiveContext = base.ActiveContext;
            }
        }
        /// <summary>
        /// Clears every related member, then runs the dependency-injection hook and the completion
        /// hook, in that order, so both hooks see an entity with no related data.
        /// </summary>
        protected virtual void InitClassMembers() {
            this._hoSoPrirevexDich = null;
            this._huyenCollectionViaHoSoPrirevexDich = null;
            this._loaiPrirevexDichCollectionViaHoSoPrirevexDich = null;
            this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = null;
            this._quyTrinhCollectionViaHoSoPrirevexDich = null;
            this._soTiepNhan = null;
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }
        /// <summary>
        /// Fills the static tables once: the type-level dictionary stays empty, and each of the 13
        /// field names gets its own empty dictionary. A new scalar field needs an entry here too.
        /// </summary>
        private static void SetupCustomPropertyHashtables() {
            _customProperties = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
            System.Collections.Generic.Dictionary<string, string> fieldHashtable;
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("MaTiepNhanId", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoTiepNhanId", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("MaTiepNhan", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("DaSuDung", fieldHashtable);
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
            _fieldsCustomProperties.Add("TienTo", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("HauTo", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("PhanSo", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
        }
        /// <summary>
        /// Lets the base unhook the property-changed handler and relation for the current
        /// reference. When resetFKFields is true it also resets the SoTiepNhanId field, given by
        /// index. The field is cleared after the base call so the base still sees the old entity.
        /// </summary>
        private void DesetupSyncSoTiepNhan(bool signalRelatedEntity, bool resetFKFields) {
            base.PerformDesetupSyncRelatedEntity(this._soTiepNhan, new System.ComponentModel.PropertyChangedEventHandler(this.OnSoTiepNhanPropertyChanged), "SoTiepNhan", Relations.SoTiepNhanEntityUsingSoTiepNhanId, true, signalRelatedEntity, "MaTiepNhan", resetFKFields, new int[] { (int)MaTiepNhanFieldIndex.SoTiepNhanId });
            this._soTiepNhan = null;
        }
        /// <summary>
        /// Does nothing when relatedEntity is already the current reference. Otherwise it detaches
        /// the old one with signalling and an FK reset, stores the new one, and has the base hook
        /// its handler and relation. For example, switching from entity A to B unhooks A before B
        /// is hooked; passing null leaves _soTiepNhan null.
        /// </summary>
        private void SetupSyncSoTiepNhan(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity) {
            if ((this._soTiepNhan != relatedEntity)) {
                DesetupSyncSoTiepNhan(true, true);
                this._soTiepNhan = (SoTiepNhanEntity)relatedEntity;
                base.PerformSetupSyncRelatedEntity(this._soTiepNhan, new System.ComponentModel.PropertyChangedEventHandler(this.OnSoTiepNhanPropertyChanged), "SoTiepNhan", Relations.SoTiepNhanEntityUsingSoTiepNhanId, true, new string[] { });
            }
        }
        /// <summary>
        /// No property name is handled here, so changes on the related SoTiepNhan cause no action
        /// in this entity.
        /// </summary>
        private void OnSoTiepNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            switch (e.PropertyName) {
                default:
                    break;
            }
        }
        /// <summary>
        /// Fixed order: the initializing hook, then fields, IsNew = true, validator, cleared
        /// related members and the initialized hook. Related members are reset only after fields
        /// and validator are installed.
        /// </summary>
        protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) {
            OnInitializing();
            base.Fields = fields;
            base.IsNew = true;
            base.Validator = validator;
            InitClassMembers();
            OnInitialized();
        }
        /// <summary>
        /// Returns a new relations object on every access, so callers that change aliases on a
        /// relation taken from it start from a new object each time.
        /// </summary>
        public static PRIRAVIA.DAL.RelationClasses.MaTiepNhanRelations Relations {
            get {
                return new PRIRAVIA.DAL.RelationClasses.MaTiepNhanRelations();
            }
        }
        /// <summary>
        /// Returns the shared static dictionary built in the static constructor; changes to it are
        /// seen by every instance.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> CustomProperties {
            get {
                return _customProperties;
            }
        }
        /// <summary>
        /// One-to-many prefetch into a new HoSoPrirevexDich collection. It takes the first and only
        /// relation that GetRelationsForField gives for this direct member.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich {
            get {
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }
        /// <summary>
        /// Many-to-many prefetch through HoSoPrirevexDich. The intermediate relation gets
        /// "HoSoPrirevexDich_" as its end alias, matching the middle alias in GetRelationsForField,
        /// and the full two-hop chain is passed as well.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoPrirevexDich {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId;
                intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, GetRelationsForField("HuyenCollectionViaHoSoPrirevexDich"), null, "HuyenCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Same construction as the Huyen path, targeting LoaiPrirevexDich entities with that
        /// member's relation chain.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId;
                intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaHoSoPrirevexDich"), null, "LoaiPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Same construction, targeting LoaiHoSoPrirevexDich entities with that member's relation
        /// chain.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId;
                intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich"), null, "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Same construction, targeting QuyTrinh entities with that member's relation chain.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId;
                intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, GetRelationsForField("QuyTrinhCollectionViaHoSoPrirevexDich"), null, "QuyTrinhCollectionViaHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Prefetch for the single SoTiepNhan reference, using the first relation for that member
        /// and the relation type given in this call.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoTiepNhan {
            get {
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoTiepNhanEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SoTiepNhan")[0], (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, 0, null, null, null, null, "SoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
            }
        }
        /// <summary>
        /// Instance access to the static type-level dictionary, hidden from XML serialization and
        /// designers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType {
            get {
                return MaTiepNhanEntity.CustomProperties;
            }
        }
        /// <summary>
        /// The shared static per-field tables from SetupCustomPropertyHashtables.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties {
            get {
                return _fieldsCustomProperties;
            }
        }
        /// <summary>
        /// Instance access to the static per-field tables, hidden from XML serialization and
        /// designers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType {
            get {
                return MaTiepNhanEntity.FieldsCustomProperties;
            }
        }
        /// <summary>
        /// Primary key. Its getter passes true as GetValue's second argument, as the other
        /// non-nullable properties do; Nullable-typed properties pass false.
        /// </summary>
        public virtual int MaTiepNhanId {
            get {
                return (int)this.GetValue((int)MaTiepNhanFieldIndex.MaTiepNhanId, true);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.MaTiepNhanId, value);
            }
        }
        /// <summary>
        /// Foreign key to SoTiepNhan. PerformDesyncSetupFKFieldChange handles this field's index,
        /// which is how a change here drops the in-memory SoTiepNhan reference.
        /// </summary>
        public virtual System.Nullable<int> SoTiepNhanId {
            get {
                return (System.Nullable<int>)this.GetValue((int)MaTiepNhanFieldIndex.SoTiepNhanId, false);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.SoTiepNhanId, value);
            }
        }
        /// <summary>
        /// Non-nullable-style access: GetValue is called with true, like MaTiepNhanId, TrangThai,
        /// TienTo and HauTo.
        /// </summary>
        public virtual string MaTiepNhan {
            get {
                return (string)this.GetValue((int)MaTiepNhanFieldIndex.MaTiepNhan, true);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.MaTiepNhan, value);
            }
        }
        /// <summary>
        /// Nullable field: GetValue is called with false and the result is cast to a Nullable type,
        /// so a null field value comes back as null.
        /// </summary>
        public virtual System.Nullable<bool> DaSuDung {
            get {
                return (System.Nullable<bool>)this.GetValue((int)MaTiepNhanFieldIndex.DaSuDung, false);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.DaSuDung, value);
            }
        }
        public virtual System.Nullable<System.Guid> Uid {
            get {
                return (System.Nullable<System.Guid>)this.GetValue((int)MaTiepNhanFieldIndex.Uid, false);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.Uid, value);
            }
        }
        public virtual System.Nullable<int> Oid {
            get {
                return (System.Nullable<int>)this.GetValue((int)MaTiepNhanFieldIndex.Oid, false);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.Oid, value);
            }
        }
        public virtual System.Nullable<int> NguoiSuaId {
            get {
                return (System.Nullable<int>)this.GetValue((int)MaTiepNhanFieldIndex.NguoiSuaId, false);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.NguoiSuaId, value);
            }
        }
        public virtual System.Nullable<System.DateTime> NgayChinhSua {
            get {
                return (System.Nullable<System.DateTime>)this.GetValue((int)MaTiepNhanFieldIndex.NgayChinhSua, false);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.NgayChinhSua, value);
            }
        }
        /// <summary>
        /// Plain bool with GetValue called with true; the cast needs the call to return a bool, not
        /// null.
        /// </summary>
        public virtual bool TrangThai {
            get {
                return (bool)this.GetValue((int)MaTiepNhanFieldIndex.TrangThai, true);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.TrangThai, value);
            }
        }
        public virtual string TienTo {
            get {
                return (string)this.GetValue((int)MaTiepNhanFieldIndex.TienTo, true);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.TienTo, value);
            }
        }
        public virtual string HauTo {
            get {
                return (string)this.GetValue((int)MaTiepNhanFieldIndex.HauTo, true);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.HauTo, value);
            }
        }
        public virtual System.Nullable<int> PhanSo {
            get {
                return (System.Nullable<int>)this.GetValue((int)MaTiepNhanFieldIndex.PhanSo, false);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.PhanSo, value);
            }
        }
        public virtual System.Nullable<int> DonViChinhSua {
            get {
                return (System.Nullable<int>)this.GetValue((int)MaTiepNhanFieldIndex.DonViChinhSua, false);
            }
            set {
                this.SetValue((int)MaTiepNhanFieldIndex.DonViChinhSua, value);
            }
        }
        /// <summary>
        /// Created on first access with the child factory, and SetContainingEntityInfo links it to
        /// this entity under "MaTiepNhan". Later calls return the same instance until
        /// InitClassMembers or deserialization replaces it.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich {
            get {
                if ((this._hoSoPrirevexDich == null)) {
                    this._hoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
                    this._hoSoPrirevexDich.SetContainingEntityInfo(this, "MaTiepNhan");
                }
                return this._hoSoPrirevexDich;
            }
        }
        /// <summary>
        /// Created on first access and marked read-only; entities are added only through
        /// SetRelatedEntityProperty, which lifts the flag around each Add.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HuyenEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoPrirevexDich {
            get {
                if ((this._huyenCollectionViaHoSoPrirevexDich == null)) {
                    this._huyenCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory)));
                    this._huyenCollectionViaHoSoPrirevexDich.IsReadOnly = true;
                }
                return this._huyenCollectionViaHoSoPrirevexDich;
            }
        }
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaHoSoPrirevexDich {
            get {
                if ((this._loaiPrirevexDichCollectionViaHoSoPrirevexDich == null)) {
                    this._loaiPrirevexDichCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory)));
                    this._loaiPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly = true;
                }
                return this._loaiPrirevexDichCollectionViaHoSoPrirevexDich;
            }
        }
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiHoSoPrirevexDichEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich {
            get {
                if ((this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich == null)) {
                    this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHoSoPrirevexDichEntityFactory)));
                    this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich.IsReadOnly = true;
                }
                return this._loaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich;
            }
        }
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuyTrinhEntity))]
        public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoPrirevexDich {
            get {
                if ((this._quyTrinhCollectionViaHoSoPrirevexDich == null)) {
                    this._quyTrinhCollectionViaHoSoPrirevexDich = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyTrinhEntityFactory)));
                    this._quyTrinhCollectionViaHoSoPrirevexDich.IsReadOnly = true;
                }
                return this._quyTrinhCollectionViaHoSoPrirevexDich;
            }
        }
        /// <summary>
        /// Setting the reference never assigns _soTiepNhan directly outside deserialization. It
        /// asks the related entity to link or unlink this one under "MaTiepNhan".
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual SoTiepNhanEntity SoTiepNhan {
            get {
                return this._soTiepNhan;
            }
            set {
                // During deserialization the reference is wired locally through
                // SetupSyncSoTiepNhan, with no calls into the related entity.
                if (base.IsDeserializing) {
                    this.SetupSyncSoTiepNhan(value);
                }
                else {
                    // Assigning null with no current reference does nothing; with a current
                    // reference, the old entity is asked to unlink this one.
                    if ((value == null)) {
                        if ((this._soTiepNhan != null)) {
                            this._soTiepNhan.UnsetRelatedEntity(this, "MaTiepNhan");
                        }
                    }
                    else {
                        // Assigning the reference already held does nothing, so repeated sets
                        // cause no relink.
                        if ((this._soTiepNhan != value)) {
                            value.SetRelatedEntity(this, "MaTiepNhan");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Not part of any inheritance hierarchy, which matches LLBLGenProIsSubType returning
        /// false.
        /// </summary>
        protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType {
            get {
                return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;
            }
        }
        protected override bool LLBLGenProIsSubType {
            get {
                return false;
            }
        }
        /// <summary>
        /// Numeric entity type, taken from the same enum value used in CreateFields and in the
        /// prefetch paths.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public override int LLBLGenProEntityTypeValue {
            get {
                return (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity;
            }
        }
        /// <summary>
        /// Member name constants whose strings match the names in the switch statements and in
        /// GetRelatedData, so they can replace string literals.
        /// </summary>
        public static class MemberNames {
            public static readonly string SoTiepNhan = "SoTiepNhan";
            public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
            public static readonly string HuyenCollectionViaHoSoPrirevexDich = "HuyenCollectionViaHoSoPrirevexDich";
            public static readonly string LoaiPrirevexDichCollectionViaHoSoPrirevexDich = "LoaiPrirevexDichCollectionViaHoSoPrirevexDich";
            public static readonly string LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich = "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich";
            public static readonly string QuyTrinhCollectionViaHoSoPrirevexDich = "QuyTrinhCollectionViaHoSoPrirevexDich";
        }
    }
}
