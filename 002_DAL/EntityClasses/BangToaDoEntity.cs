namespace PRIRAVIA.DAL.EntityClasses
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.RelationClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;

    /// <summary>
    /// Entity class which represents the entity 'BangToaDo'.<br/><br/>
    /// 
    /// </summary>
    [Serializable]
    public class BangToaDoEntity : CommonEntityBase, ISerializable
    {
        private ThuaDatEntity _thuaDat;

        // Definition of custom properties supported by this entity type
        private static Dictionary<string, string> _customProperties;
        private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

        #region Static Constructor

        static BangToaDoEntity()
        {
            // The static constructor fills both dictionaries before any instance or static member
            // is used, so the custom property accessors never return null.
            SetupCustomPropertyHashtables();
        }
        #endregion

        /// <summary>
        /// CTor
        /// </summary>
        public BangToaDoEntity() : base("BangToaDoEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public BangToaDoEntity(IEntityFields2 fields) : base("BangToaDoEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="validator">The custom validator object for this BangToaDoEntity</param>
        public BangToaDoEntity(IValidator validator) : base("BangToaDoEntity")
        {
            InitClassEmpty(validator, CreateFields());
        }
                    
        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="bangToaDoId">PK value for BangToaDo which data should be fetched into this BangToaDo object</param>
        public BangToaDoEntity(System.Int32 bangToaDoId) : base("BangToaDoEntity")
        {
            InitClassEmpty(null, CreateFields());
            // InitClassEmpty must run first because it assigns Fields, which this setter writes
            // into. No data is fetched here; the entity stays IsNew with only the PK field set.
            this.BangToaDoId = bangToaDoId;
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="bangToaDoId">PK value for BangToaDo which data should be fetched into this BangToaDo object</param>
        /// <param name="validator">The custom validator object for this BangToaDoEntity</param>
        public BangToaDoEntity(System.Int32 bangToaDoId, IValidator validator) : base("BangToaDoEntity")
        {
            InitClassEmpty(validator, CreateFields());
            // Same order as the single-argument key constructor: fields and validator first, then
            // the PK value.
            this.BangToaDoId = bangToaDoId;
        }

        /// <summary>
        /// Private constructor, for (de)serialization
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BangToaDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // This check must match the one in GetObjectData. The "_thuaDat" entry is only written
            // when optimization is not Fast, and SerializationInfo.GetValue throws
            // SerializationException for a missing name.
            if(SerializationHelper.Optimization != SerializationOptimization.Fast)
            {
                // The key must match the one written in GetObjectData. The value is null when the
                // sending side had no related entity or was marked for deletion.
                _thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
                if(_thuaDat!=null)
                {
                    // The handler is hooked directly here instead of through SetupSyncThuaDat, so
                    // this entity is notified when the deserialized parent is saved.
                    _thuaDat.AfterSave += new EventHandler(OnEntityAfterSave);
                }

                // Perform any required post-deserialization fixup tasks (subclasses).
                this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
            }
        }

        /// <summary>Performs the desync setup when a FK field has been set. Is used to create a synchronized bi-directional related entity.</summary>
        /// <param name="fieldIndex">FieldIndex which field has been set</param>
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
        {
            // The int index is cast to the entity's own enum. Indexes not handled here fall
            // through to the base.
            BangToaDoFieldIndex fieldIndexAsEnum = (BangToaDoFieldIndex)fieldIndex;
            switch(fieldIndexAsEnum)
            {
                case BangToaDoFieldIndex.ThuaDatId:
                    // The FK field was just set directly, so the loaded ThuaDat no longer matches
                    // and is dropped. resetFKFields is false so the value just written is not
                    // wiped.
                    this.DesetupSyncThuaDat(true, false);
                    break;
                default:
                    base.PerformDesyncSetupFKFieldChange(fieldIndex);
                    break;
            }
        }

        /// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is used for entity inheritance in targeted persistence scenario's.</summary>
        protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
        {
            return InheritanceInfoProviderSingleton.GetInstance();
        }

        /// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
        /// <remarks>Used by prefetch path logic.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
        {
            switch(propertyName)
            {
                case "ThuaDat":
                    // Goes through the ThuaDat setter, so outside deserialization the change is
                    // routed via the related entity.
                    this.ThuaDat = (ThuaDatEntity)entity;
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets a relationcollection of the relations the fieldname specified maps on.</summary>
        public override RelationCollection GetRelationsForFieldOfType(string fieldName)
        {
            return GetRelationsForField(fieldName);
        }

        /// <summary>Gets a relationcollection of the relations the fieldname specified maps on.</summary>
        public static RelationCollection GetRelationsForField(string fieldName)
        {
            RelationCollection relations = new RelationCollection();
            switch(fieldName)
            {
                case "ThuaDat":
                    // The case string must match MemberNames.ThuaDat and the name used in
                    // SetRelatedEntity and PrefetchPathThuaDat.
                    relations.Add(BangToaDoEntity.Relations.ThuaDatEntityUsingThuaDatId);
                    break;
                default:
                    break;
            }
            return relations;
        }

        /// <summary>Check for one-way relations in related entity properties. If propertyName equals null, it will iterate all possible one-way relations. This method is used by the datacontainer when the data of the container object is deleted to signal related entities it has to unset foreign keys</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool CheckOneWayRelations(string propertyName)
        {
            int numberOfOneWayRelations = 0;
            switch(propertyName)
            {
                default:
                    break;
            }
            // This entity has no one-way relations, so the count stays 0 and the result comes only
            // from the base.
            return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
        }

        /// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
        /// <param name="relatedEntity">Entity to set as a related entity</param>
        /// <param name="fieldName">Name of the field mapping onto the relation for which this relation has to be set.</param>
        /// <remarks>Used by prefetch path logic.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
        {
            switch(fieldName)
            {
                case "ThuaDat":
                    // Unlike SetRelatedEntityProperty, this wires the sync directly and does not
                    // go through the property setter.
                    this.SetupSyncThuaDat(relatedEntity);
                    break;
                default:
                    break;
            }
        }

        /// <summary>Unsets the related entity property which relates to field fieldName value. If the property is a collection, it will remove the entity specified from that collection</summary>
        /// <param name="relatedEntity">Entity to unset as a related entity</param>
        /// <param name="fieldName">Name of the field mapping onto the relation which has to be unset.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
        {
            switch(fieldName)
            {
                case "ThuaDat":
                    // Called from the related side, so that side is not signalled again. ThuaDatId
                    // is reset because the relation is gone.
                    this.DesetupSyncThuaDat(false, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets the collection of all related entities which have a direct foreign key reference to this entity, and which should be deserialized after this entity. The returned collection contains the related entities which should be deserialized AFTER this entity instance.</summary>
        public override List<IEntity2> GetDependingRelatedEntities()
        {
            // Stays empty because no entity here holds a foreign key to BangToaDo.
            List<IEntity2> toReturn = new List<IEntity2>();
            return toReturn;
        }

        /// <summary>Gets the collection of related entities which have a direct foreign key reference to the entity represented by this entity instance. The returned collection contains the related entities which were referenced by this entity instance using its fields, and which should be deserialized BEFORE this entity instance</summary>
        public override List<IEntity2> GetDependentRelatedEntities()
        {
            List<IEntity2> toReturn = new List<IEntity2>();
            // ThuaDat is returned so it is deserialized before this entity, which references it
            // through ThuaDatId.
            if(_thuaDat!=null)
            {
                toReturn.Add(_thuaDat);
            }
            return toReturn;
        }

        /// <summary>Returns a list with all EntityCollection member instances.</summary>
        public override List<IEntityCollection2> GetMemberEntityCollections()
        {
            List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
            return toReturn;
        }

        /// <summary>
        /// CLR ISerializable.GetObjectData support. Writes all fields into the SerializationInfo object specified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if(SerializationHelper.Optimization != SerializationOptimization.Fast)
            {
                // An entity marked for deletion serializes a null parent, so the ThuaDat it
                // pointed to is not carried along with it.
                info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
            }

            // Serialize information from base class
            base.GetObjectData(info, context);
        }



        /// <summary>Determines whether the value specified for the specified FieldIndex is NULL ('Nothing') or not.</summary>
        /// <returns>True if the value is null, false otherwise.</returns>
        /// <remarks>It uses the original value of the field.</remarks>
        public bool TestOriginalFieldValueForNull(BangToaDoFieldIndex fieldIndex)
        {
            // This reads IsNull on the field object, which per the remarks reflects the original
            // value. A pending change to null is only seen by TestCurrentFieldValueForNull.
            return ((IEntityFieldCore)Fields[(int)fieldIndex]).IsNull;
        }

        /// <summary>Determines whether the value specified for the specified FieldIndex is NULL ('Nothing') or not.</summary>
        /// <returns>True if the value is null, false otherwise.</returns>
        public bool TestCurrentFieldValueForNull(BangToaDoFieldIndex fieldIndex)
        {
            return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary>
        /// Gets all relations of the BangToaDoEntity as a list of IEntityRelation objects.
        /// </summary>
        /// <returns>a list of IEntityRelation objects</returns>
        public override List<IEntityRelation> GetAllRelations()
        {
            return new BangToaDoRelations().GetAllRelations();
        }

        /// <summary>
        /// Retrieves the related entity of type 'ThuaDatEntity' using relation 'FK_BangToaDo_ThuaDat', which returns the entity related to the current entity through the relation, but only if the relation is mapped onto a persistent field in this object.
        /// </summary>
        /// <returns>A fresh IPredicate instance which can be related to the field mapped onto this relation of this object</returns>
        public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
        {
            IRelationPredicateBucket bucket = new RelationPredicateBucket();

            // Built fresh from the current ThuaDatId on every call. Changing ThuaDatId later does
            // not update a bucket already returned.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));

            return bucket;
        }

        /// <summary>Creates a new IEntityFields2 object.</summary>
        protected virtual IEntityFields2 CreateFields()
        {
            // Fields come from the shared factory by entity type, so field order follows
            // BangToaDoFieldIndex.
            return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.BangToaDoEntity);
        }

        /// <summary>Creates the typed default value provider instance for this entity type. Override in derived classes when the default value provider has to be instantiated/configured differently </summary>
        protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
        {
            return new TypeDefaultValue();
        }

        /// <summary>Creates a new entity factory instance specific for this entity class</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            return EntityFactoryCache2.GetEntityFactory(typeof(BangToaDoEntityFactory));
        }

        /// <summary>Creates the collections queue for member collections if it's not yet there</summary>
        protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
        {
            base.AddToMemberEntityCollectionsQueue(collectionsQueue);
        }

        /// <summary>Retrieves the entity collections from the queue and assigns its member to the proper entity collection class member.</summary>
        protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
        {
            base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
        }

        /// <summary> Determines if the entity has any sub-entity collections which are populated</summary>
        protected override bool HasPopulatedMemberEntityCollections()
        {
            return base.HasPopulatedMemberEntityCollections();
        }

        /// <summary>Creates the collections queue for member collections and the 'required' queue which contains bools to signal whether the particular collection is required</summary>
        protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
        {
            base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
        }

        /// <summary>Gets all related data objects, stored by name.</summary>
        public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
        {
            Dictionary<string, object> toReturn = new Dictionary<string, object>();
            // The key is added even when _thuaDat is null, so consumers always find "ThuaDat" in
            // the result.
            toReturn.Add("ThuaDat", _thuaDat);
            return toReturn;
        }

        /// <summary> Adds the internals to the context automatically if not yet there.</summary>
        protected override void AddInternalsToContext()
        {
            if(_thuaDat!= null)
            {
                // The related entity joins the same context as this one. Nothing is done when no
                // parent is held.
                _thuaDat.ActiveContext = base.ActiveContext;
            }
        }


        /// <summary>Initializes the members of this entity and its possible subtypes.</summary>
        protected virtual void InitClassMembers()
        {
            // The related reference is reset first. Dependency injection runs next, and the
            // completion hook runs last so it sees injected members.
            this._thuaDat = null;

            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }

        /// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
        private static void SetupCustomPropertyHashtables()
        {
            // _customProperties gets no entries, so the entity type has no type-level custom
            // properties.
            _customProperties = new Dictionary<string, string>();
            _fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

            // Custom properties for the entity type
            Dictionary<string, string> customPropsOfEntity = null;

            // Add entries for the fields custom properties hashtable
            customPropsOfEntity = new Dictionary<string, string>();
            // There is one empty dictionary per field, keyed by field name. Dictionary.Add throws
            // on a duplicate key, so a repeated name here would make the type initializer fail.
            _fieldsCustomProperties.Add("BangToaDoId", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ThuaDatId", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("X", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("Y", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("D", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoThuTu", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("Uid", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("Oid", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NguoiSuaId", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayChinhSua", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TrangThai", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LaToaDoMoi", customPropsOfEntity);
            customPropsOfEntity = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DonViChinhSua", customPropsOfEntity);
        }

        /// <summary>Removes the sync logic for member _thuaDat</summary>
        /// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
        {
            this.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", BangToaDoEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "BangToaDo", resetFKFields, new int[] { (int)BangToaDoFieldIndex.ThuaDatId } );
            // Cleared only after the desetup call, which still needs the old instance passed in
            // above.
            _thuaDat = null;
        }

        /// <summary>setups the sync logic for member _thuaDat</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncThuaDat(IEntity2 relatedEntity)
        {
            // Reference comparison. Passing the instance already held leaves the sync state
            // untouched.
            if(_thuaDat!=relatedEntity)
            {
                // The old parent is detached first, signalled, and its FK field is reset. Then the
                // new instance is stored and hooked.
                DesetupSyncThuaDat(true, true);
                _thuaDat = (ThuaDatEntity)relatedEntity;
                this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", BangToaDoEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
            }
        }
        /// <summary>Handles property change notifications which have to be relayed from a directly referenced related entity to a possibly other instance of this type which is sync'd to the first one</summary>
        private void OnThuaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            string propertyName = e.PropertyName;
        }

        /// <summary>Initializes the class with empty data, as if it was a new entity.</summary>
        /// <param name="validator">The validator object for this BangToaDoEntity</param>
        /// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // Order matters. OnInitializing runs before anything is set, Fields is assigned before
            // InitClassMembers so member setup and overrides can read fields, and OnInitialized
            // runs last.
            OnInitializing();
            this.Fields = fields;
            // A newly built entity is treated as not yet persisted, so saving it inserts a row.
            this.IsNew = true;

            Validator = validator;
            InitClassMembers();

            OnInitialized();
        }

        #region Custom Property Hashtable Setup

        /// <summary>Returns a new relations object of this entity type.</summary>
        public static PRIRAVIA.DAL.RelationClasses.BangToaDoRelations Relations
        {
            // A new relations object is created on each access. Nothing is cached or shared.
            get	{ return new PRIRAVIA.DAL.RelationClasses.BangToaDoRelations(); }
        }		
		
		/// <summary>Gets the custom properties for this entity type.</summary>
        public static Dictionary<string, string> CustomProperties
        {
            // The same static dictionary is returned to every caller and instance, so mutating it
            // affects all BangToaDoEntity objects.
            get {return _customProperties;}
        }

		/// <summary>Gets the prefetch path to the related entity referenced by property 'ThuaDat'</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// Index 0 relies on GetRelationsForField("ThuaDat") adding exactly one relation. If
			// that case string changes, the collection is empty and this lookup fails. ManyToOne:
			// many BangToaDo rows can point to one ThuaDat.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.BangToaDoEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns custom property hashtable set of this type. Is used together with dynamic forms. </summary>
        [Browsable(false), XmlIgnore]
        public override Dictionary<string, string> CustomPropertiesOfType
        { 
            get { return BangToaDoEntity.CustomProperties; }
        }


        /// <summary>Gets the custom properties for the fields for this entity type. The returned hashtable contains per fieldname a hashtable of customproperty key-value pairs.</summary>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
        {
            get {return _fieldsCustomProperties;}
        }

        /// <summary> Returns fields custom property hashtable set of this type. Is used together with dynamic forms. </summary>
        [Browsable(false), XmlIgnore]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
        { 
            get { return BangToaDoEntity.FieldsCustomProperties; }
        }

        #endregion


		/// <summary> The BangToaDoId property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: BangToaDoId in table BangToaDo.</remarks>
		public virtual System.Int32 BangToaDoId
		{
			// Passing true asks for the type default when the field is null, so the unboxing cast
			// to Int32 does not throw on a new entity. Nullable properties below pass false and
			// may return null.
			get { return (System.Int32)GetValue((int)BangToaDoFieldIndex.BangToaDoId, true); }
			set	{ SetValue((int)BangToaDoFieldIndex.BangToaDoId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: ThuaDatId in table BangToaDo.</remarks>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The X property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: X in table BangToaDo.</remarks>
		public virtual Nullable<System.Double> X
		{
			get { return (Nullable<System.Double>)GetValue((int)BangToaDoFieldIndex.X, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.X, value); }
		}

		/// <summary> The Y property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: Y in table BangToaDo.</remarks>
		public virtual Nullable<System.Double> Y
		{
			get { return (Nullable<System.Double>)GetValue((int)BangToaDoFieldIndex.Y, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.Y, value); }
		}

		/// <summary> The D property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: D in table BangToaDo.</remarks>
		public virtual Nullable<System.Double> D
		{
			get { return (Nullable<System.Double>)GetValue((int)BangToaDoFieldIndex.D, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.D, value); }
		}

		/// <summary> The SoThuTu property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: SoThuTu in table BangToaDo.</remarks>
		public virtual Nullable<System.Int32> SoThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.SoThuTu, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.SoThuTu, value); }
		}

		/// <summary> The Uid property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: Uid in table BangToaDo.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)BangToaDoFieldIndex.Uid, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: Oid in table BangToaDo.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.Oid, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: NguoiSuaId in table BangToaDo.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: NgayChinhSua in table BangToaDo.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BangToaDoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: TrangThai in table BangToaDo.</remarks>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable like BangToaDoId, so a null field yields the type default rather than a
			// cast failure.
			get { return (System.Boolean)GetValue((int)BangToaDoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)BangToaDoFieldIndex.TrangThai, value); }
		}

		/// <summary> The LaToaDoMoi property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: LaToaDoMoi in table BangToaDo.</remarks>
		public virtual System.Boolean LaToaDoMoi
		{
			get { return (System.Boolean)GetValue((int)BangToaDoFieldIndex.LaToaDoMoi, true); }
			set	{ SetValue((int)BangToaDoFieldIndex.LaToaDoMoi, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity BangToaDo<br/><br/></summary>
		/// <remarks>Mapped on onetomanyrelationpropmappingholder:DataContainerBase onto field: DonViChinhSua in table BangToaDo.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get	{ return _thuaDat; }
			set
			{
				// During deserialization the reference is wired directly, with no signalling.
				// Otherwise this setter never assigns _thuaDat itself. Assignment only happens if
				// the related entity's SetRelatedEntity or UnsetRelatedEntity, called with
				// "BangToaDo", calls back into this entity.
				if(this.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					if(value==null)
					{
						// Setting null when no parent is held does nothing.
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "BangToaDo");
						}
					}
					else
					{
						// Reassigning the same instance is a no-op, so handlers are not unhooked
						// and hooked again.
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BangToaDo");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}


		/// <summary>Returns true if this entity is a subType of another entity. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}


		/// <summary> Gets the type id of the. For derived entities, use the property 'LLBLGenProEntityTypeValue', which is in that case overriden in the derived class. </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This type id matches the one used for the source side of PrefetchPathThuaDat.
			get { return (int)PRIRAVIA.DAL.EntityType.BangToaDoEntity; }
		}



		/// <summary>General class which stores the member names of .NET member relations of the BangToaDoEntity class.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}
	}
}
