using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

using FieldIndex = PRIRAVIA.DAL.TrangThaiFieldIndex;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'TrangThai'.<br/><br/></summary>
	[Serializable]
	public class MyTrangThaiEntity : TrangThaiEntity, ISerializable {
	
		#region Class Constructors

		/// <summary>
        /// Initializes a new instance of the <see cref="MyTrangThaiEntity"/> class.
		/// </summary>
		public MyTrangThaiEntity():base()
		{
			// Each constructor ends in InitClass, the deserialization constructor included, so
			// per-instance setup placed there runs whichever way the entity is created.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyTrangThaiEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyTrangThaiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyTrangThaiEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this MyTrangThaiEntity</param>
		public MyTrangThaiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyTrangThaiEntity"/> class.</summary>
		/// <param name="trangThaiId">PK value for TrangThai which data should be fetched into this TrangThai object</param>
		public MyTrangThaiEntity(System.Int32 trangThaiId):base(trangThaiId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyTrangThaiEntity"/> class.</summary>
		/// <param name="trangThaiId">PK value for TrangThai which data should be fetched into this TrangThai object</param>
		/// <param name="validator">The custom validator object for this MyTrangThaiEntity</param>
		public MyTrangThaiEntity(System.Int32 trangThaiId, IValidator validator):base(trangThaiId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after the base has restored serialized state, so anything InitClass assigns
			// would replace deserialized values.
			InitClass();
		}		

		#endregion

		/// <summary>Creates a new IEntityFactory2 instance for entity TrangThaiEntity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory keeps instances the runtime creates for this entity typed
			// as MyTrangThaiEntity.
			return new MyTrangThaiEntityFactory();
		}

		#region Custom Class Code
        private void InitClass()
        {
        }

		#endregion
					

		#region Prefetch Paths

		/// <summary>Creates a prefetch path element structure for the MyTrangThaiEntity.AvailablePrefetchPaths static property.</summary>
        public static IPrefetchPathElement2 PrefetchPathCongViec { get { return new PrefetchPathElement2(new EntityCollection(new MyCongViecEntityFactory()), (IEntityRelation) TrangThaiEntity.Relations.CongViecEntityUsingTrangThaiId, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.CongViecEntity, 0, null, null, null, null, "CongViec", (RelationType) RelationType.OneToMany); } }

		/// <summary>Creates a prefetch path element structure for the MyTrangThaiEntity.AvailablePrefetchPaths static property.</summary>
        public static IPrefetchPathElement2 PrefetchPathLienKetTrangThai { get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetTrangThaiEntityFactory()), (IEntityRelation) TrangThaiEntity.Relations.LienKetTrangThaiEntityUsingTrangThaiDauId, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiEntity, 0, null, null, null, null, "LienKetTrangThai", (RelationType) RelationType.OneToMany); } }

		/// <summary>Creates a prefetch path element structure for the MyTrangThaiEntity.AvailablePrefetchPaths static property.</summary>
        public static IPrefetchPathElement2 PrefetchPathCongViecMauCollectionViaCongViec
		{
			get
			{
				// A new relation set is built on every read, so one caller can extend the returned
				// element without affecting later ones.
				IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation0 = TrangThaiEntity.Relations.CongViecEntityUsingTrangThaiId;
                // The intermediate relation's end is aliased "CongViec_", the same alias the join
                // set gives CongViec below, so both refer to one joined table.
                intermediateRelation0.SetAliases(string.Empty, "CongViec_");
                // This is the first hop, from TrangThai aliased "TrangThaiEntity__" to CongViec
                // aliased "CongViec_". It must be added before the next hop, which starts from
                // that alias.
                relations.Add(TrangThaiEntity.Relations.CongViecEntityUsingTrangThaiId, "TrangThaiEntity__", "CongViec_", JoinHint.None);
				// Second hop. CongViecMau is left unaliased because it is the entity this element
				// fetches.
				relations.Add(CongViecEntity.Relations.CongViecMauEntityUsingCongViecMauId, "CongViec_", string.Empty, JoinHint.None);

                // ManyToMany: CongViecMau rows are reached through the join set above rather than
                // a direct key. The name must match the CongViecMauCollectionViaCongViec property.
                return new PrefetchPathElement2(new EntityCollection(new MyCongViecMauEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, 0, null, null, relations, null, "CongViecMauCollectionViaCongViec", (RelationType) RelationType.ManyToMany);
			}
		}


		/// <summary>Creates a prefetch path element structure for the MyTrangThaiEntity.AvailablePrefetchPaths static property.</summary>
        public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
            // Results are built by MyHoSoPrirevexDichEntityFactory, so the cast in the
            // HoSoPrirevexDich property holds for prefetched data.
            get { return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), (IEntityRelation) TrangThaiEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", (RelationType) RelationType.OneToOne); }
		}


		/// <summary>Creates a prefetch path element structure for the MyTrangThaiEntity.AvailablePrefetchPaths static property.</summary>
        public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
            // Results are built by MyNguoiDungEntityFactory, so the cast in the NguoiDung property
            // holds for prefetched data.
            get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), (IEntityRelation) TrangThaiEntity.Relations.NguoiDungEntityUsingNguoiPhuTrachId, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", (RelationType) RelationType.OneToOne); }
		}


		/// <summary>Creates a prefetch path element structure for the MyTrangThaiEntity.AvailablePrefetchPaths static property.</summary>
        public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
            // Results are built by MyTrangThaiMauEntityFactory, so the cast in the TrangThaiMau
            // property holds for prefetched data.
            get { return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), (IEntityRelation) TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", (RelationType) RelationType.OneToOne); }
		}


		#endregion

		#region Custom Attributes
		/// <summary>
		/// Designer interaction and binding (de)serialization support. Used by LLBLGen Pro runtime library for CollectionOnSerialized methods and proper binding in LLB/VS.NET integration (hide the hidden navigator in VS.NET)
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongViecEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity> CongViec
		{
			get {
                PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity> toReturn = base.CongViec;
                // Reset on every read so entities the collection creates are MyCongViecEntity.
                toReturn.EntityFactoryToUse = new MyCongViecEntityFactory();
                return toReturn;
			}
		}

		/// <summary>
		/// Designer interaction and binding (de)serialization support. Used by LLBLGen Pro runtime library for CollectionOnSerialized methods and proper binding in LLB/VS.NET integration (hide the hidden navigator in VS.NET)
		/// </summary>
		[TypeContainedAttribute(typeof(MyLienKetTrangThaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiEntity> LienKetTrangThai
		{
			get {
                PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTrangThaiEntity> toReturn = base.LienKetTrangThai;
                // Reset on every read so entities the collection creates are
                // MyLienKetTrangThaiEntity.
                toReturn.EntityFactoryToUse = new MyLienKetTrangThaiEntityFactory();
                return toReturn;
			}
		}

		/// <summary>
		/// Designer interaction and binding (de)serialization support. Used by LLBLGen Pro runtime library for CollectionOnSerialized methods and proper binding in LLB/VS.NET integration (hide the hidden navigator in VS.NET)
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongViecMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity> CongViecMauCollectionViaCongViec
		{
			get {
                PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecMauEntity> toReturn = base.CongViecMauCollectionViaCongViec;
                // Reset on every read so entities the collection creates are MyCongViecMauEntity.
                toReturn.EntityFactoryToUse = new MyCongViecMauEntityFactory();
                return toReturn;
			}
		}
		#endregion

        /// <summary>
        /// Gets or sets the Entity of Type 'HoSoPrirevexDichEntity' which is related to this entity.
        /// </summary>
        [Browsable(false)]
        public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
        {
            // This property hides the base one without override or new, so code holding a
            // TrangThaiEntity reference reaches the base property. Null passes the cast, while a
            // related entity of any other type throws InvalidCastException.
            get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
            set
            {
                base.HoSoPrirevexDich = value;
            }
        }

        /// <summary>
        /// Gets or sets the Entity of Type 'NguoiDungEntity' which is related to this entity.
        /// </summary>
        [Browsable(false)]
        public virtual MyNguoiDungEntity NguoiDung
        {
            // Null passes the cast, but a related entity that is not a MyNguoiDungEntity throws
            // InvalidCastException.
            get { return (MyNguoiDungEntity)base.NguoiDung; }
            set
            {
                base.NguoiDung = value;
            }
        }

        /// <summary>
        /// Gets or sets the Entity of Type 'TrangThaiMauEntity' which is related to this entity.
        /// </summary>
        [Browsable(false)]
        public virtual MyTrangThaiMauEntity TrangThaiMau
        {
            // Null passes the cast, but a related entity that is not a MyTrangThaiMauEntity throws
            // InvalidCastException.
            get { return (MyTrangThaiMauEntity)base.TrangThaiMau; }
            set
            {
                base.TrangThaiMau = value;
            }
        }
	}
}
