namespace PRIRAVIA.DAL.EntityClasses {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.HelperClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    /// <summary>
    /// Entity class which represents the entity 'PrirevexDichBaoDam'.<br/><br/>
    /// </summary>
    [Serializable()]
    public class MyPrirevexDichBaoDamEntity : PrirevexDichBaoDamEntity, ISerializable
    {
        /// <summary>
        /// Every constructor forwards its arguments unchanged to the base and then calls InitClass,
        /// so setup placed there runs for every creation route.
        /// </summary>
        public MyPrirevexDichBaoDamEntity()
            : base()
        {
            InitClass();
        }

        public MyPrirevexDichBaoDamEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
        }

        public MyPrirevexDichBaoDamEntity(IValidator validator)
            : base(validator)
        {
            InitClass();
        }

        /// <summary>
        /// Only the primary key value is handed to the base; the other fields are left to the base
        /// constructor.
        /// </summary>
        public MyPrirevexDichBaoDamEntity(System.Int32 prirevexDichBaoDamId)
            : base(prirevexDichBaoDamId)
        {
            InitClass();
        }

        public MyPrirevexDichBaoDamEntity(System.Int32 prirevexDichBaoDamId, IValidator validator)
            : base(prirevexDichBaoDamId, validator)
        {
            InitClass();
        }

        /// <summary> CTor for deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyPrirevexDichBaoDamEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The runtime needs this (info, context) constructor to deserialize a Serializable
            // type that implements ISerializable. Without it, deserializing this subclass would
            // fail.
            InitClass();
        }

        /// <summary> Creates a new IEntityFactory2 instance of the type which is related to this entity. </summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Instances the framework creates through this entity's factory are
            // MyPrirevexDichBaoDamEntity rather than the base type.
            return new PRIRAVIA.DAL.FactoryClasses.MyPrirevexDichBaoDamEntityFactory();
        }

        /// <summary>Initializes any collections needed by this entity.</summary>
        /// <remarks>Called from constructor of this entity.</remarks>
        private void InitClass()
        {
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or entity collections for this entity, using the member name as reference to the relation to navigate to fetch the related object(s). </summary>
        /// <returns>IPrefetchPathElement2 ready to use for prefetching a related entity collection or entity from this entity.</returns>
        public static IPrefetchPathElement2 PrefetchPathDangKyPrirevexDichBaoDamGiayChungNhan
        {
            // A new element is built on every get, so changes a caller makes to it stay local.
            // MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory makes the prefetched rows come
            // back as the My type.
            get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory()), (IEntityRelation)PrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingPrirevexDichBaoDamId, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or entity collections for this entity, using the member name as reference to the relation to navigate to fetch the related object(s). </summary>
        /// <returns>IPrefetchPathElement2 ready to use for prefetching a related entity collection or entity from this entity.</returns>
        public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan
        {
            get
            {
                // This is a many-to-many path through the DangKyPrirevexDichBaoDamGiayChungNhan
                // link rows. The end alias on intermediateRelation must equal the alias the first
                // join gives the link table, so both joins refer to the same table instance.
                // GiayChungNhan keeps an empty alias.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = PrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingPrirevexDichBaoDamId;
                intermediateRelation.SetAliases(string.Empty, "DangKyPrirevexDichBaoDamGiayChungNhan_");
                relations.Add(PrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingPrirevexDichBaoDamId, "PrirevexDichBaoDamEntity__", "DangKyPrirevexDichBaoDamGiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                relations.Add(DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyPrirevexDichBaoDamGiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

                return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or entity collections for this entity, using the member name as reference to the relation to navigate to fetch the related object(s). </summary>
        /// <returns>IPrefetchPathElement2 ready to use for prefetching a related entity collection or entity from this entity.</returns>
        public static IPrefetchPathElement2 PrefetchPathBienDong
        {
            // This is a single related entity, not a collection. The My factory keeps it castable
            // in the BienDong property below.
            get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), (IEntityRelation)PrirevexDichBaoDamEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities or entity collections for this entity, using the member name as reference to the relation to navigate to fetch the related object(s). </summary>
        /// <returns>IPrefetchPathElement2 ready to use for prefetching a related entity collection or entity from this entity.</returns>
        public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
        {
            // MyHoSoPrirevexDichEntityFactory keeps the prefetched entity castable in the
            // HoSoPrirevexDich property.
            get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), (IEntityRelation)PrirevexDichBaoDamEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>
        /// The attribute names the concrete type this collection holds; it has to agree with the
        /// factory the getter installs.
        /// </summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyPrirevexDichBaoDamGiayChungNhanEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity> DangKyPrirevexDichBaoDamGiayChungNhan
        {
            get {
                PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity> tmp = base.DangKyPrirevexDichBaoDamGiayChungNhan;
                // The factory is set on every read, so rows added or fetched later are the My type
                // even if the base has replaced the collection. A new factory object is created on
                // each get.
                tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory();
                return tmp;
            }
        }

        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan
        {
            get {
                PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan;
                // This uses the same per-read factory swap, so the collection yields
                // MyGiayChungNhanEntity objects.
                tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
                return tmp;
            }
        }

        /// <summary>Gets / sets the related entity of type 'MyBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual MyBienDongEntity BienDong
        {
            // The cast requires base.BienDong to be null or a MyBienDongEntity. A plain
            // BienDongEntity there throws InvalidCastException.
            get { return (MyBienDongEntity)base.BienDong; }
            set { base.BienDong = value; }
        }

        /// <summary>Gets / sets the related entity of type 'MyHoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
        {
            // The same rule applies here: base.HoSoPrirevexDich must be null or a
            // MyHoSoPrirevexDichEntity, or the cast throws.
            get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
            set { base.HoSoPrirevexDich = value; }
        }

    }
}
