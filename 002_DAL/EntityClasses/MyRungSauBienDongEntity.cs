namespace PRIRAVIA.DAL.EntityClasses
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;

    /// <summary>Entity class which represents the entity 'MyRungSauBienDong'.<br/><br/></summary>
    [Serializable]
    public partial class MyRungSauBienDongEntity : RungSauBienDongEntity
    {
        /// <summary>CTor</summary>
        public MyRungSauBienDongEntity()
            : base()
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>The new entity will be marked as Dirty and New.</remarks>
        public MyRungSauBienDongEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this MyRungSauBienDongEntity</param>
        public MyRungSauBienDongEntity(IValidator validator)
            : base(validator)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="rungSauBienDongId">PK value for MyRungSauBienDong which data should be fetched into this MyRungSauBienDong object</param>
        public MyRungSauBienDongEntity(System.Int32 rungSauBienDongId)
            : base(rungSauBienDongId)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="rungSauBienDongId">PK value for MyRungSauBienDong which data should be fetched into this MyRungSauBienDong object</param>
        /// <param name="validator">The custom validator object for this MyRungSauBienDongEntity</param>
        public MyRungSauBienDongEntity(System.Int32 rungSauBienDongId, IValidator validator)
            : base(rungSauBienDongId, validator)
        {
            InitClass();
        }

        /// <summary>Protected CTor for deserialization</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyRungSauBienDongEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserialized instances also run InitClass, so they match newly constructed ones.
            InitClass();
        }


        /// <summary>Creates a new  EntityFactory object which is suited for this Entity Type. No prefetch path elements are set into the factory</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Without this override, fetches through the framework would create base-type entities
            // rather than MyRungSauBienDongEntity.
            return new MyRungSauBienDongEntityFactory();
        }

        #region Class Property Declarations

        #endregion

        #region Included code

        #endregion

        /// <summary>
        /// Every constructor calls this, so setup placed here applies however the entity is
        /// created.
        /// </summary>
        private void InitClass()
        {

        }

        #region Custom Methods

        #endregion

        #region Custom Event Subscribers

        #endregion

        #region Custom Event Handlers

        #endregion


        #region Static Property Prefetch Path Generators

        /// <summary>ContainerForStaticPrefetchPaths container class for static properties which generate pathes for prefetchpath s.</summary>
        public static IPrefetchPathElement2 PrefetchPathBienDong
        {
            // Each get builds a new element, so a caller can add sub-paths without changing other
            // callers. The My factory makes fetched entities castable by the BienDong property.
            // The name "BienDong" must match that property.
            get { return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), RungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.RungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
        }
        /// <summary>ContainerForStaticPrefetchPaths container class for static properties which generate pathes for prefetchpath s.</summary>
        public static IPrefetchPathElement2 PrefetchPathRung
        {
            // Uses MyRungEntityFactory so the Rung property's cast succeeds on prefetched
            // entities.
            get { return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), RungSauBienDongEntity.Relations.RungEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.RungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
        }

        #endregion

        #region Custom Entity Methods

        #endregion

        #region Custom Entity Event Subscribers

        #endregion

        #region Custom Entity Event Handlers

        #endregion
        #region Custom Property uniqueness methods

        #endregion

        /// <summary> Gets / sets related entity of type 'MyBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [Browsable(false)]
        public virtual MyBienDongEntity BienDong
        {
            // The hard cast holds only when the related entity was made by
            // MyBienDongEntityFactory, as the prefetch paths here do; a plain BienDongEntity
            // stored through the base property makes this getter throw InvalidCastException.
            get { return (MyBienDongEntity)base.BienDong; }
            // Typing the setter as MyBienDongEntity keeps values set through this property
            // readable by the casting getter above.
            set	{ base.BienDong = value; }
        }
        /// <summary> Gets / sets related entity of type 'MyRungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [Browsable(false)]
        public virtual MyRungEntity Rung
        {
            // Same rule as BienDong: the related entity must be a MyRungEntity or the cast throws.
            get { return (MyRungEntity)base.Rung; }
            set	{ base.Rung = value; }
        }

    }
}
