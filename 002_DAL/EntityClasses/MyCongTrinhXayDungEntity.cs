using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CongTrinhXayDung'.<br/><br/></summary>
	[Serializable]
	public class MyCongTrinhXayDungEntity : CongTrinhXayDungEntity, ISerializable
	{
		/// <summary> CTor</summary>>
		public MyCongTrinhXayDungEntity():base()
		{
			// InitClass is empty, but every constructor calls it after the base constructor,
			// including the deserialization one. Setup added there therefore runs on every
			// construction path.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyCongTrinhXayDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance which has to be used for validation.</param>
		public MyCongTrinhXayDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungId">PK value for CongTrinhXayDung which data should be fetched into this CongTrinhXayDung object</param>
		public MyCongTrinhXayDungEntity(System.Int32 congTrinhXayDungId):base(congTrinhXayDungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungId">PK value for CongTrinhXayDung which data should be fetched into this CongTrinhXayDung object</param>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungEntity</param>
		public MyCongTrinhXayDungEntity(System.Int32 congTrinhXayDungId, IValidator validator):base(congTrinhXayDungId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)] // prevents use from designer.
		protected MyCongTrinhXayDungEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// base(info, context) restores the serialized state before InitClass runs, so anything
			// InitClass later assigns overwrites restored values. This constructor must stay,
			// because ISerializable deserialization looks it up on the concrete type and fails if
			// it is missing.
			InitClass();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework builds instances of this entity through the factory returned here when
			// it materializes fetched rows. Returning the My factory keeps those instances of this
			// subclass rather than of CongTrinhXayDungEntity.
			return new MyCongTrinhXayDungEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		/// <summary>Creates a new related entity instance of type CongTrinhXayDungPhapLyEntity through the property
		/// CongTrinhXayDungPhapLy which uses the property name CongTrinhXayDungPhapLy to prefetch the related entities. This property should only be used for prefetching related entities. If this
		/// entity is the target of an m:n relation this property cannot be used for prefetching related entities (will be empty IPrefetchPathElement2 object)</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungPhapLy
		{
			// Each read builds a new element with a new collection. A caller can add sub-paths,
			// filters or sorters to the returned object without affecting other callers. The My
			// factory in the collection makes the prefetched children
			// MyCongTrinhXayDungPhapLyEntity instances. The name string must match the
			// CongTrinhXayDungPhapLy property below.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungPhapLyEntityFactory()), (IEntityRelation)Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "CongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new related entity instance of type CongTrinhXayDungSauBienDongEntity through the property
		/// CongTrinhXayDungSauBienDong which uses the property name CongTrinhXayDungSauBienDong to prefetch the related entities. This property should only be used for prefetching related entities. If this
		/// entity is the target of an m:n relation this property cannot be used for prefetching related entities (will be empty IPrefetchPathElement2 object)</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungSauBienDong
		{
			// Same pattern as the path above. Children come out as
			// MyCongTrinhXayDungSauBienDongEntity, and the name string matches the
			// CongTrinhXayDungSauBienDong property.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungSauBienDongEntityFactory()), (IEntityRelation)Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new related entity instance of type CongTrinhXayDungTruocBienDongEntity through the property
		/// CongTrinhXayDungTruocBienDong which uses the property name CongTrinhXayDungTruocBienDong to prefetch the related entities. This property should only be used for prefetching related entities. If this
		/// entity is the target of an m:n relation this property cannot be used for prefetching related entities (will be empty IPrefetchPathElement2 object)</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungTruocBienDong
		{
			// Same pattern. Children come out as MyCongTrinhXayDungTruocBienDongEntity, and the
			// name string matches the CongTrinhXayDungTruocBienDong property.
			get { return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungTruocBienDongEntityFactory()), (IEntityRelation)Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new related entity instance of type DangKyCongTrinhEntity through the property
		/// DangKyCongTrinh which uses the property name DangKyCongTrinh to prefetch the related entities. This property should only be used for prefetching related entities. If this
		/// entity is the target of an m:n relation this property cannot be used for prefetching related entities (will be empty IPrefetchPathElement2 object)</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// Same pattern. This one's name string and factory pair with the DangKyCongTrinh
			// collection override.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyCongTrinhEntityFactory()), (IEntityRelation)Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new related entity instance of type HangMucCongTrinhXayDungEntity through the property
		/// HangMucCongTrinhXayDung which uses the property name HangMucCongTrinhXayDung to prefetch the related entities. This property should only be used for prefetching related entities. If this
		/// entity is the target of an m:n relation this property cannot be used for prefetching related entities (will be empty IPrefetchPathElement2 object)</summary>
		public static IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDung
		{
			// Same pattern. This one's name string and factory pair with the
			// HangMucCongTrinhXayDung collection override.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHangMucCongTrinhXayDungEntityFactory()), (IEntityRelation)Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, null, null, "HangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new related entity instance of type LienKetCongTrinhXayDungThuaEntity through the property
		/// LienKetCongTrinhXayDungThua which uses the property name LienKetCongTrinhXayDungThua to prefetch the related entities. This property should only be used for prefetching related entities. If this
		/// entity is the target of an m:n relation this property cannot be used for prefetching related entities (will be empty IPrefetchPathElement2 object)</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetCongTrinhXayDungThua
		{
			// Same pattern. This one's name string and factory pair with the
			// LienKetCongTrinhXayDungThua collection override.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetCongTrinhXayDungThuaEntityFactory()), (IEntityRelation)Relations.LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "LienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new related entity instance of type LienKetDiaChiEntity through the property
		/// LienKetDiaChi which uses the property name LienKetDiaChi to prefetch the related entities. This property should only be used for prefetching related entities. If this
		/// entity is the target of an m:n relation this property cannot be used for prefetching related entities (will be empty IPrefetchPathElement2 object)</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			// Same pattern. This one's name string and factory pair with the LienKetDiaChi
			// collection override.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetDiaChiEntityFactory()), (IEntityRelation)Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type BienDongEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				// A fresh collection per read, so joins from one returned element never leak into
				// another.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId;
				// Only the end alias is set here. The link table is named
				// "CongTrinhXayDungTruocBienDong_", the same alias the first join below ends on
				// and the second join starts from, so every hop refers to one instance of the link
				// table. Changing this string means changing it in both Add calls as well, or the
				// joins no longer line up.
				relation1.SetAliases(string.Empty, "CongTrinhXayDungTruocBienDong_");
				// The root entity side is aliased "CongTrinhXayDungEntity__". The link side
				// repeats the alias given to relation1 above.
				relations.Add(Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungTruocBienDong_", JoinHint.None);
				// The empty end alias leaves the target entity unaliased. That is the entity the
				// prefetched collection is filled with.
				relations.Add(CongTrinhXayDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CongTrinhXayDungTruocBienDong_", string.Empty, JoinHint.None);
				// Arguments in order: the collection that receives the results (its factory makes
				// them MyBienDongEntity instances), the relation from this entity to the link
				// table, the parent and target entity type codes, 0 for no limit on the number of
				// items, no sorter, no filter, the join set built above, no separate factory, the
				// property name the results are merged into, and the relation kind. The name
				// string must stay equal to the overriding property's name, or fetched entities
				// are not assigned to it.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaCongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type BienDongEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "CongTrinhXayDungSauBienDong_");
				relations.Add(Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungSauBienDong_", JoinHint.None);
				relations.Add(CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CongTrinhXayDungSauBienDong_", string.Empty, JoinHint.None);
				// BienDongEntity is reached through two link tables. This path and the one through
				// CongTrinhXayDungTruocBienDong differ in link relation, alias and property name,
				// so their results land in separate collections. Keep the names distinct when
				// editing either one.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaCongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type ChungCuEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				// Several paths below reuse the alias "LienKetDiaChi_". Each getter builds its own
				// RelationCollection, so those aliases never meet in one join set.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type DiaChiEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyDiaChiEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type DonDangKyEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
				relations.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type GiayChungNhanEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaCongTrinhXayDungPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "CongTrinhXayDungPhapLy_");
				relations.Add(Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungPhapLy_", JoinHint.None);
				relations.Add(CongTrinhXayDungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "CongTrinhXayDungPhapLy_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type GiayChungNhanEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
				relations.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				// Second route to GiayChungNhanEntity, through DangKyCongTrinh instead of
				// CongTrinhXayDungPhapLy. Its name string must stay distinct from the other
				// route's so results go to the matching collection.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type LoaiCapCongTrinhEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "HangMucCongTrinhXayDung_");
				relations.Add(Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "HangMucCongTrinhXayDung_", JoinHint.None);
				relations.Add(HangMucCongTrinhXayDungEntity.Relations.LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId, "HangMucCongTrinhXayDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCapCongTrinhEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity, 0, null, null, relations, null, "LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type NguoiEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
				relations.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type NhaEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type RungEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type TaiSanKhacEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type ThuaDatEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Creates a new IEntityCollection object with the related entities of type ThuaDatEntity which are related to this entity (CongTrinhXayDungEntity) over the m:n relation the underlying persistence framework has to manage, which is defined between them</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetCongTrinhXayDungThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 = Relations.LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId;
				relation1.SetAliases(string.Empty, "LienKetCongTrinhXayDungThua_");
				relations.Add(Relations.LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetCongTrinhXayDungThua_", JoinHint.None);
				relations.Add(LienKetCongTrinhXayDungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetCongTrinhXayDungThua_", string.Empty, JoinHint.None);
				// Second route to ThuaDatEntity, through LienKetCongTrinhXayDungThua instead of
				// LienKetDiaChi. The differing alias and name string keep the two result sets in
				// separate collections.
				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new related entity instance of type LoaiCongNangNhaCongTrinhEntity through the property
		/// LoaiCongNangNhaCongTrinh which uses the property name LoaiCongNangNhaCongTrinh to prefetch the related entities. This property should only be used for prefetching related entities. If this
		/// entity is the target of an m:n relation this property cannot be used for prefetching related entities (will be empty IPrefetchPathElement2 object)</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinh
		{
			// Unlike the other direct paths, this one is ManyToOne. This entity is the many side
			// and the path fills the single related entity. That entity is read back through the
			// LoaiCongNangNhaCongTrinh property, which casts it to the My type, so the factory
			// here must keep producing that type.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiCongNangNhaCongTrinhEntityFactory()), (IEntityRelation)Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, null, null, "LoaiCongNangNhaCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets / sets related entity of type 'MyCongTrinhXayDungPhapLyEntity' which has to be added to the 
		/// Multiple Collection 'CongTrinhXayDungPhapLy'. <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> CongTrinhXayDungPhapLy
		{
			get
			{
				var coll = base.CongTrinhXayDungPhapLy;
				// The factory is assigned on every read. Any entity the collection creates for
				// itself, such as rows fetched into it or items added through data binding,
				// therefore comes out as the My subclass. A factory a caller sets on this
				// collection is replaced the next time the property is read. Keep the type named
				// in the TypeContained attribute in step with this factory.
				coll.EntityFactoryToUse = new MyCongTrinhXayDungPhapLyEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyCongTrinhXayDungSauBienDongEntity' which has to be added to the 
		/// Multiple Collection 'CongTrinhXayDungSauBienDong'. <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity> CongTrinhXayDungSauBienDong
		{
			get
			{
				var coll = base.CongTrinhXayDungSauBienDong;
				// Reassigned on each read like the other collection overrides, so items this
				// collection creates are MyCongTrinhXayDungSauBienDongEntity instances.
				coll.EntityFactoryToUse = new MyCongTrinhXayDungSauBienDongEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyCongTrinhXayDungTruocBienDongEntity' which has to be added to the 
		/// Multiple Collection 'CongTrinhXayDungTruocBienDong'. <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity> CongTrinhXayDungTruocBienDong
		{
			get
			{
				var coll = base.CongTrinhXayDungTruocBienDong;
				// Reassigned on each read, so items this collection creates are
				// MyCongTrinhXayDungTruocBienDongEntity instances.
				coll.EntityFactoryToUse = new MyCongTrinhXayDungTruocBienDongEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyDangKyCongTrinhEntity' which has to be added to the 
		/// Multiple Collection 'DangKyCongTrinh'. <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDangKyCongTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get
			{
				var coll = base.DangKyCongTrinh;
				// Reassigned on each read, so items this collection creates are
				// MyDangKyCongTrinhEntity instances.
				coll.EntityFactoryToUse = new MyDangKyCongTrinhEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyHangMucCongTrinhXayDungEntity' which has to be added to the 
		/// Multiple Collection 'HangMucCongTrinhXayDung'. <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyHangMucCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDung
		{
			get
			{
				var coll = base.HangMucCongTrinhXayDung;
				// Reassigned on each read, so items this collection creates are
				// MyHangMucCongTrinhXayDungEntity instances.
				coll.EntityFactoryToUse = new MyHangMucCongTrinhXayDungEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyLienKetCongTrinhXayDungThuaEntity' which has to be added to the 
		/// Multiple Collection 'LienKetCongTrinhXayDungThua'. <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLienKetCongTrinhXayDungThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> LienKetCongTrinhXayDungThua
		{
			get
			{
				var coll = base.LienKetCongTrinhXayDungThua;
				// Reassigned on each read, so items this collection creates are
				// MyLienKetCongTrinhXayDungThuaEntity instances.
				coll.EntityFactoryToUse = new MyLienKetCongTrinhXayDungThuaEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyLienKetDiaChiEntity' which has to be added to the 
		/// Multiple Collection 'LienKetDiaChi'. <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				var coll = base.LienKetDiaChi;
				// Reassigned on each read, so items this collection creates are
				// MyLienKetDiaChiEntity instances.
				coll.EntityFactoryToUse = new MyLienKetDiaChiEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'BienDongEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> BienDongEntity).</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				var coll = base.BienDongCollectionViaCongTrinhXayDungTruocBienDong;
				// Both BienDong collections use the same factory type, so either route yields
				// MyBienDongEntity instances.
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'BienDongEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> BienDongEntity).</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				var coll = base.BienDongCollectionViaCongTrinhXayDungSauBienDong;
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'ChungCuEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> ChungCuEntity).</summary>
		[TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				var coll = base.ChungCuCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyChungCuEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'DiaChiEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> DiaChiEntity).</summary>
		[TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				var coll = base.DiaChiCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyDiaChiEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'DonDangKyEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> DonDangKyEntity).</summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				var coll = base.DonDangKyCollectionViaDangKyCongTrinh;
				coll.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'GiayChungNhanEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> GiayChungNhanEntity).</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaCongTrinhXayDungPhapLy
		{
			get
			{
				var coll = base.GiayChungNhanCollectionViaCongTrinhXayDungPhapLy;
				coll.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'GiayChungNhanEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> GiayChungNhanEntity).</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				var coll = base.GiayChungNhanCollectionViaDangKyCongTrinh;
				// Both GiayChungNhan collections use the same factory type, so either route yields
				// MyGiayChungNhanEntity instances.
				coll.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'LoaiCapCongTrinhEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> LoaiCapCongTrinhEntity).</summary>
		[TypeContainedAttribute(typeof(MyLoaiCapCongTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapCongTrinhEntity> LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				var coll = base.LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung;
				coll.EntityFactoryToUse = new MyLoaiCapCongTrinhEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'NguoiEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> NguoiEntity).</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				var coll = base.NguoiCollectionViaDangKyCongTrinh;
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'NhaEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> NhaEntity).</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				var coll = base.NhaCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyNhaEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'RungEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> RungEntity).</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				var coll = base.RungCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyRungEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'TaiSanKhacEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> TaiSanKhacEntity).</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				var coll = base.TaiSanKhacCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'ThuaDatEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> ThuaDatEntity).</summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				var coll = base.ThuaDatCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'ThuaDatEntity' which are related to this entity via a m:n relation. <br/>(CongTrinhXayDungEntity <-> ThuaDatEntity).</summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetCongTrinhXayDungThua
		{
			get
			{
				var coll = base.ThuaDatCollectionViaLienKetCongTrinhXayDungThua;
				// Both ThuaDat collections use the same factory type, so either route yields
				// MyThuaDatEntity instances.
				coll.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return coll;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyLoaiCongNangNhaCongTrinhEntity'. <br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCongNangNhaCongTrinhEntity LoaiCongNangNhaCongTrinh
		{
			// Declared virtual without override, so this property hides the base one rather than
			// replacing it. Code that holds the entity through a CongTrinhXayDungEntity reference
			// reaches the base property and gets the base type back. The explicit cast passes a
			// null related entity through unchanged. It throws InvalidCastException if the base
			// property holds an instance that is not a MyLoaiCongNangNhaCongTrinhEntity, for
			// example one assigned through a base-typed reference.
			get	{ return (MyLoaiCongNangNhaCongTrinhEntity)base.LoaiCongNangNhaCongTrinh; }
			// The setter takes only the subclass type, so a value assigned here always passes the
			// cast in the getter.
			set	{ base.LoaiCongNangNhaCongTrinh = value;}
		}


	}
}
