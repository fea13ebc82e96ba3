using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'MyCongTrinhXayDungSauBienDong'.<br/><br/>
    /// </summary>
    [Serializable]
    public class MyCongTrinhXayDungSauBienDongEntity : CongTrinhXayDungSauBienDongEntity, ISerializable 
    {
        /// <summary>CTor</summary>
        public MyCongTrinhXayDungSauBienDongEntity():base()
        {
            // Every constructor ends with InitClass, so setup placed there runs however the entity
            // is created, including deserialization.
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <remarks>For framework usage.</remarks>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyCongTrinhXayDungSauBienDongEntity(IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MyCongTrinhXayDungSauBienDongEntity</param>
        public MyCongTrinhXayDungSauBienDongEntity(IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="congTrinhXayDungSauBienDongId">PK value for MyCongTrinhXayDungSauBienDong which data should be fetched into this MyCongTrinhXayDungSauBienDong object</param>
        public MyCongTrinhXayDungSauBienDongEntity(System.Int32 congTrinhXayDungSauBienDongId):base(congTrinhXayDungSauBienDongId)
        {
            InitClass();
        }
        
        /// <summary>CTor</summary>
        /// <param name="congTrinhXayDungSauBienDongId">PK value for MyCongTrinhXayDungSauBienDong which data should be fetched into this MyCongTrinhXayDungSauBienDong object</param>
        /// <param name="validator">The custom validator object for this MyCongTrinhXayDungSauBienDongEntity</param>
        public MyCongTrinhXayDungSauBienDongEntity(System.Int32 congTrinhXayDungSauBienDongId, IValidator validator):base(congTrinhXayDungSauBienDongId, validator)
        {
            InitClass();
        }
        
        /// <summary>Protected CTor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyCongTrinhXayDungSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The base constructor restores the serialized state first, so InitClass runs on the
            // restored entity, as it does in the other constructors.
            InitClass();
        }
        /// <summary>Creates a new IEntity2 instance which is a factory for EntityType based instances, using the passed in fields field.</summary>
        /// <returns>LLBLGen Pro generated IEntity2 implementation instance.</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Returning the subclass factory means instances the framework creates for this entity
            // type are MyCongTrinhXayDungSauBienDongEntity rather than the base type.
            return new MyCongTrinhXayDungSauBienDongEntityFactory();
        }
		
        /// <summary>Method which initializes the class by setting up it's collections, sub-entities, entity factory, validator</summary>
        private void InitClass()
        {
        }

        /// <summary>Gets the prefetch path object to prefetch related entity, when this entity is being fetched.</summary>
        public static IPrefetchPathElement2 PrefetchPathBienDong
        {
            get 
            {
                // A new element is built on every access, so a caller can add sub-paths to it
                // without affecting other callers. The collection uses MyBienDongEntityFactory so
                // prefetched entities are MyBienDongEntity, which the cast in the BienDong getter
                // relies on. "BienDong" names the property the results attach to and must stay
                // equal to it.
                return new PrefetchPathElement2((IEntityCollection2) new EntityCollection( new MyBienDongEntityFactory()),   (IEntityRelation)CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne );
            }
        }
        /// <summary>Gets the prefetch path object to prefetch related entity, when this entity is being fetched.</summary>
        public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
        {
            get 
            {
                // Same pattern as PrefetchPathBienDong. ManyToOne means each entity of this type
                // refers to at most one CongTrinhXayDung.
                return new PrefetchPathElement2((IEntityCollection2) new EntityCollection( new MyCongTrinhXayDungEntityFactory()),   (IEntityRelation)CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne );
            }
        }

        /// <summary>The BienDong property of this entity. Shortcut for 'MyBienDong' which returns the related entity of type 'MyBienDongEntity'.</summary>
        [Browsable(false)]
        public virtual MyBienDongEntity BienDong
        {
            // The cast throws InvalidCastException if the related entity is a plain
            // BienDongEntity, for example one built by a factory other than
            // MyBienDongEntityFactory. A null related entity comes back as null.
            get { return (MyBienDongEntity)base.BienDong; }
            // Only the My subtype can be assigned here, which keeps the getter's cast valid for
            // values set through this property.
            set	{ base.BienDong = value;}
        }
        /// <summary>The CongTrinhXayDung property of this entity. Shortcut for 'MyCongTrinhXayDung' which returns the related entity of type 'MyCongTrinhXayDungEntity'.</summary>
        [Browsable(false)]
        public virtual MyCongTrinhXayDungEntity CongTrinhXayDung
        {
            // The same cast rule applies: the related entity must be a MyCongTrinhXayDungEntity,
            // or be null.
            get { return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung; }
            set	{ base.CongTrinhXayDung = value;}
        }
    }
}
