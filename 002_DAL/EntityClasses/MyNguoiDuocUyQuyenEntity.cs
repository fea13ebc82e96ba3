/*
 * Extends the generated entity for a NguoiDuocUyQuyen row so the data layer hands out the
 * project's own "My" types. Each constructor calls the matching base constructor and then
 * InitClass. The overridden factory makes the framework build this subclass. The static prefetch
 * path loads the related Nguoi row through MyNguoiEntityFactory, which lets the typed Nguoi
 * property cast the base value down to MyNguoiEntity.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>
    /// Being Serializable, together with the protected deserialization constructor, lets an
    /// instance be rebuilt from SerializationInfo.
    /// </summary>
    [Serializable]

    public class MyNguoiDuocUyQuyenEntity : NguoiDuocUyQuyenEntity, ISerializable
    {

        #region Custom Property Hashtables for Persistence

        /// <summary> CTor</summary>
        public MyNguoiDuocUyQuyenEntity() : base()
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        public MyNguoiDuocUyQuyenEntity(IEntityFields2 fields) : base(fields)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        public MyNguoiDuocUyQuyenEntity(IValidator validator) : base(validator)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        public MyNguoiDuocUyQuyenEntity(System.Int32 nguoiDuocUyQuyenId)
            : base(nguoiDuocUyQuyenId)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        public MyNguoiDuocUyQuyenEntity(System.Int32 nguoiDuocUyQuyenId, IValidator validator)
            : base(nguoiDuocUyQuyenId, validator)
        {
            InitClass();
        }

        /// <summary> Protected CTor for deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyNguoiDuocUyQuyenEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // InitClass runs only after the base has restored the serialized state, the same order
            // the other constructors use.
            this.InitClass();
        }

        /// <summary> Creates the IEntityFactory instance for the entity</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // With this factory, instances the framework creates for this entity are
            // MyNguoiDuocUyQuyenEntity rather than the generated base type.
            return new MyNguoiDuocUyQuyenEntityFactory();
        }

        /// <summary> InitClass - Do not Touch!</summary>
        private void InitClass()
        {
        }
        public static IPrefetchPathElement2 PrefetchPathNguoi
        {
            get
            {
                // A new element is built on each get. Its collection uses MyNguoiEntityFactory, so
                // prefetched parents reached through KhoaChaId arrive as MyNguoiEntity and are
                // attached under the property name "Nguoi".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory()), (IEntityRelation)NguoiDuocUyQuyenEntity.Relations.NguoiEntityUsingKhoaChaId, (int)PRIRAVIA.DAL.EntityType.NguoiDuocUyQuyenEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }


        [Browsable(false)]
        public virtual MyNguoiEntity Nguoi
        {
            get
            {
                // The cast depends on the related entity being a MyNguoiEntity, as the prefetch
                // path above produces. A null reference passes through, but a plain NguoiEntity
                // throws InvalidCastException.
                return (MyNguoiEntity)base.Nguoi;
            }
            set { base.Nguoi = value; }
        }

        #endregion


    }
}
