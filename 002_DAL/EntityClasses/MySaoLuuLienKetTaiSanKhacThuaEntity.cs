/*
 * Extends the generated entity for a SaoLuuLienKetTaiSanKhacThua row so the data layer works with
 * the project's "My" types. Each constructor calls the matching base constructor and then
 * InitClass. The overridden factory makes the framework create this subclass. The static prefetch
 * path fetches the parent SaoLuu row through MySaoLuuEntityFactory, which is what lets the SaoLuu
 * property cast the base value to MySaoLuuEntity.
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
    /// Being Serializable, together with the protected deserialization constructor, allows an
    /// instance to be restored from SerializationInfo.
    /// </summary>
    [Serializable]

    public class MySaoLuuLienKetTaiSanKhacThuaEntity : SaoLuuLienKetTaiSanKhacThuaEntity, ISerializable
    {

        #region Custom Property Hashtables for Persistence

        /// <summary> CTor</summary>
        public MySaoLuuLienKetTaiSanKhacThuaEntity() : base()
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        public MySaoLuuLienKetTaiSanKhacThuaEntity(IEntityFields2 fields) : base(fields)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        public MySaoLuuLienKetTaiSanKhacThuaEntity(IValidator validator) : base(validator)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        public MySaoLuuLienKetTaiSanKhacThuaEntity(System.Int32 saoLuuLienKetTaiSanKhacThuaId)
            : base(saoLuuLienKetTaiSanKhacThuaId)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        public MySaoLuuLienKetTaiSanKhacThuaEntity(System.Int32 saoLuuLienKetTaiSanKhacThuaId, IValidator validator)
            : base(saoLuuLienKetTaiSanKhacThuaId, validator)
        {
            InitClass();
        }

        /// <summary> Protected CTor for deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MySaoLuuLienKetTaiSanKhacThuaEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // InitClass is called after the base has read the serialized fields, matching the
            // order of the other constructors.
            this.InitClass();
        }

        /// <summary> Creates the IEntityFactory instance for the entity</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Returning the subclass factory means the framework creates
            // MySaoLuuLienKetTaiSanKhacThuaEntity instances for this entity instead of the
            // generated base type.
            return new MySaoLuuLienKetTaiSanKhacThuaEntityFactory();
        }

        /// <summary> InitClass - Do not Touch!</summary>
        private void InitClass()
        {
        }
        public static IPrefetchPathElement2 PrefetchPathSaoLuu
        {
            get
            {
                // Each get builds a fresh element. Its collection is created with
                // MySaoLuuEntityFactory, so parents joined through SaoLuuId come back as
                // MySaoLuuEntity and are set on the "SaoLuu" property of the many-to-one relation.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), (IEntityRelation)SaoLuuLienKetTaiSanKhacThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetTaiSanKhacThuaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }


        [Browsable(false)]
        public virtual MySaoLuuEntity SaoLuu
        {
            get
            {
                // The downcast holds only when the parent was built as a MySaoLuuEntity, for
                // example by the prefetch path above. A null value passes through unchanged, while
                // a plain SaoLuuEntity throws InvalidCastException.
                return (MySaoLuuEntity)base.SaoLuu;
            }
            set { base.SaoLuu = value; }
        }

        #endregion


    }
}
