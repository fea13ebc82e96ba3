using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.Collections.Generic;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>Entity class which represents the entity 'DanhMucCoQuanCapGiayChungNhan'.<br/><br/></summary>
    [Serializable]
    public class DanhMucCoQuanCapGiayChungNhanEntity : CommonEntityBase, ISerializable
    {
        private EntityCollection<QuanLySoPhatHanhEntity> _quanLySoPhatHanh;
        private EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
        private EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
        private EntityCollection<LoGiayChungNhanEntity> _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
        private EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaQuanLySoPhatHanh;
        private static Dictionary<string, string>	_customProperties;
        private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

        #region Class Constructors

        /// <summary>
        /// Runs once per type, so every instance shares the same two dictionaries. A change made
        /// through one instance's CustomPropertiesOfType is visible to all.
        /// </summary>
        static DanhMucCoQuanCapGiayChungNhanEntity()
        {
            SetupCustomPropertyHashtables();
        }

        /// <summary> CTor</summary>
        public DanhMucCoQuanCapGiayChungNhanEntity():base("DanhMucCoQuanCapGiayChungNhanEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> Required for prefetch path and entity collection sorter feature. Not for public usage.</summary>
        public DanhMucCoQuanCapGiayChungNhanEntity(IEntityFields2 fields):base("DanhMucCoQuanCapGiayChungNhanEntity")
        {
            // Uses the supplied fields object as it is instead of creating one. The entity is
            // still marked new.
            InitClassEmpty(null, fields);
        }
        
        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this DanhMucCoQuanCapGiayChungNhanEntity</param>
        public DanhMucCoQuanCapGiayChungNhanEntity(IValidator validator):base("DanhMucCoQuanCapGiayChungNhanEntity")
        {
            InitClassEmpty(validator, CreateFields());
        }
        
        /// <summary> CTor</summary>
        /// <param name="danhMucCoQuanCapGiayChungNhanId">PK value for DanhMucCoQuanCapGiayChungNhan which data should be fetched into this DanhMucCoQuanCapGiayChungNhan object</param>
        public DanhMucCoQuanCapGiayChungNhanEntity(System.Int32 danhMucCoQuanCapGiayChungNhanId):base("DanhMucCoQuanCapGiayChungNhanEntity")
        {
            // The Id is set only after InitClassEmpty, because SetValue needs the Fields object
            // created there. The entity is still IsNew, so the Id only prepares for a later fetch
            // or save.
            InitClassEmpty(null, CreateFields());
            this.DanhMucCoQuanCapGiayChungNhanId = danhMucCoQuanCapGiayChungNhanId;
        }

        /// <summary> CTor</summary>
        /// <param name="danhMucCoQuanCapGiayChungNhanId">PK value for DanhMucCoQuanCapGiayChungNhan which data should be fetched into this DanhMucCoQuanCapGiayChungNhan object</param>
        /// <param name="validator">The custom validator object for this DanhMucCoQuanCapGiayChungNhanEntity</param>
        public DanhMucCoQuanCapGiayChungNhanEntity(System.Int32 danhMucCoQuanCapGiayChungNhanId, IValidator validator):base("DanhMucCoQuanCapGiayChungNhanEntity")
        {
            InitClassEmpty(validator, CreateFields());
            this.DanhMucCoQuanCapGiayChungNhanId = danhMucCoQuanCapGiayChungNhanId;
        }
        
        /// <summary> Deserialization constructor for suporting XML (_de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DanhMucCoQuanCapGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Under Fast optimization the collections are neither written by GetObjectData nor
            // read here. Both sides test the same condition, so changing one without the other
            // breaks round-tripping.
            if(SerializationHelper.Optimization != SerializationOptimization.Fast)
            {
                // The key names read here must match the names written in GetObjectData character
                // for character. GetObjectData writes null for collections that were missing,
                // empty, or on an entity marked for deletion, so any of these fields can come back
                // null. The lazy property getters then create them on first access.
                _quanLySoPhatHanh = (EntityCollection<QuanLySoPhatHanhEntity>)info.GetValue("_quanLySoPhatHanh", typeof(EntityCollection<QuanLySoPhatHanhEntity>));
                _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>));
                _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>));
                _loGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<LoGiayChungNhanEntity>)info.GetValue("_loGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<LoGiayChungNhanEntity>));
                _nguoiDungCollectionViaQuanLySoPhatHanh = (EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<NguoiDungEntity>));
                // Runs only on the non-Fast path, after all five fields have been restored, so the
                // fix-up sees the deserialized collections.
                base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
            }
        }
        #endregion

        /// <summary>Performs the desync setup when a FK field has been changed. This method will synchronize 1:1 relations if needed.</summary>
        /// <param name="fieldIndex">Fieldindex which is changed</param>
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
        {
            // There are no 1:1 relations to resynchronize, so only the base behaviour runs.
            base.PerformDesyncSetupFKFieldChange(fieldIndex);
        }
        
        /// <summary>Returns a new IInheritanceInfoProvider instance</summary>
        /// <returns>A new IInheritanceInfoProvider instance</returns>
        protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
        {
            return InheritanceInfoProviderSingleton.GetInstance();
        }
    
        #region Custom Entity code

        #region Custom IEntityRelationProvider code
        /// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
        /// <param name="propertyName">Name of the related Entity property</param>
        /// <param name="entity">Entity to set as the related entity</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
        {
            // Unknown property names fall through to default and are ignored without an error.
            switch(propertyName)
            {
                case "QuanLySoPhatHanh":
                    this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)entity);
                    break;
                case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
                    // The m:n collections are read-only views. The flag is lifted only for this
                    // single Add and then set back, so callers still see a read-only collection
                    // afterwards. A passed entity of the wrong type throws InvalidCastException.
                    this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
                    this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanPhatHanhGiayChungNhanEntity)entity);
                    this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
                    break;
                case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
                    this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
                    this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanSuDungGiayChungNhanEntity)entity);
                    this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
                    break;
                case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
                    this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
                    this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((LoGiayChungNhanEntity)entity);
                    this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
                    break;
                case "NguoiDungCollectionViaQuanLySoPhatHanh":
                    this.NguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
                    this.NguoiDungCollectionViaQuanLySoPhatHanh.Add((NguoiDungEntity)entity);
                    this.NguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets the relations of a field of this entity. Can be used for a 1:1 field when the FK is located in the child.</summary>
        /// <param name="fieldName">Field wich relations are demanded</param>
        /// <returns>RelationCollection with the relations for the field</returns>
        public override RelationCollection GetRelationsForFieldOfType(string fieldName)
        {
            // Delegates to the static lookup. Names it does not know give an empty collection.
            return GetRelationsForField(fieldName);
        }
        
        /// <summary>Gets the relations of a field of this entity. </summary>
        /// <param name="fieldName">Field wich relations are demanded</param>
        /// <returns>RelationCollection with the relations for the field, empty if the field is unknown</returns>
        public static RelationCollection GetRelationsForField(string fieldName)
        {
            RelationCollection toReturn = new RelationCollection();
            switch(fieldName)
            {
                case "QuanLySoPhatHanh":
                    toReturn.Add(DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId);
                    break;
                case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
                    // The first relation gives the start entity the alias
                    // "DanhMucCoQuanCapGiayChungNhanEntity__" and the intermediate
                    // QuanLySoPhatHanh the alias "QuanLySoPhatHanh_". The second relation starts
                    // from that same "QuanLySoPhatHanh_" alias, which chains the two joins, and
                    // leaves the target entity unaliased. The
                    // GetRelationInfo...ViaQuanLySoPhatHanh methods filter on
                    // "DanhMucCoQuanCapGiayChungNhanEntity__", so these strings must stay
                    // identical.
                    toReturn.Add(DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
                    toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
                    break;
                case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
                    toReturn.Add(DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
                    toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
                    break;
                case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
                    toReturn.Add(DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
                    toReturn.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
                    break;
                case "NguoiDungCollectionViaQuanLySoPhatHanh":
                    toReturn.Add(DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
                    toReturn.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
                    break;
                default:
                    break;
            }
            // Unknown field names give an empty collection, never null.
            return toReturn;
        }
        
        /// <summary>Method which is reimplemented by the concrete Entity classes and will check if there are relations available for this entityname for normal relations. Will check both MappedOneWayRelations and
        /// OneWayRelations members</summary>
        /// <param name="propertyName">name of the Entity to check the relation for</param>
        /// <returns>true if relation available, otherwise false</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool CheckOneWayRelations(string propertyName)
        {
            // No one-way relations are declared, so the count stays zero. The null case is decided
            // entirely by the base class.
            int numberOfOneWayRelations = 0;
            switch(propertyName)
            {
                case null:
                    return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
                default:
                    return base.CheckOneWayRelations(propertyName);
            }
        }
        
        /// <summary>Reimplementation of the normal GetRelatedEntity, to be able to sync the related entity</summary>
        /// <param name="relatedEntity">IEntity to set as the related entity of this entity</param>
        /// <param name="fieldName">Name of the field mapped onto the relation which format has to be set</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
        {
            // Only the 1:n collection can be synced from the other side. The m:n views and any
            // unknown names are ignored.
            switch(fieldName)
            {
                case "QuanLySoPhatHanh":
                    this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)relatedEntity);
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>Reimplementation of the normal UnsetRelatedEntity, to be able to sync the related entity</summary>
        /// <param name="relatedEntity">IEntity to unset as the related entity of this entity</param>
        /// <param name="fieldName">Name of the field mapped onto the relation which format has to be set</param>
        /// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
        {
            switch(fieldName)
            {
                case "QuanLySoPhatHanh":
                    // Removal is delegated to the base class. signalRelatedEntityManyToOne decides
                    // whether the QuanLySoPhatHanh side is notified as well.
                    base.PerformRelatedEntityRemoval(this.QuanLySoPhatHanh, relatedEntity, signalRelatedEntityManyToOne);
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets a list of all entities this entity instance depends on (using FK fields of this entity)</summary>
        /// <returns>List of related entities to save for this entity, which must be saved first before this entity is saved.</returns>
        public override List<IEntity2> GetDependingRelatedEntities()
        {
            // This entity holds no foreign keys to other entities in the relations shown here. The
            // list is therefore always empty, and nothing has to be saved before it.
            List<IEntity2> toReturn = new List<IEntity2>();
            return toReturn;
        }

        /// <summary>Gets a list of all entities this entity instance depends on (using PK fields of related entities)</summary>
        /// <returns>List of related entities to save which must be saved after this entity is saved.</returns>
        public override List<IEntity2> GetDependentRelatedEntities()
        {
            // Always empty. Collection members are exposed through GetMemberEntityCollections
            // instead.
            List<IEntity2> toReturn = new List<IEntity2>();
            return toReturn;
        }
        
        /// <summary>Returns List of all IEntityCollections this Entity has a relation to, more specific, all the related entity collections which are contained in _referenceHolders</summary>
        /// <returns>A list of all IEntityCollections this Entity has a relation to</returns>
        public override List<IEntityCollection2> GetMemberEntityCollections()
        {
            List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
            // Only the 1:n collection is listed. The read-only m:n views are left out.
            toReturn.Add(this.QuanLySoPhatHanh);
            return toReturn;
        }
        #endregion

            
        #region Custom ISerializable Methods Code

        /// <summary>Populates the SerializationInfo with the data of this entity. Required for custom serialization initiated by the entity itself.</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if(SerializationHelper.Optimization != SerializationOptimization.Fast)
            {
                // A collection is written only when it exists, has at least one element and the
                // entity is not marked for deletion. Otherwise null is stored under the same key,
                // so the deserialization constructor always finds every key. The key strings must
                // stay in step with the constructor.
                info.AddValue("_quanLySoPhatHanh", ((_quanLySoPhatHanh!=null) && (_quanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_quanLySoPhatHanh:null);
                info.AddValue("_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
                info.AddValue("_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
                info.AddValue("_loGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_loGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_loGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
                info.AddValue("_nguoiDungCollectionViaQuanLySoPhatHanh", ((_nguoiDungCollectionViaQuanLySoPhatHanh!=null) && (_nguoiDungCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_nguoiDungCollectionViaQuanLySoPhatHanh:null);
            }
            // Always runs, on both the Fast and non-Fast paths, after this class's own values have
            // been added.
            base.GetObjectData(info, context);
        }

        #endregion

        #region Included code
        
        #region Custom Methods
        /// <summary>Checks if the current value for the field specified is NULL in the database. </summary>
        /// <param name="fieldIndex">Index of the field to check.</param>
        /// <returns>True if the value is null, false otherwise</returns>
        /// <remarks>Please note that for calling this method it is required to have this entity fetched or the current entity has to be new. Only for performance reasons this test is performed.</remarks>
        public bool TestOriginalFieldValueForNull(DanhMucCoQuanCapGiayChungNhanFieldIndex fieldIndex)
        {
            // Reads the IsNull state held by the field object, not the current value. This is why
            // the entity must have been fetched or be new for the result to mean anything.
            return (this.Fields[(int)fieldIndex].IsNull);
        }

        /// <summary>Checks if the current value for the field specified is NULL. </summary>
        /// <param name="fieldIndex">Index of the field to check.</param>
        /// <returns>True if the value is null, false otherwise</returns>
        public bool TestCurrentFieldValueForNull(DanhMucCoQuanCapGiayChungNhanFieldIndex fieldIndex)
        {
            // Checks the current value, which may differ from the fetched one after a SetValue.
            return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }
        
        /// <summary>Returns the full list of relations the entity DanhMucCoQuanCapGiayChungNhanEntity has, as well as the relations all its super/subtypes have.</summary>
        /// <returns>Resultset containing informations about the relations the current entity type and its super/subtypes have</returns>
        public override List<IEntityRelation> GetAllRelations()
        {
            return new DanhMucCoQuanCapGiayChungNhanRelations().GetAllRelations();
        }

        /// <summary>Returns a new IRelationPredicateBucket which filters the related entities of type 'QuanLySoPhatHanhEntity' on this entity.</summary>
        /// <returns>Bucket to use when fetching the related entities</returns>
        public virtual IRelationPredicateBucket GetRelationInfoQuanLySoPhatHanh()
        {
            IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // This is a plain 1:n filter, so no joins are added. The related rows are those whose
            // DonViCapPhatId equals this entity's Id.
            relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuanLySoPhatHanhFields.DonViCapPhatId, null, ComparisonOperator.Equal, this.DanhMucCoQuanCapGiayChungNhanId));
            return relationPredicateBucket;
        }
        
        /// <summary>Returns a new IRelationPredicateBucket which filters the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' on this entity, using a relation of type 'n:m'.</summary>
        /// <returns>Bucket to use when fetching the related entities</returns>
        public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh()
        {
            IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"));
            // The alias must equal the one given to the start entity in GetRelationsForField.
            // Without it, the predicate would not bind to the joined copy of this entity. The
            // filter compares against this entity's current Id, so the Id must be set before the
            // bucket is built.
            relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanCapGiayChungNhanFields.DanhMucCoQuanCapGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanCapGiayChungNhanId, "DanhMucCoQuanCapGiayChungNhanEntity__"));
            return relationPredicateBucket;
        }
        
        /// <summary>Returns a new IRelationPredicateBucket which filters the related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity' on this entity, using a relation of type 'n:m'.</summary>
        /// <returns>Bucket to use when fetching the related entities</returns>
        public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh()
        {
            IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"));
            relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanCapGiayChungNhanFields.DanhMucCoQuanCapGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanCapGiayChungNhanId, "DanhMucCoQuanCapGiayChungNhanEntity__"));
            return relationPredicateBucket;
        }
        
        /// <summary>Returns a new IRelationPredicateBucket which filters the related entities of type 'LoGiayChungNhanEntity' on this entity, using a relation of type 'n:m'.</summary>
        /// <returns>Bucket to use when fetching the related entities</returns>
        public virtual IRelationPredicateBucket GetRelationInfoLoGiayChungNhanCollectionViaQuanLySoPhatHanh()
        {
            IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.Relations.AddRange(GetRelationsForFieldOfType("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"));
            relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanCapGiayChungNhanFields.DanhMucCoQuanCapGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanCapGiayChungNhanId, "DanhMucCoQuanCapGiayChungNhanEntity__"));
            return relationPredicateBucket;
        }
        
        /// <summary>Returns a new IRelationPredicateBucket which filters the related entities of type 'NguoiDungEntity' on this entity, using a relation of type 'n:m'.</summary>
        /// <returns>Bucket to use when fetching the related entities</returns>
        public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaQuanLySoPhatHanh()
        {
            IRelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaQuanLySoPhatHanh"));
            relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanCapGiayChungNhanFields.DanhMucCoQuanCapGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanCapGiayChungNhanId, "DanhMucCoQuanCapGiayChungNhanEntity__"));
            return relationPredicateBucket;
        }
        
        /// <summary>Creates the IEntityFields2 instance for this Entity instance.</summary>
        /// <returns>Fully setup IEntityfields2 instance, which is not attached to an IEntity instance yet.</returns>
        protected virtual IEntityFields2 CreateFields()
        {
            // The returned fields are not yet attached to any entity. The constructors attach them
            // through InitClassEmpty.
            return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DanhMucCoQuanCapGiayChungNhanEntity);
        }
        
        /// <summary>Creates a new instance of the ITypeDefaultValue implementation used by this Entity class.</summary>
        /// <returns>new instance of a TypeDefaultValue implementation object</returns>
        protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
        {
            return new TypeDefaultValue();
        }
        
        /// <summary>Creates a new IEntityFactory instance which is the factory this Entity uses to create new IEntity objects. With a custom IEntityFactory
        /// it's possible to inject other implementations of IEntity into the framework. Override this method in the derived class to inject your own
        /// IEntityFactory</summary>
        /// <returns>Create IEntityFactory instance</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // The factory comes from a shared cache keyed by the factory type, rather than being
            // newly constructed per entity.
            return EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory));
        }
                
        /// <summary>Adds the member collections of this entity to the collectionQueue specified. Used by PK Prefetch Path Logic </summary>
        /// <param name="collectionsQueue">Queue to enqueue the collections</param>
        protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
        {
            base.AddToMemberEntityCollectionsQueue(collectionsQueue);
            // Enqueued after the base call and in a fixed order that the two sibling methods rely
            // on. Null fields are enqueued as they are, so the positions still line up.
            collectionsQueue.Enqueue(_quanLySoPhatHanh);
            collectionsQueue.Enqueue(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh);
            collectionsQueue.Enqueue(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh);
            collectionsQueue.Enqueue(_loGiayChungNhanCollectionViaQuanLySoPhatHanh);
            collectionsQueue.Enqueue(_nguoiDungCollectionViaQuanLySoPhatHanh);
        }

        /// <summary>Gets the collection of entities contained in this entity of the type passed in</summary>
        /// <param name="collectionsQueue">Queue to enqueue the collections</param>
        protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
        {
            base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
            // Dequeues in the same order AddToMemberEntityCollectionsQueue enqueued. The base call
            // above must run first, because the base class's entries sit ahead of this class's
            // entries in the queue. A mismatch assigns a collection to the wrong field and fails
            // on the cast.
            _quanLySoPhatHanh = (EntityCollection<QuanLySoPhatHanhEntity>)collectionsQueue.Dequeue();
            _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>)collectionsQueue.Dequeue();
            _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>)collectionsQueue.Dequeue();
            _loGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<LoGiayChungNhanEntity>)collectionsQueue.Dequeue();
            _nguoiDungCollectionViaQuanLySoPhatHanh = (EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
        }
        
        /// <summary>Determines whether this entity has a non-default filter set (ie. IsFilteredOnDefault == false) including the member collections </summary>
        /// <returns>true if a filter is set, otherwise false</returns>
        protected override bool HasPopulatedMemberEntityCollections()
        {
            // This tests only whether a collection object exists, not whether it holds anything. A
            // collection created empty by reading its lazy property already makes this return
            // true.
            if(_quanLySoPhatHanh!=null)
            {
                return true;
            }
            if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
            {
                return true;
            }
            if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
            {
                return true;
            }
            if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
            {
                return true;
            }
            if(_nguoiDungCollectionViaQuanLySoPhatHanh!=null)
            {
                return true;
            }
            return base.HasPopulatedMemberEntityCollections();
        }
        
        /// <summary>used for the new to save logic of the entity when the entity is created with PK set already before the save.</summary>
        /// <param name="collectionsQueue">queue to put the collections of the member entity collections to enqueue into</param>
        /// <param name="requiredQueue">queue with bit values to indicate if the collection at the specified collectionsQueue element index is required or not</param>
        protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
        {
            base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
            // The order of these five entries must match the order in
            // AddToMemberEntityCollectionsQueue and GetFromMemberEntityCollectionsQueue, and each
            // takes exactly one flag from requiredQueue. When a flag is false, null is enqueued as
            // a placeholder so the positions stay aligned. Adding, removing or reordering a
            // collection means changing all three methods at the same position.
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory))) : null);
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))) : null);
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory))) : null);
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory))) : null);
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
        }
        
        /// <summary>Creates a new Dictionary instance which will contain properties and fields of this entity which are related to this entity (like referenced entities and so on).
        /// Is used by the serializer to add the related data</summary>
        /// <returns>Dictionary with related elements</returns>
        public override Dictionary<string, object> GetRelatedData()
        {
            // Keys match the property names accepted by SetRelatedEntityProperty. Collections
            // never created are added with a null value rather than left out.
            var toReturn = new Dictionary<string, object>();
            toReturn.Add("QuanLySoPhatHanh", _quanLySoPhatHanh);
            toReturn.Add("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh);
            toReturn.Add("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh);
            toReturn.Add("LoGiayChungNhanCollectionViaQuanLySoPhatHanh", _loGiayChungNhanCollectionViaQuanLySoPhatHanh);
            toReturn.Add("NguoiDungCollectionViaQuanLySoPhatHanh", _nguoiDungCollectionViaQuanLySoPhatHanh);
            return toReturn;
        }

        /// <summary>Adds itself to the context for all member collections which are set.</summary>
        protected override void AddInternalsToContext()
        {
            // Only collections that already exist receive the context here.
            if(_quanLySoPhatHanh!=null)
            {
                _quanLySoPhatHanh.ActiveContext = base.ActiveContext;
            }
            if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
            {
                _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
            }
            if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
            {
                _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
            }
            if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
            {
                _loGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
            }
            if(_nguoiDungCollectionViaQuanLySoPhatHanh!=null)
            {
                _nguoiDungCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
            }
        }
        
        #endregion

        #region Custom Init
        /// <summary>Initializes the class members</summary>
        protected virtual void InitClassMembers()
        {
            _quanLySoPhatHanh = null;
            _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
            _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
            _loGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
            _nguoiDungCollectionViaQuanLySoPhatHanh = null;

            // Runs after the collection fields are cleared, so injected dependencies see a fresh
            // state. OnInitClassMembersComplete runs last so overrides can rely on both.
            PerformDependencyInjection();

            OnInitClassMembersComplete();
        }
        #endregion

        #region Custom Property Hashtable Setup
        /// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
        private static void SetupCustomPropertyHashtables()
        {
            // Each field gets its own empty dictionary, keyed by the field name, with nine fields
            // in all. The names must match the entity's field names. A duplicate key would make
            // Add throw inside the static constructor, and the type would then fail to initialize.
            _customProperties = new Dictionary<string, string>();
            _fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
            Dictionary<string, string> fieldHashtable;
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DanhMucCoQuanCapGiayChungNhanId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TenCoQuanCap", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("MaCoQuanCap", fieldHashtable);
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
        #endregion

        #region Custom Init Empty
        /// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this DanhMucCoQuanCapGiayChungNhanEntity</param>
        /// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // Order matters. Fields must be assigned before InitClassMembers and the hooks run,
            // because overrides and the property accessors read Fields. IsNew is set to true even
            // when the caller will fetch into this instance afterwards.
            OnInitializing();
            this.Fields = fields;
            this.IsNew = true;
            this.Validator = validator;
            InitClassMembers();
            OnInitialized();
        }
        #endregion

        #region Class Property Declarations

        /// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
        public static DanhMucCoQuanCapGiayChungNhanRelations Relations
        {
            // A new relations object is built on every access. Changes such as SetAliases made on
            // one result do not carry over to the next access.
            get	{ return new DanhMucCoQuanCapGiayChungNhanRelations(); }
        }
        
        /// <summary> The custom properties for this entity type.</summary>
        public static Dictionary<string, string> CustomProperties
        {
            get { return _customProperties;}
        }

        /// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the QuanLySoPhatHanhEntity entities related to this entity </summary>
        /// <remarks>This function should only be used for backwards compatibility reasons. Use the PrefetchPath property on the related collection property instead.</remarks>
        public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
        {
            // Indexing [0] relies on GetRelationsForField("QuanLySoPhatHanh") returning exactly
            // one relation. An unknown or renamed field name would return an empty collection and
            // fail on this index.
            get { return new PrefetchPathElement2(new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory))), (IEntityRelation)GetRelationsForField("QuanLySoPhatHanh")[0], (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }

        /// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the DanhMucCoQuanPhatHanhGiayChungNhanEntity entities related to this entity </summary>
        /// <remarks>This function should only be used for backwards compatibility reasons. Use the PrefetchPath property on the related collection property instead.</remarks>
        public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                // Relations returns a new object on every access, so the aliases set here apply to
                // this element's relation. The intermediate alias "QuanLySoPhatHanh_" matches the
                // one GetRelationsForField uses for the second hop, and the start side is left
                // unaliased.
                IEntityRelation intermediateRelation = DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
                intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
                return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the DanhMucCoQuanSuDungGiayChungNhanEntity entities related to this entity </summary>
        /// <remarks>This function should only be used for backwards compatibility reasons. Use the PrefetchPath property on the related collection property instead.</remarks>
        public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                IEntityRelation intermediateRelation = DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
                intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
                return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the LoGiayChungNhanEntity entities related to this entity </summary>
        /// <remarks>This function should only be used for backwards compatibility reasons. Use the PrefetchPath property on the related collection property instead.</remarks>
        public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                IEntityRelation intermediateRelation = DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
                intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
                return new PrefetchPathElement2(new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Creates a new PrefetchPathElement object which contains all the information to prefetch the NguoiDungEntity entities related to this entity </summary>
        /// <remarks>This function should only be used for backwards compatibility reasons. Use the PrefetchPath property on the related collection property instead.</remarks>
        public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
        {
            get
            {
                IEntityRelation intermediateRelation = DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
                intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
                return new PrefetchPathElement2(new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaQuanLySoPhatHanh"), null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> The custom properties for the type of this entity instance.</summary>
        /// <remarks>Read-Only property</remarks>
        [XmlIgnore]
        [Browsable(false)]
        public override Dictionary<string, string> CustomPropertiesOfType
        {
            // Returns the shared static dictionary, not a per-instance copy.
            get { return CustomProperties;}
        }

        /// <summary> The custom properties per field of this entity type: FieldName/{Dictionary with CustomPropertyName/Value pairs} pairs </summary>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
        {
            get { return _fieldsCustomProperties;}
        }

        /// <summary> The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname a Dictionary instance holding the custom properties for that fieldname.</summary>
        /// <remarks>Read-Only property</remarks>
        [XmlIgnore]
        [Browsable(false)]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
        {
            // Returns the shared static per-field dictionary, so changes through any instance
            // affect the whole type.
            get { return FieldsCustomProperties;}
        }

        /// <summary> Represents the entity Id property</summary>
        /// <remarks></remarks>
        public virtual System.Int32 DanhMucCoQuanCapGiayChungNhanId
        {
            // The true flag asks for the type default instead of null. That keeps the cast to the
            // non-nullable Int32 from failing on a database null. The nullable properties below
            // pass false and receive null as it is.
            get { return (System.Int32)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId, true); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId, value); }
        }
        /// <summary> Represents the entity TenCoQuanCap property</summary>
        /// <remarks></remarks>
        public virtual System.String TenCoQuanCap
        {
            get { return (System.String)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap, true); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap, value); }
        }
        /// <summary> Represents the entity MaCoQuanCap property</summary>
        /// <remarks></remarks>
        public virtual System.String MaCoQuanCap
        {
            get { return (System.String)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap, true); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap, value); }
        }
        /// <summary> Represents the entity Uid property</summary>
        /// <remarks></remarks>
        public virtual System.Nullable<System.Guid> Uid
        {
            get { return (System.Nullable<System.Guid>)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid, false); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid, value); }
        }
        /// <summary> Row Version snap shot - counter</summary>
        /// <remarks></remarks>
        public virtual System.Nullable<System.Int32> Oid
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid, false); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid, value); }
        }
        /// <summary> Nguoi chinh sua cuoi cung</summary>
        /// <remarks></remarks>
        public virtual System.Nullable<System.Int32> NguoiSuaId
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId, false); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId, value); }
        }
        /// <summary> Thoi gian Edit cuoi cung</summary>
        /// <remarks></remarks>
        public virtual System.Nullable<System.DateTime> NgayChinhSua
        {
            get { return (System.Nullable<System.DateTime>)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua, false); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua, value); }
        }
        /// <summary> trạng thái hoạt động</summary>
        /// <remarks></remarks>
        public virtual System.Boolean TrangThai
        {
            // Passes true for the same reason as the Id: TrangThai is a non-nullable Boolean, so a
            // null value comes back as false.
            get { return (System.Boolean)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, true); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai, value); }
        }
        /// <summary> Represents the entity DonViChinhSua property</summary>
        /// <remarks></remarks>
        public virtual System.Nullable<System.Int32> DonViChinhSua
        {
            get { return (System.Nullable<System.Int32>)GetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua, false); }
            set	{ SetValue((int)DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua, value); }
        }
        /// <summary> Gets the EntityCollection with the related entities of type 'QuanLySoPhatHanhEntity' which are related to this entity via a relation of type '1:n'. Use this property in combination with prefetch path QuanLySoPhatHanh for optimal performance.</summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(QuanLySoPhatHanhEntity))]
        public virtual EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
        {
            get
            {
                // The collection is created on first access, so this getter never returns null.
                // Reading it also makes HasPopulatedMemberEntityCollections return true from then
                // on.
                if((_quanLySoPhatHanh==null))
                {
                    _quanLySoPhatHanh = new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory)));
                    // Links the new collection back to this entity under the name
                    // "DanhMucCoQuanCapGiayChungNhan". That name must match the member that
                    // QuanLySoPhatHanhEntity uses for this relation.
                    _quanLySoPhatHanh.SetContainingEntityInfo(this, "DanhMucCoQuanCapGiayChungNhan");
                }
                return _quanLySoPhatHanh;
            }
        }
        /// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity'  via a relation of type 'm:n'. Use this property in combination with prefetch path DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntity))]
        public virtual EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get 
            {
                if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh == null)
                {
                    _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory)));
                    // The m:n views start read-only. They are filled by prefetch paths or through
                    // SetRelatedEntityProperty, which lifts the flag for a single Add.
                    _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
                }
                return _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
            }
        }

        /// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity'  via a relation of type 'm:n'. Use this property in combination with prefetch path DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucCoQuanSuDungGiayChungNhanEntity))]
        public virtual EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get 
            {
                if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh == null)
                {
                    _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory)));
                    _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
                }
                return _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
            }
        }

        /// <summary> Gets the EntityCollection with the related entities of type 'LoGiayChungNhanEntity'  via a relation of type 'm:n'. Use this property in combination with prefetch path LoGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoGiayChungNhanEntity))]
        public virtual EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get 
            {
                if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh == null)
                {
                    _loGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory)));
                    _loGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
                }
                return _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
            }
        }

        /// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity'  via a relation of type 'm:n'. Use this property in combination with prefetch path NguoiDungCollectionViaQuanLySoPhatHanh.</summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiDungEntity))]
        public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
        {
            get 
            {
                if(_nguoiDungCollectionViaQuanLySoPhatHanh == null)
                {
                    _nguoiDungCollectionViaQuanLySoPhatHanh = new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
                    _nguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
                }
                return _nguoiDungCollectionViaQuanLySoPhatHanh;
            }
        }

        /// <summary>Gets the hierarchy tree type of the inheritance chain of this entity.</summary>
        protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
        /// <summary>Gets whether this entity is a subtype</summary>
        protected override bool LLBLGenProIsSubType { get { return false;} }
        /// <summary>The type value of this entity.</summary>
        [XmlIgnore]
        [Browsable(false)]
        public override int LLBLGenProEntityTypeValue{ get { return (int)DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity; } }
        #endregion

        #endregion

        #endregion

        /// <summary>Member names definitions for the entity type 'DanhMucCoQuanCapGiayChungNhan'.<br/><br/></summary>
        public static class MemberNames
        {
            /// <summary>Member name QuanLySoPhatHanh</summary>
            public static readonly string QuanLySoPhatHanh = "QuanLySoPhatHanh";

            /// <summary>Member name DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
            public static readonly string DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh";

            /// <summary>Member name DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
            public static readonly string DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh";

            /// <summary>Member name LoGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
            public static readonly string LoGiayChungNhanCollectionViaQuanLySoPhatHanh = "LoGiayChungNhanCollectionViaQuanLySoPhatHanh";

            /// <summary>Member name NguoiDungCollectionViaQuanLySoPhatHanh</summary>
            public static readonly string NguoiDungCollectionViaQuanLySoPhatHanh = "NguoiDungCollectionViaQuanLySoPhatHanh";
        }
    }
}
