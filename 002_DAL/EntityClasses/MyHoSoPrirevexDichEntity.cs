using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated HoSoPrirevexDichEntity whose purpose is to make every entity it
	/// creates, fetches or exposes be of the matching My* subtype. Its own factory, every prefetch
	/// path element and every related collection is wired to a My*Factory. SerializableAttribute is
	/// not inherited, so it is declared again here. Without it, binary serialization of this
	/// subclass fails even though the base class is serializable.
	/// </summary>
	[Serializable]
	public class MyHoSoPrirevexDichEntity : HoSoPrirevexDichEntity, ISerializable
	{
		/// <summary>
		/// Constructor for a new, unsaved entity. The base constructor runs first and builds the
		/// fields, then InitClass runs.
		/// </summary>
		public MyHoSoPrirevexDichEntity()
			: base()
		{
			// InitClass runs after base(), so the base fields already exist when it runs.
			InitClass();
		}

		/// <summary>
		/// Builds the entity around an existing IEntityFields2 set instead of creating fresh
		/// fields. The set passed in becomes this entity's field storage.
		/// </summary>
		public MyHoSoPrirevexDichEntity(IEntityFields2 fields)
			: base(fields)
		{
			// InitClass runs after the supplied fields are in place, the same as in the other
			// constructors.
			InitClass();
		}

		/// <summary>
		/// Constructor taking a validator. The validator is handed to the base class; this subclass
		/// adds no validation of its own.
		/// </summary>
		public MyHoSoPrirevexDichEntity(IValidator validator)
			: base(validator)
		{
			// InitClass is called here too, so a validated instance gets the same setup as any
			// other.
			InitClass();
		}

		/// <summary>
		/// Presets the primary key field to hoSoPrirevexDichId. With IEntityFields2 entities,
		/// loading the row still needs a separate fetch through an adapter.
		/// </summary>
		public MyHoSoPrirevexDichEntity(System.Int32 hoSoPrirevexDichId)
			: base(hoSoPrirevexDichId)
		{
			// InitClass runs once the key field has been set by the base constructor.
			InitClass();
		}
		/// <summary>
		/// Combination of the key constructor and the validator constructor. Both arguments go
		/// unchanged to the base class.
		/// </summary>
		public MyHoSoPrirevexDichEntity(System.Int32 hoSoPrirevexDichId, IValidator validator)
			: base(hoSoPrirevexDichId, validator)
		{
			// InitClass keeps this path consistent with the other five constructors.
			InitClass();
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyHoSoPrirevexDichEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Deserialization constructor required by ISerializable. The runtime looks it up by
			// this exact signature, so removing it or changing its parameters makes binary
			// deserialization of MyHoSoPrirevexDichEntity throw. InitClass is called here as well
			// because deserialization does not pass through any of the other constructors.
			InitClass();
		}

 
		/// <summary>
		/// The framework asks the entity for this factory when it needs to produce more instances
		/// of the same kind, for example when it fills a collection of this entity. Returning the
		/// My factory keeps those instances MyHoSoPrirevexDichEntity. Returning the base factory
		/// would give plain HoSoPrirevexDichEntity objects, and any code casting them to this
		/// subclass would fail.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This must stay paired with this class. A factory for any other type here would make
			// instances produced by the framework differ in type from the instance that produced
			// them.
			return new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory();
		}

		/// <summary>
		/// Shared hook called at the end of every constructor, including the deserialization one,
		/// so setup placed here applies however the instance was made. Its body is empty, so the
		/// calls have no effect until something is added. Anything added must not depend on values
		/// that only some constructors supply.
		/// </summary>
		private void InitClass()
		{
		}


		#region Class Property Declarations



		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'BienDongEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// A new element is built on every read. A caller may attach sub-paths, a filter or
				// a sorter to it without affecting other callers. The retrieval collection carries
				// MyBienDongEntityFactory, which is why prefetched BienDong rows become
				// MyBienDongEntity. The nulls leave sorter, filter, filter relations and a
				// separate factory unset, so the factory comes from the collection. The 0 puts no
				// cap on the number of related rows. "BienDong" must equal the name of the
				// receiving collection property.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'Cpxd_DangKyCapPhepXayDungEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Same pattern as PrefetchPathBienDong. MyCpxd_DangKyCapPhepXayDungEntityFactory
				// decides the type of the fetched children, and the property name string must
				// match the Cpxd_DangKyCapPhepXayDung collection property.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCpxd_DangKyCapPhepXayDungEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'DanhSachHoSoLuanChuyenEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhSachHoSoLuanChuyen
		{
			get
			{
				// Fetched DanhSachHoSoLuanChuyen rows are created as
				// MyDanhSachHoSoLuanChuyenEntity through the factory on the retrieval collection.
				// The 0 means no limit on how many are read.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDanhSachHoSoLuanChuyenEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoLuanChuyenEntity, 0, null, null, null, null, "DanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'PrirevexDichBaoDamEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathPrirevexDichBaoDam
		{
			get
			{
				// The relation passed here is the 1:n link keyed on HoSoPrirevexDichId. The
				// children are matched to this entity by that key, and "PrirevexDichBaoDam" names
				// the receiving property.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyPrirevexDichBaoDamEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.PrirevexDichBaoDamEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, 0, null, null, null, null, "PrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'HoSoPrirevexDichLuuEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichLuu
		{
			get
			{
				// HoSoPrirevexDichLuu rows are fetched through MyHoSoPrirevexDichLuuEntityFactory.
				// Swapping in the base factory would make the collection getter below hold plain
				// entities until its own factory is applied to new rows.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichLuuEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.HoSoPrirevexDichLuuEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichLuuEntity, 0, null, null, null, null, "HoSoPrirevexDichLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'NgayHenTraEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathNgayHenTra
		{
			get
			{
				// New element per read. Caller-side changes to this NgayHenTra element, such as a
				// filter, do not reach other code that reads this property.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNgayHenTraEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.NgayHenTraEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.NgayHenTraEntity, 0, null, null, null, null, "NgayHenTra", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'NhanVanBanEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			get
			{
				// The EntityType casts identify the source and target entity kinds. The target
				// must agree with the factory on the collection, here NhanVanBanEntity and
				// MyNhanVanBanEntityFactory.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhanVanBanEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.NhanVanBanEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'ThanhPhanHoSoEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			get
			{
				// ThanhPhanHoSo children are created via MyThanhPhanHoSoEntityFactory. The name
				// "ThanhPhanHoSo" must match the collection property that receives them.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThanhPhanHoSoEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'ThongTinTiepNhanEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinTiepNhan
		{
			get
			{
				// No sorter or filter is set, so every ThongTinTiepNhan row linked by
				// HoSoPrirevexDichId is fetched, in the order the database returns them.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThongTinTiepNhanEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.ThongTinTiepNhanEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinTiepNhanEntity, 0, null, null, null, null, "ThongTinTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'TinhTrangXuLyEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathTinhTrangXuLy
		{
			get
			{
				// TinhTrangXuLy children are built by MyTinhTrangXuLyEntityFactory. The 0 leaves
				// the count uncapped.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTinhTrangXuLyEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.TinhTrangXuLyEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity, 0, null, null, null, null, "TinhTrangXuLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'TrangThaiEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			get
			{
				// The property name string is "TrangThai_" with the trailing underscore, the same
				// as the TrangThai_ collection property further down. The name given to the
				// element must equal the name of the receiving property, so the underscore has to
				// be kept in both places.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.TrangThaiEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'TrinhKyEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			get
			{
				// TrinhKy is also the link table of the two m:n paths ending in BienDong and
				// GiayChungNhan. This element fetches the TrinhKy rows themselves.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTrinhKyEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.TrinhKyEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'VanBanLuuEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			get
			{
				// VanBanLuu rows fetched here are also the intermediate for the BienDong and
				// GiayChungNhan m:n paths. Prefetching both is independent, because each element
				// has its own collection.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyVanBanLuuEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.VanBanLuuEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'VanBanPhapLyEntity', using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanPhapLy
		{
			get
			{
				// VanBanPhapLy children are created as MyVanBanPhapLyEntity. The name string must
				// match the VanBanPhapLy property.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyVanBanPhapLyEntityFactory())), (IEntityRelation)HoSoPrirevexDichEntity.Relations.VanBanPhapLyEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.VanBanPhapLyEntity, 0, null, null, null, null, "VanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'BienDongEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTrinhKy
		{
			get
			{
				// This m:n path is assembled from two 1:n/n:1 hops with TrinhKy as the link table.
				// The RelationCollection is new on each read, so joins added to it by a caller
				// cannot affect other elements.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.TrinhKyEntityUsingHoSoPrirevexDichId;
				// The alias "TrinhKy_" given to the intermediate entity must be spelled the same
				// as in both Add calls below. The joins are tied together only by these alias
				// strings, so renaming it in one place breaks the chain.
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				// First join: from this entity, aliased "HoSoPrirevexDichEntity__", to the
				// intermediate TrinhKy rows. JoinHint.None leaves the choice of join type to the
				// framework.
				relations.Add(HoSoPrirevexDichEntity.Relations.TrinhKyEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "TrinhKy_", JoinHint.None);
				// Second join: from the intermediate rows to BienDong. The target side has an
				// empty alias because the target entities are read into the collection without an
				// alias.
				relations.Add(TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, "TrinhKy_", string.Empty, JoinHint.None);

				// The element's own relation is only the first hop, to TrinhKy. The second hop
				// reaches the query solely through the relations collection passed as filter
				// relations. RelationType.ManyToMany marks the result as reached through the
				// intermediate rather than through a direct key.
				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'BienDongEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaPrirevexDichBaoDam
		{
			get
			{
				// Same two-hop construction as the TrinhKy path, with PrirevexDichBaoDam as the
				// link table. The result goes to a property with a different name, so it does not
				// overwrite BienDong reached through another link.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.PrirevexDichBaoDamEntityUsingHoSoPrirevexDichId;
				// "PrirevexDichBaoDam_" must match the intermediate alias in both Add calls below.
				intermediateRelation.SetAliases(string.Empty, "PrirevexDichBaoDam_");
				relations.Add(HoSoPrirevexDichEntity.Relations.PrirevexDichBaoDamEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "PrirevexDichBaoDam_", JoinHint.None);
				relations.Add(PrirevexDichBaoDamEntity.Relations.BienDongEntityUsingBienDongId, "PrirevexDichBaoDam_", string.Empty, JoinHint.None);

				// The target factory is MyBienDongEntityFactory, so this path yields
				// MyBienDongEntity just as the direct 1:n path does.
				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaPrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'BienDongEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaVanBanLuu
		{
			get
			{
				// BienDong reached through VanBanLuu. This is one of four distinct link tables
				// that lead from this entity to BienDong, each with its own property name.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.VanBanLuuEntityUsingHoSoPrirevexDichId;
				// The intermediate alias "VanBanLuu_" is repeated in the two joins below and must
				// stay identical.
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(HoSoPrirevexDichEntity.Relations.VanBanLuuEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "VanBanLuu_", JoinHint.None);
				relations.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, "VanBanLuu_", string.Empty, JoinHint.None);

				// "BienDongCollectionViaVanBanLuu" must equal the receiving collection property's
				// name, or the fetched rows have nowhere to go.
				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'BienDongEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhanVanBan
		{
			get
			{
				// BienDong reached through NhanVanBan. The link table differs from the other three
				// BienDong paths, but the target and factory are the same.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.NhanVanBanEntityUsingHoSoPrirevexDichId;
				// The alias string must match "NhanVanBan_" in both Add calls.
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(HoSoPrirevexDichEntity.Relations.NhanVanBanEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "NhanVanBan_", JoinHint.None);
				relations.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, "NhanVanBan_", string.Empty, JoinHint.None);

				// The fetched rows are MyBienDongEntity, created by the factory on the retrieval
				// collection.
				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'Cpxd_BanVeHienTrangEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Cpxd_DangKyCapPhepXayDung is the link table for four m:n paths:
				// Cpxd_BanVeHienTrang, Cpxd_PhapLyGiayPhepXayDung, Cpxd_QuyHoachSuDungDat and Xa.
				// Each path builds its own relation collection.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId;
				// The alias "Cpxd_DangKyCapPhepXayDung_" is shared by all four of these paths.
				// Within one path it must match both Add calls.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// The second hop follows Cpxd_BanVeHienTrangId on the intermediate row.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCpxd_BanVeHienTrangEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, relations, null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'Cpxd_PhapLyGiayPhepXayDungEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Same link table as the path above; the second hop goes to
				// Cpxd_PhapLyGiayPhepXayDung instead.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// The second hop follows Cpxd_PhapLyGiayPhepXayDungId on the intermediate row.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCpxd_PhapLyGiayPhepXayDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, relations, null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'Cpxd_QuyHoachSuDungDatEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Same link table; the target is Cpxd_QuyHoachSuDungDat.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// The second hop follows Cpxd_QuyHoachSuDungDatId on the intermediate row.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCpxd_QuyHoachSuDungDatEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, relations, null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiaHanGiayPhepXayDungEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// ThanhPhanHoSo is the link table for five m:n paths: GiaHanGiayPhepXayDung,
				// GiayChungNhan, GiayPhepDaoDuong, GiayPhepXayDung and Nguoi.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				// "ThanhPhanHoSo_" must match the intermediate alias in both joins below.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The second hop uses the GiaHanGpxdid key of ThanhPhanHoSo, spelled as the
				// relation names it.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiaHanGiayPhepXayDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, relations, null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiayChungNhanEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				// GiayChungNhan reached through ThanhPhanHoSo. GiayChungNhan has four such paths,
				// each stored under its own property name.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiayChungNhanEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				// GiayChungNhan reached through VanBanLuu. The result is separate from the
				// GiayChungNhan collections reached through other link tables.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.VanBanLuuEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(HoSoPrirevexDichEntity.Relations.VanBanLuuEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "VanBanLuu_", JoinHint.None);
				relations.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "VanBanLuu_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiayChungNhanEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				// GiayChungNhan reached through TrinhKy. The TrinhKy alias here is independent of
				// the one in the BienDong path, because each read builds new objects.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.TrinhKyEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(HoSoPrirevexDichEntity.Relations.TrinhKyEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "TrinhKy_", JoinHint.None);
				relations.Add(TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrinhKy_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiayChungNhanEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				// GiayChungNhan reached through NhanVanBan. Same two-hop shape and factory as the
				// other three GiayChungNhan paths.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.NhanVanBanEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(HoSoPrirevexDichEntity.Relations.NhanVanBanEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "NhanVanBan_", JoinHint.None);
				relations.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhanVanBan_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiayPhepDaoDuongEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				// GiayPhepDaoDuong reached through ThanhPhanHoSo, joined on GiayPhepDaoDuongId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepDaoDuongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, relations, null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiayPhepXayDungEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// GiayPhepXayDung reached through ThanhPhanHoSo, joined on GiayPhepXayDungId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'GiayToMauEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayToMauCollectionViaVanBanPhapLy
		{
			get
			{
				// GiayToMau reached through VanBanPhapLy. This is the only m:n path using
				// VanBanPhapLy as the link table.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.VanBanPhapLyEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "VanBanPhapLy_");
				relations.Add(HoSoPrirevexDichEntity.Relations.VanBanPhapLyEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "VanBanPhapLy_", JoinHint.None);
				relations.Add(VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, "VanBanPhapLy_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayToMauEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, relations, null, "GiayToMauCollectionViaVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'LoaiBienDongEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				// BienDong is the link table for four m:n paths: LoaiBienDong, LoaiPrirevexDich,
				// Qh_Vung and QuyetDinh. Each uses the alias "BienDong_".
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiBienDongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, null, null, relations, null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'LoaiPrirevexDichEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				// LoaiPrirevexDich reached through BienDong rows. This is separate from the direct
				// n:1 LoaiPrirevexDich of this entity, which is fetched by
				// PrefetchPathLoaiPrirevexDich.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'LuanChuyenHoSoEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathLuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen
		{
			get
			{
				// LuanChuyenHoSo reached through DanhSachHoSoLuanChuyen rows, joined on
				// LuanChuyenHoSoId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "DanhSachHoSoLuanChuyen_");
				relations.Add(HoSoPrirevexDichEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "DanhSachHoSoLuanChuyen_", JoinHint.None);
				relations.Add(DanhSachHoSoLuanChuyenEntity.Relations.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId, "DanhSachHoSoLuanChuyen_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLuanChuyenHoSoEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, 0, null, null, relations, null, "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'NguoiEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				// Nguoi reached through ThanhPhanHoSo, joined on NguoiId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(HoSoPrirevexDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'NguoiDungEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaTrangThai
		{
			get
			{
				// NguoiDung reached through TrangThai rows. The second hop follows
				// NguoiPhuTrachId, not a key named after NguoiDung.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.TrangThaiEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				relations.Add(HoSoPrirevexDichEntity.Relations.TrangThaiEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "TrangThai_", JoinHint.None);
				// The join key is NguoiPhuTrachId. Changing which TrangThai relation is used here
				// changes which users are returned.
				relations.Add(TrangThaiEntity.Relations.NguoiDungEntityUsingNguoiPhuTrachId, "TrangThai_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'Qh_VungEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get
			{
				// Qh_Vung reached through BienDong rows, joined on Qh_VungId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyQh_VungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'QuyetDinhEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				// QuyetDinh reached through BienDong rows, joined on QuyetDinhId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(HoSoPrirevexDichEntity.Relations.BienDongEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyQuyetDinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'TrangThaiMauEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaTrangThai
		{
			get
			{
				// TrangThaiMau reached through TrangThai rows. The alias "TrangThai_" is an alias
				// only and is unrelated to the TrangThai_ property name.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.TrangThaiEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				relations.Add(HoSoPrirevexDichEntity.Relations.TrangThaiEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "TrangThai_", JoinHint.None);
				relations.Add(TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "TrangThai_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiMauEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, null, "TrangThaiMauCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'XaEntity', using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity collection this entity is part of to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Xa reached through Cpxd_DangKyCapPhepXayDung, joined on XaId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(HoSoPrirevexDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				PrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);

				return prefetchPathElement;
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'HuyenEntity', using a relation of type 'n:1'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get
			{
				// Single related entity: the collection only serves as the retrieval buffer, and
				// the fetched row is assigned to the Huyen property. It is created through
				// MyHuyenEntityFactory, so what lands there is a MyHuyenEntity, which is exactly
				// what the Huyen property's cast below requires.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHuyenEntityFactory()), (IEntityRelation)HoSoPrirevexDichEntity.Relations.HuyenEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

 

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'LoaiPrirevexDichEntity', using a relation of type 'n:1'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDich
		{
			get
			{
				// The fetched LoaiPrirevexDich is created by MyLoaiPrirevexDichEntityFactory,
				// which is what the LoaiPrirevexDich property's cast below requires.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory()), (IEntityRelation)HoSoPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, null, null, "LoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'LoaiHoSoPrirevexDichEntity', using a relation of type 'n:1'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoPrirevexDich
		{
			get
			{
				// The fetched row is a MyLoaiHoSoPrirevexDichEntity, so the LoaiHoSoPrirevexDich
				// property can cast it without failing.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiHoSoPrirevexDichEntityFactory()), (IEntityRelation)HoSoPrirevexDichEntity.Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHoSoPrirevexDichEntity, 0, null, null, null, null, "LoaiHoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'MaTiepNhanEntity', using a relation of type 'n:1'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhan
		{
			get
			{
				// Prefetching MaTiepNhan through this element yields MyMaTiepNhanEntity, keeping
				// the MaTiepNhan getter's cast valid.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyMaTiepNhanEntityFactory()), (IEntityRelation)HoSoPrirevexDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, null, null, "MaTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Returns a prefetch path element, which can be used to eagerly fetch the related entity(ies) of type 'QuyTrinhEntity', using a relation of type 'n:1'</summary>
		/// <returns>Prefetch path element (IPrefetchPathElement2) to use as parameter in any of the Fetch() methods, which will cause the entity to be filled</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			get
			{
				// Prefetching QuyTrinh through this element yields MyQuyTrinhEntity, keeping the
				// QuyTrinh getter's cast valid.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyQuyTrinhEntityFactory()), (IEntityRelation)HoSoPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		#endregion


		
		/// <summary> Gets / sets related entity of type 'HuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		new public virtual MyHuyenEntity Huyen
		{
			// `new` hides the base Huyen property behind the narrower MyHuyenEntity type. Code
			// holding a HoSoPrirevexDichEntity reference still reaches the base property and sees
			// HuyenEntity. The cast throws InvalidCastException when the base holds a HuyenEntity
			// that is not a MyHuyenEntity, for example one assigned through a base-typed
			// reference. A null related entity passes through as null.
			get { return (MyHuyenEntity)base.Huyen; }
			// Through this class the setter only accepts MyHuyenEntity at compile time. That keeps
			// the getter's cast valid for every value assigned via this property.
			set	{ base.Huyen = value; }
		}
		
		/// <summary> Gets / sets related entity of type 'LoaiPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		new public virtual MyLoaiPrirevexDichEntity LoaiPrirevexDich
		{
			// Same hiding and cast as Huyen. It fails with InvalidCastException if the base holds
			// a LoaiPrirevexDichEntity that is not a MyLoaiPrirevexDichEntity; null is returned as
			// null.
			get { return (MyLoaiPrirevexDichEntity)base.LoaiPrirevexDich; }
			// Accepts only MyLoaiPrirevexDichEntity through this class, so values set here always
			// satisfy the getter's cast.
			set	{ base.LoaiPrirevexDich = value; }
		}
		
		/// <summary> Gets / sets related entity of type 'LoaiHoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		new public virtual MyLoaiHoSoPrirevexDichEntity LoaiHoSoPrirevexDich
		{
			// The cast fails if a plain LoaiHoSoPrirevexDichEntity was assigned through a
			// base-typed reference; null passes through.
			get { return (MyLoaiHoSoPrirevexDichEntity)base.LoaiHoSoPrirevexDich; }
			set	{ base.LoaiHoSoPrirevexDich = value; }
		}
		
		/// <summary> Gets / sets related entity of type 'MaTiepNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		new public virtual MyMaTiepNhanEntity MaTiepNhan
		{
			// The cast fails if a plain MaTiepNhanEntity was assigned through a base-typed
			// reference; null passes through.
			get { return (MyMaTiepNhanEntity)base.MaTiepNhan; }
			set	{ base.MaTiepNhan = value; }
		}
		
		/// <summary> Gets / sets related entity of type 'QuyTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		new public virtual MyQuyTrinhEntity QuyTrinh
		{
			// The cast fails if a plain QuyTrinhEntity was assigned through a base-typed
			// reference; null passes through.
			get { return (MyQuyTrinhEntity)base.QuyTrinh; }
			set	{ base.QuyTrinh = value; }
		}
		
		/// <summary>Gets the collection of entities of type 'BienDongEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				// The collection is obtained from the base property, so the base class decides
				// when it is created and which rows it holds. This override only changes the
				// factory the collection uses.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDong;
				// The factory is reassigned on every read, so it covers whichever collection
				// instance base.BienDong returns at that moment. Entities the collection creates
				// itself, such as fetch results or rows added through data binding, then come out
				// as MyBienDongEntity. The element type is still BienDongEntity, so a plain
				// BienDongEntity added by hand is accepted. Code reading elements must not cast to
				// MyBienDongEntity unless only My instances were added. Each read allocates a new
				// factory object.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'Cpxd_DangKyCapPhepXayDungEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> collection = base.Cpxd_DangKyCapPhepXayDung;
				// Reassigned on each read, so new rows created by this collection are
				// MyCpxd_DangKyCapPhepXayDungEntity. Elements added by hand keep their own type.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'DanhSachHoSoLuanChuyenEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyDanhSachHoSoLuanChuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhSachHoSoLuanChuyenEntity> DanhSachHoSoLuanChuyen
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhSachHoSoLuanChuyenEntity> collection = base.DanhSachHoSoLuanChuyen;
				// The collection creates MyDanhSachHoSoLuanChuyenEntity from now on; existing
				// elements are not converted.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDanhSachHoSoLuanChuyenEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'PrirevexDichBaoDamEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyPrirevexDichBaoDamEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity> PrirevexDichBaoDam
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity> collection = base.PrirevexDichBaoDam;
				// The factory only affects entities the collection creates itself;
				// PrirevexDichBaoDam objects added directly keep their type.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyPrirevexDichBaoDamEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'HoSoPrirevexDichLuuEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichLuuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichLuuEntity> HoSoPrirevexDichLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichLuuEntity> collection = base.HoSoPrirevexDichLuu;
				// Applies MyHoSoPrirevexDichLuuEntityFactory to whatever collection the base
				// returns at this read.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichLuuEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'NgayHenTraEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyNgayHenTraEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NgayHenTraEntity> NgayHenTra
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NgayHenTraEntity> collection = base.NgayHenTra;
				// New NgayHenTra rows created by the collection are MyNgayHenTraEntity; elements
				// added by hand may still be the base type.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNgayHenTraEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'NhanVanBanEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyNhanVanBanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> collection = base.NhanVanBan;
				// The factory is replaced on every access, so the collection never keeps a factory
				// assigned elsewhere.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhanVanBanEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'ThanhPhanHoSoEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyThanhPhanHoSoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> collection = base.ThanhPhanHoSo;
				// New ThanhPhanHoSo rows created by the collection are MyThanhPhanHoSoEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThanhPhanHoSoEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'ThongTinTiepNhanEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyThongTinTiepNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinTiepNhanEntity> ThongTinTiepNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinTiepNhanEntity> collection = base.ThongTinTiepNhan;
				// New ThongTinTiepNhan rows created by the collection are
				// MyThongTinTiepNhanEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThongTinTiepNhanEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'TinhTrangXuLyEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyTinhTrangXuLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TinhTrangXuLyEntity> TinhTrangXuLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TinhTrangXuLyEntity> collection = base.TinhTrangXuLy;
				// New TinhTrangXuLy rows created by the collection are MyTinhTrangXuLyEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTinhTrangXuLyEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'TrangThaiEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyTrangThaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity> TrangThai_
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity> collection = base.TrangThai_;
				// The property keeps its trailing underscore, matching the "TrangThai_" name used
				// by PrefetchPathTrangThai_. Renaming one without the other separates the prefetch
				// from this collection.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'TrinhKyEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyTrinhKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> collection = base.TrinhKy;
				// New TrinhKy rows created by the collection are MyTrinhKyEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTrinhKyEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'VanBanLuuEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyVanBanLuuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> collection = base.VanBanLuu;
				// New VanBanLuu rows created by the collection are MyVanBanLuuEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyVanBanLuuEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'VanBanPhapLyEntity', using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(MyVanBanPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> VanBanPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> collection = base.VanBanPhapLy;
				// New VanBanPhapLy rows created by the collection are MyVanBanPhapLyEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyVanBanPhapLyEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'BienDongEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaTrinhKy;
				// This m:n collection is read from the base property; the factory only governs
				// entities it creates.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'BienDongEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaPrirevexDichBaoDam
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaPrirevexDichBaoDam;
				// Same target type as BienDongCollectionViaTrinhKy but a separate collection
				// instance, filled through PrirevexDichBaoDam.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'BienDongEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaVanBanLuu;
				// A separate collection from the other BienDong m:n collections, filled through
				// VanBanLuu.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'BienDongEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaNhanVanBan;
				// A separate collection from the other BienDong m:n collections, filled through
				// NhanVanBan.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'Cpxd_BanVeHienTrangEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyCpxd_BanVeHienTrangEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> collection = base.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
				// Entities created by this collection are MyCpxd_BanVeHienTrangEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCpxd_BanVeHienTrangEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'Cpxd_PhapLyGiayPhepXayDungEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyCpxd_PhapLyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> collection = base.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
				// Entities created by this collection are MyCpxd_PhapLyGiayPhepXayDungEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'Cpxd_QuyHoachSuDungDatEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyCpxd_QuyHoachSuDungDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> collection = base.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
				// Entities created by this collection are MyCpxd_QuyHoachSuDungDatEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCpxd_QuyHoachSuDungDatEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'GiaHanGiayPhepXayDungEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyGiaHanGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> collection = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
				// Entities created by this collection are MyGiaHanGiayPhepXayDungEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiaHanGiayPhepXayDungEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'GiayChungNhanEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaThanhPhanHoSo;
				// One of four GiayChungNhan collections; each has its own instance and its own
				// factory assignment.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'GiayChungNhanEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaVanBanLuu;
				// The GiayChungNhan collection filled through VanBanLuu; its factory is reassigned
				// on every read.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'GiayChungNhanEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaTrinhKy;
				// The GiayChungNhan collection filled through TrinhKy; its factory is reassigned
				// on every read.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'GiayChungNhanEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaNhanVanBan;
				// The GiayChungNhan collection filled through NhanVanBan; its factory is
				// reassigned on every read.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'GiayPhepDaoDuongEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyGiayPhepDaoDuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> collection = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo;
				// Entities created by this collection are MyGiayPhepDaoDuongEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepDaoDuongEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'GiayPhepXayDungEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> collection = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
				// Entities created by this collection are MyGiayPhepXayDungEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'GiayToMauEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyGiayToMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity> GiayToMauCollectionViaVanBanPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity> collection = base.GiayToMauCollectionViaVanBanPhapLy;
				// Entities created by this collection are MyGiayToMauEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayToMauEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'LoaiBienDongEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyLoaiBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> collection = base.LoaiBienDongCollectionViaBienDong;
				// Entities created by this collection are MyLoaiBienDongEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiBienDongEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'LoaiPrirevexDichEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> collection = base.LoaiPrirevexDichCollectionViaBienDong;
				// This is separate from the single LoaiPrirevexDich property; it holds types
				// reached through BienDong rows.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'LuanChuyenHoSoEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyLuanChuyenHoSoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity> LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity> collection = base.LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen;
				// Entities created by this collection are MyLuanChuyenHoSoEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLuanChuyenHoSoEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'NguoiEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaThanhPhanHoSo;
				// Entities created by this collection are MyNguoiEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'NguoiDungEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> collection = base.NguoiDungCollectionViaTrangThai;
				// Holds the users linked through TrangThai.NguoiPhuTrachId; entities it creates
				// are MyNguoiDungEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguoiDungEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'Qh_VungEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyQh_VungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> collection = base.Qh_VungCollectionViaBienDong;
				// Entities created by this collection are MyQh_VungEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyQh_VungEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'QuyetDinhEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> collection = base.QuyetDinhCollectionViaBienDong;
				// Entities created by this collection are MyQuyetDinhEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyQuyetDinhEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'TrangThaiMauEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> collection = base.TrangThaiMauCollectionViaTrangThai;
				// Entities created by this collection are MyTrangThaiMauEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTrangThaiMauEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Gets the collection of entities of type 'XaEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> collection = base.XaCollectionViaCpxd_DangKyCapPhepXayDung;
				// Entities created by this collection are MyXaEntity.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory();
				return collection;
			}
		}

	}
}
