namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>Entity class which represents the entity 'DangKyCongTrinh'.<br/><br/></summary>
    [global::System.Serializable]
    public class MyDangKyCongTrinhEntity : DangKyCongTrinhEntity, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>CTor</summary>
        public MyDangKyCongTrinhEntity():base()
        {
            // Every constructor ends with this call, so anything set up in InitClass holds however
            // the entity is created.
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyDangKyCongTrinhEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
        public MyDangKyCongTrinhEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="dangKyCongTrinhId">PK value for DangKyCongTrinh</param>
        public MyDangKyCongTrinhEntity(System.Int32 dangKyCongTrinhId):base(dangKyCongTrinhId)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="dangKyCongTrinhId">PK value for DangKyCongTrinh</param>
        /// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
        public MyDangKyCongTrinhEntity(System.Int32 dangKyCongTrinhId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(dangKyCongTrinhId, validator)
        {
            InitClass();
        }

        /// <summary>Protected CTor, for deserialization</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected MyDangKyCongTrinhEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
        {
            // The (SerializationInfo, StreamingContext) constructor is what ISerializable
            // deserialization calls. It also runs InitClass, so a deserialized entity is
            // initialised the same way as one built through the public constructors.
            InitClass();
        }

        /// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of the Entity this factory is for.</summary>
        /// <returns>New IEntityFactory2 instance</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            // Returning the derived factory makes the framework build a MyDangKyCongTrinhEntity,
            // not the base type, whenever it creates an instance through this entity's factory.
            // The casting getters on other My entities that point back here depend on that.
            return new global::PRIRAVIA.DAL.FactoryClasses.MyDangKyCongTrinhEntityFactory();
        }

        /// <summary>Initializes the class members</summary>
        private void InitClass()
        {
        }

        #region Class Property Declarations
        /// <summary>Returns prefetch path element to prefetch related entities of type 'DangKyHangMucCongTrinhEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyHangMucCongTrinh
        {
            // Each read builds a new element, so a caller can change its sorting or filtering
            // without affecting any other path. The retrieval collection uses the derived factory,
            // so fetched children are MyDangKyHangMucCongTrinhEntity, which matches the
            // DangKyHangMucCongTrinh property. Passing 0 puts no cap on how many related rows are
            // fetched.
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyDangKyHangMucCongTrinhEntityFactory()), DangKyCongTrinhEntity.Relations.DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId, (int)global::PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, (int)global::PRIRAVIA.DAL.EntityType.DangKyHangMucCongTrinhEntity, 0, null, null, null, null, "DangKyHangMucCongTrinh", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }

        /// <summary>Returns prefetch path element to prefetch relation collection HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh
        {
            get { global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
            global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = DangKyCongTrinhEntity.Relations.DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId;
            // The alias set on the intermediate relation must match two other aliases: the end
            // alias of the first join and the start alias of the second join below. The
            // DangKyHangMucCongTrinh rows are joined under that single name, so if one of the
            // three differs, the second join refers to an alias the query never defines.
            intermediateRelation.SetAliases(string.Empty, "DangKyHangMucCongTrinh_");
            relations.Add(DangKyCongTrinhEntity.Relations.DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId, "DangKyCongTrinhEntity__", "DangKyHangMucCongTrinh_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(DangKyHangMucCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId, "DangKyHangMucCongTrinh_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// This is a many-to-many fetch because the intermediate relation is the path's
			// relation and the two-hop collection is its filter relations. DangKyCongTrinh joins
			// to DangKyHangMucCongTrinh, which then joins to HangMucCongTrinhXayDung. The target
			// is left with an empty alias. The property name string must keep matching the
			// collection property of the same name, because fetched entities are assigned by that
			// name.
			return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyHangMucCongTrinhXayDungEntityFactory()), intermediateRelation, (int)global::PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, (int)global::PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, relations, null, "HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
        }

        /// <summary>Returns prefetch path element to prefetch related entities of type 'CongTrinhXayDungEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
        {
            // The retrieval collection uses the derived factory, so the entity fetched here can be
            // read back through the casting CongTrinhXayDung getter without failing.
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)global::PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, (int)global::PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>Returns prefetch path element to prefetch related entities of type 'DonDangKyEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKy
        {
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyDonDangKyEntityFactory()), DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)global::PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, (int)global::PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>Returns prefetch path element to prefetch related entities of type 'GiayChungNhanEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
        {
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)global::PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, (int)global::PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>Returns prefetch path element to prefetch related entities of type 'NguoiEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoi
        {
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory()), DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, (int)global::PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, (int)global::PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>Gets the collection of related entities of type 'DangKyHangMucCongTrinhEntity' which the entity 'DangKyCongTrinhEntity' holds</summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::PRIRAVIA.DAL.EntityClasses.MyDangKyHangMucCongTrinhEntity))]
        public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucCongTrinhEntity> DangKyHangMucCongTrinh
        {
            // The factory is reassigned on every read, so entities this collection creates,
            // whether on fetch or when new items are added through it, are
            // MyDangKyHangMucCongTrinhEntity. The base collection instance itself is returned, so
            // the assignment stays on it for later use.
            get { global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyHangMucCongTrinhEntity> collectionToReturn = base.DangKyHangMucCongTrinh; collectionToReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyDangKyHangMucCongTrinhEntityFactory(); return collectionToReturn; }
        }

        /// <summary>Gets the collection of related entities of type 'HangMucCongTrinhXayDungEntity' which the entity 'DangKyCongTrinhEntity' holds</summary>
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(global::PRIRAVIA.DAL.EntityClasses.MyHangMucCongTrinhXayDungEntity))]
        public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh
        {
            // Same rule as the collection above: items created through this collection come out as
            // MyHangMucCongTrinhXayDungEntity, which matches the type named in TypeContained.
            get { global::PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HangMucCongTrinhXayDungEntity> collectionToReturn = base.HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh; collectionToReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyHangMucCongTrinhXayDungEntityFactory(); return collectionToReturn; }
        }

        /// <summary>Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::PRIRAVIA.DAL.EntityClasses.MyCongTrinhXayDungEntity CongTrinhXayDung
        {
            // The cast succeeds only when the related entity is a MyCongTrinhXayDungEntity or
            // null. If a plain CongTrinhXayDungEntity was stored through the base property, this
            // throws InvalidCastException. Fetching through PrefetchPathCongTrinhXayDung yields
            // the derived type, because its retrieval collection uses the derived factory.
            get { return (global::PRIRAVIA.DAL.EntityClasses.MyCongTrinhXayDungEntity)base.CongTrinhXayDung; }
            set { base.CongTrinhXayDung = value; }
        }

        /// <summary>Gets / sets related entity of type 'DonDangKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::PRIRAVIA.DAL.EntityClasses.MyDonDangKyEntity DonDangKy
        {
            // The same cast rule applies here: only a MyDonDangKyEntity or null can be read back
            // without an InvalidCastException.
            get { return (global::PRIRAVIA.DAL.EntityClasses.MyDonDangKyEntity)base.DonDangKy; }
            set { base.DonDangKy = value; }
        }

        /// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::PRIRAVIA.DAL.EntityClasses.MyGiayChungNhanEntity GiayChungNhan
        {
            // The same cast rule applies here: only a MyGiayChungNhanEntity or null can be read
            // back without an InvalidCastException.
            get { return (global::PRIRAVIA.DAL.EntityClasses.MyGiayChungNhanEntity)base.GiayChungNhan; }
            set { base.GiayChungNhan = value; }
        }

        /// <summary>Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::PRIRAVIA.DAL.EntityClasses.MyNguoiEntity Nguoi
        {
            // The same cast rule applies here: only a MyNguoiEntity or null can be read back
            // without an InvalidCastException.
            get { return (global::PRIRAVIA.DAL.EntityClasses.MyNguoiEntity)base.Nguoi; }
            set { base.Nguoi = value; }
        }

        #endregion
    }
}
