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
    /// Entity class which represents the entity 'MyXaTruyCap'.<br/><br/>
    /// </summary>
    [Serializable]
    public class MyXaTruyCapEntity : XaTruyCapEntity, ISerializable 
    {
        /// <summary>CTor</summary>
        public MyXaTruyCapEntity():base()
        {
            // Each constructor calls InitClass last, so initialisation added there covers every
            // way of creating the entity.
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <remarks>For framework usage.</remarks>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyXaTruyCapEntity(IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MyXaTruyCapEntity</param>
        public MyXaTruyCapEntity(IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="xaTruyCapId">PK value for MyXaTruyCap which data should be fetched into this MyXaTruyCap object</param>
        public MyXaTruyCapEntity(System.Int32 xaTruyCapId):base(xaTruyCapId)
        {
            InitClass();
        }
        
        /// <summary>CTor</summary>
        /// <param name="xaTruyCapId">PK value for MyXaTruyCap which data should be fetched into this MyXaTruyCap object</param>
        /// <param name="validator">The custom validator object for this MyXaTruyCapEntity</param>
        public MyXaTruyCapEntity(System.Int32 xaTruyCapId, IValidator validator):base(xaTruyCapId, validator)
        {
            InitClass();
        }
        
        /// <summary>Protected CTor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyXaTruyCapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The base constructor restores state from SerializationInfo before InitClass runs,
            // matching the order of the other constructors.
            InitClass();
        }
        /// <summary>Creates a new IEntity2 instance which is a factory for EntityType based instances, using the passed in fields field.</summary>
        /// <returns>LLBLGen Pro generated IEntity2 implementation instance.</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Ensures entities the framework creates for this type are MyXaTruyCapEntity. Without
            // the override the base factory would produce plain XaTruyCapEntity instances.
            return new MyXaTruyCapEntityFactory();
        }
		
        /// <summary>Method which initializes the class by setting up it's collections, sub-entities, entity factory, validator</summary>
        private void InitClass()
        {
        }

        /// <summary>Gets the prefetch path object to prefetch related entity, when this entity is being fetched.</summary>
        public static IPrefetchPathElement2 PrefetchPathHuyen
        {
            get 
            {
                // Each access returns a new element, so sub-paths added by one caller do not
                // change another's path. MyHuyenEntityFactory makes fetched Huyen entities the My
                // subtype that the Huyen getter casts to. "Huyen" must match that property name
                // for results to attach.
                return new PrefetchPathElement2((IEntityCollection2) new EntityCollection( new MyHuyenEntityFactory()),   (IEntityRelation)XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne );
            }
        }
        /// <summary>Gets the prefetch path object to prefetch related entity, when this entity is being fetched.</summary>
        public static IPrefetchPathElement2 PrefetchPathNguoiDung
        {
            get 
            {
                // Same construction for NguoiDung. ManyToOne: each entity of this type refers to
                // at most one NguoiDung.
                return new PrefetchPathElement2((IEntityCollection2) new EntityCollection( new MyNguoiDungEntityFactory()),   (IEntityRelation)XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne );
            }
        }
        /// <summary>Gets the prefetch path object to prefetch related entity, when this entity is being fetched.</summary>
        public static IPrefetchPathElement2 PrefetchPathXa
        {
            get 
            {
                // Same construction for Xa. MyXaEntityFactory keeps fetched Xa entities castable
                // in the Xa getter.
                return new PrefetchPathElement2((IEntityCollection2) new EntityCollection( new MyXaEntityFactory()),   (IEntityRelation)XaTruyCapEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne );
            }
        }

        /// <summary>The Huyen property of this entity. Shortcut for 'MyHuyen' which returns the related entity of type 'MyHuyenEntity'.</summary>
        [Browsable(false)]
        public virtual MyHuyenEntity Huyen
        {
            // Throws InvalidCastException if the related entity is a plain HuyenEntity, for
            // example one loaded without MyHuyenEntityFactory. A null related entity returns null.
            get { return (MyHuyenEntity)base.Huyen; }
            // Assignment is limited to MyHuyenEntity, so values set here always pass the getter's
            // cast.
            set	{ base.Huyen = value;}
        }
        /// <summary>The NguoiDung property of this entity. Shortcut for 'MyNguoiDung' which returns the related entity of type 'MyNguoiDungEntity'.</summary>
        [Browsable(false)]
        public virtual MyNguoiDungEntity NguoiDung
        {
            // The related entity must be a MyNguoiDungEntity or null, otherwise the cast throws.
            get { return (MyNguoiDungEntity)base.NguoiDung; }
            set	{ base.NguoiDung = value;}
        }
        /// <summary>The Xa property of this entity. Shortcut for 'MyXa' which returns the related entity of type 'MyXaEntity'.</summary>
        [Browsable(false)]
        public virtual MyXaEntity Xa
        {
            // The related entity must be a MyXaEntity or null, otherwise the cast throws.
            get { return (MyXaEntity)base.Xa; }
            set	{ base.Xa = value;}
        }
    }
}
