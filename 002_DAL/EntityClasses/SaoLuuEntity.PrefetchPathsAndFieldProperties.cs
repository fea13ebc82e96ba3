/*
 * Extends the SaoLuu entity with three kinds of member: static prefetch-path builders for its
 * one-to-many child sets, typed accessors over its stored fields, and lazily created child
 * collections. Each prefetch property builds a new path element. The element pairs an empty
 * collection made by the child's factory with the first relation returned for a field name, tagged
 * with the parent and child type ids; adding it to a fetch loads the children along with SaoLuu
 * rows. Field properties read and write through the base GetValue and SetValue, keyed by
 * SaoLuuFieldIndex. The custom-property accessors expose per-type metadata, and the field-level
 * dictionary is one static object shared by every SaoLuuEntity.
 */
using System;
using System.Collections.Generic;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuu'.<br/><br/></summary>
	public partial class SaoLuuEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuLienKetCongTrinhXayDungThua
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuLienKetCongTrinhXayDungThua 
		{
			// Every read of this property builds a fresh element, so a caller that adds a filter
			// or sort to it changes only its own fetch. The retrieval collection comes from the
			// SaoLuuLienKetCongTrinhXayDungThua factory found through EntityFactoryCache2. The
			// relation is element [0] of what GetRelationsForField returns for this exact string,
			// so the string has to stay in step with the field name. The type ids are ordered
			// parent first: SaoLuuEntity, then the child type to fetch.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuLienKetCongTrinhXayDungThua")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "SaoLuuLienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuLienKetDiaChi
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuLienKetDiaChi 
		{
			// Same construction as the path above, for SaoLuuLienKetDiaChi. The literal passed to
			// GetRelationsForField and the property name near the end are the same text. Renaming
			// one without the other would look up one relation but name the element after another.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetDiaChiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuLienKetDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetDiaChiEntity, 0, null, null, null, null, "SaoLuuLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuLienKetNhaThua
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuLienKetNhaThua 
		{
			// Path for SaoLuuLienKetNhaThua. RelationType.OneToMany states that one SaoLuu may own
			// many of these child rows, which matches the parent-first order of the two EntityType
			// ids.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetNhaThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetNhaThuaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuLienKetNhaThua")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetNhaThuaEntity, 0, null, null, null, null, "SaoLuuLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuLienKetRungThua
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuLienKetRungThua 
		{
			// Path for SaoLuuLienKetRungThua. The generic collection type and the factory type
			// name the same entity, as in every path here; a new path has to keep that pairing so
			// the factory builds the class the collection holds.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetRungThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetRungThuaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuLienKetRungThua")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetRungThuaEntity, 0, null, null, null, null, "SaoLuuLienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuLienKetTaiSanKhacThua
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuLienKetTaiSanKhacThua 
		{
			// Path for SaoLuuLienKetTaiSanKhacThua. The collection passed in is newly created and
			// empty. It is only the container the fetch fills, not a collection already attached
			// to any SaoLuu instance.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetTaiSanKhacThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetTaiSanKhacThuaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuLienKetTaiSanKhacThua")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "SaoLuuLienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuNguoi
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuNguoi 
		{
			// Path for SaoLuuNguoi. Because the property is static, it needs no SaoLuu instance
			// and can be used to build a fetch before any row is loaded. For the same reason,
			// GetRelationsForField is called from static context.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuNguoi")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiEntity, 0, null, null, null, null, "SaoLuuNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuNguoiDonDangKy
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuNguoiDonDangKy 
		{
			// Path for SaoLuuNguoiDonDangKy. Only the first relation found for the name is used;
			// any further entries in the returned set are ignored.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiDonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiDonDangKyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuNguoiDonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiDonDangKyEntity, 0, null, null, null, null, "SaoLuuNguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuNguoiPhapLy
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuNguoiPhapLy 
		{
			// Path for SaoLuuNguoiPhapLy. It has the same argument layout as the other paths; only
			// the child collection type, factory, child EntityType id and the two name literals
			// differ.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuNguoiPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiPhapLyEntity, 0, null, null, null, null, "SaoLuuNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuNguonGocPrirevexDat
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuNguonGocPrirevexDat 
		{
			// Path for SaoLuuNguonGocPrirevexDat. The child EntityType id is cast to int, because
			// the constructor takes plain integers rather than the enum.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuNguonGocPrirevexDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNguonGocPrirevexDatEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuNguonGocPrirevexDat")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuNguonGocPrirevexDatEntity, 0, null, null, null, null, "SaoLuuNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuNha
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuNha 
		{
			// Path for SaoLuuNha. Two reads of this property return two distinct elements; code
			// that compares them by reference will not find them equal.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuNha")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuNhaEntity, 0, null, null, null, null, "SaoLuuNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuNhaPhapLy
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuNhaPhapLy 
		{
			// Path for SaoLuuNhaPhapLy. The constructor takes the target collection directly, so
			// the element carries its own factory rather than depending on one supplied later.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuNhaPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuNhaPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuNhaPhapLyEntity, 0, null, null, null, null, "SaoLuuNhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuNoiDungThayDoi
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuNoiDungThayDoi 
		{
			// Path for SaoLuuNoiDungThayDoi. The relation name and the property name are identical
			// literals, as in the paths above.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuNoiDungThayDoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNoiDungThayDoiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuNoiDungThayDoi")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuNoiDungThayDoiEntity, 0, null, null, null, null, "SaoLuuNoiDungThayDoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuRung
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuRung 
		{
			// Path for SaoLuuRung. It is rooted at SaoLuuEntity, so it can only be attached where
			// SaoLuu rows are being fetched.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuRungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuRungEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuRung")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuRungEntity, 0, null, null, null, null, "SaoLuuRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuRungPhapLy
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuRungPhapLy 
		{
			// Path for SaoLuuRungPhapLy. It follows the same pattern as SaoLuuRung, with its own
			// child collection, factory, type id and names.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuRungPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuRungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuRungPhapLyEntity, 0, null, null, null, null, "SaoLuuRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuTaiSanKhac
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuTaiSanKhac 
		{
			// Path for SaoLuuTaiSanKhac. The factory is found by Type through EntityFactoryCache2,
			// so each read builds a new element but asks the cache for the factory by type rather
			// than constructing one here.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuTaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacEntity, 0, null, null, null, null, "SaoLuuTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuTaiSanKhacPhapLy
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuTaiSanKhacPhapLy 
		{
			// Path for SaoLuuTaiSanKhacPhapLy. It pairs with the SaoLuuTaiSanKhac path the same
			// way the Nha and Rung paths pair with their PhapLy versions.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuTaiSanKhacPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuTaiSanKhacPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacPhapLyEntity, 0, null, null, null, null, "SaoLuuTaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuThongTinBoSung
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuThongTinBoSung 
		{
			// Path for SaoLuuThongTinBoSung. Every field-specific piece of the path is written out
			// in this one expression; nothing is stored in a field between reads.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuThongTinBoSungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuThongTinBoSung")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuThongTinBoSungEntity, 0, null, null, null, null, "SaoLuuThongTinBoSung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuThuaDat
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuThuaDat 
		{
			// Path for SaoLuuThuaDat. It uses the same one-to-many layout and the same parent type
			// id as every other path in this class.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuThuaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuThuaDatEntity, 0, null, null, null, null, "SaoLuuThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPathSaoLuuTrangBoSungGiayChungNhan
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuuTrangBoSungGiayChungNhan 
		{
			// Path for SaoLuuTrangBoSungGiayChungNhan, the last of the prefetch builders; each one
			// follows the same parent-first, one-to-many construction.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuTrangBoSungGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuuTrangBoSungGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuTrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "SaoLuuTrangBoSungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START CustomPropertiesOfType
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Forwards to the base CustomProperties without copying the dictionary, so a change
			// made through this reference shows up there too. XmlIgnore and Browsable(false) keep
			// it out of XML serialization and designer property lists.
			get { return CustomProperties; }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START FieldsCustomProperties
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Returns the static _fieldsCustomProperties itself, so every SaoLuuEntity and every
			// caller sees one shared dictionary keyed by field name, with a nested name-to-value
			// map per field.
			get { return _fieldsCustomProperties;}
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		// __LLBLGENPRO_USER_CODE_REGION_START FieldsCustomPropertiesOfType
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// The instance-level override hands back the same static dictionary as
			// FieldsCustomProperties, so code that only holds an entity reference still reaches
			// the type-wide field metadata.
			get { return FieldsCustomProperties;}
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>The SaoLuuId property of the Entity SaoLuu<br/><br/></summary>
		public virtual System.Int32 SaoLuuId
		{
			// Reads slot SaoLuuId of SaoLuuFieldIndex through the base store. The non-nullable
			// Int32 members here pass true to GetValue, while the nullable ones pass false.
			get { return (System.Int32)GetValue((int)SaoLuuFieldIndex.SaoLuuId, true); }
			// Writes go through SetValue with the same enum slot as the getter. If the two used
			// different slots, reads would not return what was written.
			set	{ SetValue((int)SaoLuuFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The NoiDung property of the Entity SaoLuu<br/><br/></summary>
		public virtual System.String NoiDung
		{
			// NoiDung is read as a string with the flag set to true, the same as the other
			// non-nullable members.
			get { return (System.String)GetValue((int)SaoLuuFieldIndex.NoiDung, true); }
			// Stored through the NoiDung slot. The enum is cast to int because the base methods
			// take an integer index.
			set	{ SetValue((int)SaoLuuFieldIndex.NoiDung, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuu<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Uid is a Nullable Guid read with false, so a null from the store passes through the
			// cast as a null Uid.
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuFieldIndex.Uid, false); }
			// Assigning null is allowed here because the property type is Nullable; the value goes
			// to the Uid slot.
			set	{ SetValue((int)SaoLuuFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			// Oid is nullable and read with false, so the cast to Nullable Int32 accepts a stored
			// null.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.Oid, false); }
			// Stores into the Oid slot of the field index.
			set	{ SetValue((int)SaoLuuFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			// NguoiSuaId is read as a nullable integer, so the absence of a value is seen as null,
			// not zero.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.NguoiSuaId, false); }
			// Stores into the NguoiSuaId slot.
			set	{ SetValue((int)SaoLuuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			// NgayChinhSua is read as a nullable DateTime, so an unset value reaches the caller as
			// null rather than DateTime.MinValue.
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuFieldIndex.NgayChinhSua, false); }
			// Stores into the NgayChinhSua slot.
			set	{ SetValue((int)SaoLuuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuu<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a plain Boolean read with true. Unboxing a null object to bool would
			// throw, so this cast depends on GetValue producing a boxed bool.
			get { return (System.Boolean)GetValue((int)SaoLuuFieldIndex.TrangThai, true); }
			// Stores into the TrangThai slot.
			set	{ SetValue((int)SaoLuuFieldIndex.TrangThai, value); }
		}

		/// <summary>The CoThanhCong property of the Entity SaoLuu<br/><br/></summary>
		public virtual System.Boolean CoThanhCong
		{
			// CoThanhCong uses the same non-nullable Boolean pattern as TrangThai.
			get { return (System.Boolean)GetValue((int)SaoLuuFieldIndex.CoThanhCong, true); }
			// Stores into the CoThanhCong slot.
			set	{ SetValue((int)SaoLuuFieldIndex.CoThanhCong, value); }
		}

		/// <summary>The MaBienNhan property of the Entity SaoLuu<br/><br/></summary>
		public virtual System.String MaBienNhan
		{
			// MaBienNhan is a string read with true, like NoiDung and HoTen.
			get { return (System.String)GetValue((int)SaoLuuFieldIndex.MaBienNhan, true); }
			// Stores into the MaBienNhan slot.
			set	{ SetValue((int)SaoLuuFieldIndex.MaBienNhan, value); }
		}

		/// <summary>The HoTen property of the Entity SaoLuu<br/><br/></summary>
		public virtual System.String HoTen
		{
			// HoTen is a string read with true.
			get { return (System.String)GetValue((int)SaoLuuFieldIndex.HoTen, true); }
			// Stores into the HoTen slot.
			set	{ SetValue((int)SaoLuuFieldIndex.HoTen, value); }
		}

		/// <summary>The SoHieuToBanDo property of the Entity SaoLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			// SoHieuToBanDo is a nullable integer read with false.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.SoHieuToBanDo, false); }
			// Stores into the SoHieuToBanDo slot.
			set	{ SetValue((int)SaoLuuFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary>The SoThuTuThua property of the Entity SaoLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			// SoThuTuThua is a nullable integer read with false.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.SoThuTuThua, false); }
			// Stores into the SoThuTuThua slot.
			set	{ SetValue((int)SaoLuuFieldIndex.SoThuTuThua, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			// DonViChinhSua is a nullable integer read with false, the last of the field
			// accessors.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.DonViChinhSua, false); }
			// Stores into the DonViChinhSua slot.
			set	{ SetValue((int)SaoLuuFieldIndex.DonViChinhSua, value); }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START PostCSDL
		/// <summary> Gets / sets related entity of type 'SaoLuuCongTrinhXayDungEntity' which has to be added to the SaoLuuCongTrinhXayDung property. As it is a collection, the added entity will be added using the Add() method.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity> SaoLuuCongTrinhXayDung
		{
			// Creates the collection on first read only, so the backing field is null until
			// something touches this property.
			get
			{
				// The null check makes later reads return the same instance, so entities added
				// through one read are still there on the next.
				if(_saoLuuCongTrinhXayDung==null)
				{
					// The collection's factory is taken from EntityFactoryCache2 by the
					// SaoLuuCongTrinhXayDung factory type, pairing the collection's element type
					// with its factory.
					_saoLuuCongTrinhXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuCongTrinhXayDungEntityFactory)));
					// Registers this entity as the owner under the name "SaoLuu" before the
					// collection is handed out, so even the first caller gets a linked collection.
					_saoLuuCongTrinhXayDung.SetContainingEntityInfo(this, "SaoLuu");
				}
				// Returns the cached instance, either newly created above or left from an earlier
				// read.
				return _saoLuuCongTrinhXayDung;
			}
		}
		/// <summary> Gets / sets related entity of type 'SaoLuuCongTrinhXayDungPhapLyEntity' which has to be added to the SaoLuuCongTrinhXayDungPhapLy property. As it is a collection, the added entity will be added using the Add() method.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungPhapLyEntity> SaoLuuCongTrinhXayDungPhapLy
		{
			// Same lazy pattern as SaoLuuCongTrinhXayDung, for SaoLuuCongTrinhXayDungPhapLy.
			get
			{
				// The collection is created only while the backing field is still null; after
				// that, the same object is returned on every read.
				if(_saoLuuCongTrinhXayDungPhapLy==null)
				{
					// Built with the SaoLuuCongTrinhXayDungPhapLy factory from the shared cache.
					_saoLuuCongTrinhXayDungPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuCongTrinhXayDungPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuCongTrinhXayDungPhapLyEntityFactory)));
					// Linked to this entity under "SaoLuu", the same name the other collections in
					// this class use.
					_saoLuuCongTrinhXayDungPhapLy.SetContainingEntityInfo(this, "SaoLuu");
				}
				// Returns the one cached collection for this entity.
				return _saoLuuCongTrinhXayDungPhapLy;
			}
		}
		/// <summary> Gets / sets related entity of type 'SaoLuuDaMucDichSuDungEntity' which has to be added to the SaoLuuDaMucDichSuDung property. As it is a collection, the added entity will be added using the Add() method.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.SaoLuuDaMucDichSuDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuDaMucDichSuDungEntity> SaoLuuDaMucDichSuDung
		{
			// Lazy accessor for the SaoLuuDaMucDichSuDung children.
			get
			{
				// The first read builds the collection; later reads skip this block.
				if(_saoLuuDaMucDichSuDung==null)
				{
					// Uses the SaoLuuDaMucDichSuDung factory so that items it creates match the
					// collection's element type.
					_saoLuuDaMucDichSuDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuDaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory)));
					// Registers the owner before the collection is stored and returned, so no
					// caller sees an unlinked collection.
					_saoLuuDaMucDichSuDung.SetContainingEntityInfo(this, "SaoLuu");
				}
				// Returns the cached collection.
				return _saoLuuDaMucDichSuDung;
			}
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuDaMucDichSuDungPhapLyEntity' which has to be added to the SaoLuuDaMucDichSuDungPhapLy property. As it is a collection, the added entity will be added using the Add() method.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.SaoLuuDaMucDichSuDungPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuDaMucDichSuDungPhapLyEntity> SaoLuuDaMucDichSuDungPhapLy
		{
			// Lazy accessor for the SaoLuuDaMucDichSuDungPhapLy children, the last collection in
			// this class.
			get
			{
				// Null only before the first read; the check keeps exactly one collection per
				// entity instance.
				if(_saoLuuDaMucDichSuDungPhapLy==null)
				{
					// The factory is looked up by the SaoLuuDaMucDichSuDungPhapLy factory type.
					_saoLuuDaMucDichSuDungPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SaoLuuDaMucDichSuDungPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory)));
					// Ties the collection to this SaoLuu under "SaoLuu", as the other three
					// collections do.
					_saoLuuDaMucDichSuDungPhapLy.SetContainingEntityInfo(this, "SaoLuu");
				}
				// Returns the same instance on every read after the first.
				return _saoLuuDaMucDichSuDungPhapLy;
			}
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
