/*
 * Extends the LLBLGen adapter entity DangKyNhaEntity so that its related entities come back as the
 * "My" subclasses rather than the base classes. Each constructor forwards to the matching base
 * constructor and then calls the empty InitClass hook. The static prefetch-path properties build
 * path elements whose target collections use the My factories. The collection properties swap in
 * the My factories, and the single-entity properties downcast what the base stores.
 * CreateEntityFactory returns MyDangKyNhaEntityFactory, so instances made through this entity's
 * factory are MyDangKyNhaEntity too.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    [Serializable]
    public class MyDangKyNhaEntity : DangKyNhaEntity, System.Runtime.Serialization.ISerializable
    {
        public MyDangKyNhaEntity()
        {
            InitClass();
        }

        public MyDangKyNhaEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
        }

        public MyDangKyNhaEntity(IValidator validator)
            : base(validator)
        {
            InitClass();
        }

        public MyDangKyNhaEntity(System.Int32 dangKyNhaId)
            : base(dangKyNhaId)
        {
            InitClass();
        }

        public MyDangKyNhaEntity(System.Int32 dangKyNhaId, IValidator validator)
            : base(dangKyNhaId, validator)
        {
            InitClass();
        }

        /// <summary>
        /// Deserialization constructor required by ISerializable; the base restores the field state
        /// first, then InitClass runs, as in every other constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyDangKyNhaEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            InitClass();
        }

        /// <summary>
        /// Returning the subclass factory instead of the base one keeps entities produced through
        /// this entity's factory typed as MyDangKyNhaEntity.
        /// </summary>
        protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            return new MyDangKyNhaEntityFactory();
        }

        /// <summary>
        /// Empty hook that every constructor calls last; per-instance setup placed here runs on
        /// each construction path, including deserialization.
        /// </summary>
        void InitClass()
        {
        }

        public static IPrefetchPathElement2 PrefetchPathDangKyHangMucNha
        {
            get
            {
                // One-to-many path to DangKyHangMucNha rows joined on DangKyNhaId. A new element
                // is built on each read, so sub-paths added by one caller are not shared with
                // another.
                return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDangKyHangMucNhaEntityFactory()), (IEntityRelation)DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int)PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity, 0, null, null, null, null, "DangKyHangMucNha", RelationType.OneToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathHangMucNhaCollectionViaDangKyHangMucNha
        {
            get
            {
                // The many-to-many path needs the intermediate DangKyHangMucNha join spelled out:
                // DangKyNha to DangKyHangMucNha, then on to HangMucNha.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId;
                // The alias "DangKyHangMucNha_" set here must match the one used in both Add calls
                // below, or the joins will not connect through the intermediate entity.
                relation.SetAliases(string.Empty, "DangKyHangMucNha_");
                relations.Add(DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId, "DangKyNhaEntity__", "DangKyHangMucNha_", JoinHint.None);
                relations.Add(DangKyHangMucNhaEntity.Relations.HangMucNhaEntityUsingHangMucNhaId, "DangKyHangMucNha_", string.Empty, JoinHint.None);

                // Pairs the aliased relation with the two-step join collection and fills a
                // MyHangMucNhaEntity collection.
                return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyHangMucNhaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, 0, null, null, relations, null, "HangMucNhaCollectionViaDangKyHangMucNha", RelationType.ManyToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathDonDangKy
        {
            get
            {
                // Many-to-one path to the single DonDangKy referenced by DonDangKyId; the fetched
                // parent is built by MyDonDangKyEntityFactory.
                return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), (IEntityRelation)DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", RelationType.ManyToOne);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
        {
            get
            {
                // Same many-to-one shape as DonDangKy, following GiayChungNhanId.
                return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), (IEntityRelation)DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", RelationType.ManyToOne);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathNguoi
        {
            get
            {
                // Same many-to-one shape, following NguoiId.
                return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory()), (IEntityRelation)DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", RelationType.ManyToOne);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathNha
        {
            get
            {
                // Same many-to-one shape, following NhaId.
                return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNhaEntityFactory()), (IEntityRelation)DangKyNhaEntity.Relations.NhaEntityUsingNhaId, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", RelationType.ManyToOne);
            }
        }

        [TypeContainedAttribute(typeof(MyDangKyHangMucNhaEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> DangKyHangMucNha
        {
            get
            {
                // Reuses the base collection and sets its factory on every read. Entities the
                // collection creates afterwards are MyDangKyHangMucNhaEntity, as
                // TypeContainedAttribute declares.
                PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> targetCollection = base.DangKyHangMucNha;
                targetCollection.EntityFactoryToUse = new MyDangKyHangMucNhaEntityFactory();
                return targetCollection;
            }
        }

        [TypeContainedAttribute(typeof(MyHangMucNhaEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity> HangMucNhaCollectionViaDangKyHangMucNha
        {
            get
            {
                // Same factory swap as DangKyHangMucNha, applied to the many-to-many HangMucNha
                // collection.
                PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity> targetCollection = base.HangMucNhaCollectionViaDangKyHangMucNha;
                targetCollection.EntityFactoryToUse = new MyHangMucNhaEntityFactory();
                return targetCollection;
            }
        }

        [Browsable(false)]
        public virtual MyDonDangKyEntity DonDangKy
        {
            get
            {
                // A null base value casts to null. A plain DonDangKyEntity stored in the base
                // causes an InvalidCastException. This property hides the base one, so code that
                // holds a DangKyNhaEntity reference uses the base property and skips this cast.
                return (MyDonDangKyEntity)base.DonDangKy;
            }
            set
            {
                // Accepting only the subclass type here keeps the cast in the getter valid for
                // assignments made through this property.
                base.DonDangKy = value;
            }
        }

        [Browsable(false)]
        public virtual MyGiayChungNhanEntity GiayChungNhan
        {
            get
            {
                // Same downcast rule as DonDangKy: null passes, and a base-only instance throws.
                return (MyGiayChungNhanEntity)base.GiayChungNhan;
            }
            set
            {
                base.GiayChungNhan = value;
            }
        }

        [Browsable(false)]
        public virtual MyNguoiEntity Nguoi
        {
            get
            {
                // Same downcast rule as DonDangKy.
                return (MyNguoiEntity)base.Nguoi;
            }
            set
            {
                base.Nguoi = value;
            }
        }

        [Browsable(false)]
        public virtual MyNhaEntity Nha
        {
            get
            {
                // Same downcast rule as DonDangKy.
                return (MyNhaEntity)base.Nha;
            }
            set
            {
                base.Nha = value;
            }
        }
    }
}
