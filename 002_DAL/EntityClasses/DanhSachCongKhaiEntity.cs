namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>Entity class which is mapped to the database object: DanhSachCongKhai. </summary>
    [global::System.Serializable]
    public class DanhSachCongKhaiEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
    {
        #region Class Member Declarations
        private PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity> _chiTietDanhSachCongKhai;
        private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> _loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai;
        private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity> _loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai;

        private static System.Collections.Generic.Dictionary<string, string> _customProperties;
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
        #endregion
    
        /// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
        static DanhSachCongKhaiEntity()
        {
            // The static constructor runs once, before any instance or static member is used. The
            // shared dictionaries are therefore filled before any constructor reads them.
            SetupCustomPropertyHashtables();
        }

        /// <summary> CTor</summary>
        public DanhSachCongKhaiEntity():base("DanhSachCongKhaiEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public DanhSachCongKhaiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("DanhSachCongKhaiEntity")
        {
            InitClassEmpty(null, fields);
        }
                    
        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this DanhSachCongKhaiEntity</param>
        public DanhSachCongKhaiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("DanhSachCongKhaiEntity")
        {
            InitClassEmpty(validator, CreateFields());
        }
                    
        /// <summary> CTor</summary>
        /// <param name="danhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this DanhSachCongKhai object</param>
        public DanhSachCongKhaiEntity(System.Int32 danhSachCongKhaiId):base("DanhSachCongKhaiEntity")
        {
            InitClassEmpty(null, CreateFields());
            // This only sets the primary-key field; it does not load any data. InitClassEmpty has
            // already set IsNew to true, so the entity is still treated as new.
            this.DanhSachCongKhaiId = danhSachCongKhaiId;
        }

        /// <summary> CTor</summary>
        /// <param name="danhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this DanhSachCongKhai object</param>
        /// <param name="validator">The custom validator object for this DanhSachCongKhaiEntity</param>
        public DanhSachCongKhaiEntity(System.Int32 danhSachCongKhaiId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("DanhSachCongKhaiEntity")
        {
            InitClassEmpty(validator, CreateFields());
            // The validator is assigned in InitClassEmpty before the key is set.
            this.DanhSachCongKhaiId = danhSachCongKhaiId;
        }

        /// <summary> Protected CTor for deserialization data.</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected DanhSachCongKhaiEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
        {
            // This must test the same condition as GetObjectData. With Fast optimization neither
            // side writes or reads these keys, so the collections start as null and are recreated
            // lazily by their getters.
            if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                // A null read back here, such as an empty collection at save time, is left as
                // null. The property getter later replaces it with a new empty collection.
                this._chiTietDanhSachCongKhai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity>)info.GetValue("_chiTietDanhSachCongKhai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity>));
                this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>)info.GetValue("_loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>));
                this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity>)info.GetValue("_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity>));
				// Fixup runs only after all three collections are assigned, and only on the
				// non-Fast path.
				this.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Will perform the fixup of the related data. This method is called only once, when all members of the entity where read from disk/construced by user and are in usable state.
		/// Will also perform setup of the FK field to PK field mappings.</summary>
		/// <param name="fieldIndex">Index of field which triggered this call. -1 otherwise.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// No foreign-key fields are handled here, so this only defers to the base class.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the project-wide singleton. The provider is shared, not created per entity.
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
				
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by data-binding and sets the relations the related entity has with this entity.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
                case "ChiTietDanhSachCongKhai":
                    // The cast throws InvalidCastException if the entity is not a
                    // ChiTietDanhSachCongKhaiEntity. Unknown property names fall through to
                    // default and are ignored.
                    this.ChiTietDanhSachCongKhai.Add((ChiTietDanhSachCongKhaiEntity)entity);
                    break;
                case "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai":
                    // The many-to-many collections are kept read-only, so the flag is lifted only
                    // for this single Add and set back right after. A wrongly typed entity fails
                    // the cast with InvalidCastException before anything is added.
                    this.LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.IsReadOnly = false;
                    this.LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.Add((LoaiMucDichSuDungEntity)entity);
                    this.LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;
                    break;
                case "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai":
                    this.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.IsReadOnly = false;
                    this.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.Add((LoaiNguonGocSuDungDatEntity)entity);
                    this.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;
                    break;
                default:
					break;
			}
		}
		
		/// <summary> Gets the relations the entity has to other entities.</summary>
		/// <param name="fieldName">Name of the field which we've to fetch the relations for</param>
		/// <returns>RelationCollection with all relations the entity has to other entities from the view of a field</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This is an instance wrapper so the base class can reach the static relation lookup.
			return DanhSachCongKhaiEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets the relations the entity has to other entities.</summary>
		/// <param name="fieldName">Name of the field which we've to fetch the relations for</param>
		/// <returns>RelationCollection with all relations the entity has to other entities from the view of a field</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown field names return an empty collection, never null. Callers can index it or
			// add it without a null check, though indexing [0] on an empty result throws.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "ChiTietDanhSachCongKhai":
					toReturn.Add(DanhSachCongKhaiEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId);
					break;
				case "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai":
					// The aliases chain the joins: "DanhSachCongKhaiEntity__" names this entity
					// and "ChiTietDanhSachCongKhai_" names the intermediate detail rows. The
					// second relation starts from that same alias. The predicate built in
					// GetRelationInfoLoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai filters
					// on "DanhSachCongKhaiEntity__", so the alias strings must stay identical in
					// both places.
					toReturn.Add(DanhSachCongKhaiEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "DanhSachCongKhaiEntity__", "ChiTietDanhSachCongKhai_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai":
					// These are the same two-step join through the detail rows as above, ending at
					// the LoaiNguonGocSuDungDat side via NguonGocSuDungId instead of
					// MucDichSuDungId.
					toReturn.Add(DanhSachCongKhaiEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "DanhSachCongKhaiEntity__", "ChiTietDanhSachCongKhai_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is always zero because this entity declares no one-way relations. The null
			// case therefore defers entirely to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					break;
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity as the entity specified. </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field at which the relation is present.</param>
		/// <remarks>Used by data-binding.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ChiTietDanhSachCongKhai":
					// Only the ChiTietDanhSachCongKhai name is handled here. The many-to-many
					// names fall into default, so data-binding cannot set them through this
					// method.
					this.ChiTietDanhSachCongKhai.Add((ChiTietDanhSachCongKhaiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity from the entity specified. If the entity specified was not related to this entity, the call will be ignored.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field at which the relation is present.</param>
		/// <param name="signalRelatedEntityManyToOne">If Many-to-One, signals the other entity which is the One, to remove the relation as well from his end. Otherwise it only nulls out the field value in the case of n:1. Otherwise 
		/// the opposite entity will hold a dangling reference to this entity</param>
		/// <remarks>Used by data-binding.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ChiTietDanhSachCongKhai":
					// As with SetRelatedEntity, only the one-to-many member is handled. An entity
					// not in the collection is ignored, as described in the summary.
					base.PerformRelatedEntityRemoval(this.ChiTietDanhSachCongKhai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity instance references by a many-to-one relation. </summary>
		/// <remarks>Used by databinding.</remarks>
		/// <returns>A list of entities which are referenced by this entity instance by a many-to-one relation</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// This is always empty, because this entity holds no many-to-one references.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referencing this entity by a many-to-one relation(e.g. depending on this entity).</summary>
		/// <remarks>Used by databinding.</remarks>
		/// <returns>A list of entities which are referencing this entity by a many-to-one relation</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// This is always empty in this class. The detail rows reach this entity through the
			// ChiTietDanhSachCongKhai collection instead.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all directly related entity collections, not including related entities inside these collections. </summary>
		/// <remarks>Used by convenience methods which perform recursion over the object graph</remarks>
		/// <returns>A list of all directly related entity collections, not including related entities related to entitites in the collection</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// This goes through the property, so it creates the ChiTietDanhSachCongKhai collection
			// if it was still null. The two read-only many-to-many collections are not included in
			// recursion over the graph.
			toReturn.Add(ChiTietDanhSachCongKhai);
			return toReturn;
		}

        /// <summary> Gets the object data of this instance for serialization </summary>
        /// <param name="info">SerializationInfo to write serialization data to</param>
        /// <param name="context">Context for the serialization process.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
            {
                // A collection is written only when it exists, holds at least one entity and this
                // entity is not marked for deletion; otherwise null is stored under the same key.
                // The key must always be written, because the deserialization constructor reads
                // all three keys unconditionally.
                info.AddValue("_chiTietDanhSachCongKhai", ((this._chiTietDanhSachCongKhai!=null) && (this._chiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion?this._chiTietDanhSachCongKhai:null));
                info.AddValue("_loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", ((this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai!=null) && (this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion?this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai:null));
                info.AddValue("_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", ((this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai!=null) && (this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion?this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai:null));
            }

            // The base data is written after this class's keys. The matching base constructor is
            // called before this class reads its own keys, and the two do not depend on each
            // other's order.
            base.GetObjectData(info, context);
        }
        
		/// <summary>Tests if the original field holds the null value. </summary>
		/// <param name="fieldIndex">Field to test</param>
		/// <returns>true if field holds a null value, false otherwise</returns>
		/// <remarks>Property is not browsable since it is morphed.</remarks>
		public bool TestOriginalFieldValueForNull(DanhSachCongKhaiFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object itself. TestCurrentFieldValueForNull
			// below goes through CheckIfCurrentFieldValueIsNull instead.
			return (Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>Tests if the current field holds the null value. </summary>
		/// <param name="fieldIndex">Field to test</param>
		/// <returns>true if field holds a null value, false otherwise</returns>
		/// <remarks>Property is not browsable since it is morphed.</remarks>
		public bool TestCurrentFieldValueForNull(DanhSachCongKhaiFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Gets all relations of the DanhSachCongKhaiEntity as a list of IEntityRelation objects. </summary>
		/// <remarks>Used by the entity fetch logic.</remarks>
		/// <returns>List of IEntityRelation objects</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new  PRIRAVIA.DAL.RelationClasses.DanhSachCongKhaiRelations().GetAllRelations();
		}

		/// <summary>Gets the predicatebucket object which contains all the filter info to filter related entities to the current entity with the relation ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId.</summary>
        /// <remarks>Will be used to specify which related elements to delete when the current entity is deleted, in case of cascading deleting. By default only related entities are deleted in cascade if the entity is referenced by the related entity, not depending on it.</remarks>
        /// <returns>IRelationPredicateBucket with the filter info</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoChiTietDanhSachCongKhai()
        {
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is a direct foreign-key filter on the detail rows, so no relations or aliases
			// are needed. On an unsaved entity it compares against whatever DanhSachCongKhaiId
			// currently holds.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChiTietDanhSachCongKhaiFields.DanhSachCongKhaiId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhSachCongKhaiId));
			return bucket;
		}

		/// <summary>Gets the predicatebucket object which contains all the filter info to filter related entities to the current entity with the relation LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.</summary>
        /// <remarks>Will be used to specify which related elements to delete when the current entity is deleted, in case of cascading deleting. By default only related entities are deleted in cascade if the entity is referenced by the related entity, not depending on it.</remarks>
        /// <returns>IRelationPredicateBucket with the filter info</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai()
        {
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The relation chain is added so that a filter on this entity's id can select the
			// target entities two joins away.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai"));
			// The alias must equal the start alias used in GetRelationsForField. Otherwise the
			// predicate refers to a table alias the joined relations never define.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhSachCongKhaiFields.DanhSachCongKhaiId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhSachCongKhaiId, "DanhSachCongKhaiEntity__"));
			return bucket;
		}

		/// <summary>Gets the predicatebucket object which contains all the filter info to filter related entities to the current entity with the relation LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.</summary>
        /// <remarks>Will be used to specify which related elements to delete when the current entity is deleted, in case of cascading deleting. By default only related entities are deleted in cascade if the entity is referenced by the related entity, not depending on it.</remarks>
        /// <returns>IRelationPredicateBucket with the filter info</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai()
        {
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhSachCongKhaiFields.DanhSachCongKhaiId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhSachCongKhaiId, "DanhSachCongKhaiEntity__"));
			return bucket;
		}
		/// <summary>Creates the <see cref="SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2"/> object this entity instance will use internally to store DataField objects.</summary>
        /// <returns>Ready to use EntityFields object</returns>
        protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
        {	
			// The properties index Fields by casting DanhSachCongKhaiFieldIndex to int. The enum
			// order must therefore match the field set this factory builds for
			// DanhSachCongKhaiEntity.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity);
		}

		/// <summary>Creates a new typed default value provider object, with the settings necessary for this entity.</summary>
		/// <returns>Ready to use IDefaultValueProvider instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Creates the <see cref="SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2"/> object the entity will use when serializing/deserializing.</summary>
		/// <returns>EntityFactory for this type</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from the shared cache keyed by factory type, not created per
			// call.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhSachCongKhaiEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue for saving.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues its collections first. GetFromMemberEntityCollectionsQueue
			// must dequeue the base items before these three.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order must match GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. The fields are queued directly, so a collection
			// that was never created is queued as null.
			collectionsQueue.Enqueue(this._chiTietDanhSachCongKhai);
			collectionsQueue.Enqueue(this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai);
			collectionsQueue.Enqueue(this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai);
		}
		
		/// <summary>Gets the member collections from the collections queue after a fetch, so the related entities can be saved.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class dequeues first, mirroring AddToMemberEntityCollectionsQueue.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue in exactly the order used by AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue: the base class takes its items first, then these
			// three in the same sequence. Changing the order or count here without changing the
			// others assigns a collection of the wrong type, and the cast throws
			// InvalidCastException.
			this._chiTietDanhSachCongKhai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity>)collectionsQueue.Dequeue();
			this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>)collectionsQueue.Dequeue();
			this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has datagraph elements set which should be persisted too.</summary>
		/// <returns>True if there are member elements set which should be persisted, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This returns true as soon as any collection object exists, even an empty one.
			// Reading a collection property creates it, so merely touching ChiTietDanhSachCongKhai
			// makes this report populated collections.
			if(this._chiTietDanhSachCongKhai!=null)
			{
				return true;
			}
			if(this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai!=null)
			{
				return true;
			}
			if(this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai!=null)
			{
				return true;
			}
			
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue and informs the queue whether the member collection is required or not.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each member collection takes one flag from requiredQueue, in the same order as the
			// enqueue and dequeue methods. A false flag queues null, so that slot stays unset
			// after the fetch. If the caller supplies fewer flags than collections, Dequeue throws
			// InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue()?new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory))):null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()?new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory))):null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()?new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiNguonGocSuDungDatEntityFactory))):null);
				
		}
		
		/// <summary>Gets eventual related entities in _fieldsToPrefetch as a dictionary.</summary>
		/// <returns>Dictionary with as Key the name of the relateded entity(member) and as Value the related entity object</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// The raw fields are stored, not the properties. Collections that were never created
			// appear with a null value rather than being created here.
			toReturn.Add("ChiTietDanhSachCongKhai", this._chiTietDanhSachCongKhai);
			toReturn.Add("LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai);
			toReturn.Add("LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai);
			return toReturn;
		}

		
		/// <summary>Add internal entity references to the active context of this object.
		/// Useful when the objects have been deserialized and then, need the context to be set on some or all objects
		/// </summary>
		protected override void AddInternalsToContext()
		{
			if(this._chiTietDanhSachCongKhai!=null)
			{
				// Collections that were never created are skipped. The getters create new ones
				// later, and those do not pick up the context here.
				this._chiTietDanhSachCongKhai.ActiveContext = this.ActiveContext;
			}
			if(this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai!=null)
			{
				this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.ActiveContext = this.ActiveContext;
			}
			if(this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai!=null)
			{
				this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.ActiveContext = this.ActiveContext;
			}
		}
						
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// other field initializations.
			this._chiTietDanhSachCongKhai = null;
			// Collections start as null and are created lazily by their getters. This keeps
			// HasPopulatedMemberEntityCollections false until something touches them.
			this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = null;
			this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = null;

			
			// Dependency injection runs after the collections are cleared, so anything it attaches
			// is not overwritten afterwards.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		
		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary is created but left empty. CustomProperties always returns
			// this same instance.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Each field gets its own empty dictionary, keyed by field name. Dictionary.Add throws
			// ArgumentException on a duplicate key, so each name may appear only once.
			_fieldsCustomProperties.Add("DanhSachCongKhaiId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoKyHieu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauCongKhai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayKetThucCongKhai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiCongKhai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiNhanKhieuNai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayLap", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChuQuan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViLapDanhSach", fieldHashtable);
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhSachCongKhaiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Order matters here: Fields must be set before InitClassMembers and the OnInitialized
			// hook run. Both may read field values.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			// This resets the member collections to null and then runs dependency injection and
			// the completion hook.
			InitClassMembers();
			

			OnInitialized();
		}


		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static  PRIRAVIA.DAL.RelationClasses.DanhSachCongKhaiRelations Relations
		{
			// A new relations object is built on every access, so callers that mutate a returned
			// relation do not affect later calls.
			get	{ return new PRIRAVIA.DAL.RelationClasses.DanhSachCongKhaiRelations(); }
		}

		/// <summary>Gets all custom properties for the type of this entity.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This exposes the shared static dictionary itself. Changes made through it are seen
			// by every instance.
			get { return _customProperties;}
		}
		
		/// <summary> Gets the prefetch path element for the member collection with name ChiTietDanhSachCongKhai </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathChiTietDanhSachCongKhai { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("ChiTietDanhSachCongKhai")[0], (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, 0, null, null, null, null, "ChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Gets the prefetch path element for the member collection with name LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				// Relations builds a new relations object on every get. Setting aliases here
				// therefore applies only to the relation obtained in this call.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId;
				// The end alias matches the "ChiTietDanhSachCongKhai_" alias used by
				// GetRelationsForField. This lets the intermediate relation and the full relation
				// chain passed below refer to the same joined table.
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				// This is marked ManyToMany with the full two-step chain, unlike the one-to-many
				// ChiTietDanhSachCongKhai prefetch, which passes only the first relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai"), null, "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the prefetch path element for the member collection with name LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiNguonGocSuDungDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, GetRelationsForField("LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai"), null, "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


        /// <summary>Gets all custom properties.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			// The instance-level property forwards to the static dictionary, so every instance
			// returns the same object.
			get { return CustomProperties;}
		}
		
		/// <summary>Gets all custom properties per field.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// This is likewise the shared static per-field map, one entry per field name added in
			// SetupCustomPropertyHashtables.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets all custom properties per field.</summary>
        [global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Same shared static map as FieldsCustomProperties.
			get { return FieldsCustomProperties;}
		}

		/// <summary>The DanhSachCongKhaiId property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Int32 DanhSachCongKhaiId
		{
			// Non-nullable properties pass true while the Nullable ones pass false. A plain Int32
			// or Boolean cast cannot unbox a null value.
			get { return (System.Int32)GetValue((int)DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, true); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, value); }
		}
		/// <summary>The SoKyHieu property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.String SoKyHieu
		{
			get { return (System.String)GetValue((int)DanhSachCongKhaiFieldIndex.SoKyHieu, true); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.SoKyHieu, value); }
		}
		/// <summary>The DuDieuKien property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)DanhSachCongKhaiFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.DuDieuKien, value); }
		}
		/// <summary>The NgayBatDauCongKhai property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBatDauCongKhai
		{
			// The Nullable cast accepts a null field value, so this property returns null for an
			// unset field.
			get { return (System.Nullable<System.DateTime>)GetValue((int)DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai, value); }
		}
		/// <summary>The NgayKetThucCongKhai property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayKetThucCongKhai
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai, value); }
		}
		/// <summary>The NoiCongKhai property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.String NoiCongKhai
		{
			get { return (System.String)GetValue((int)DanhSachCongKhaiFieldIndex.NoiCongKhai, true); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.NoiCongKhai, value); }
		}
		/// <summary>The NoiNhanKhieuNai property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.String NoiNhanKhieuNai
		{
			get { return (System.String)GetValue((int)DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, true); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai, value); }
		}
		/// <summary>The NgayLap property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayLap
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DanhSachCongKhaiFieldIndex.NgayLap, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.NgayLap, value); }
		}
		/// <summary>The XaId property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DanhSachCongKhaiFieldIndex.XaId, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.XaId, value); }
		}
		/// <summary>The Uid property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DanhSachCongKhaiFieldIndex.Uid, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.Uid, value); }
		}
		/// <summary>The Oid property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DanhSachCongKhaiFieldIndex.Oid, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.Oid, value); }
		}
        /// <summary>The NguoiSuaId property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DanhSachCongKhaiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.NguoiSuaId, value); }
		}
        
		/// <summary>The NgayChinhSua property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DanhSachCongKhaiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>The TrangThai property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DanhSachCongKhaiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.TrangThai, value); }
		}
		/// <summary>The DonViChinhSua property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DanhSachCongKhaiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.DonViChinhSua, value); }
		}
		/// <summary>The DonViChuQuan property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.String DonViChuQuan
		{
			get { return (System.String)GetValue((int)DanhSachCongKhaiFieldIndex.DonViChuQuan, true); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.DonViChuQuan, value); }
		}
		/// <summary>The DonViLapDanhSach property of the Entity DanhSachCongKhai<br/><br/></summary>
		public virtual System.String DonViLapDanhSach
		{
			get { return (System.String)GetValue((int)DanhSachCongKhaiFieldIndex.DonViLapDanhSach, true); }
			set	{ SetValue((int)DanhSachCongKhaiFieldIndex.DonViLapDanhSach, value); }
		}

		/// <summary>Gets / sets related entity of type 'ChiTietDanhSachCongKhaiEntity' which has to be handled as a collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChiTietDanhSachCongKhaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity> ChiTietDanhSachCongKhai
		{
			get
			{
				if(this._chiTietDanhSachCongKhai==null)
				{
					this._chiTietDanhSachCongKhai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory)));
					// Only the one-to-many collection is bound to this entity as its container,
					// under the name "DanhSachCongKhai". The many-to-many collections are not
					// bound.
					this._chiTietDanhSachCongKhai.SetContainingEntityInfo(this, "DanhSachCongKhai");
				}
				return this._chiTietDanhSachCongKhai;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'LoaiMucDichSuDungEntity' which has to be handled as a collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				if(this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai==null)
				{
					this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory)));
					// Many-to-many collections are exposed read-only. SetRelatedEntityProperty is
					// the only shown code path that adds to them, and it toggles the flag around
					// the Add.
					this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;							
				}
				return this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'LoaiNguonGocSuDungDatEntity' which has to be handled as a collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiNguonGocSuDungDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				if(this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai==null)
				{
					this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiNguonGocSuDungDatEntityFactory)));
					this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;							
				}
				return this._loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai;
			}
		}

		/// <summary>Gets the inheritance hierarchy type for this entity.</summary>
		/// <remarks>Used by the entity factory to produce the proper entity object given the entity type. This property is read-only and always returns InheritanceHierarchyType.None (0)</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Gets a value indicating whether this instance is a subtype.</summary>
		/// <remarks>Always returns false</remarks>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns the value of the entity type as an integer, for use in IInheritanceInfoProvider instance.</summary>
		[global::System.Xml.Serialization.XmlIgnore, global::System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity; } }

        /// <summary> The names of the related entity members of this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name ChiTietDanhSachCongKhai</summary>
			public static readonly string ChiTietDanhSachCongKhai = "ChiTietDanhSachCongKhai";
			/// <summary>Member name LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai</summary>
			public static readonly string LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai";
			/// <summary>Member name LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai</summary>
			public static readonly string LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai";

		}
	}
}
