/*
 * Extends the LLBLGen Pro adapter entity NguoiDungEntity so that the entity itself and the related
 * entities it exposes are created through My-prefixed factories instead of the base ones. All
 * constructors forward to the base and then run a shared InitClass hook, which is empty.
 * CreateEntityFactory hands out a MyNguoiDungEntityFactory for this entity. Static prefetch-path
 * properties build PrefetchPathElement2 objects whose retrieval collections use My factories. The
 * overridden collection properties attach a My factory each time they are read, and the three
 * many-to-one properties re-expose base references typed as My classes through a cast. No state is
 * kept beyond what the base class holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// The class is [Serializable] and implements ISerializable, so it uses the same custom
	/// serialization route as its base. The protected (SerializationInfo, StreamingContext)
	/// constructor further down is the one the runtime calls when it rebuilds an instance.
	/// </summary>
	[Serializable]
	public class MyNguoiDungEntity : NguoiDungEntity, ISerializable
	{
		/// <summary>
		/// Parameterless constructor for a new entity. Like every constructor here, it lets the
		/// base finish building the fields before InitClass runs.
		/// </summary>
		public MyNguoiDungEntity():base()
		{
			InitClass();
		}

		/// <summary>
		/// Passes an existing IEntityFields2 set to the base constructor, then runs the same
		/// InitClass hook as the other constructors.
		/// </summary>
		public MyNguoiDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Hands the given IValidator to the base constructor, which attaches it to the entity;
		/// InitClass follows as usual.
		/// </summary>
		public MyNguoiDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Passes the nguoiDungId key value to the base, so the entity carries that primary key
		/// value before any fetch is done with it.
		/// </summary>
		public MyNguoiDungEntity(System.Int32 nguoiDungId)
			: base(nguoiDungId)
		{
			InitClass();
		}
	
		/// <summary>
		/// Combines the key constructor and the validator constructor: both values go to the base
		/// in a single call, then InitClass runs.
		/// </summary>
		public MyNguoiDungEntity(System.Int32 nguoiDungId, IValidator validator)
			: base(nguoiDungId, validator)
		{
			InitClass();
		}
		
        /// <summary>
        /// EditorBrowsable(Never) hides this constructor from editor completion lists. The
        /// serialization infrastructure calls it with the SerializationInfo and StreamingContext it
        /// is restoring from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNguoiDungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// InitClass runs here too, so setup added to it also applies to deserialized instances
			// and not only to ones created in code.
			InitClass();
		}
		
		/// <summary>
		/// Anything that asks this entity for its factory through this override gets a
		/// MyNguoiDungEntityFactory instead of the base class's factory. A new factory object is
		/// created on each call, so nothing is cached here.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			return new MyNguoiDungEntityFactory();
		}
		
		#region Class Member Declarations
		

		/// <summary>
		/// Shared per-instance setup hook, called last in all six constructors. Its body is empty,
		/// so the constructors currently do nothing beyond the base. Anything added here runs after
		/// the base constructor has completed.
		/// </summary>
		private void InitClass()
		{

		}
		#endregion
		
		#region Static Prefetch Path Elements (one-to-many)

		/// <summary>
		/// One-to-many paths. Each read of one of these properties builds a new
		/// PrefetchPathElement2 around a new EntityCollection, so two reads never share an element
		/// and sub-paths added to one result do not appear in another.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNguoiDungSoTiepNhan
		{
			get
			{
				// The retrieval collection is built on MyDangKyNguoiDungSoTiepNhanEntityFactory,
				// so prefetched rows are materialised by that factory rather than by the base one.
				MyDangKyNguoiDungSoTiepNhanEntityFactory fact = new MyDangKyNguoiDungSoTiepNhanEntityFactory();
				// Arguments in order: the retrieval collection, the relation joining the two
				// entities, the int values of the parent and fetched EntityType members, then 0
				// and three nulls for no item limit, sorter, filter or extra relations. After that
				// come a null factory override, the name of the property the results are placed
				// into, and the relation kind. The name string has to match that property's name
				// exactly.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, 0, null, null, null, (IEntityFactory2)null, "DangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// Same shape as the path above, for DangKyNhom, joined through
		/// DangKyNhomEntityUsingNguoiDungId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNhom
		{
			get
			{
				MyDangKyNhomEntityFactory fact = new MyDangKyNhomEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhomEntity, 0, null, null, null, (IEntityFactory2)null, "DangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// Prefetches LichSuNguoiDung rows on NguoiDungId through a
		/// MyLichSuNguoiDungEntityFactory-backed collection.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLichSuNguoiDung
		{
			get
			{
				MyLichSuNguoiDungEntityFactory fact = new MyLichSuNguoiDungEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.LichSuNguoiDungEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.LichSuNguoiDungEntity, 0, null, null, null, (IEntityFactory2)null, "LichSuNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// Prefetches MayChu rows joined on NguoiDungId into the MayChu collection.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathMayChu
		{
			get
			{
				MyMayChuEntityFactory fact = new MyMayChuEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.MayChuEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.MayChuEntity, 0, null, null, null, (IEntityFactory2)null, "MayChu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// Prefetches PhanQuyenNguoiDungChucNang rows. This same relation is also the first hop of
		/// the ChucNang many-to-many path below.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungChucNang
		{
			get
			{
				MyPhanQuyenNguoiDungChucNangEntityFactory fact = new MyPhanQuyenNguoiDungChucNangEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity, 0, null, null, null, (IEntityFactory2)null, "PhanQuyenNguoiDungChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// Prefetches PhanQuyenNguoiDungTrangThai rows. That entity is also the intermediate step
		/// of one of the two TrangThaiMau many-to-many paths.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungTrangThai
		{
			get
			{
				MyPhanQuyenNguoiDungTrangThaiEntityFactory fact = new MyPhanQuyenNguoiDungTrangThaiEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, 0, null, null, null, (IEntityFactory2)null, "PhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// Prefetches QuanLySoPhatHanh rows. Four of the many-to-many paths below start with this
		/// same hop.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			get
			{
				MyQuanLySoPhatHanhEntityFactory fact = new MyQuanLySoPhatHanhEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, (IEntityFactory2)null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// Prefetches SoHieuGiayChungNhanHienTai rows on NguoiDungId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanHienTai
		{
			get
			{
				MySoHieuGiayChungNhanHienTaiEntityFactory fact = new MySoHieuGiayChungNhanHienTaiEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, 0, null, null, null, (IEntityFactory2)null, "SoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// The trailing underscore belongs to both the property name and the "TrangThai_" name
		/// string inside it, and the two must stay identical.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			get
			{
				MyTrangThaiEntityFactory fact = new MyTrangThaiEntityFactory();
				// Unlike the other one-to-many paths, this one joins on NguoiPhuTrachId, using
				// TrangThaiEntityUsingNguoiPhuTrachId, rather than on NguoiDungId.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, (IEntityFactory2)null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		/// <summary>
		/// Prefetches XaTruyCap rows. Those rows are also the intermediate step for the Huyen and
		/// Xa many-to-many paths.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathXaTruyCap
		{
			get
			{
				MyXaTruyCapEntityFactory fact = new MyXaTruyCapEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, (IEntityFactory2)null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);			
			}
		}
		#endregion
		
		#region Static Prefetch Path Elements (many-to-many, many-to-one)
		/// <summary>
		/// Many-to-many paths reach a target entity through an intermediate entity. The element
		/// receives the first hop as its relation and both hops as its filter relations, which
		/// makes a two-step join starting from NguoiDungEntity.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathChucNangCollectionViaPhanQuyenNguoiDungChucNang
		{
			get
			{
				// A new RelationCollection is built for each read, so the two hops added to it
				// below belong only to this element.
				IRelationCollection relations = new RelationCollection();
				// relToUse is the first hop, from NguoiDung to the intermediate
				// PhanQuyenNguoiDungChucNang entity; it is the object passed to the element as its
				// relation.
				IEntityRelation relToUse = NguoiDungEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingNguoiDungId;
				// Leaves the start side unaliased and aliases the intermediate side as
				// "PhanQuyenNguoiDungChucNang_". The same alias string appears in both Add calls
				// below, so all three places must change together or the hops no longer connect.
				relToUse.SetAliases(string.Empty, "PhanQuyenNguoiDungChucNang_");
				// The first hop uses "NguoiDungEntity__" for the start side and the intermediate
				// alias for the end side.
				relations.Add(NguoiDungEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingNguoiDungId, "NguoiDungEntity__", "PhanQuyenNguoiDungChucNang_",JoinHint.None);
				// The second hop runs from the aliased intermediate to ChucNang on ChucNangId,
				// with an empty alias on the target side.
				relations.Add(PhanQuyenNguoiDungChucNangEntity.Relations.ChucNangEntityUsingChucNangId, "PhanQuyenNguoiDungChucNang_", string.Empty, JoinHint.None);
				MyChucNangEntityFactory fact = new MyChucNangEntityFactory();
				// The collection of hops is passed as the filter-relations argument together with
				// RelationType.ManyToMany. The collection's MyChucNangEntityFactory creates the
				// fetched ChucNang objects.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, relations, (IEntityFactory2)null, "ChucNangCollectionViaPhanQuyenNguoiDungChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// This path and the next three share the same first hop and the alias "QuanLySoPhatHanh_".
		/// They differ only in the second hop: DonViCapPhatId here, then
		/// CoquanPhatHanhGiayChungNhanId, DonViTiepNhanId and LoGiayChungNhanId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_",JoinHint.None);
				// The second hop to DanhMucCoQuanCapGiayChungNhan runs on DonViCapPhatId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				MyDanhMucCoQuanCapGiayChungNhanEntityFactory fact = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, relations, (IEntityFactory2)null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// Targets DanhMucCoQuanPhatHanhGiayChungNhan through the same QuanLySoPhatHanh
		/// intermediate.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_",JoinHint.None);
				// The join column is spelled CoquanPhatHanhGiayChungNhanId, with a lower-case q,
				// in the relation name.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory fact = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, relations, (IEntityFactory2)null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// Targets DanhMucCoQuanSuDungGiayChungNhan, with the second hop on DonViTiepNhanId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_",JoinHint.None);
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory fact = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, relations, (IEntityFactory2)null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// The route goes through TrangThai on NguoiPhuTrachId, not NguoiDungId, and then to
		/// HoSoPrirevexDich on HoSoPrirevexDichId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaTrangThai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId;
				// Because the intermediate alias is "TrangThai_", the alias and the property name
				// string read alike, but they serve different purposes: one names a join side, the
				// other names the destination property.
				relToUse.SetAliases(string.Empty, "TrangThai_");
				relations.Add(NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId, "NguoiDungEntity__", "TrangThai_",JoinHint.None);
				relations.Add(TrangThaiEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "TrangThai_", string.Empty, JoinHint.None);
				MyHoSoPrirevexDichEntityFactory fact = new MyHoSoPrirevexDichEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, (IEntityFactory2)null, "HoSoPrirevexDichCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// Reaches Huyen through XaTruyCap on HuyenId. PrefetchPathXaCollectionViaXaTruyCap uses
		/// the same intermediate and alias but reaches Xa.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaXaTruyCap
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "XaTruyCap_");
				relations.Add(NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId, "NguoiDungEntity__", "XaTruyCap_",JoinHint.None);
				relations.Add(XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, "XaTruyCap_", string.Empty, JoinHint.None);
				MyHuyenEntityFactory fact = new MyHuyenEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, relations, (IEntityFactory2)null, "HuyenCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// Goes through SoHieuGiayChungNhanHienTai to LoaiGiayChungNhan, using the relation named
		/// LoaiGiayChungNhanEntityUsingLoGiayChungNhanId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "SoHieuGiayChungNhanHienTai_");
				relations.Add(NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId, "NguoiDungEntity__", "SoHieuGiayChungNhanHienTai_",JoinHint.None);
				relations.Add(SoHieuGiayChungNhanHienTaiEntity.Relations.LoaiGiayChungNhanEntityUsingLoGiayChungNhanId, "SoHieuGiayChungNhanHienTai_", string.Empty, JoinHint.None);
				MyLoaiGiayChungNhanEntityFactory fact = new MyLoaiGiayChungNhanEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, relations, (IEntityFactory2)null, "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// The fourth QuanLySoPhatHanh-based path, ending at LoGiayChungNhan on LoGiayChungNhanId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_",JoinHint.None);
				relations.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				MyLoGiayChungNhanEntityFactory fact = new MyLoGiayChungNhanEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, relations, (IEntityFactory2)null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// Goes through DangKyNhom to NhomNguoiDung on NhomNguoiDungId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhomNguoiDungCollectionViaDangKyNhom
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "DangKyNhom_");
				relations.Add(NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId, "NguoiDungEntity__", "DangKyNhom_",JoinHint.None);
				relations.Add(DangKyNhomEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, "DangKyNhom_", string.Empty, JoinHint.None);
				MyNhomNguoiDungEntityFactory fact = new MyNhomNguoiDungEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, relations, (IEntityFactory2)null, "NhomNguoiDungCollectionViaDangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// Goes through DangKyNguoiDungSoTiepNhan to SoTiepNhan on SoTiepNhanId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "DangKyNguoiDungSoTiepNhan_");
				relations.Add(NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId, "NguoiDungEntity__", "DangKyNguoiDungSoTiepNhan_",JoinHint.None);
				relations.Add(DangKyNguoiDungSoTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, "DangKyNguoiDungSoTiepNhan_", string.Empty, JoinHint.None);
				MySoTiepNhanEntityFactory fact = new MySoTiepNhanEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, 0, null, null, relations, (IEntityFactory2)null, "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// This path and the next both end at TrangThaiMau but take different routes: this one goes
		/// via PhanQuyenNguoiDungTrangThai, the next via TrangThai on NguoiPhuTrachId. Their
		/// distinct name strings keep their results in separate collections.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "PhanQuyenNguoiDungTrangThai_");
				relations.Add(NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId, "NguoiDungEntity__", "PhanQuyenNguoiDungTrangThai_",JoinHint.None);
				relations.Add(PhanQuyenNguoiDungTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "PhanQuyenNguoiDungTrangThai_", string.Empty, JoinHint.None);
				MyTrangThaiMauEntityFactory fact = new MyTrangThaiMauEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, (IEntityFactory2)null, "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// The second route to TrangThaiMau. Its first hop is the NguoiPhuTrachId relation, and the
		/// second hop goes from TrangThai on TrangThaiMauId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaTrangThai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId;
				relToUse.SetAliases(string.Empty, "TrangThai_");
				relations.Add(NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId, "NguoiDungEntity__", "TrangThai_",JoinHint.None);
				relations.Add(TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "TrangThai_", string.Empty, JoinHint.None);
				MyTrangThaiMauEntityFactory fact = new MyTrangThaiMauEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, (IEntityFactory2)null, "TrangThaiMauCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}
		/// <summary>
		/// Goes through XaTruyCap to Xa on XaId, sharing the alias "XaTruyCap_" with the Huyen
		/// path.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaXaTruyCap
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relToUse = NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId;
				relToUse.SetAliases(string.Empty, "XaTruyCap_");
				relations.Add(NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId, "NguoiDungEntity__", "XaTruyCap_",JoinHint.None);
				relations.Add(XaTruyCapEntity.Relations.XaEntityUsingXaId, "XaTruyCap_", string.Empty, JoinHint.None);
				MyXaEntityFactory fact = new MyXaEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), relToUse, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, (IEntityFactory2)null, "XaCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			
			}
		}


		
		/// <summary>
		/// Many-to-one paths go from NguoiDung to a single related entity via a foreign key on
		/// NguoiDung (ChucVuId here). They pass no extra relations, just as the one-to-many paths
		/// do.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathChucVu
		{
			get
			{
				MyChucVuEntityFactory fact = new MyChucVuEntityFactory();
				// The element is marked ManyToOne, matching the single ChucVu reference it fills
				// instead of a collection.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, 0, null, null, null, (IEntityFactory2)null, "ChucVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);			
			}
		}
		/// <summary>
		/// Fetches the LoaiCoQuanCap entity referenced through LoaiCoQuanCapId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCap
		{
			get
			{
				MyLoaiCoQuanCapEntityFactory fact = new MyLoaiCoQuanCapEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, null, (IEntityFactory2)null, "LoaiCoQuanCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);			
			}
		}
		/// <summary>
		/// Fetches the Phong entity referenced through PhongId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathPhong
		{
			get
			{
				MyPhongEntityFactory fact = new MyPhongEntityFactory();
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(fact)), (IEntityRelation)NguoiDungEntity.Relations.PhongEntityUsingPhongId, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, null, (IEntityFactory2)null, "Phong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);			
			}
		}
		#endregion
		

		/// <summary>
		/// TypeContainedAttribute names MyDangKyNguoiDungSoTiepNhanEntity as the contained type,
		/// while the declared generic type stays the base entity class. Callers therefore receive
		/// base-typed items and must cast to reach My members.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyNguoiDungSoTiepNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyNguoiDungSoTiepNhanEntity> DangKyNguoiDungSoTiepNhan
		{
			get
			{
				// The collection returned by the base getter is changed in place below and handed
				// back, not replaced.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyNguoiDungSoTiepNhanEntity> toReturn = base.DangKyNguoiDungSoTiepNhan;
				// Every read assigns a new MyDangKyNguoiDungSoTiepNhanEntityFactory, overwriting
				// any factory set earlier on the same collection. Entities the collection creates
				// afterwards come from this factory.
				toReturn.EntityFactoryToUse = new MyDangKyNguoiDungSoTiepNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Applies the same factory swap to the DangKyNhom collection, using
		/// MyDangKyNhomEntityFactory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyNhomEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyNhomEntity> DangKyNhom
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyNhomEntity> toReturn = base.DangKyNhom;
				toReturn.EntityFactoryToUse = new MyDangKyNhomEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Applies the same factory swap to LichSuNguoiDung.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLichSuNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LichSuNguoiDungEntity> LichSuNguoiDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LichSuNguoiDungEntity> toReturn = base.LichSuNguoiDung;
				toReturn.EntityFactoryToUse = new MyLichSuNguoiDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Applies the same factory swap to MayChu.
		/// </summary>
		[TypeContainedAttribute(typeof(MyMayChuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MayChuEntity> MayChu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.MayChuEntity> toReturn = base.MayChu;
				toReturn.EntityFactoryToUse = new MyMayChuEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Applies the same factory swap to PhanQuyenNguoiDungChucNang; the ChucNang many-to-many
		/// collection below is reached through this entity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyPhanQuyenNguoiDungChucNangEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PhanQuyenNguoiDungChucNangEntity> PhanQuyenNguoiDungChucNang
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PhanQuyenNguoiDungChucNangEntity> toReturn = base.PhanQuyenNguoiDungChucNang;
				toReturn.EntityFactoryToUse = new MyPhanQuyenNguoiDungChucNangEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Applies the same factory swap to PhanQuyenNguoiDungTrangThai.
		/// </summary>
		[TypeContainedAttribute(typeof(MyPhanQuyenNguoiDungTrangThaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PhanQuyenNguoiDungTrangThaiEntity> PhanQuyenNguoiDungTrangThai
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PhanQuyenNguoiDungTrangThaiEntity> toReturn = base.PhanQuyenNguoiDungTrangThai;
				toReturn.EntityFactoryToUse = new MyPhanQuyenNguoiDungTrangThaiEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Applies the same factory swap to QuanLySoPhatHanh, the intermediate for four of the
		/// many-to-many collections.
		/// </summary>
		[TypeContainedAttribute(typeof(MyQuanLySoPhatHanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuanLySoPhatHanhEntity> toReturn = base.QuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Applies the same factory swap to SoHieuGiayChungNhanHienTai.
		/// </summary>
		[TypeContainedAttribute(typeof(MySoHieuGiayChungNhanHienTaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SoHieuGiayChungNhanHienTaiEntity> SoHieuGiayChungNhanHienTai
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SoHieuGiayChungNhanHienTaiEntity> toReturn = base.SoHieuGiayChungNhanHienTai;
				toReturn.EntityFactoryToUse = new MySoHieuGiayChungNhanHienTaiEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// The property name keeps its trailing underscore, matching the base member it overrides
		/// and the "TrangThai_" prefetch name.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTrangThaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrangThaiEntity> TrangThai_
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrangThaiEntity> toReturn = base.TrangThai_;
				toReturn.EntityFactoryToUse = new MyTrangThaiEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Applies the same factory swap to XaTruyCap.
		/// </summary>
		[TypeContainedAttribute(typeof(MyXaTruyCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity> XaTruyCap
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity> toReturn = base.XaTruyCap;
				toReturn.EntityFactoryToUse = new MyXaTruyCapEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Many-to-many collections get the same treatment: the base collection receives a My
		/// factory for the target entity on every read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyChucNangEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ChucNangEntity> ChucNangCollectionViaPhanQuyenNguoiDungChucNang
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ChucNangEntity> toReturn = base.ChucNangCollectionViaPhanQuyenNguoiDungChucNang;
				toReturn.EntityFactoryToUse = new MyChucNangEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyDanhMucCoQuanCapGiayChungNhanEntityFactory to the base's
		/// DanhMucCoQuanCapGiayChungNhan collection.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanCapGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanCapGiayChungNhanEntity> toReturn = base.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory to the matching base
		/// collection.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntity> toReturn = base.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory to the matching base
		/// collection.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanSuDungGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity> toReturn = base.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyHoSoPrirevexDichEntityFactory to the collection reached via TrangThai.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaTrangThai
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity> toReturn = base.HoSoPrirevexDichCollectionViaTrangThai;
				toReturn.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyHuyenEntityFactory to the collection reached via XaTruyCap.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HuyenEntity> HuyenCollectionViaXaTruyCap
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HuyenEntity> toReturn = base.HuyenCollectionViaXaTruyCap;
				toReturn.EntityFactoryToUse = new MyHuyenEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyLoaiGiayChungNhanEntityFactory to the collection reached via
		/// SoHieuGiayChungNhanHienTai.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiGiayChungNhanEntity> toReturn = base.LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai;
				toReturn.EntityFactoryToUse = new MyLoaiGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyLoGiayChungNhanEntityFactory to the collection reached via QuanLySoPhatHanh.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoGiayChungNhanEntity> toReturn = base.LoGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyNhomNguoiDungEntityFactory to the collection reached via DangKyNhom.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhomNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NhomNguoiDungEntity> NhomNguoiDungCollectionViaDangKyNhom
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NhomNguoiDungEntity> toReturn = base.NhomNguoiDungCollectionViaDangKyNhom;
				toReturn.EntityFactoryToUse = new MyNhomNguoiDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MySoTiepNhanEntityFactory to the collection reached via
		/// DangKyNguoiDungSoTiepNhan.
		/// </summary>
		[TypeContainedAttribute(typeof(MySoTiepNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity> SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SoTiepNhanEntity> toReturn = base.SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan;
				toReturn.EntityFactoryToUse = new MySoTiepNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// The first of two TrangThaiMau collections, reached via PhanQuyenNguoiDungTrangThai. Each
		/// collection gets its own new factory object.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrangThaiMauEntity> TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrangThaiMauEntity> toReturn = base.TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai;
				toReturn.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// The second TrangThaiMau collection, reached via TrangThai. It uses the same factory
		/// class as the one above but is a separate collection.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrangThaiMauEntity> toReturn = base.TrangThaiMauCollectionViaTrangThai;
				toReturn.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return toReturn;
			}
		}
		/// <summary>
		/// Attaches MyXaEntityFactory to the collection reached via XaTruyCap.
		/// </summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> XaCollectionViaXaTruyCap
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> toReturn = base.XaCollectionViaXaTruyCap;
				toReturn.EntityFactoryToUse = new MyXaEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets or sets the MyChucVuEntity object this MyNguoiDungEntity has a many-to-one relation with. </summary>
		[Browsable(false)]
		public virtual MyChucVuEntity ChucVu
		{
			// The direct cast throws InvalidCastException if the base holds a ChucVu entity that
			// is not a MyChucVuEntity; a null reference passes through as null. These three
			// properties hide the base members rather than override them, so code holding a
			// NguoiDungEntity-typed reference still uses the base property.
			get { return (MyChucVuEntity)base.ChucVu; }
			// The setter accepts only a MyChucVuEntity at compile time and forwards it to the base
			// property, which stores it.
			set { base.ChucVu = value; }
		}
		/// <summary> Gets or sets the MyLoaiCoQuanCapEntity object this MyNguoiDungEntity has a many-to-one relation with. </summary>
		[Browsable(false)]
		public virtual MyLoaiCoQuanCapEntity LoaiCoQuanCap
		{
			// Casts the same way: a null value comes back as null, and any other type that is not
			// MyLoaiCoQuanCapEntity makes the getter throw.
			get { return (MyLoaiCoQuanCapEntity)base.LoaiCoQuanCap; }
			set { base.LoaiCoQuanCap = value; }
		}
		/// <summary> Gets or sets the MyPhongEntity object this MyNguoiDungEntity has a many-to-one relation with. </summary>
		[Browsable(false)]
		public virtual MyPhongEntity Phong
		{
			// Casts the same way for Phong. Through a MyNguoiDungEntity reference, assignments are
			// limited to MyPhongEntity values.
			get { return (MyPhongEntity)base.Phong; }
			set { base.Phong = value; }
		}
	}
}
