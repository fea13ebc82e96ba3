using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayPhepXayDung'.<br/><br/>
	/// 
	/// </summary>
    [Serializable]
    public class MyGiayPhepXayDungEntity : GiayPhepXayDungEntity, ISerializable
    {
        /// <summary> CTor</summary>
        public MyGiayPhepXayDungEntity() : base()
        {
            // Every constructor ends with InitClassMembers, after the base constructor has run, so
            // values set there override the base defaults.
            this.InitClassMembers();
        }


        /// <summary> CTor which uses the given Fields object for the entity's fields.</summary>
        public MyGiayPhepXayDungEntity(IEntityFields2 fields)
            : base(fields)
        {
            this.InitClassMembers();
        }


        /// <summary> CTor</summary>
        /// <param name="validator">The validator to use.</param>
        public MyGiayPhepXayDungEntity(IValidator validator)
            : base(validator)
        {
            this.InitClassMembers();
        }


        /// <summary> CTor</summary>
        /// <param name="giayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this GiayPhepXayDung object</param>
        public MyGiayPhepXayDungEntity(System.Int32 giayPhepXayDungId) : base(giayPhepXayDungId)
        {
            this.InitClassMembers();
        }


        /// <summary> CTor</summary>
        /// <param name="giayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this GiayPhepXayDung object</param>
        /// <param name="validator">The validator to use.</param>
        public MyGiayPhepXayDungEntity(System.Int32 giayPhepXayDungId, IValidator validator)
            : base(giayPhepXayDungId, validator)
        {
            this.InitClassMembers();
        }

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
            // InitClassMembers runs here too, so its settings also apply to deserialized
            // instances.
            this.InitClassMembers();
		}




        /// <summary> Creates a new EntityFactory object which will create entities of the same type as the object it was called on.
        /// </summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // New instances of this entity are requested from this factory, so they are created as
            // MyGiayPhepXayDungEntity.
            return new MyGiayPhepXayDungEntityFactory();
        }


        #region Class Member Initialization
		/// <summary>Method which initializes all members in this class. Is called from all constructors.</summary>
        private void InitClassMembers()
        {

		}
		#endregion


        /// <summary> Gets a prefetchpathelement to be used for eager loading 'ThanhPhanHoSo' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
        {
            // One-to-many to ThanhPhanHoSo. A new element is built on every get, so callers can
            // add sub-paths or filters without sharing state. The 0 places no limit on rows, and
            // "ThanhPhanHoSo" must equal the property the results are stored into.
            get	{ return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThanhPhanHoSoEntityFactory())), GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }

		/// <summary> Gets a prefetchpathelement to be used for eager loading 'ThuLyGiayPhepXayDung' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathThuLyGiayPhepXayDung
        {
            // Same shape as the ThanhPhanHoSo path, keyed on ThuLyGiayPhepXayDung's
            // GiayPhepXayDungId.
            get	{ return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThuLyGiayPhepXayDungEntityFactory())), GiayPhepXayDungEntity.Relations.ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity, 0, null, null, null, null, "ThuLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }

		/// <summary> Gets a prefetchpathelement to be used for eager loading 'GiaHanGiayPhepXayDung' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
        {
            // Many-to-many path from GiayPhepXayDung through the ThanhPhanHoSo rows to
            // GiaHanGiayPhepXayDung. The element keys on the first hop. The relation collection
            // holds both hops, so only targets reachable through ThanhPhanHoSo are fetched.
            get
            {
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId;
				// "ThanhPhanHoSo_" must be the same alias used as the end of the first hop and the
				// start of the second hop below. If they differ, the second join starts from an
				// alias that was never introduced.
				relation.SetAliases(string.Empty, "ThanhPhanHoSo_");

				relations.Add(GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The empty end alias leaves GiaHanGiayPhepXayDung unaliased; it is the entity
				// that fills the retrieval collection.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiaHanGiayPhepXayDungEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, relations, null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }

		/// <summary> Gets a prefetchpathelement to be used for eager loading 'GiayChungNhan' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
        {
            // Same two-hop shape as the GiaHanGiayPhepXayDung path, ending at GiayChungNhan.
            get
            {
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId;
				relation.SetAliases(string.Empty, "ThanhPhanHoSo_");

				relations.Add(GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }

		/// <summary> Gets a prefetchpathelement to be used for eager loading 'GiayPhepDaoDuong' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
        {
            // Same two-hop shape through ThanhPhanHoSo, ending at GiayPhepDaoDuong.
            get
            {
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId;
				relation.SetAliases(string.Empty, "ThanhPhanHoSo_");

				relations.Add(GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayPhepDaoDuongEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, relations, null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }

		/// <summary> Gets a prefetchpathelement to be used for eager loading 'HoSoPrirevexDich' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
        {
            // Same two-hop shape through ThanhPhanHoSo, ending at HoSoPrirevexDich.
            get
            {
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId;
				relation.SetAliases(string.Empty, "ThanhPhanHoSo_");

				relations.Add(GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyHoSoPrirevexDichEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }

		/// <summary> Gets a prefetchpathelement to be used for eager loading 'KienTrucKhuVuc' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathKienTrucKhuVucCollectionViaThuLyGiayPhepXayDung
        {
            // Unlike the other many-to-many paths here, this one goes through
            // ThuLyGiayPhepXayDung. Both the SetAliases call and the two relations below must use
            // "ThuLyGiayPhepXayDung_".
            get
            {
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = GiayPhepXayDungEntity.Relations.ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId;
				relation.SetAliases(string.Empty, "ThuLyGiayPhepXayDung_");

				relations.Add(GiayPhepXayDungEntity.Relations.ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThuLyGiayPhepXayDung_", JoinHint.None);
				relations.Add(ThuLyGiayPhepXayDungEntity.Relations.KienTrucKhuVucEntityUsingKienTrucKhuVucId, "ThuLyGiayPhepXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyKienTrucKhuVucEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.KienTrucKhuVucEntity, 0, null, null, relations, null, "KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }

		/// <summary> Gets a prefetchpathelement to be used for eager loading 'Nguoi' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
        {
            // Same two-hop shape through ThanhPhanHoSo, ending at Nguoi.
            get
            {
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId;
				relation.SetAliases(string.Empty, "ThanhPhanHoSo_");

				relations.Add(GiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepXayDungId, "GiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory())), relation, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }

		/// <summary> Gets a prefetchpathelement to be used for eager loading 'LoaiGiayPhepXayDung' entities when fetching 'GiayPhepXayDung' entities.</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
        public static IPrefetchPathElement2 PrefetchPathLoaiGiayPhepXayDung
        {
            // Many-to-one, so at most one LoaiGiayPhepXayDung is fetched per GiayPhepXayDung.
            // "LoaiGiayPhepXayDung" must equal the property the result is stored into.
            get	{ return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiGiayPhepXayDungEntityFactory())), GiayPhepXayDungEntity.Relations.LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayPhepXayDungEntity, 0, null, null, null, null, "LoaiGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
        }


        /// <summary> Gets the related 'ThanhPhanHoSo' entities, created by the custom factory.</summary>
        [TypeContained(typeof(MyThanhPhanHoSoEntity))]
        public override EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
        {
            get
            {
                EntityCollection<ThanhPhanHoSoEntity> collection = base.ThanhPhanHoSo;
                // The factory is swapped on every get, so entities this collection creates are
                // MyThanhPhanHoSoEntity instances.
                collection.EntityFactoryToUse = new MyThanhPhanHoSoEntityFactory();
                return collection;
            }
        }

        /// <summary> Gets the related 'ThuLyGiayPhepXayDung' entities, created by the custom factory.</summary>
        [TypeContained(typeof(MyThuLyGiayPhepXayDungEntity))]
        public override EntityCollection<ThuLyGiayPhepXayDungEntity> ThuLyGiayPhepXayDung
        {
            get
            {
                EntityCollection<ThuLyGiayPhepXayDungEntity> collection = base.ThuLyGiayPhepXayDung;
                // Same swap, so entities in this collection are MyThuLyGiayPhepXayDungEntity
                // instances.
                collection.EntityFactoryToUse = new MyThuLyGiayPhepXayDungEntityFactory();
                return collection;
            }
        }

        /// <summary> Gets the related 'GiaHanGiayPhepXayDung' entities via 'ThanhPhanHoSo', created by the custom factory.</summary>
        [TypeContained(typeof(MyGiaHanGiayPhepXayDungEntity))]
        public override EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
        {
            get
            {
                EntityCollection<GiaHanGiayPhepXayDungEntity> collection = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
                // Same swap for the collection read through ThanhPhanHoSo.
                collection.EntityFactoryToUse = new MyGiaHanGiayPhepXayDungEntityFactory();
                return collection;
            }
        }

        /// <summary> Gets the related 'GiayChungNhan' entities via 'ThanhPhanHoSo', created by the custom factory.</summary>
        [TypeContained(typeof(MyGiayChungNhanEntity))]
        public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
        {
            get
            {
                EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaThanhPhanHoSo;
                // Same swap, producing MyGiayChungNhanEntity instances.
                collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
                return collection;
            }
        }

        /// <summary> Gets the related 'GiayPhepDaoDuong' entities via 'ThanhPhanHoSo', created by the custom factory.</summary>
        [TypeContained(typeof(MyGiayPhepDaoDuongEntity))]
        public override EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
        {
            get
            {
                EntityCollection<GiayPhepDaoDuongEntity> collection = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo;
                // Same swap, producing MyGiayPhepDaoDuongEntity instances.
                collection.EntityFactoryToUse = new MyGiayPhepDaoDuongEntityFactory();
                return collection;
            }
        }

        /// <summary> Gets the related 'HoSoPrirevexDich' entities via 'ThanhPhanHoSo', created by the custom factory.</summary>
        [TypeContained(typeof(MyHoSoPrirevexDichEntity))]
        public override EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
        {
            get
            {
                EntityCollection<HoSoPrirevexDichEntity> collection = base.HoSoPrirevexDichCollectionViaThanhPhanHoSo;
                // Same swap, producing MyHoSoPrirevexDichEntity instances.
                collection.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
                return collection;
            }
        }

        /// <summary> Gets the related 'KienTrucKhuVuc' entities via 'ThuLyGiayPhepXayDung', created by the custom factory.</summary>
        [TypeContained(typeof(MyKienTrucKhuVucEntity))]
        public override EntityCollection<KienTrucKhuVucEntity> KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung
        {
            get
            {
                EntityCollection<KienTrucKhuVucEntity> collection = base.KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung;
                // Same swap for the collection read through ThuLyGiayPhepXayDung.
                collection.EntityFactoryToUse = new MyKienTrucKhuVucEntityFactory();
                return collection;
            }
        }

        /// <summary> Gets the related 'Nguoi' entities via 'ThanhPhanHoSo', created by the custom factory.</summary>
        [TypeContained(typeof(MyNguoiEntity))]
        public override EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
        {
            get
            {
                EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaThanhPhanHoSo;
                // Same swap, producing MyNguoiEntity instances.
                collection.EntityFactoryToUse = new MyNguoiEntityFactory();
                return collection;
            }
        }

        /// <summary> Gets / sets the related 'LoaiGiayPhepXayDung' entity as its custom type.</summary>
        [Browsable(false)]
        public new virtual MyLoaiGiayPhepXayDungEntity LoaiGiayPhepXayDung
        {
            // The explicit cast throws InvalidCastException if the stored entity is a plain
            // LoaiGiayPhepXayDungEntity, and returns null when no related entity is set.
            // Prefetching with the path above, which uses the custom factory, yields the custom
            // type.
            get { return (MyLoaiGiayPhepXayDungEntity)base.LoaiGiayPhepXayDung; }
            // This property hides rather than overrides the base one. Code holding a
            // GiayPhepXayDungEntity reference therefore reaches the base setter directly,
            // bypassing this typed setter.
            set { base.LoaiGiayPhepXayDung = value; }
        }
    }
}
