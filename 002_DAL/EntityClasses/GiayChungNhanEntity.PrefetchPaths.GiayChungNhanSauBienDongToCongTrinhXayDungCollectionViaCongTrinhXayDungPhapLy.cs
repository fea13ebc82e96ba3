using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;



namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'GiayChungNhanSauBienDong'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanSauBienDong { get { return new PrefetchPathElement2(new EntityCollection<GiayChungNhanSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhanSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity, 0, null, null, null, null, "GiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'GiayChungNhanTruocBienDong'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanTruocBienDong { get { return new PrefetchPathElement2(new EntityCollection<GiayChungNhanTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhanTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity, 0, null, null, null, null, "GiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'GiayToPhapLyKemTheo'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayToPhapLyKemTheo { get { return new PrefetchPathElement2(new EntityCollection<GiayToPhapLyKemTheoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToPhapLyKemTheoEntityFactory))), (IEntityRelation)GetRelationsForField("GiayToPhapLyKemTheo")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayToPhapLyKemTheoEntity, 0, null, null, null, null, "GiayToPhapLyKemTheo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'GraphicConfig'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig { get { return new PrefetchPathElement2(new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), (IEntityRelation)GetRelationsForField("GraphicConfig")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'HanChe'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHanChe { get { return new PrefetchPathElement2(new EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory))), (IEntityRelation)GetRelationsForField("HanChe")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'NghiaVuTaiChinh'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh { get { return new PrefetchPathElement2(new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("NghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'NguoiPhapLy'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiPhapLy { get { return new PrefetchPathElement2(new EntityCollection<NguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity, 0, null, null, null, null, "NguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'NhanVanBan'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNhanVanBan { get { return new PrefetchPathElement2(new EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhanVanBanEntityFactory))), (IEntityRelation)GetRelationsForField("NhanVanBan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'NhaPhapLy'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNhaPhapLy { get { return new PrefetchPathElement2(new EntityCollection<NhaPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("NhaPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaPhapLyEntity, 0, null, null, null, null, "NhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'RungPhapLy'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRungPhapLy { get { return new PrefetchPathElement2(new EntityCollection<RungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("RungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.RungPhapLyEntity, 0, null, null, null, null, "RungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'TaiSanKhacPhapLy'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacPhapLy { get { return new PrefetchPathElement2(new EntityCollection<TaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhacPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity, 0, null, null, null, null, "TaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'ThanhPhanHoSo'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo { get { return new PrefetchPathElement2(new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))), (IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'ThongTinThayDoi'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinThayDoi { get { return new PrefetchPathElement2(new EntityCollection<ThongTinThayDoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinThayDoiEntityFactory))), (IEntityRelation)GetRelationsForField("ThongTinThayDoi")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinThayDoiEntity, 0, null, null, null, null, "ThongTinThayDoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'TrangBoSungGiayChungNhan'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangBoSungGiayChungNhan { get { return new PrefetchPathElement2(new EntityCollection<TrangBoSungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangBoSungGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("TrangBoSungGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.TrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "TrangBoSungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'TrichLucBanDo'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrichLucBanDo { get { return new PrefetchPathElement2(new EntityCollection<TrichLucBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrichLucBanDoEntityFactory))), (IEntityRelation)GetRelationsForField("TrichLucBanDo")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'TrinhKy'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrinhKy { get { return new PrefetchPathElement2(new EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrinhKyEntityFactory))), (IEntityRelation)GetRelationsForField("TrinhKy")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'VanBanLuu'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu { get { return new PrefetchPathElement2(new EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory))), (IEntityRelation)GetRelationsForField("VanBanLuu")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'BienDong' via 'HanChe'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaHanChe
		{
			// Every read builds a new element and a new target collection, so a caller can add
			// sub-paths or limits to the result without touching what other reads return.
			get
			{
				// This relation is only the first hop, from GiayChungNhan to HanChe on
				// GiayChungNhanId. The hop from HanChe on to BienDong comes from the relation set
				// passed further down.
				IEntityRelation intermediateRelation = Relations.HanCheEntityUsingGiayChungNhanId;
				// The GiayChungNhan side keeps no alias and the HanChe side becomes "HanChe_".
				// This changes the relation object just obtained, so it happens before that object
				// is handed to the element.
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				// Constructor arguments in order: target collection, first-hop relation, parent
				// type, fetched type, max items (0 means no limit), sorter, filter, extra
				// relations, entity factory, property name, relation type. The nulls leave
				// sorting, filtering and the factory override unset. ManyToMany makes the library
				// match BienDong rows to each GiayChungNhan through HanChe rows, so one BienDong
				// can appear under several parents.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaHanChe"), null, "BienDongCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
 
		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'BienDong' via 'GiayChungNhanTruocBienDong'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiayChungNhanTruocBienDong
		{
			get
			{
				// The first hop runs through GiayChungNhanTruocBienDong instead of HanChe. The
				// target type is still BienDong.
				IEntityRelation intermediateRelation = Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId;
				// "GiayChungNhanTruocBienDong_" names the intermediate entity for this path only.
				// The parent side stays unaliased, as in the other many-to-many paths.
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhanTruocBienDong_");
				// The field name given to GetRelationsForField and the property name string are
				// the same text. Keep them in step when renaming, or the extra relations and the
				// member being filled will describe different collections.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaGiayChungNhanTruocBienDong"), null, "BienDongCollectionViaGiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
 
		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'BienDong' via 'VanBanLuu'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaVanBanLuu
		{
			get
			{
				// The same BienDong rows can be reached through VanBanLuu. Which path is
				// prefetched decides which link rows count, so results can differ from the paths
				// through HanChe or TrinhKy.
				IEntityRelation intermediateRelation = Relations.VanBanLuuEntityUsingGiayChungNhanId;
				// Sets the alias on the relation before it is stored in the element, as in every
				// other path here.
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				// The max item count of 0 lets every linked BienDong through. Sorter and filter
				// stay null until a caller sets them on the returned element.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaVanBanLuu"), null, "BienDongCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
 
		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'BienDong' via 'NhanVanBan'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhanVanBan
		{
			get
			{
				// The first hop runs from GiayChungNhan to NhanVanBan on GiayChungNhanId.
				IEntityRelation intermediateRelation = Relations.NhanVanBanEntityUsingGiayChungNhanId;
				// The suffix "_" after the intermediate entity's name is the pattern all seven
				// many-to-many paths in this class follow.
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				// Differs from the VanBanLuu path only in the relation, the alias and the field
				// and property name. The parent and target types are the same.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNhanVanBan"), null, "BienDongCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
 
		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'BienDong' via 'TrinhKy'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTrinhKy
		{
			get
			{
				// Here the intermediate entity is TrinhKy, the same entity the one-to-many path
				// PrefetchPathTrinhKy fetches directly.
				IEntityRelation intermediateRelation = Relations.TrinhKyEntityUsingGiayChungNhanId;
				// The parent side's alias is string.Empty, so the parent entity keeps no alias.
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				// Fills the member named "BienDongCollectionViaTrinhKy". Its extra relations come
				// from the field of the same name.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaTrinhKy"), null, "BienDongCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
 
		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'BienDong' via 'GiayChungNhanSauBienDong'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				// The first hop runs through GiayChungNhanSauBienDong, which
				// PrefetchPathGiayChungNhanSauBienDong fetches as a plain one-to-many collection.
				IEntityRelation intermediateRelation = Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId;
				// The alias "GiayChungNhanSauBienDong_" is separate from
				// "GiayChungNhanTruocBienDong_", so each of these two paths names its own
				// intermediate entity.
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhanSauBienDong_");
				// BienDong rows linked through both GiayChungNhanSauBienDong and
				// GiayChungNhanTruocBienDong land in whichever collection each path fills. The two
				// paths do not share a collection.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaGiayChungNhanSauBienDong"), null, "BienDongCollectionViaGiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
 
		/// <summary> Creates a new PrefetchPathElement2 object to prefetch the related entities of type 'CongTrinhXayDung' via 'CongTrinhXayDungPhapLy'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy
		{
			// The only many-to-many path here whose target is not BienDong. It fetches
			// CongTrinhXayDung through CongTrinhXayDungPhapLy.
			get
			{
				// The first hop runs from GiayChungNhan to CongTrinhXayDungPhapLy on
				// GiayChungNhanId.
				IEntityRelation intermediateRelation = Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId;
				// Only the intermediate entity is aliased, as "CongTrinhXayDungPhapLy_". The
				// GiayChungNhan side is left as is.
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungPhapLy_");
				// The target collection is built from the CongTrinhXayDungEntityFactory taken from
				// EntityFactoryCache2. The factory argument stays null, so the library uses no
				// override factory.
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy"), null, "CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

	}
}
