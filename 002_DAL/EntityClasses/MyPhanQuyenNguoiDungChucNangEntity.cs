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
    /// Entity class which represents the entity 'MyPhanQuyenNguoiDungChucNang'.<br/><br/>
    /// </summary>
    [Serializable]
    public class MyPhanQuyenNguoiDungChucNangEntity : PhanQuyenNguoiDungChucNangEntity, ISerializable 
    {
        /// <summary>CTor</summary>
        public MyPhanQuyenNguoiDungChucNangEntity():base()
        {
            // All six constructors end with InitClass, so code added there applies to every
            // creation route.
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <remarks>For framework usage.</remarks>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyPhanQuyenNguoiDungChucNangEntity(IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MyPhanQuyenNguoiDungChucNangEntity</param>
        public MyPhanQuyenNguoiDungChucNangEntity(IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="phanQuyenNguoiDungChucNangId">PK value for MyPhanQuyenNguoiDungChucNang which data should be fetched into this MyPhanQuyenNguoiDungChucNang object</param>
        public MyPhanQuyenNguoiDungChucNangEntity(System.Int32 phanQuyenNguoiDungChucNangId):base(phanQuyenNguoiDungChucNangId)
        {
            InitClass();
        }
        
        /// <summary>CTor</summary>
        /// <param name="phanQuyenNguoiDungChucNangId">PK value for MyPhanQuyenNguoiDungChucNang which data should be fetched into this MyPhanQuyenNguoiDungChucNang object</param>
        /// <param name="validator">The custom validator object for this MyPhanQuyenNguoiDungChucNangEntity</param>
        public MyPhanQuyenNguoiDungChucNangEntity(System.Int32 phanQuyenNguoiDungChucNangId, IValidator validator):base(phanQuyenNguoiDungChucNangId, validator)
        {
            InitClass();
        }
        
        /// <summary>Protected CTor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyPhanQuyenNguoiDungChucNangEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Runs after the base has rebuilt the fields from SerializationInfo, so InitClass sees
            // the deserialized values.
            InitClass();
        }
        /// <summary>Creates a new IEntity2 instance which is a factory for EntityType based instances, using the passed in fields field.</summary>
        /// <returns>LLBLGen Pro generated IEntity2 implementation instance.</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // The framework uses this factory when it needs new instances of this entity type.
            // Returning the base factory instead would yield PhanQuyenNguoiDungChucNangEntity
            // objects, not this subclass.
            return new MyPhanQuyenNguoiDungChucNangEntityFactory();
        }
		
        /// <summary>Method which initializes the class by setting up it's collections, sub-entities, entity factory, validator</summary>
        private void InitClass()
        {
        }

        /// <summary>Gets the prefetch path object to prefetch related entity, when this entity is being fetched.</summary>
        public static IPrefetchPathElement2 PrefetchPathChucNang
        {
            get 
            {
                // The element is created fresh on each get, so adding sub-paths to it does not
                // leak into other fetches. MyChucNangEntityFactory makes fetched ChucNang entities
                // the My subtype expected by the ChucNang getter. The "ChucNang" string must match
                // that property name.
                return new PrefetchPathElement2((IEntityCollection2) new EntityCollection( new MyChucNangEntityFactory()),   (IEntityRelation)PhanQuyenNguoiDungChucNangEntity.Relations.ChucNangEntityUsingChucNangId, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, null, null, "ChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne );
            }
        }
        /// <summary>Gets the prefetch path object to prefetch related entity, when this entity is being fetched.</summary>
        public static IPrefetchPathElement2 PrefetchPathNguoiDung
        {
            get 
            {
                // Built the same way for NguoiDung. ManyToOne: each permission row points at one
                // NguoiDung at most.
                return new PrefetchPathElement2((IEntityCollection2) new EntityCollection( new MyNguoiDungEntityFactory()),   (IEntityRelation)PhanQuyenNguoiDungChucNangEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne );
            }
        }

        /// <summary>The ChucNang property of this entity. Shortcut for 'MyChucNang' which returns the related entity of type 'MyChucNangEntity'.</summary>
        [Browsable(false)]
        public virtual MyChucNangEntity ChucNang
        {
            // Fails with InvalidCastException when the related entity is a plain ChucNangEntity
            // rather than MyChucNangEntity. A null stays null.
            get { return (MyChucNangEntity)base.ChucNang; }
            // The property type limits assignment to MyChucNangEntity, so the getter's cast holds
            // for anything set here.
            set	{ base.ChucNang = value;}
        }
        /// <summary>The NguoiDung property of this entity. Shortcut for 'MyNguoiDung' which returns the related entity of type 'MyNguoiDungEntity'.</summary>
        [Browsable(false)]
        public virtual MyNguoiDungEntity NguoiDung
        {
            // Same rule: the related entity must be a MyNguoiDungEntity or null, or the cast
            // throws.
            get { return (MyNguoiDungEntity)base.NguoiDung; }
            set	{ base.NguoiDung = value;}
        }
    }
}
