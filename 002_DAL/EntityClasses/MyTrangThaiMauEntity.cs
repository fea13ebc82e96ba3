using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class for the 'TrangThaiMauEntity'.
	/// </summary>
	[Serializable]
	public class MyTrangThaiMauEntity : TrangThaiMauEntity, ISerializable
    {
		#region Class Member Declarations
		#endregion

		#region Statics

		#endregion

		#region Class Constructors

		/// <summary> Initializes a new instance of the <see cref="MyTrangThaiMauEntity"/> class.</summary>
		public MyTrangThaiMauEntity():base()
        {
			// InitClass runs after the base constructor has finished. All six constructors call
			// it, so setup shared by every construction path belongs in InitClass rather than in a
			// single constructor.
			InitClass();
        }

		/// <summary> Initializes a new instance of the <see cref="MyTrangThaiMauEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyTrangThaiMauEntity(IEntityFields2 fields):base(fields)
        {
			// The fields object is handed to the base first, so InitClass already sees those
			// fields in place.
			InitClass();
        }
		
		/// <summary> Initializes a new instance of the <see cref="MyTrangThaiMauEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this TrangThaiMauEntity</param>
		public MyTrangThaiMauEntity(IValidator validator):base(validator)
		{
			// The validator is set by the base before InitClass runs.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyTrangThaiMauEntity"/> class.</summary>
		/// <param name="trangThaiMauId">PK value for TrangThaiMau which data should be fetched into this TrangThaiMau object</param>
		public MyTrangThaiMauEntity(System.Int32 trangThaiMauId):base(trangThaiMauId)
		{
			// Only the primary key value is given here. The base constructor takes it before
			// InitClass runs.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyTrangThaiMauEntity"/> class.</summary>
		/// <param name="trangThaiMauId">PK value for TrangThaiMau which data should be fetched into this TrangThaiMau object</param>
		/// <param name="validator">The custom validator object for this TrangThaiMauEntity</param>
		public MyTrangThaiMauEntity(System.Int32 trangThaiMauId, IValidator validator):base(trangThaiMauId, validator)
		{
			// Key value and validator both reach the base before InitClass.
			InitClass();
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTrangThaiMauEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization constructor. The base constructor restores state from info before
			// InitClass runs, so code added to InitClass must not reset fields that
			// deserialization has just filled.
			InitClass();
		}

		#endregion

		/// <summary>Creates a new IEntityFactory2 object.</summary>
		override protected IEntityFactory2 CreateEntityFactory()
        {
			// Returns the derived factory instead of the base class one, so entities created
			// through this entity's factory are MyTrangThaiMauEntity objects. This matches the
			// derived factories forced onto the related collections below.
			return new MyTrangThaiMauEntityFactory();
        }

		/// <summary>Performs the initialization of the entity.</summary>
		private void InitClass()
		{
		}



        #region Custom Methods

        #endregion

        #region Custom Property Level Methods

        #endregion

		#region Custom OnXXX Methods
		#endregion

		#region Included code

		#endregion

        #region Related property code

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;CongViecMauEntity&gt; using the relation CongViecMauEntity.TrangThaiMauIdNavigator</summary>
        public static IPrefetchPathElement2 PrefetchPathCongViecMau { get { return new PrefetchPathElement2(new EntityCollection(new MyCongViecMauEntityFactory()), (IEntityRelation)TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, 0, null, null, null, null, "CongViecMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;LienKetTrangThaiMauEntity&gt; using the relation LienKetTrangThaiMauEntity.TrangThaiDauIdNavigator</summary>
        public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiMau { get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetTrangThaiMauEntityFactory()), (IEntityRelation)TrangThaiMauEntity.Relations.LienKetTrangThaiMauEntityUsingTrangThaiDauId, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiMauEntity, 0, null, null, null, null, "LienKetTrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;LienKetTrangThaiNghiepVuEntity&gt; using the relation LienKetTrangThaiNghiepVuEntity.TrangThaiMauIdNavigator</summary>
        public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiNghiepVu { get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetTrangThaiNghiepVuEntityFactory()), (IEntityRelation)TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, 0, null, null, null, null, "LienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;PhanQuyenNguoiDungTrangThaiEntity&gt; using the relation PhanQuyenNguoiDungTrangThaiEntity.TrangThaiMauIdNavigator</summary>
        public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungTrangThai { get { return new PrefetchPathElement2(new EntityCollection(new MyPhanQuyenNguoiDungTrangThaiEntityFactory()), (IEntityRelation)TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, 0, null, null, null, null, "PhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;PhanQuyenPhongBanTrangThaiEntity&gt; using the relation PhanQuyenPhongBanTrangThaiEntity.TrangThaiMauIdNavigator</summary>
        public static IPrefetchPathElement2 PrefetchPathPhanQuyenPhongBanTrangThai { get { return new PrefetchPathElement2(new EntityCollection(new MyPhanQuyenPhongBanTrangThaiEntityFactory()), (IEntityRelation)TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, 0, null, null, null, null, "PhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;TrangThaiEntity&gt; using the relation TrangThaiEntity.TrangThaiMauIdNavigator</summary>
        public static IPrefetchPathElement2 PrefetchPathTrangThai_ { get { return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiEntityFactory()), (IEntityRelation)TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;ChucNangCollectionViaCongViecMau&gt; using 2 hops. It starts with relation CongViecMauEntity.TrangThaiMauIdNavigator -> CongViecMauEntity, then with relation CongViecMauEntity.ChucNangIdNavigator -> ChucNangEntity</summary>
        public static IPrefetchPathElement2 PrefetchPathChucNangCollectionViaCongViecMau { get { var rel = new RelationCollection(); IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId; intermediateRelation.SetAliases(string.Empty, "CongViecMau_"); rel.Add(TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "CongViecMau_", JoinHint.None); rel.Add(CongViecMauEntity.Relations.ChucNangEntityUsingChucNangId, "CongViecMau_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyChucNangEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, rel, null, "ChucNangCollectionViaCongViecMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;HoSoPrirevexDichCollectionViaTrangThai&gt; using 2 hops. It starts with relation TrangThaiMauEntity.TrangThaiMauIdNavigator -> TrangThaiEntity, then with relation TrangThaiEntity.HoSoPrirevexDichIdNavigator -> HoSoPrirevexDichEntity</summary>
        public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaTrangThai { get { var rel = new RelationCollection(); IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId; intermediateRelation.SetAliases(string.Empty, "TrangThai_"); rel.Add(TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "TrangThai_", JoinHint.None); rel.Add(TrangThaiEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "TrangThai_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, rel, null, "HoSoPrirevexDichCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;NguoiDungCollectionViaTrangThai&gt; using 2 hops. It starts with relation TrangThaiMauEntity.TrangThaiMauIdNavigator -> TrangThaiEntity, then with relation TrangThaiEntity.NguoiPhuTrachIdNavigator -> NguoiDungEntity</summary>
        public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaTrangThai { get { var rel = new RelationCollection(); IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId; intermediateRelation.SetAliases(string.Empty, "TrangThai_"); rel.Add(TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "TrangThai_", JoinHint.None); rel.Add(TrangThaiEntity.Relations.NguoiDungEntityUsingNguoiPhuTrachId, "TrangThai_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, rel, null, "NguoiDungCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai&gt; using 2 hops. It starts with relation TrangThaiMauEntity.TrangThaiMauIdNavigator -> PhanQuyenNguoiDungTrangThaiEntity, then with relation PhanQuyenNguoiDungTrangThaiEntity.NguoiDungIdNavigator -> NguoiDungEntity</summary>
        public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaPhanQuyenNguoiDungTrangThai { get { var rel = new RelationCollection(); IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId; intermediateRelation.SetAliases(string.Empty, "PhanQuyenNguoiDungTrangThai_"); rel.Add(TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "PhanQuyenNguoiDungTrangThai_", JoinHint.None); rel.Add(PhanQuyenNguoiDungTrangThaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, "PhanQuyenNguoiDungTrangThai_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, rel, null, "NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;PhongCollectionViaPhanQuyenPhongBanTrangThai&gt; using 2 hops. It starts with relation TrangThaiMauEntity.TrangThaiMauIdNavigator -> PhanQuyenPhongBanTrangThaiEntity, then with relation PhanQuyenPhongBanTrangThaiEntity.PhongIdNavigator -> PhongEntity</summary>
        public static IPrefetchPathElement2 PrefetchPathPhongCollectionViaPhanQuyenPhongBanTrangThai { get { var rel = new RelationCollection(); IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId; intermediateRelation.SetAliases(string.Empty, "PhanQuyenPhongBanTrangThai_"); rel.Add(TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "PhanQuyenPhongBanTrangThai_", JoinHint.None); rel.Add(PhanQuyenPhongBanTrangThaiEntity.Relations.PhongEntityUsingPhongId, "PhanQuyenPhongBanTrangThai_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyPhongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, rel, null, "PhongCollectionViaPhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the EntityCollection &lt;TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu&gt; using 2 hops. It starts with relation TrangThaiMauEntity.TrangThaiMauIdNavigator -> LienKetTrangThaiNghiepVuEntity, then with relation LienKetTrangThaiNghiepVuEntity.TrangThaiNghiepVuIdNavigator -> TrangThaiNghiepVuEntity</summary>
        public static IPrefetchPathElement2 PrefetchPathTrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu { get { var rel = new RelationCollection(); IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId; intermediateRelation.SetAliases(string.Empty, "LienKetTrangThaiNghiepVu_"); rel.Add(TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "LienKetTrangThaiNghiepVu_", JoinHint.None); rel.Add(LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, "LienKetTrangThaiNghiepVu_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiNghiepVuEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiNghiepVuEntity, 0, null, null, rel, null, "TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>Returns the prefetch path element to prefetch the MyQuyTrinhEntity instance using the relation TrangThaiMauEntity.QuyTrinhIdNavigator</summary>
        public static IPrefetchPathElement2 PrefetchPathQuyTrinh { get { return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), (IEntityRelation)TrangThaiMauEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); } }
        
        /// <summary>Gets / sets related entity of type 'CongViecMauEntity' using the relation 'TrangThaiMauEntity.CongViecMauEntityUsingTrangThaiMauId', accessing the related item directly.</summary>
        [TypeContainedAttribute(typeof(MyCongViecMauEntity))]
        public override EntityCollection<CongViecMauEntity> CongViecMau
		{
			// Every read writes a new MyCongViecMauEntityFactory into the collection, so entities
			// the collection creates are of the derived type named in TypeContainedAttribute
			// above. A factory a caller assigned to this collection is replaced on the next read,
			// and each read allocates one factory object. The attribute and the factory here must
			// name the same entity type.
			get { var x = base.CongViecMau; x.EntityFactoryToUse = new MyCongViecMauEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'LienKetTrangThaiMauEntity' using the relation 'TrangThaiMauEntity.LienKetTrangThaiMauEntityUsingTrangThaiDauId', accessing the related item directly.</summary>
        [TypeContainedAttribute(typeof(MyLienKetTrangThaiMauEntity))]
        public override EntityCollection<LienKetTrangThaiMauEntity> LienKetTrangThaiMau
		{
			// Same rule as CongViecMau: the derived factory is reassigned on every read, so a
			// factory set by a caller does not survive the next access.
			get { var x = base.LienKetTrangThaiMau; x.EntityFactoryToUse = new MyLienKetTrangThaiMauEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'LienKetTrangThaiNghiepVuEntity' using the relation 'TrangThaiMauEntity.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId', accessing the related item directly.</summary>
        [TypeContainedAttribute(typeof(MyLienKetTrangThaiNghiepVuEntity))]
        public override EntityCollection<LienKetTrangThaiNghiepVuEntity> LienKetTrangThaiNghiepVu
		{
			// Forces MyLienKetTrangThaiNghiepVuEntityFactory on each read, keeping created items
			// in line with TypeContainedAttribute.
			get { var x = base.LienKetTrangThaiNghiepVu; x.EntityFactoryToUse = new MyLienKetTrangThaiNghiepVuEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'PhanQuyenNguoiDungTrangThaiEntity' using the relation 'TrangThaiMauEntity.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId', accessing the related item directly.</summary>
        [TypeContainedAttribute(typeof(MyPhanQuyenNguoiDungTrangThaiEntity))]
        public override EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> PhanQuyenNguoiDungTrangThai
		{
			// Each read replaces the collection's factory with a new
			// MyPhanQuyenNguoiDungTrangThaiEntityFactory.
			get { var x = base.PhanQuyenNguoiDungTrangThai; x.EntityFactoryToUse = new MyPhanQuyenNguoiDungTrangThaiEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'PhanQuyenPhongBanTrangThaiEntity' using the relation 'TrangThaiMauEntity.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId', accessing the related item directly.</summary>
        [TypeContainedAttribute(typeof(MyPhanQuyenPhongBanTrangThaiEntity))]
        public override EntityCollection<PhanQuyenPhongBanTrangThaiEntity> PhanQuyenPhongBanTrangThai
		{
			// Each read replaces the collection's factory with a new
			// MyPhanQuyenPhongBanTrangThaiEntityFactory.
			get { var x = base.PhanQuyenPhongBanTrangThai; x.EntityFactoryToUse = new MyPhanQuyenPhongBanTrangThaiEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'TrangThaiEntity' using the relation 'TrangThaiMauEntity.TrangThaiEntityUsingTrangThaiMauId', accessing the related item directly.</summary>
        [TypeContainedAttribute(typeof(MyTrangThaiEntity))]
        public override EntityCollection<TrangThaiEntity> TrangThai_
		{
			// Each read replaces the collection's factory with a new MyTrangThaiEntityFactory,
			// matching the TypeContainedAttribute type.
			get { var x = base.TrangThai_; x.EntityFactoryToUse = new MyTrangThaiEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'ChucNangEntity' using the relation 'CongViecMauEntity.ChucNangEntityUsingChucNangId', which targets 'CongViecMauEntity' as a hop on the way to the target entity found on the other side of the relation</summary>
        [TypeContainedAttribute(typeof(MyChucNangEntity))]
        public override EntityCollection<ChucNangEntity> ChucNangCollectionViaCongViecMau
		{
			// This collection is reached through CongViecMau as an intermediate hop. The factory
			// set here governs only the end type, ChucNang, and not the intermediate entities.
			get { var x = base.ChucNangCollectionViaCongViecMau; x.EntityFactoryToUse = new MyChucNangEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'HoSoPrirevexDichEntity' using the relation 'TrangThaiEntity.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId', which targets 'TrangThaiEntity' as a hop on the way to the target entity found on the other side of the relation</summary>
        [TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
        public override EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaTrangThai
		{
			// The collection is reached through TrangThai as the intermediate hop. The derived
			// factory applies only to the HoSoPrirevexDich items.
			get { var x = base.HoSoPrirevexDichCollectionViaTrangThai; x.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'NguoiDungEntity' using the relation 'TrangThaiEntity.NguoiDungEntityUsingNguoiPhuTrachId', which targets 'TrangThaiEntity' as a hop on the way to the target entity found on the other side of the relation</summary>
        [TypeContainedAttribute(typeof(MyNguoiDungEntity))]
        public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai
		{
			// This collection holds NguoiDung entities reached through TrangThai by the
			// person-in-charge key. It is a separate property from
			// NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai, although both use the same
			// factory type.
			get { var x = base.NguoiDungCollectionViaTrangThai; x.EntityFactoryToUse = new MyNguoiDungEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'NguoiDungEntity' using the relation 'PhanQuyenNguoiDungTrangThaiEntity.NguoiDungEntityUsingNguoiDungId', which targets 'PhanQuyenNguoiDungTrangThaiEntity' as a hop on the way to the target entity found on the other side of the relation</summary>
        [TypeContainedAttribute(typeof(MyNguoiDungEntity))]
        public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai
		{
			// This collection holds NguoiDung entities reached through the
			// PhanQuyenNguoiDungTrangThai link. It is read from its own base property, so it is
			// not the same collection as NguoiDungCollectionViaTrangThai.
			get { var x = base.NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai; x.EntityFactoryToUse = new MyNguoiDungEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'PhongEntity' using the relation 'PhanQuyenPhongBanTrangThaiEntity.PhongEntityUsingPhongId', which targets 'PhanQuyenPhongBanTrangThaiEntity' as a hop on the way to the target entity found on the other side of the relation</summary>
        [TypeContainedAttribute(typeof(MyPhongEntity))]
        public override EntityCollection<PhongEntity> PhongCollectionViaPhanQuyenPhongBanTrangThai
		{
			// The collection is reached through PhanQuyenPhongBanTrangThai. The derived factory
			// covers only the Phong items at the end of the path.
			get { var x = base.PhongCollectionViaPhanQuyenPhongBanTrangThai; x.EntityFactoryToUse = new MyPhongEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'TrangThaiNghiepVuEntity' using the relation 'LienKetTrangThaiNghiepVuEntity.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId', which targets 'LienKetTrangThaiNghiepVuEntity' as a hop on the way to the target entity found on the other side of the relation</summary>
        [TypeContainedAttribute(typeof(MyTrangThaiNghiepVuEntity))]
        public override EntityCollection<TrangThaiNghiepVuEntity> TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu
		{
			// The collection is reached through LienKetTrangThaiNghiepVu. Only the
			// TrangThaiNghiepVu items are created by the factory set here.
			get { var x = base.TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu; x.EntityFactoryToUse = new MyTrangThaiNghiepVuEntityFactory(); return x; }
		}
        
        /// <summary>Gets / sets related entity of type 'QuyTrinhEntity' using the relation 'TrangThaiMauEntity.QuyTrinhEntityUsingQuyTrinhId', accessing the related item directly.</summary>

        [Browsable(false)]
		public virtual MyQuyTrinhEntity QuyTrinh
		{
			// The cast requires the related QuyTrinh object, when one is set, to be a
			// MyQuyTrinhEntity. A plain QuyTrinhEntity stored through the base class property
			// makes this getter throw InvalidCastException. A null reference passes through the
			// cast and comes back as null.
			get { return (MyQuyTrinhEntity)base.QuyTrinh; }
			// Because the parameter type is MyQuyTrinhEntity, code going through this property can
			// only store the derived type, which keeps the getter's cast valid. Null is handed to
			// the base setter unchanged.
			set { base.QuyTrinh = value; }
		}
        #endregion

 
    }
}
