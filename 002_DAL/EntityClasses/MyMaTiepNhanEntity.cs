namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>Entity class which represents the entity 'MaTiepNhan'.<br/><br/></summary>
    [global::System.Serializable]
    public class MyMaTiepNhanEntity : MaTiepNhanEntity, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>CTor</summary>
        public MyMaTiepNhanEntity():base()
        {
            // Every constructor ends with InitClass, so its setup applies however the entity is
            // created.
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyMaTiepNhanEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
        public MyMaTiepNhanEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="maTiepNhanId">PK value for MaTiepNhan</param>
        public MyMaTiepNhanEntity(System.Int32 maTiepNhanId):base(maTiepNhanId)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="maTiepNhanId">PK value for MaTiepNhan</param>
        /// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
        public MyMaTiepNhanEntity(System.Int32 maTiepNhanId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(maTiepNhanId, validator)
        {
            InitClass();
        }

        /// <summary>Protected CTor, for deserialization</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected MyMaTiepNhanEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
        {
            // This is the ISerializable deserialization constructor. Calling InitClass here keeps
            // deserialized entities initialised the same way as constructed ones.
            InitClass();
        }

        /// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of the Entity this factory is for.</summary>
        /// <returns>New IEntityFactory2 instance</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            // Returning the derived factory means new instances the framework makes through this
            // entity's factory are MyMaTiepNhanEntity. The casting getters elsewhere that expect
            // this type rely on that.
            return new global::PRIRAVIA.DAL.FactoryClasses.MyMaTiepNhanEntityFactory();
        }

        /// <summary>Initializes the class members</summary>
        private void InitClass()
        {
        }

        #region Class Property Declarations
        /// <summary>Returns prefetch path element to prefetch related entities of type 'HoSoPrirevexDichEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
        {
            // Each read returns a new element, so callers can adjust it freely. The derived
            // factory makes fetched children MyHoSoPrirevexDichEntity, and 0 puts no limit on the
            // number of rows fetched.
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, (int)global::PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)global::PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }

        /// <summary>Returns prefetch path element to prefetch relation collection HuyenCollectionViaHoSoPrirevexDich</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoPrirevexDich
        {
            get { global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
            global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId;
            // The intermediate HoSoPrirevexDich entity is aliased "HoSoPrirevexDich_". This name
            // must match both the end alias of the first join and the start alias of the second
            // join below, or the second join refers to an undefined alias. The same alias is
            // reused by the three sibling paths, each of which builds its own relation collection.
            intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
            relations.Add(MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoPrirevexDich_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoPrirevexDich_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// The first hop goes from MaTiepNhan to HoSoPrirevexDich, and the second hop goes on
			// to Huyen. The intermediate relation is the path's relation, and the two-hop
			// collection supplies the joins used to reach the target. The property name string
			// must match the HuyenCollectionViaHoSoPrirevexDich property, because fetched entities
			// are assigned by that name.
			return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyHuyenEntityFactory()), intermediateRelation, (int)global::PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)global::PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaHoSoPrirevexDich", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
        }

        /// <summary>Returns prefetch path element to prefetch relation collection LoaiPrirevexDichCollectionViaHoSoPrirevexDich</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaHoSoPrirevexDich
        {
            get { global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
            global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId;
            // Same alias rule as the Huyen path: the name set here must equal the join aliases on
            // the next two lines.
            intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
            relations.Add(MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoPrirevexDich_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "HoSoPrirevexDich_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Only the second hop differs from the Huyen path; it ends at LoaiPrirevexDich, and
			// the name string must match LoaiPrirevexDichCollectionViaHoSoPrirevexDich.
			return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory()), intermediateRelation, (int)global::PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)global::PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaHoSoPrirevexDich", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
        }

        /// <summary>Returns prefetch path element to prefetch relation collection LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
        {
            get { global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
            global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId;
            // Same alias rule: "HoSoPrirevexDich_" must appear unchanged here and in both joins
            // below.
            intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
            relations.Add(MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoPrirevexDich_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, "HoSoPrirevexDich_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// The second hop ends at LoaiHoSoPrirevexDich, and the name string must match the
			// LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich property.
			return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory()), intermediateRelation, (int)global::PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)global::PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, relations, null, "LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
        }

        /// <summary>Returns prefetch path element to prefetch relation collection QuyTrinhCollectionViaHoSoPrirevexDich</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoPrirevexDich
        {
            get { global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
            global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId;
            // Same alias rule: "HoSoPrirevexDich_" must appear unchanged here and in both joins
            // below.
            intermediateRelation.SetAliases(string.Empty, "HoSoPrirevexDich_");
            relations.Add(MaTiepNhanEntity.Relations.HoSoPrirevexDichEntityUsingMaTiepNhanId, "MaTiepNhanEntity__", "HoSoPrirevexDich_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoPrirevexDich_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// The second hop ends at QuyTrinh, and the name string must match the
			// QuyTrinhCollectionViaHoSoPrirevexDich property.
			return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory()), intermediateRelation, (int)global::PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)global::PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaHoSoPrirevexDich", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
        }

        /// <summary>Returns prefetch path element to prefetch related entities of type 'SoTiepNhanEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoTiepNhan
        {
            // The derived factory makes the fetched entity a MySoTiepNhanEntity, which is what the
            // casting SoTiepNhan getter expects.
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MySoTiepNhanEntityFactory()), MaTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, (int)global::PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, (int)global::PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, 0, null, null, null, null, "SoTiepNhan", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>Gets the collection of related entities of type 'HoSoPrirevexDichEntity' which the entity 'MaTiepNhanEntity' holds</summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::PRIRAVIA.DAL.EntityClasses.MyHoSoPrirevexDichEntity))]
        public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDich
        {
            // The factory is reassigned on each read, so entities the returned base collection
            // creates are MyHoSoPrirevexDichEntity. The setting stays on that collection instance.
            get { global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity> collectionToReturn = base.HoSoPrirevexDich; collectionToReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory(); return collectionToReturn; }
        }

        /// <summary>Gets the collection of related entities of type 'HuyenEntity' which the entity 'MaTiepNhanEntity' holds</summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::PRIRAVIA.DAL.EntityClasses.MyHuyenEntity))]
        public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoPrirevexDich
        {
            // Same rule: items created through this collection are MyHuyenEntity, which matches
            // TypeContained.
            get { global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HuyenEntity> collectionToReturn = base.HuyenCollectionViaHoSoPrirevexDich; collectionToReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyHuyenEntityFactory(); return collectionToReturn; }
        }

        /// <summary>Gets the collection of related entities of type 'LoaiPrirevexDichEntity' which the entity 'MaTiepNhanEntity' holds</summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::PRIRAVIA.DAL.EntityClasses.MyLoaiPrirevexDichEntity))]
        public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaHoSoPrirevexDich
        {
            // Same rule: items created through this collection are MyLoaiPrirevexDichEntity, which
            // matches TypeContained.
            get { global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiPrirevexDichEntity> collectionToReturn = base.LoaiPrirevexDichCollectionViaHoSoPrirevexDich; collectionToReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory(); return collectionToReturn; }
        }

        /// <summary>Gets the collection of related entities of type 'LoaiHoSoPrirevexDichEntity' which the entity 'MaTiepNhanEntity' holds</summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::PRIRAVIA.DAL.EntityClasses.MyLoaiHoSoPrirevexDichEntity))]
        public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHoSoPrirevexDichEntity> LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich
        {
            // Same rule: items created through this collection are MyLoaiHoSoPrirevexDichEntity,
            // which matches TypeContained.
            get { global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiHoSoPrirevexDichEntity> collectionToReturn = base.LoaiHoSoPrirevexDichCollectionViaHoSoPrirevexDich; collectionToReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory(); return collectionToReturn; }
        }

        /// <summary>Gets the collection of related entities of type 'QuyTrinhEntity' which the entity 'MaTiepNhanEntity' holds</summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::PRIRAVIA.DAL.EntityClasses.MyQuyTrinhEntity))]
        public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoPrirevexDich
        {
            // Same rule: items created through this collection are MyQuyTrinhEntity, which matches
            // TypeContained.
            get { global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyTrinhEntity> collectionToReturn = base.QuyTrinhCollectionViaHoSoPrirevexDich; collectionToReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory(); return collectionToReturn; }
        }

        /// <summary>Gets / sets related entity of type 'SoTiepNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::PRIRAVIA.DAL.EntityClasses.MySoTiepNhanEntity SoTiepNhan
        {
            // The cast succeeds only for a MySoTiepNhanEntity or null. A plain SoTiepNhanEntity
            // set through the base property throws InvalidCastException on read.
            get { return (global::PRIRAVIA.DAL.EntityClasses.MySoTiepNhanEntity)base.SoTiepNhan; }
            set { base.SoTiepNhan = value; }
        }

        #endregion
    }
}
