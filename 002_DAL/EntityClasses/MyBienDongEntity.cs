/*
 * Extends the BienDong entity of an LLBLGen Pro adapter data layer so that the related entities it
 * produces are built by the project's My* factories instead of the plain generated ones. Static
 * prefetch path properties build eager-loading descriptors whose retrieval collections use My*
 * factories. The overridden collection getters set a My* factory on the base collections each time
 * they are read. The typed single-entity properties cast the base reference to the My* type, which
 * works only for objects those factories created. Each constructor chains to its base constructor
 * and then runs InitClass, and CreateEntityFactory makes the framework produce MyBienDongEntity
 * for this entity type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'. <br/><br/></summary>
	[Serializable]
	public class MyBienDongEntity : BienDongEntity, ISerializable
	{
		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="MyBienDongEntity"/> class.</summary>
		public MyBienDongEntity()
		{
			// Parameterless path: the base constructor sets up an empty entity first, and
			// InitClass runs afterwards, so any per-instance setup placed there applies to
			// brand-new entities as well.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyBienDongEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			// Wraps a fields object supplied by the caller. The base constructor adopts those
			// fields before InitClass runs, so setup in InitClass sees the supplied values rather
			// than defaults. No null check is made here; the argument goes to the base as it is.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyBienDongEntity"/> class</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyBienDongEntity(IValidator validator) : base(validator)
		{
			// Attaches a custom validator through the base constructor, then runs InitClass. The
			// validator is passed on unchecked, so whatever the base does with a null value
			// applies.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyBienDongEntity"/> class.</summary>
		/// <param name="bienDongId">PK value for BienDong which data should be fetched into this BienDong object</param>
		public MyBienDongEntity(System.Int32 bienDongId) : base(bienDongId)
		{
			// Hands the primary-key value to the base constructor and then runs InitClass. This
			// class performs no database access of its own, so loading the rest of the row depends
			// on how the caller later uses the entity with an adapter.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyBienDongEntity"/> class.</summary>
		/// <param name="bienDongId">PK value for BienDong which data should be fetched into this BienDong object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyBienDongEntity(System.Int32 bienDongId, IValidator validator) : base(bienDongId, validator)
		{
			// Combines the key and validator overloads: both values go to the base constructor in
			// one call, followed by the same InitClass step as every other constructor.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyBienDongEntity"/> class.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		/// <remarks>Required for correct serialization.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization entry point for the ISerializable pattern. The runtime calls this
			// protected constructor, the base restores the entity state from info, and InitClass
			// then runs, so deserialized copies get the same per-instance setup as new ones.
			// EditorBrowsable(Never) hides it from editor code completion.
			InitClass();
		}

		/// <summary>Gets the <see cref="IEntityFactory2" /> to use for this type of entity. </summary>
		/// <returns>EntityFactory to use to construct new instances of this type entity through its <see cref="IEntityFactory2.Create()"/> method.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overrides the framework's factory hook. Code that asks this entity for its factory
			// gets MyBienDongEntityFactory and so builds MyBienDongEntity objects rather than
			// plain BienDongEntity. A new factory object is returned on each call.
			return new MyBienDongEntityFactory();
		}

		/// <summary>
		/// Called as the last step of every constructor above, after the base constructor has
		/// finished. Per-instance setup added here therefore runs for new, field-loaded,
		/// validator-backed, key-constructed and deserialized instances alike.
		/// </summary>
		private void InitClass() {}
		#endregion

		#region Prefetch Paths

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCauHinhBienDong
		{
			get
			{
				// Builds a new element on every read, so a caller can add sub-paths, sorting or
				// limits to its copy without affecting other callers. The collection uses
				// MyCauHinhBienDongEntityFactory, so fetched rows become MyCauHinhBienDongEntity
				// objects. The relation joins BienDong to CauHinhBienDong on BienDongId, and the
				// two EntityType numbers name BienDong as the entity being filled and
				// CauHinhBienDong as the type fetched. The 0 leaves the item count unlimited, and
				// the nulls pass no sort, filter or extra relations. "CauHinhBienDong" names the
				// property that receives the results and matches the collection property of that
				// name below.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCauHinhBienDongEntityFactory())),
					BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.CauHinhBienDongEntity, 0, null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoBienDong
		{
			get
			{
				// Same one-to-many shape as the CauHinhBienDong element, joined on BienDongId.
				// Results are built as MyChiTietSoBienDongEntity and stored under
				// "ChiTietSoBienDong", which must keep matching the ChiTietSoBienDong collection
				// property.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyChiTietSoBienDongEntityFactory())),
					BienDongEntity.Relations.ChiTietSoBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity, 0, null, null, null, null, "ChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungSauBienDong
		{
			get
			{
				// One-to-many element for the CongTrinhXayDungSauBienDong rows of this BienDong.
				// Its factory yields MyCongTrinhXayDungSauBienDongEntity, and the property name
				// string pairs it with the overridden collection of the same name.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCongTrinhXayDungSauBienDongEntityFactory())),
					BienDongEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungTruocBienDong
		{
			get
			{
				// Counterpart of the previous element for the Truoc side. Its relation, factory,
				// target type number and name all refer to CongTrinhXayDungTruocBienDong, so
				// renaming one without the others would split the fetch from the property it
				// fills.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyCongTrinhXayDungTruocBienDongEntityFactory())),
					BienDongEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungSauBienDong
		{
			get
			{
				// Fresh one-to-many element for DaMucDichSuDungSauBienDong rows linked by
				// BienDongId. It uses no limit, sort or filter, and builds
				// MyDaMucDichSuDungSauBienDongEntity objects.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDaMucDichSuDungSauBienDongEntityFactory())),
					BienDongEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungTruocBienDong
		{
			get
			{
				// Truoc-side twin of the previous element. It fills DaMucDichSuDungTruocBienDong
				// with MyDaMucDichSuDungTruocBienDongEntity objects through the BienDongId
				// relation.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDaMucDichSuDungTruocBienDongEntityFactory())),
					BienDongEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKySauBienDong
		{
			get
			{
				// One-to-many element for DangKySauBienDong. The relation, EntityType number and
				// factory all point at that entity, and the name string must match the
				// DangKySauBienDong collection property.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDangKySauBienDongEntityFactory())),
					BienDongEntity.Relations.DangKySauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DangKySauBienDongEntity, 0, null, null, null, null, "DangKySauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyTruocBienDong
		{
			get
			{
				// Same pattern for DangKyTruocBienDong: a new element per read, a My* factory for
				// the fetched rows, and an unlimited, unsorted, unfiltered fetch.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDangKyTruocBienDongEntityFactory())),
					BienDongEntity.Relations.DangKyTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DangKyTruocBienDongEntity, 0, null, null, null, null, "DangKyTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get
			{
				// One-to-many element for DonDangKy rows referencing this BienDong. DonDangKy is
				// also the link entity for the DotDangKy and Qh_Vung many-to-many paths further
				// down.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDonDangKyEntityFactory())),
					BienDongEntity.Relations.DonDangKyEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPrirevexDichBaoDam
		{
			get
			{
				// One-to-many element for PrirevexDichBaoDam. The fetched rows become
				// MyPrirevexDichBaoDamEntity objects stored under the "PrirevexDichBaoDam"
				// property name.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyPrirevexDichBaoDamEntityFactory())),
					BienDongEntity.Relations.PrirevexDichBaoDamEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, 0, null, null, null, null, "PrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanSauBienDong
		{
			get
			{
				// One-to-many element for GiayChungNhanSauBienDong. The same relation is reused as
				// the first hop of the GiayChungNhanCollectionViaGiayChungNhanSauBienDong path
				// below.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayChungNhanSauBienDongEntityFactory())),
					BienDongEntity.Relations.GiayChungNhanSauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity, 0, null, null, null, null, "GiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanTruocBienDong
		{
			get
			{
				// Truoc-side certificate link rows, fetched one-to-many over BienDongId. The
				// element is rebuilt on each read so callers cannot share mutations.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayChungNhanTruocBienDongEntityFactory())),
					BienDongEntity.Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity, 0, null, null, null, null, "GiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHanChe
		{
			get
			{
				// One-to-many element for HanChe rows. HanChe is also the link entity for three
				// many-to-many paths below, which reach GiayChungNhan, LoaiHanChe and
				// VanBanHanChe.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyHanCheEntityFactory())),
					BienDongEntity.Relations.HanCheEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiSauBienDong
		{
			get
			{
				// One-to-many element for NguoiSauBienDong. Results are built by
				// MyNguoiSauBienDongEntityFactory and placed in the property named by the string
				// argument.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNguoiSauBienDongEntityFactory())),
					BienDongEntity.Relations.NguoiSauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiSauBienDongEntity, 0, null, null, null, null, "NguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiTruocBienDong
		{
			get
			{
				// Truoc-side twin of the previous element. It fills NguoiTruocBienDong with
				// MyNguoiTruocBienDongEntity objects.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNguoiTruocBienDongEntityFactory())),
					BienDongEntity.Relations.NguoiTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity, 0, null, null, null, null, "NguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			get
			{
				// One-to-many element for NhanVanBan rows. NhanVanBan also serves as the link
				// entity for the GiayChungNhan and HoSoPrirevexDich many-to-many paths.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNhanVanBanEntityFactory())),
					BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaSauBienDong
		{
			get
			{
				// One-to-many element for NhaSauBienDong, joined on BienDongId, with no item
				// limit, sort or filter.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNhaSauBienDongEntityFactory())),
					BienDongEntity.Relations.NhaSauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaSauBienDongEntity, 0, null, null, null, null, "NhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaTruocBienDong
		{
			get
			{
				// One-to-many element for NhaTruocBienDong. The element keeps the same argument
				// layout as its Sau counterpart, differing only in entity, factory and name.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNhaTruocBienDongEntityFactory())),
					BienDongEntity.Relations.NhaTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaTruocBienDongEntity, 0, null, null, null, null, "NhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungSauBienDong
		{
			get
			{
				// One-to-many element for RungSauBienDong rows. The fetched rows are materialised
				// as MyRungSauBienDongEntity.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyRungSauBienDongEntityFactory())),
					BienDongEntity.Relations.RungSauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungSauBienDongEntity, 0, null, null, null, null, "RungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungTruocBienDong
		{
			get
			{
				// One-to-many element for RungTruocBienDong rows, built fresh on each read like
				// every other prefetch property here.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyRungTruocBienDongEntityFactory())),
					BienDongEntity.Relations.RungTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity, 0, null, null, null, null, "RungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacSauBienDong
		{
			get
			{
				// One-to-many element for TaiSanKhacSauBienDong. The name string ties it to the
				// overridden TaiSanKhacSauBienDong collection.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyTaiSanKhacSauBienDongEntityFactory())),
					BienDongEntity.Relations.TaiSanKhacSauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacSauBienDongEntity, 0, null, null, null, null, "TaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacTruocBienDong
		{
			get
			{
				// One-to-many element for TaiSanKhacTruocBienDong, using
				// MyTaiSanKhacTruocBienDongEntityFactory for the retrieved rows.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyTaiSanKhacTruocBienDongEntityFactory())),
					BienDongEntity.Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity, 0, null, null, null, null, "TaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaSauBienDong
		{
			get
			{
				// One-to-many element for ThuaSauBienDong. The same relation is the first hop of
				// the ThuaDatCollectionViaThuaSauBienDong path below.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyThuaSauBienDongEntityFactory())),
					BienDongEntity.Relations.ThuaSauBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity, 0, null, null, null, null, "ThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaTruocBienDong
		{
			get
			{
				// One-to-many element for ThuaTruocBienDong, which is the Truoc-side source for
				// the matching ThuaDat many-to-many path.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyThuaTruocBienDongEntityFactory())),
					BienDongEntity.Relations.ThuaTruocBienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity, 0, null, null, null, null, "ThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			get
			{
				// One-to-many element for TrinhKy rows. TrinhKy is also the link entity for the
				// GiayChungNhan and HoSoPrirevexDich paths reached through it.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyTrinhKyEntityFactory())),
					BienDongEntity.Relations.TrinhKyEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			get
			{
				// Final one-to-many element, for VanBanLuu rows. VanBanLuu is also the link entity
				// for two many-to-many paths further down.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyVanBanLuuEntityFactory())),
					BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				// Fetches CongTrinhXayDung entities reached from this BienDong through the
				// CongTrinhXayDungTruocBienDong link rows, which takes two joins. A new relation
				// collection is built on every read, so join setup is not shared between callers.
				IRelationCollection relations = new RelationCollection();
				// The element's own relation is only the first hop, from BienDong to the link
				// entity on BienDongId.
				IEntityRelation relation = BienDongEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId;
				// Leaves the BienDong side unaliased and names the link entity
				// "CongTrinhXayDungTruocBienDong_". The same alias string is repeated in both
				// collection entries below, so every reference to the link entity points at the
				// same join.
				relation.SetAliases(string.Empty, "CongTrinhXayDungTruocBienDong_");
				// First entry of the join chain repeats the BienDong-to-link hop. This time the
				// BienDong side carries "BienDongEntity__" and the far side carries the link
				// alias.
				relations.Add(BienDongEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "CongTrinhXayDungTruocBienDong_", JoinHint.None);
				// Second hop runs from the link entity, under the same alias, to CongTrinhXayDung
				// on CongTrinhXayDungId, and leaves the target unaliased. The matching alias is
				// what chains this join onto the first one.
				relations.Add(CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungTruocBienDong_", string.Empty, JoinHint.None);

				// Results are built by MyCongTrinhXayDungEntityFactory, and the type numbers name
				// BienDong as the entity filled and CongTrinhXayDung as the type fetched. The join
				// chain goes in the filter-relations position. The ManyToMany kind and the name
				// string route results into the
				// CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong property.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong
		{
			// Same two-hop construction as the previous path, but through
			// CongTrinhXayDungSauBienDong. The link alias "CongTrinhXayDungSauBienDong_" is shared
			// by the element relation and both collection entries, and the target CongTrinhXayDung
			// is unaliased.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "CongTrinhXayDungSauBienDong_");
				relations.Add(BienDongEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "CongTrinhXayDungSauBienDong_", JoinHint.None);
				relations.Add(CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
		{
			// Reaches DaMucDichSuDung through the DaMucDichSuDungTruocBienDong link rows. The
			// first hop joins on BienDongId and the second on DaMucDichSuDungId, chained by the
			// alias "DaMucDichSuDungTruocBienDong_".
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "DaMucDichSuDungTruocBienDong_");
				relations.Add(BienDongEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "DaMucDichSuDungTruocBienDong_", JoinHint.None);
				relations.Add(DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungTruocBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong
		{
			// Sau-side version of the previous path. The intermediate entity and its alias change
			// to DaMucDichSuDungSauBienDong, while the target factory and type number stay those
			// of DaMucDichSuDung.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "DaMucDichSuDungSauBienDong_");
				relations.Add(BienDongEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "DaMucDichSuDungSauBienDong_", JoinHint.None);
				relations.Add(DaMucDichSuDungSauBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDotDangKyCollectionViaDonDangKy
		{
			// Reaches DotDangKy through DonDangKy: BienDong to DonDangKy on BienDongId, then
			// DonDangKy to DotDangKy on DotDangKyId. The alias "DonDangKy_" is shared by both
			// hops.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.DonDangKyEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "DonDangKy_");
				relations.Add(BienDongEntity.Relations.DonDangKyEntityUsingBienDongId, "BienDongEntity__", "DonDangKy_", JoinHint.None);
				relations.Add(DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, "DonDangKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDotDangKyEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, 0, null, null, relations, null, "DotDangKyCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGiayChungNhanSauBienDong
		{
			// First of six paths that end at GiayChungNhan, each through a different link entity.
			// This one goes through GiayChungNhanSauBienDong and joins the certificate on
			// GiayChungNhanId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.GiayChungNhanSauBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "GiayChungNhanSauBienDong_");
				relations.Add(BienDongEntity.Relations.GiayChungNhanSauBienDongEntityUsingBienDongId, "BienDongEntity__", "GiayChungNhanSauBienDong_", JoinHint.None);
				relations.Add(GiayChungNhanSauBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaGiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaHanChe
		{
			// GiayChungNhan reached through HanChe rows. The "HanChe_" alias is the same string
			// the LoaiHanChe and VanBanHanChe paths use, but each read builds its own relation
			// collection.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.HanCheEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "HanChe_");
				relations.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "HanChe_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGiayChungNhanTruocBienDong
		{
			// GiayChungNhan reached through GiayChungNhanTruocBienDong, with the same alias
			// pattern and MyGiayChungNhanEntityFactory for the results.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "GiayChungNhanTruocBienDong_");
				relations.Add(BienDongEntity.Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "GiayChungNhanTruocBienDong_", JoinHint.None);
				relations.Add(GiayChungNhanTruocBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanTruocBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaGiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrinhKy
		{
			// GiayChungNhan reached through TrinhKy. The second hop uses TrinhKyEntity's relation
			// on GiayChungNhanId, chained by the "TrinhKy_" alias.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.TrinhKyEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(BienDongEntity.Relations.TrinhKyEntityUsingBienDongId, "BienDongEntity__", "TrinhKy_", JoinHint.None);
				relations.Add(TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrinhKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhanVanBan
		{
			// GiayChungNhan reached through NhanVanBan rows. The name string must match the
			// GiayChungNhanCollectionViaNhanVanBan collection property.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId, "BienDongEntity__", "NhanVanBan_", JoinHint.None);
				relations.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhanVanBan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaVanBanLuu
		{
			// GiayChungNhan reached through VanBanLuu rows, with the last link alias "VanBanLuu_"
			// in this certificate group.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId, "BienDongEntity__", "VanBanLuu_", JoinHint.None);
				relations.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "VanBanLuu_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaNhanVanBan
		{
			// First of four paths ending at HoSoPrirevexDich. It goes through NhanVanBan and joins
			// the target on HoSoPrirevexDichId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId, "BienDongEntity__", "NhanVanBan_", JoinHint.None);
				relations.Add(NhanVanBanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "NhanVanBan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaVanBanLuu
		{
			// HoSoPrirevexDich reached through VanBanLuu. It has the same two-entry join chain as
			// the other paths, built fresh on each read.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId, "BienDongEntity__", "VanBanLuu_", JoinHint.None);
				relations.Add(VanBanLuuEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "VanBanLuu_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaTrinhKy
		{
			// HoSoPrirevexDich reached through TrinhKy rows, joined first on BienDongId and then
			// on HoSoPrirevexDichId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.TrinhKyEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(BienDongEntity.Relations.TrinhKyEntityUsingBienDongId, "BienDongEntity__", "TrinhKy_", JoinHint.None);
				relations.Add(TrinhKyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "TrinhKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaPrirevexDichBaoDam
		{
			// HoSoPrirevexDich reached through PrirevexDichBaoDam. The alias "PrirevexDichBaoDam_"
			// ties the two hops together.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.PrirevexDichBaoDamEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "PrirevexDichBaoDam_");
				relations.Add(BienDongEntity.Relations.PrirevexDichBaoDamEntityUsingBienDongId, "BienDongEntity__", "PrirevexDichBaoDam_", JoinHint.None);
				relations.Add(PrirevexDichBaoDamEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "PrirevexDichBaoDam_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaPrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHanCheCollectionViaHanChe
		{
			// LoaiHanChe reached through HanChe. The second hop uses HanCheEntity's relation on
			// LoaiHanCheId, and results become MyLoaiHanCheEntity.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.HanCheEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "HanChe_");
				relations.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiHanCheEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, 0, null, null, relations, null, "LoaiHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			// LoaiMucDichSuDung reached through CauHinhBienDong. It joins on BienDongId and then
			// on LoaiMucDichSuDungId, with the link aliased "CauHinhBienDong_".
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "CauHinhBienDong_");
				relations.Add(BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId, "BienDongEntity__", "CauHinhBienDong_", JoinHint.None);
				relations.Add(CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "CauHinhBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiSauBienDong
		{
			// Nguoi reached through NguoiSauBienDong, joined on NguoiId in the second hop, with
			// results built by MyNguoiEntityFactory.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.NguoiSauBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "NguoiSauBienDong_");
				relations.Add(BienDongEntity.Relations.NguoiSauBienDongEntityUsingBienDongId, "BienDongEntity__", "NguoiSauBienDong_", JoinHint.None);
				relations.Add(NguoiSauBienDongEntity.Relations.NguoiEntityUsingNguoiId, "NguoiSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiTruocBienDong
		{
			// Truoc-side twin of the previous path. Only the link entity and alias change, and the
			// target Nguoi stays the same.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.NguoiTruocBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "NguoiTruocBienDong_");
				relations.Add(BienDongEntity.Relations.NguoiTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "NguoiTruocBienDong_", JoinHint.None);
				relations.Add(NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId, "NguoiTruocBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaTruocBienDong
		{
			// Nha reached through NhaTruocBienDong rows, with the second hop on NhaId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.NhaTruocBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "NhaTruocBienDong_");
				relations.Add(BienDongEntity.Relations.NhaTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "NhaTruocBienDong_", JoinHint.None);
				relations.Add(NhaTruocBienDongEntity.Relations.NhaEntityUsingNhaId, "NhaTruocBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaNhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaSauBienDong
		{
			// Nha reached through NhaSauBienDong rows, with the same target, factory and type
			// number as the Truoc-side path.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.NhaSauBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "NhaSauBienDong_");
				relations.Add(BienDongEntity.Relations.NhaSauBienDongEntityUsingBienDongId, "BienDongEntity__", "NhaSauBienDong_", JoinHint.None);
				relations.Add(NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, "NhaSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaNhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaDonDangKy
		{
			// Qh_Vung reached through DonDangKy. It shares the "DonDangKy_" alias with the
			// DotDangKy path but builds its own join chain.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.DonDangKyEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "DonDangKy_");
				relations.Add(BienDongEntity.Relations.DonDangKyEntityUsingBienDongId, "BienDongEntity__", "DonDangKy_", JoinHint.None);
				relations.Add(DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, "DonDangKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyQh_VungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaRungTruocBienDong
		{
			// Rung reached through RungTruocBienDong, with the second hop on RungId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.RungTruocBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "RungTruocBienDong_");
				relations.Add(BienDongEntity.Relations.RungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "RungTruocBienDong_", JoinHint.None);
				relations.Add(RungTruocBienDongEntity.Relations.RungEntityUsingRungId, "RungTruocBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaRungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaRungSauBienDong
		{
			// Rung reached through RungSauBienDong, mirroring the previous path with the Sau link
			// entity and alias.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.RungSauBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "RungSauBienDong_");
				relations.Add(BienDongEntity.Relations.RungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "RungSauBienDong_", JoinHint.None);
				relations.Add(RungSauBienDongEntity.Relations.RungEntityUsingRungId, "RungSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaRungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoBienDongCollectionViaChiTietSoBienDong
		{
			// SoBienDong reached through ChiTietSoBienDong rows, joined on BienDongId and then on
			// SoBienDongId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.ChiTietSoBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "ChiTietSoBienDong_");
				relations.Add(BienDongEntity.Relations.ChiTietSoBienDongEntityUsingBienDongId, "BienDongEntity__", "ChiTietSoBienDong_", JoinHint.None);
				relations.Add(ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId, "ChiTietSoBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MySoBienDongEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.SoBienDongEntity, 0, null, null, relations, null, "SoBienDongCollectionViaChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacTruocBienDong
		{
			// TaiSanKhac reached through TaiSanKhacTruocBienDong, with the second hop on
			// TaiSanKhacId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "TaiSanKhacTruocBienDong_");
				relations.Add(BienDongEntity.Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "TaiSanKhacTruocBienDong_", JoinHint.None);
				relations.Add(TaiSanKhacTruocBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacTruocBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacSauBienDong
		{
			// TaiSanKhac reached through TaiSanKhacSauBienDong, mirroring the Truoc-side path.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.TaiSanKhacSauBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "TaiSanKhacSauBienDong_");
				relations.Add(BienDongEntity.Relations.TaiSanKhacSauBienDongEntityUsingBienDongId, "BienDongEntity__", "TaiSanKhacSauBienDong_", JoinHint.None);
				relations.Add(TaiSanKhacSauBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaTaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaThuaSauBienDong
		{
			// ThuaDat reached through ThuaSauBienDong, with the second hop on ThuaDatId and
			// results built as MyThuaDatEntity.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.ThuaSauBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "ThuaSauBienDong_");
				relations.Add(BienDongEntity.Relations.ThuaSauBienDongEntityUsingBienDongId, "BienDongEntity__", "ThuaSauBienDong_", JoinHint.None);
				relations.Add(ThuaSauBienDongEntity.Relations.ThuaDatEntityUsingThuaDatId, "ThuaSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaThuaTruocBienDong
		{
			// ThuaDat reached through ThuaTruocBienDong, with the same target and factory as the
			// Sau-side path.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.ThuaTruocBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "ThuaTruocBienDong_");
				relations.Add(BienDongEntity.Relations.ThuaTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "ThuaTruocBienDong_", JoinHint.None);
				relations.Add(ThuaTruocBienDongEntity.Relations.ThuaDatEntityUsingThuaDatId, "ThuaTruocBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			// VanBanHanChe reached through HanChe rows. The second hop uses HanCheEntity's
			// relation on VanBanHanCheId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.HanCheEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "HanChe_");
				relations.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyVanBanHanCheEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, relations, null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity collection by this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCauHinhBienDong
		{
			// Xa reached through CauHinhBienDong, the last many-to-many path. The second hop goes
			// from the "CauHinhBienDong_" alias to Xa on XaId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId;
				relation.SetAliases(string.Empty, "CauHinhBienDong_");
				relations.Add(BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId, "BienDongEntity__", "CauHinhBienDong_", JoinHint.None);
				relations.Add(CauHinhBienDongEntity.Relations.XaEntityUsingXaId, "CauHinhBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity of type 'HoSoPrirevexDich'.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				// Many-to-one element for the single HoSoPrirevexDich this BienDong refers to. The
				// relation runs from BienDong to its parent on HoSoPrirevexDichId. The parent is
				// built by MyHoSoPrirevexDichEntityFactory, which lets the typed HoSoPrirevexDich
				// property below cast it.
				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity of type 'LoaiBienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDong
		{
			get
			{
				// Many-to-one element for the referenced LoaiBienDong. Its factory produces the
				// MyLoaiBienDongEntity type that the LoaiBienDong property casts to.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiBienDongEntityFactory()), BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, null, null, null, null, "LoaiBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity of type 'LoaiPrirevexDich'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDich
		{
			get
			{
				// Many-to-one element for LoaiPrirevexDich, joined on LoaiPrirevexDichId and
				// fetched as MyLoaiPrirevexDichEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiPrirevexDichEntityFactory()), BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, null, null, "LoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity of type 'Qh_Vung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			get
			{
				// Many-to-one element for Qh_Vung, joined on Qh_VungId. It is the single-entity
				// counterpart of the Qh_Vung collection reached through DonDangKy.
				return new PrefetchPathElement2(new EntityCollection(new MyQh_VungEntityFactory()), BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Returns a prefetch path element which can be used to eager load the referenced entity of type 'QuyetDinh'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
			get
			{
				// Many-to-one element for QuyetDinh, joined on QuyetDinhId and built as
				// MyQuyetDinhEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyQuyetDinhEntityFactory()), BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#region Custom Entity code
		/// <summary>
		/// Returns the base class's collection after setting its EntityFactoryToUse to a new
		/// MyCauHinhBienDongEntityFactory, so entities the collection creates through its factory
		/// are MyCauHinhBienDongEntity instances. TypeContainedAttribute declares that element
		/// type. The factory is reassigned on every read, replacing any factory a caller set on the
		/// same collection earlier.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCauHinhBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> entityCollection = base.CauHinhBienDong;
				entityCollection.EntityFactoryToUse = new MyCauHinhBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Same pattern: each read sets a new MyChiTietSoBienDongEntityFactory on the base
		/// ChiTietSoBienDong collection and returns it.
		/// </summary>
		[TypeContainedAttribute(typeof(MyChiTietSoBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> entityCollection = base.ChiTietSoBienDong;
				entityCollection.EntityFactoryToUse = new MyChiTietSoBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Points the base CongTrinhXayDungSauBienDong collection at the My* factory before handing
		/// it out.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity> CongTrinhXayDungSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity> entityCollection = base.CongTrinhXayDungSauBienDong;
				entityCollection.EntityFactoryToUse = new MyCongTrinhXayDungSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Factory swap for the CongTrinhXayDungTruocBienDong collection, repeated on every access.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity> CongTrinhXayDungTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity> entityCollection = base.CongTrinhXayDungTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyCongTrinhXayDungTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Sets MyDaMucDichSuDungSauBienDongEntityFactory on the base collection so new members are
		/// of the My subtype.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungSauBienDongEntity> DaMucDichSuDungSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungSauBienDongEntity> entityCollection = base.DaMucDichSuDungSauBienDong;
				entityCollection.EntityFactoryToUse = new MyDaMucDichSuDungSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Truoc-side counterpart of the previous property, with the same factory reassignment on
		/// each read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungTruocBienDongEntity> DaMucDichSuDungTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungTruocBienDongEntity> entityCollection = base.DaMucDichSuDungTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyDaMucDichSuDungTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Stamps MyDangKySauBienDongEntityFactory onto the base DangKySauBienDong collection.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKySauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity> DangKySauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity> entityCollection = base.DangKySauBienDong;
				entityCollection.EntityFactoryToUse = new MyDangKySauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Stamps MyDangKyTruocBienDongEntityFactory onto the base DangKyTruocBienDong collection.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity> DangKyTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity> entityCollection = base.DangKyTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyDangKyTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Returns the DonDangKy children with MyDonDangKyEntityFactory set as their factory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> entityCollection = base.DonDangKy;
				entityCollection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Returns the PrirevexDichBaoDam children with MyPrirevexDichBaoDamEntityFactory set as
		/// their factory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyPrirevexDichBaoDamEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity> PrirevexDichBaoDam
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity> entityCollection = base.PrirevexDichBaoDam;
				entityCollection.EntityFactoryToUse = new MyPrirevexDichBaoDamEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Factory swap for GiayChungNhanSauBienDong, matching the element type declared in the
		/// attribute.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> GiayChungNhanSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> entityCollection = base.GiayChungNhanSauBienDong;
				entityCollection.EntityFactoryToUse = new MyGiayChungNhanSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Factory swap for GiayChungNhanTruocBienDong, matching the element type declared in the
		/// attribute.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> GiayChungNhanTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> entityCollection = base.GiayChungNhanTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyGiayChungNhanTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The HanChe collection gets MyHanCheEntityFactory each time it is read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> entityCollection = base.HanChe;
				entityCollection.EntityFactoryToUse = new MyHanCheEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The NguoiSauBienDong collection gets MyNguoiSauBienDongEntityFactory each time it is
		/// read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> NguoiSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> entityCollection = base.NguoiSauBienDong;
				entityCollection.EntityFactoryToUse = new MyNguoiSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The NguoiTruocBienDong collection gets MyNguoiTruocBienDongEntityFactory each time it is
		/// read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> NguoiTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> entityCollection = base.NguoiTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyNguoiTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The NhanVanBan collection is switched to MyNhanVanBanEntityFactory before being
		/// returned.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhanVanBanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> entityCollection = base.NhanVanBan;
				entityCollection.EntityFactoryToUse = new MyNhanVanBanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The NhaSauBienDong collection is switched to MyNhaSauBienDongEntityFactory before being
		/// returned.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhaSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity> NhaSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity> entityCollection = base.NhaSauBienDong;
				entityCollection.EntityFactoryToUse = new MyNhaSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The NhaTruocBienDong collection is switched to MyNhaTruocBienDongEntityFactory before
		/// being returned.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhaTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity> NhaTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity> entityCollection = base.NhaTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyNhaTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// RungSauBienDong children are created through MyRungSauBienDongEntityFactory after this
		/// read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyRungSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> RungSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> entityCollection = base.RungSauBienDong;
				entityCollection.EntityFactoryToUse = new MyRungSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// RungTruocBienDong children are created through MyRungTruocBienDongEntityFactory after
		/// this read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyRungTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> RungTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> entityCollection = base.RungTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyRungTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The TaiSanKhacSauBienDong collection gets its My* factory on every access.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> TaiSanKhacSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> entityCollection = base.TaiSanKhacSauBienDong;
				entityCollection.EntityFactoryToUse = new MyTaiSanKhacSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The TaiSanKhacTruocBienDong collection gets its My* factory on every access.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> TaiSanKhacTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> entityCollection = base.TaiSanKhacTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyTaiSanKhacTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The ThuaSauBienDong collection is handed out with MyThuaSauBienDongEntityFactory in
		/// place.
		/// </summary>
		[TypeContainedAttribute(typeof(MyThuaSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> ThuaSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> entityCollection = base.ThuaSauBienDong;
				entityCollection.EntityFactoryToUse = new MyThuaSauBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The ThuaTruocBienDong collection is handed out with MyThuaTruocBienDongEntityFactory in
		/// place.
		/// </summary>
		[TypeContainedAttribute(typeof(MyThuaTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> ThuaTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> entityCollection = base.ThuaTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyThuaTruocBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The TrinhKy collection is handed out with MyTrinhKyEntityFactory in place.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTrinhKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> entityCollection = base.TrinhKy;
				entityCollection.EntityFactoryToUse = new MyTrinhKyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Last one-to-many override: the VanBanLuu collection uses MyVanBanLuuEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyVanBanLuuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> entityCollection = base.VanBanLuu;
				entityCollection.EntityFactoryToUse = new MyVanBanLuuEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Read-side counterpart of the CongTrinhXayDung-via-Truoc prefetch path. The base
		/// many-to-many collection is switched to MyCongTrinhXayDungEntityFactory before being
		/// returned, so both routes produce the same subtype.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> entityCollection = base.CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The same target factory is applied to the CongTrinhXayDung collection reached through
		/// the Sau link rows.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> entityCollection = base.CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong;
				entityCollection.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The DaMucDichSuDung collection reached through the Truoc link rows gets
		/// MyDaMucDichSuDungEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> entityCollection = base.DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The DaMucDichSuDung collection reached through the Sau link rows gets the same factory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> entityCollection = base.DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong;
				entityCollection.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The DotDangKy entities reached through DonDangKy are created by
		/// MyDotDangKyEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDotDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DotDangKyEntity> DotDangKyCollectionViaDonDangKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DotDangKyEntity> entityCollection = base.DotDangKyCollectionViaDonDangKy;
				entityCollection.EntityFactoryToUse = new MyDotDangKyEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// First of six GiayChungNhan collections. Each one gets its own new
		/// MyGiayChungNhanEntityFactory on read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> entityCollection = base.GiayChungNhanCollectionViaGiayChungNhanSauBienDong;
				entityCollection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// GiayChungNhan reached through HanChe, with the factory reassigned on every access.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> entityCollection = base.GiayChungNhanCollectionViaHanChe;
				entityCollection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// GiayChungNhan reached through the Truoc certificate link, with the factory reassigned on
		/// every access.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGiayChungNhanTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> entityCollection = base.GiayChungNhanCollectionViaGiayChungNhanTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// GiayChungNhan reached through TrinhKy, with the factory reassigned on every access.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> entityCollection = base.GiayChungNhanCollectionViaTrinhKy;
				entityCollection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// GiayChungNhan reached through NhanVanBan, with the factory reassigned on every access.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> entityCollection = base.GiayChungNhanCollectionViaNhanVanBan;
				entityCollection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// GiayChungNhan reached through VanBanLuu, with the factory reassigned on every access.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> entityCollection = base.GiayChungNhanCollectionViaVanBanLuu;
				entityCollection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// HoSoPrirevexDich reached through NhanVanBan is built as MyHoSoPrirevexDichEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaNhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> entityCollection = base.HoSoPrirevexDichCollectionViaNhanVanBan;
				entityCollection.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// HoSoPrirevexDich reached through VanBanLuu is built as MyHoSoPrirevexDichEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaVanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> entityCollection = base.HoSoPrirevexDichCollectionViaVanBanLuu;
				entityCollection.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// HoSoPrirevexDich reached through TrinhKy is built as MyHoSoPrirevexDichEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaTrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> entityCollection = base.HoSoPrirevexDichCollectionViaTrinhKy;
				entityCollection.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// HoSoPrirevexDich reached through PrirevexDichBaoDam is built as
		/// MyHoSoPrirevexDichEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaPrirevexDichBaoDam
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> entityCollection = base.HoSoPrirevexDichCollectionViaPrirevexDichBaoDam;
				entityCollection.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The LoaiHanChe entities reached through HanChe use MyLoaiHanCheEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> entityCollection = base.LoaiHanCheCollectionViaHanChe;
				entityCollection.EntityFactoryToUse = new MyLoaiHanCheEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The LoaiMucDichSuDung entities reached through CauHinhBienDong use
		/// MyLoaiMucDichSuDungEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> entityCollection = base.LoaiMucDichSuDungCollectionViaCauHinhBienDong;
				entityCollection.EntityFactoryToUse = new MyLoaiMucDichSuDungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The Nguoi entities reached through the Sau link rows use MyNguoiEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaNguoiSauBienDong;
				entityCollection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The Nguoi entities reached through the Truoc link rows use MyNguoiEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> entityCollection = base.NguoiCollectionViaNguoiTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The Nha entities reached through NhaTruocBienDong get MyNhaEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaNhaTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> entityCollection = base.NhaCollectionViaNhaTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyNhaEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The Nha entities reached through NhaSauBienDong get MyNhaEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaNhaSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> entityCollection = base.NhaCollectionViaNhaSauBienDong;
				entityCollection.EntityFactoryToUse = new MyNhaEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The Qh_Vung entities reached through DonDangKy get MyQh_VungEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyQh_VungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaDonDangKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> entityCollection = base.Qh_VungCollectionViaDonDangKy;
				entityCollection.EntityFactoryToUse = new MyQh_VungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The Rung entities reached through the Truoc link rows are created as MyRungEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaRungTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> entityCollection = base.RungCollectionViaRungTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyRungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The Rung entities reached through the Sau link rows are created as MyRungEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaRungSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> entityCollection = base.RungCollectionViaRungSauBienDong;
				entityCollection.EntityFactoryToUse = new MyRungEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The SoBienDong entities reached through ChiTietSoBienDong are created as
		/// MySoBienDongEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MySoBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoBienDongEntity> SoBienDongCollectionViaChiTietSoBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoBienDongEntity> entityCollection = base.SoBienDongCollectionViaChiTietSoBienDong;
				entityCollection.EntityFactoryToUse = new MySoBienDongEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The TaiSanKhac entities reached through the Truoc link rows get
		/// MyTaiSanKhacEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> entityCollection = base.TaiSanKhacCollectionViaTaiSanKhacTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The TaiSanKhac entities reached through the Sau link rows get MyTaiSanKhacEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> entityCollection = base.TaiSanKhacCollectionViaTaiSanKhacSauBienDong;
				entityCollection.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The ThuaDat entities reached through ThuaSauBienDong get MyThuaDatEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaThuaSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> entityCollection = base.ThuaDatCollectionViaThuaSauBienDong;
				entityCollection.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The ThuaDat entities reached through ThuaTruocBienDong get MyThuaDatEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaThuaTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> entityCollection = base.ThuaDatCollectionViaThuaTruocBienDong;
				entityCollection.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// The VanBanHanChe entities reached through HanChe get MyVanBanHanCheEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyVanBanHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> entityCollection = base.VanBanHanCheCollectionViaHanChe;
				entityCollection.EntityFactoryToUse = new MyVanBanHanCheEntityFactory();
				return entityCollection;
			}
		}

		/// <summary>
		/// Last override: the Xa entities reached through CauHinhBienDong get MyXaEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCauHinhBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> entityCollection = base.XaCollectionViaCauHinhBienDong;
				entityCollection.EntityFactoryToUse = new MyXaEntityFactory();
				return entityCollection;
			}
		}
	
		/// <summary>Gets / sets related entity of type 'MyHoSoPrirevexDichEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			// Casts the base reference to MyHoSoPrirevexDichEntity. Null passes through, but a
			// related object that is a plain HoSoPrirevexDichEntity throws InvalidCastException,
			// so it must have been created as the My subtype. Declared without override, this
			// property hides the base one, so code typed as BienDongEntity still reads the base
			// property.
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			// Assigns through the base setter, so the base assignment logic still runs. Only a
			// MyHoSoPrirevexDichEntity or null can be passed through this typed property.
			set { base.HoSoPrirevexDich = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyLoaiBienDongEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiBienDongEntity LoaiBienDong
		{
			// Same cast rule: null is returned as null, and a plain LoaiBienDongEntity in the base
			// property makes this getter throw.
			get { return (MyLoaiBienDongEntity)base.LoaiBienDong; }
			// Forwards to the base setter, which accepts the value as its base type.
			set { base.LoaiBienDong = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyLoaiPrirevexDichEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiPrirevexDichEntity LoaiPrirevexDich
		{
			// Casts to MyLoaiPrirevexDichEntity and depends on the related object having come from
			// a My* factory.
			get { return (MyLoaiPrirevexDichEntity)base.LoaiPrirevexDich; }
			// Forwards the typed value to the base LoaiPrirevexDich setter unchanged.
			set { base.LoaiPrirevexDich = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyQh_VungEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyQh_VungEntity Qh_Vung
		{
			// Casts the base Qh_Vung reference to MyQh_VungEntity, which throws when the stored
			// object is only the base type.
			get { return (MyQh_VungEntity)base.Qh_Vung; }
			// Forwards to the base Qh_Vung setter, so assignment behaviour stays the base class's.
			set { base.Qh_Vung = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyQuyetDinhEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyQuyetDinhEntity QuyetDinh
		{
			// Casts the base QuyetDinh reference to MyQuyetDinhEntity, with null passed through
			// unchanged.
			get { return (MyQuyetDinhEntity)base.QuyetDinh; }
			// Forwards to the base QuyetDinh setter. Callers holding only a plain QuyetDinhEntity
			// have to go through the base-typed property instead.
			set { base.QuyetDinh = value; }
		}

		#endregion
	}
}
