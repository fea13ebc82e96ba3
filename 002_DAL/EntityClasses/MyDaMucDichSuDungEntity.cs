using System; using System.Collections; using System.Collections.Generic; using System.Runtime.Serialization; using SD.LLBLGen.Pro.ORMSupportClasses; using System.ComponentModel; using System.Xml; using PRIRAVIA.DAL.HelperClasses; using PRIRAVIA.DAL.FactoryClasses; using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{ /// <summary>
	/// Entity class which represents the entity 'DaMucDichSuDung'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyDaMucDichSuDungEntity : DaMucDichSuDungEntity, ISerializable	{ 	
		/// <summary> Initializes a new instance of the <see langword="MyDaMucDichSuDungEntity"/> class.</summary>
		public MyDaMucDichSuDungEntity() : base()
		{
			// Every constructor ends by calling InitClass, so set-up placed there applies to all
			// creation paths, including deserialization.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see langword="MyDaMucDichSuDungEntity"/> class.</summary>
		/// <param name="fields">Fields object to initialize this entity with. The new entity will become the owner of the passed fields object.</param>
		public MyDaMucDichSuDungEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>	Initializes a new instance of the <see langword="MyDaMucDichSuDungEntity"/> class.</summary>
		/// <param name="validator">The custom validator implementation for this entity instance.</param>
		public MyDaMucDichSuDungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see langword="MyDaMucDichSuDungEntity"/> class.</summary>
		/// <param name="daMucDichSuDungId">PK value for DaMucDichSuDung which data should be fetched into this DaMucDichSuDung object</param>
		public MyDaMucDichSuDungEntity(System.Int32 daMucDichSuDungId) : base(daMucDichSuDungId)
		{
			// InitClass runs only after the base constructor with the primary key has finished.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see langword="MyDaMucDichSuDungEntity"/> class.</summary>
		/// <param name="daMucDichSuDungId">PK value for DaMucDichSuDung which data should be fetched into this DaMucDichSuDung object</param>
		/// <param name="validator">The custom validator implementation for this entity instance.</param>
		public MyDaMucDichSuDungEntity(System.Int32 daMucDichSuDungId, IValidator validator) : base(daMucDichSuDungId, validator)
		{
			InitClass();
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDaMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass runs after the base constructor has restored the serialized state.
			// Anything assigned there would overwrite deserialized values instead of being
			// overwritten by them.
			InitClass();
		}

		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory means that any new entity the framework builds from
			// this entity's factory is a MyDaMucDichSuDungEntity rather than the base type. If
			// this returned the base factory, those entities would lose the overrides declared
			// here.
			return new MyDaMucDichSuDungEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}
					
    #region Class Property Declarations
    /// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'DaMucDichSuDungPhapLy'</summary>
	public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungPhapLy
	{
		// Each get builds a new element, so callers can add a sorter, filter or sub-path without
		// affecting other callers. The 0 sets no limit on the number of fetched entities. The
		// nulls leave sorter, filter, filter relations and factory override unset. The name must
		// match the DaMucDichSuDungPhapLy property so that results are stored there.
		get { return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungPhapLyEntityFactory()), DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "DaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }

	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'DaMucDichSuDungSauBienDong'</summary>
	public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungSauBienDong
	{
		// The collection uses MyDaMucDichSuDungSauBienDongEntityFactory, so prefetched children
		// are of the derived type that the overriding collection property declares in
		// TypeContained.
		get { return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungSauBienDongEntityFactory()), DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }

	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'DaMucDichSuDungTruocBienDong'</summary>
	public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungTruocBienDong
	{
		// This is a one-to-many path through DaMucDichSuDungId on the child. An entity with no
		// matching rows gets an empty collection rather than null.
		get { return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungTruocBienDongEntityFactory()), DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }

	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'DangKyThua'</summary>
	public static IPrefetchPathElement2 PrefetchPathDangKyThua
	{
		// The name "DangKyThua" must stay equal to the overriding property's name, or the
		// framework cannot place the fetched entities.
		get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyThuaEntityFactory()), DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }

	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'GhiChuDaMucDichSuDung'</summary>
	public static IPrefetchPathElement2 PrefetchPathGhiChuDaMucDichSuDung
	{
		get { return new PrefetchPathElement2(new EntityCollection(new MyGhiChuDaMucDichSuDungEntityFactory()), DaMucDichSuDungEntity.Relations.GhiChuDaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GhiChuDaMucDichSuDungEntity, 0, null, null, null, null, "GhiChuDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }

	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'NguonGocPrirevexDat'</summary>
	public static IPrefetchPathElement2 PrefetchPathNguonGocPrirevexDat
	{
		get { return new PrefetchPathElement2(new EntityCollection(new MyNguonGocPrirevexDatEntityFactory()), DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, 0, null, null, null, null, "NguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }

	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'BienDong', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDaMucDichSuDungSauBienDong
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId;
			// The intermediate entity is aliased "DaMucDichSuDungSauBienDong_", and the end alias
			// here must be exactly the string used in both Add calls below. If the aliases differ,
			// the join chain from this entity to BienDong does not connect.
			intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungSauBienDong_");
			// The starting entity gets the alias "DaMucDichSuDungEntity__" and the intermediate
			// entity gets "DaMucDichSuDungSauBienDong_". The next Add must start from that same
			// intermediate alias.
			relations.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungSauBienDong_", JoinHint.None);
			// The end alias is empty, so BienDong is joined without an alias. It is the entity the
			// prefetched collection is filled with.
			relations.Add(DaMucDichSuDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "DaMucDichSuDungSauBienDong_", string.Empty, JoinHint.None);

			// For ManyToMany the relations built above are passed as filter relations, so BienDong
			// rows are reached through DaMucDichSuDungSauBienDong. The string must match the
			// property name BienDongCollectionViaDaMucDichSuDungSauBienDong so that results are
			// placed in that collection.
			return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaDaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'BienDong', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDaMucDichSuDungTruocBienDong
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId;
			// The alias "DaMucDichSuDungTruocBienDong_" must match the one used in both Add calls
			// below, or the two joins will not chain.
			intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungTruocBienDong_");
			relations.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungTruocBienDong_", JoinHint.None);
			// The empty end alias leaves BienDong unaliased as the prefetch target. The start
			// alias must equal the intermediate alias from the previous Add.
			relations.Add(DaMucDichSuDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "DaMucDichSuDungTruocBienDong_", string.Empty, JoinHint.None);

			// Both BienDong many-to-many paths use MyBienDongEntityFactory, but they are told
			// apart by the relation chain and the property name string.
			return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaDaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'DanhMucMaCap', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
			// Four paths alias DangKyThua with this same string: DanhMucMaCap, DonDangKy,
			// GiayChungNhan and Nguoi. Each getter builds its own relation collection, so the
			// paths only differ in the second relation added.
			intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
			relations.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
			// This second hop goes from DangKyThua to DanhMucMaCap through DanhMucMaCapId. The
			// empty alias marks the target entity.
			relations.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);

			return new PrefetchPathElement2(new EntityCollection(new MyDanhMucMaCapEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, relations, null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'DonDangKy', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
			intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
			relations.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
			// The second hop goes from DangKyThua to DonDangKy through DonDangKyId. The first hop
			// is identical to the other DangKyThua paths.
			relations.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);

			return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'GiayChungNhan', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
			intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
			relations.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
			// The second hop goes from DangKyThua to GiayChungNhan. A separate path,
			// PrefetchPathGiayChungNhanCollectionViaDaMucDichSuDungPhapLy, reaches the same target
			// type through a different intermediate entity.
			relations.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);

			return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'GiayChungNhan', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDaMucDichSuDungPhapLy
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId;
			intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungPhapLy_");
			relations.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungPhapLy_", JoinHint.None);
			// The second hop goes from DaMucDichSuDungPhapLy to GiayChungNhan through
			// GiayChungNhanId. The first argument here must be the same alias as set at the end of
			// the previous Add.
			relations.Add(DaMucDichSuDungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DaMucDichSuDungPhapLy_", string.Empty, JoinHint.None);

			return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'LoaiNguonGocSuDungDat', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId;
			// The NguonGocPrirevexDat alias is shared by the LoaiNguonGocSuDungDat and ThuaDat
			// paths. It must stay identical across the SetAliases call and both Add calls within
			// each getter.
			intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
			relations.Add(DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "NguonGocPrirevexDat_", JoinHint.None);
			relations.Add(NguonGocPrirevexDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);

			return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocSuDungDatEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, relations, null, "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'Nguoi', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
			intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
			relations.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
			relations.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);

			return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity collection of type 'ThuaDat', using the relations specified in the parameters.</summary>
	public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaNguonGocPrirevexDat
	{
		get
		{
			IRelationCollection relations = new RelationCollection();
			IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId;
			intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
			relations.Add(DaMucDichSuDungEntity.Relations.NguonGocPrirevexDatEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "NguonGocPrirevexDat_", JoinHint.None);
			// This path reaches ThuaDat through NguonGocPrirevexDat and ThuaDatId, as a
			// many-to-many collection. PrefetchPathThuaDat, by contrast, fetches the single
			// ThuaDat this entity refers to directly.
			relations.Add(NguonGocPrirevexDatEntity.Relations.ThuaDatEntityUsingThuaDatId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);

			return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), intermediateRelation,
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
		}
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'GiaDat'</summary>
	public static IPrefetchPathElement2 PrefetchPathGiaDat
	{
		// This is a many-to-one path, so at most one GiaDat is fetched per entity, through
		// GiaDatId held on this entity. The My factory here is what lets the GiaDat getter's cast
		// succeed.
		get { return new PrefetchPathElement2(new EntityCollection(new MyGiaDatEntityFactory()), DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, 0, null, null, null, null, "GiaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'LoaiMucDichSuDung'</summary>
	public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
	{
		// This is a many-to-one path through LoaiMucDichSuDungId. The derived factory keeps
		// fetched values castable to MyLoaiMucDichSuDungEntity.
		get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
	}

	/// <summary> Will return a new PrefetchPathElement2 object, which contains in it the information necessary to prefetch the related target entity of type 'ThuaDat'</summary>
	public static IPrefetchPathElement2 PrefetchPathThuaDat
	{
		// This is a many-to-one path through ThuaDatId on this entity. It uses the same target
		// factory as the many-to-many ThuaDat path, but a different relation and property name.
		get { return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
	}
	#endregion
	
	#region Custom Properties
	/// <summary> Gets the related entity of type 'MyDaMucDichSuDungPhapLyEntity' which has to be handled as a collection
	/// or
	///  Gets / sets related entity of type 'MyDaMucDichSuDungPhapLyEntity' which has to be handled as an entity</summary>
	[TypeContainedAttribute(typeof(MyDaMucDichSuDungPhapLyEntity))]
	public override EntityCollection<DaMucDichSuDungPhapLyEntity> DaMucDichSuDungPhapLy { get { EntityCollection<DaMucDichSuDungPhapLyEntity> toReturn = base.DaMucDichSuDungPhapLy; toReturn.EntityFactoryToUse = new MyDaMucDichSuDungPhapLyEntityFactory(); return toReturn; } }
	/// <summary> Gets the related entity of type 'MyDaMucDichSuDungSauBienDongEntity' which has to be handled as a collection
	/// or
	///  Gets / sets related entity of type 'MyDaMucDichSuDungSauBienDongEntity' which has to be handled as an entity</summary>
	[TypeContainedAttribute(typeof(MyDaMucDichSuDungSauBienDongEntity))]
	public override EntityCollection<DaMucDichSuDungSauBienDongEntity> DaMucDichSuDungSauBienDong { get { EntityCollection<DaMucDichSuDungSauBienDongEntity> toReturn = base.DaMucDichSuDungSauBienDong; toReturn.EntityFactoryToUse = new MyDaMucDichSuDungSauBienDongEntityFactory(); return toReturn; } }
	/// <summary> Gets the related entity of type 'MyDaMucDichSuDungTruocBienDongEntity' which has to be handled as a collection
	/// or
	///  Gets / sets related entity of type 'MyDaMucDichSuDungTruocBienDongEntity' which has to be handled as an entity</summary>
	[TypeContainedAttribute(typeof(MyDaMucDichSuDungTruocBienDongEntity))]
	public override EntityCollection<DaMucDichSuDungTruocBienDongEntity> DaMucDichSuDungTruocBienDong { get { EntityCollection<DaMucDichSuDungTruocBienDongEntity> toReturn = base.DaMucDichSuDungTruocBienDong; toReturn.EntityFactoryToUse = new MyDaMucDichSuDungTruocBienDongEntityFactory(); return toReturn; } }
	/// <summary> Gets the related entity of type 'MyDangKyThuaEntity' which has to be handled as a collection
	/// or
	///  Gets / sets related entity of type 'MyDangKyThuaEntity' which has to be handled as an entity</summary>
	[TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
	public override EntityCollection<DangKyThuaEntity> DangKyThua { get { EntityCollection<DangKyThuaEntity> toReturn = base.DangKyThua; toReturn.EntityFactoryToUse = new MyDangKyThuaEntityFactory(); return toReturn; } }
	/// <summary> Gets the related entity of type 'MyGhiChuDaMucDichSuDungEntity' which has to be handled as a collection
	/// or
	///  Gets / sets related entity of type 'MyGhiChuDaMucDichSuDungEntity' which has to be handled as an entity</summary>
	[TypeContainedAttribute(typeof(MyGhiChuDaMucDichSuDungEntity))]
	public override EntityCollection<GhiChuDaMucDichSuDungEntity> GhiChuDaMucDichSuDung { get { EntityCollection<GhiChuDaMucDichSuDungEntity> toReturn = base.GhiChuDaMucDichSuDung; toReturn.EntityFactoryToUse = new MyGhiChuDaMucDichSuDungEntityFactory(); return toReturn; } }
	/// <summary> Gets the related entity of type 'MyNguonGocPrirevexDatEntity' which has to be handled as a collection
	/// or
	///  Gets / sets related entity of type 'MyNguonGocPrirevexDatEntity' which has to be handled as an entity</summary>
	[TypeContainedAttribute(typeof(MyNguonGocPrirevexDatEntity))]
	public override EntityCollection<NguonGocPrirevexDatEntity> NguonGocPrirevexDat { get { EntityCollection<NguonGocPrirevexDatEntity> toReturn = base.NguonGocPrirevexDat; toReturn.EntityFactoryToUse = new MyNguonGocPrirevexDatEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyBienDongEntity'</summary>
	[TypeContainedAttribute(typeof(MyBienDongEntity))]
	public override EntityCollection<BienDongEntity> BienDongCollectionViaDaMucDichSuDungSauBienDong { get { EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaDaMucDichSuDungSauBienDong; toReturn.EntityFactoryToUse = new MyBienDongEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyBienDongEntity'</summary>
	[TypeContainedAttribute(typeof(MyBienDongEntity))]
	public override EntityCollection<BienDongEntity> BienDongCollectionViaDaMucDichSuDungTruocBienDong { get { EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaDaMucDichSuDungTruocBienDong; toReturn.EntityFactoryToUse = new MyBienDongEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyDanhMucMaCapEntity'</summary>
	[TypeContainedAttribute(typeof(MyDanhMucMaCapEntity))]
	public override EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua { get { EntityCollection<DanhMucMaCapEntity> toReturn = base.DanhMucMaCapCollectionViaDangKyThua; toReturn.EntityFactoryToUse = new MyDanhMucMaCapEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyDonDangKyEntity'</summary>
	[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
	public override EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua { get { EntityCollection<DonDangKyEntity> toReturn = base.DonDangKyCollectionViaDangKyThua; toReturn.EntityFactoryToUse = new MyDonDangKyEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyGiayChungNhanEntity'</summary>
	[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
	public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua { get { EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDangKyThua; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyGiayChungNhanEntity'</summary>
	[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
	public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDaMucDichSuDungPhapLy { get { EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDaMucDichSuDungPhapLy; toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyLoaiNguonGocSuDungDatEntity'</summary>
	[TypeContainedAttribute(typeof(MyLoaiNguonGocSuDungDatEntity))]
	public override EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat { get { EntityCollection<LoaiNguonGocSuDungDatEntity> toReturn = base.LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat; toReturn.EntityFactoryToUse = new MyLoaiNguonGocSuDungDatEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyNguoiEntity'</summary>
	[TypeContainedAttribute(typeof(MyNguoiEntity))]
	public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua { get { EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaDangKyThua; toReturn.EntityFactoryToUse = new MyNguoiEntityFactory(); return toReturn; } }
	/// <summary> Gets the collection of related entities of type 'MyThuaDatEntity'</summary>
	[TypeContainedAttribute(typeof(MyThuaDatEntity))]
	public override EntityCollection<ThuaDatEntity> ThuaDatCollectionViaNguonGocPrirevexDat { get { EntityCollection<ThuaDatEntity> toReturn = base.ThuaDatCollectionViaNguonGocPrirevexDat; toReturn.EntityFactoryToUse = new MyThuaDatEntityFactory(); return toReturn; } }
	/// <summary> Gets / sets related entity of type 'MyGiaDatEntity'.<br/><br/></summary>
	[Browsable(false)]
	public virtual MyGiaDatEntity GiaDat
	{
		// The cast throws InvalidCastException if the base property holds a GiaDat entity that is
		// not a MyGiaDatEntity. A null related entity passes through as null. Fetches stay
		// castable because PrefetchPathGiaDat uses MyGiaDatEntityFactory.
		get { return (MyGiaDatEntity)base.GiaDat; }
		// This property hides the base GiaDat rather than overriding it. Code that holds this
		// object through a DaMucDichSuDungEntity reference reaches the base setter instead, and
		// can store a base-typed entity that the getter above then fails to cast.
		set { base.GiaDat = value; }
	}
	/// <summary> Gets / sets related entity of type 'MyLoaiMucDichSuDungEntity'.<br/><br/></summary>
	[Browsable(false)]
	public virtual MyLoaiMucDichSuDungEntity LoaiMucDichSuDung
	{
		// The cast throws if the base holds a plain LoaiMucDichSuDungEntity.
		// PrefetchPathLoaiMucDichSuDung builds with the My factory so that fetched values pass
		// this cast.
		get { return (MyLoaiMucDichSuDungEntity)base.LoaiMucDichSuDung; }
		// The property type limits values set here to MyLoaiMucDichSuDungEntity or null.
		// Assignments made through a base-typed reference are not limited this way.
		set { base.LoaiMucDichSuDung = value; }
	}
	/// <summary> Gets / sets related entity of type 'MyThuaDatEntity'.<br/><br/></summary>
	[Browsable(false)]
	public virtual MyThuaDatEntity ThuaDat
	{
		// The cast throws if the base holds a plain ThuaDatEntity. PrefetchPathThuaDat uses
		// MyThuaDatEntityFactory so that prefetched parcels satisfy it.
		get { return (MyThuaDatEntity)base.ThuaDat; }
		// Only MyThuaDatEntity or null can be assigned through this property. A base-typed
		// reference bypasses that restriction.
		set { base.ThuaDat = value; }
	}

	#endregion
}
}
