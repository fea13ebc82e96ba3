using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'CongTrinhXayDung' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			// Each read constructs a new element around a new empty collection, so every caller
			// adding this to a prefetch path gets its own instance. Nothing built here is kept
			// between calls.
			get
			{
				// This relation joins GiayChungNhan to DangKyCongTrinh on GiayChungNhanId. It is
				// the hop through the intermediate entity that lies between this entity and
				// CongTrinhXayDung.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				// The start side gets no alias, and the intermediate end is aliased
				// "DangKyCongTrinh_". The alias is set before the relation is handed to the
				// element, so the element's query refers to the intermediate entity under that
				// name. PrefetchPathDonDangKyCollectionViaDangKyCongTrinh goes through the same
				// relation with the same alias string. Any change to this string must be kept in
				// step with that path.
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				// The arguments, in order: a fresh empty collection whose factory decides which
				// entity type is built from fetched rows; the intermediate relation; GiayChungNhan
				// as the entity the path starts from and CongTrinhXayDung as the type fetched; 0
				// with a null sorter and null filter, so no limit, sort or filter is applied; the
				// relations for the field; then the property name. The string given to
				// GetRelationsForField and the property name are the same literal and must stay
				// equal. RelationType.ManyToMany marks that the rows are reached through the
				// intermediate entity rather than by a direct key on this entity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaDangKyCongTrinh"), null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'DaMucDichSuDung' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				// DangKyThua is the intermediate entity for three paths here: DaMucDichSuDung,
				// DanhMucMaCap and DonDangKy. All three use this relation and the alias
				// "DangKyThua_". They differ only in the fetched type and the property name, which
				// keeps their results in separate collections.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// The fetched type DaMucDichSuDung is also reached through DaMucDichSuDungPhapLy.
				// The property name string is what keeps the two result sets apart, so each path
				// must keep its own.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaDangKyThua"), null, "DaMucDichSuDungCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'DaMucDichSuDung' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy
		{
			get
			{
				// This is the second path to DaMucDichSuDung, going through DaMucDichSuDungPhapLy
				// instead of DangKyThua. It uses its own alias, "DaMucDichSuDungPhapLy_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungPhapLy_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy"), null, "DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'DanhMucMaCap' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				// This shares the DangKyThua relation and alias with the DaMucDichSuDung and
				// DonDangKy paths. Only the fetched type DanhMucMaCap and the property name
				// differ.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucMaCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, GetRelationsForField("DanhMucMaCapCollectionViaDangKyThua"), null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'DonDangKy' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			get
			{
				// DonDangKy is fetched through five different intermediate entities: DangKyNha,
				// DangKyTaiSanKhac, DangKyCongTrinh, DangKyThua and DangKyRung. Each path sets the
				// alias of its own intermediate entity. Each also has its own property name, so
				// the five result sets never share a collection.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyNha"), null, "DonDangKyCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'DonDangKy' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				// This is the DangKyTaiSanKhac route to DonDangKy. The alias "DangKyTaiSanKhac_"
				// names the intermediate entity.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyTaiSanKhac"), null, "DonDangKyCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'DonDangKy' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				// This reuses the DangKyCongTrinh relation and alias of the CongTrinhXayDung path
				// above, with DonDangKy as the fetched type.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyCongTrinh"), null, "DonDangKyCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'DonDangKy' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get
			{
				// This reuses the DangKyThua relation and alias shared with the DaMucDichSuDung
				// and DanhMucMaCap paths.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyThua"), null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'DonDangKy' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			get
			{
				// This is the DangKyRung route to DonDangKy. No other path in this file uses this
				// intermediate entity.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyRung"), null, "DonDangKyCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'GiaHanGiayPhepXayDung' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// ThanhPhanHoSo is the intermediate entity for four paths: GiaHanGiayPhepXayDung,
				// GiayPhepDaoDuong, GiayPhepXayDung and HoSoPrirevexDich. All four set the alias
				// "ThanhPhanHoSo_" on this relation.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiaHanGiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'PrirevexDichBaoDam' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				// The intermediate entity and the relation name both carry the full
				// DangKyPrirevexDichBaoDamGiayChungNhan name. The alias is that name with a
				// trailing underscore, following the same pattern as every other path.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyPrirevexDichBaoDamGiayChungNhan_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PrirevexDichBaoDamEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PrirevexDichBaoDamEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, 0, null, null, GetRelationsForField("PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan"), null, "PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'GiayPhepDaoDuong' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				// This shares the ThanhPhanHoSo relation and alias, with GiayPhepDaoDuong as the
				// fetched type.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayPhepDaoDuongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, GetRelationsForField("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"), null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'GiayPhepXayDung' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// This shares the ThanhPhanHoSo relation and alias, with GiayPhepXayDung as the
				// fetched type.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'HoSoPrirevexDich' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaTrinhKy
		{
			get
			{
				// HoSoPrirevexDich is fetched through four intermediate entities: TrinhKy,
				// ThanhPhanHoSo, NhanVanBan and VanBanLuu. This is the TrinhKy route, aliased
				// "TrinhKy_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.TrinhKyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaTrinhKy"), null, "HoSoPrirevexDichCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'HoSoPrirevexDich' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
				// This is the ThanhPhanHoSo route to HoSoPrirevexDich, sharing the relation and
				// alias with the three permit paths above.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaThanhPhanHoSo"), null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'HoSoPrirevexDich' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaNhanVanBan
		{
			get
			{
				// This is the NhanVanBan route to HoSoPrirevexDich, aliased "NhanVanBan_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NhanVanBanEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaNhanVanBan"), null, "HoSoPrirevexDichCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'HoSoPrirevexDich' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaVanBanLuu
		{
			get
			{
				// This is the VanBanLuu route to HoSoPrirevexDich, aliased "VanBanLuu_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.VanBanLuuEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaVanBanLuu"), null, "HoSoPrirevexDichCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'LoaiCheDoMienGiam' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// NghiaVuTaiChinh is the intermediate entity for three paths: LoaiCheDoMienGiam,
				// LoaiCheDoNo and LoaiNghiaVuTaiChinh. All three set the alias "NghiaVuTaiChinh_"
				// on this relation.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiCheDoMienGiamEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoMienGiamEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, GetRelationsForField("LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh"), null, "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'LoaiCheDoNo' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// This shares the NghiaVuTaiChinh relation and alias, with LoaiCheDoNo as the
				// fetched type.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoNoEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, GetRelationsForField("LoaiCheDoNoCollectionViaNghiaVuTaiChinh"), null, "LoaiCheDoNoCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'LoaiHanChe' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHanCheCollectionViaHanChe
		{
			get
			{
				// HanChe is the intermediate entity here, aliased "HanChe_". LoaiHanChe is the
				// only type this file fetches through it.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.HanCheEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiHanCheEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(LoaiHanCheEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, 0, null, null, GetRelationsForField("LoaiHanCheCollectionViaHanChe"), null, "LoaiHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of the target entity) and the related entity 'LoaiNghiaVuTaiChinh' using the relations found on the target entity.</summary>
		/// <returns>A fully set up IPrefetchPathElement2 implementation which can be used directly to add to a prefetch path.</returns>
		/// <remarks>Creates by default a prefetch path element without an alias and without the option to execute any sorts, limits or filters in the related entities</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// This shares the NghiaVuTaiChinh relation and alias, with LoaiNghiaVuTaiChinh as
				// the fetched type.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiNghiaVuTaiChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, GetRelationsForField("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh"), null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}
