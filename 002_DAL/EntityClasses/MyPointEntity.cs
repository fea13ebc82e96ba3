namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>Entity class which represents the entity 'Point'.<br/><br/></summary>
    [global::System.Serializable]
    public class MyPointEntity : PointEntity, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>CTor</summary>
        public MyPointEntity():base()
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyPointEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
        public MyPointEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="pointId">PK value for Point</param>
        public MyPointEntity(System.Int32 pointId):base(pointId)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="pointId">PK value for Point</param>
        /// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
        public MyPointEntity(System.Int32 pointId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(pointId, validator)
        {
            InitClass();
        }

        /// <summary>Protected CTor, for deserialization</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected MyPointEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context):base(info, context)
        {
            // The ISerializable deserialization constructor also runs InitClass, like the public
            // constructors.
            InitClass();
        }

        /// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of the Entity this factory is for.</summary>
        /// <returns>New IEntityFactory2 instance</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            // The derived factory makes instances the framework creates through this entity's
            // factory MyPointEntity rather than the base type.
            return new global::PRIRAVIA.DAL.FactoryClasses.MyPointEntityFactory();
        }

        /// <summary>Initializes the class members</summary>
        private void InitClass()
        {
        }

        #region Class Property Declarations
        /// <summary>Returns prefetch path element to prefetch related entities of type 'GraphicConfigEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGraphicConfig
        {
            // The retrieval collection uses MyGraphicConfigEntityFactory, so the fetched entity is
            // the type the casting GraphicConfig getter expects. The name string must match that
            // property.
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyGraphicConfigEntityFactory()), PointEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, (int)global::PRIRAVIA.DAL.EntityType.PointEntity, (int)global::PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>Returns prefetch path element to prefetch related entities of type 'TextEntity' using the relation specified with 'RelationType'</summary>
        /// <remarks>Creates a new IPrefetchPathElement2 object which can be added to an existing prefetch path to prefetch related entities.</remarks>
        /// <returns>IPrefetchPathElement2 instance to use for this prefetch path element.</returns>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathText
        {
            // The retrieval collection uses MyTextEntityFactory, so the fetched entity is the type
            // the casting Text getter expects. The name string must match that property.
            get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyTextEntityFactory()), PointEntity.Relations.TextEntityUsingTextId, (int)global::PRIRAVIA.DAL.EntityType.PointEntity, (int)global::PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
        }

        /// <summary>Gets / sets related entity of type 'GraphicConfigEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::PRIRAVIA.DAL.EntityClasses.MyGraphicConfigEntity GraphicConfig
        {
            // The cast succeeds only for a MyGraphicConfigEntity or null. A plain
            // GraphicConfigEntity set through the base property throws InvalidCastException here.
            get { return (global::PRIRAVIA.DAL.EntityClasses.MyGraphicConfigEntity)base.GraphicConfig; }
            set { base.GraphicConfig = value; }
        }

        /// <summary>Gets / sets related entity of type 'TextEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::PRIRAVIA.DAL.EntityClasses.MyTextEntity Text
        {
            // The cast succeeds only for a MyTextEntity or null. A plain TextEntity set through
            // the base property throws InvalidCastException here.
            get { return (global::PRIRAVIA.DAL.EntityClasses.MyTextEntity)base.Text; }
            set { base.Text = value; }
        }

        #endregion
    }
}
