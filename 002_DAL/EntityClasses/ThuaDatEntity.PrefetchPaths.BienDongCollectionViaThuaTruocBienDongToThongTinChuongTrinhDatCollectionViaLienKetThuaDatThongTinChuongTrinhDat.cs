/*
 * Builds the prefetch-path elements that let a fetch of ThuaDat rows also load entities reached
 * through a link entity in a many-to-many relation. Every getter here follows the same three
 * steps. First it takes the relation from ThuaDat to the link entity, joined on ThuaDatId, from
 * Relations. Next it sets aliases: ThuaDat keeps an empty alias and the link entity gets its own
 * name plus an underscore. Last it wraps a new, empty collection of the target type in a
 * PrefetchPathElement2 marked ManyToMany. Each read of a property returns a newly built element,
 * so callers add the result to a prefetch path for ThuaDat each time.
 */
namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Data.SqlTypes;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
		

	/// <summary>Entity class which represents the entity 'ThuaDat'.<br/><br/></summary>
	public partial class ThuaDatEntity : CommonEntityBase
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Member Declarations
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	

		#region Statics

		/// <summary>Creates the prefetch path element for the m:n related field 'BienDongCollectionViaThuaTruocBienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaThuaTruocBienDong
		{
			// Callers read this through the class name, with no ThuaDat instance, and hand the
			// element to a prefetch path before the fetch that is to load BienDong rows linked to
			// each fetched ThuaDat.
			get
			{
				// The link entity ThuaTruocBienDong sits between ThuaDat and BienDong, and this
				// relation covers only its first hop, ThuaDat to ThuaTruocBienDong on ThuaDatId;
				// the hop on to BienDong comes from GetRelationsForField below.
				IEntityRelation intermediateRelation = Relations.ThuaTruocBienDongEntityUsingThuaDatId;
				// The empty start alias leaves ThuaDat unaliased, and "ThuaTruocBienDong_" names
				// the link entity so the joins added from GetRelationsForField can refer to it;
				// the alias string has to match the one those joins expect, or the link entity is
				// not found in the query.
				intermediateRelation.SetAliases(string.Empty, "ThuaTruocBienDong_");
				// Arguments in order: the empty BienDong collection that receives the rows (its
				// factory comes from the shared factory cache), the link relation, the parent and
				// target entity type codes, 0 with two nulls leaving no row limit, sorter or extra
				// filter, the relations for the field, no separate entity factory, the property
				// name the rows are merged into, and ManyToMany. The string passed to
				// GetRelationsForField and the property name are the same text, and both must
				// match the field name on ThuaDat.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaThuaTruocBienDong"), (IEntityFactory2)null, "BienDongCollectionViaThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'ChungCuCollectionViaLienKetDiaChi'.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			// Loads ChungCu through the LienKetDiaChi link entity; the same link entity also
			// serves the CongTrinhXayDung, DiaChi, Nha, Rung and TaiSanKhac paths below, each
			// setting the same alias on it.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingThuaDatId;
				// The "LienKetDiaChi_" alias is repeated word for word in every path through this
				// link entity, so a change to one spelling needs the matching change in the
				// relations for that field.
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				// Results go into ChungCuCollectionViaLienKetDiaChi, kept apart from
				// ChungCuCollectionViaLienKetNhaThua even though both hold ChungCu, because each
				// property name selects its own target collection.
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaLienKetDiaChi"), (IEntityFactory2)null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'ChungCuCollectionViaLienKetNhaThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetNhaThua
		{
			// ChungCu a second time, reached through the LienKetNhaThua link entity rather than
			// LienKetDiaChi, so the same ChungCu row can show up in both collections when both
			// links exist.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetNhaThuaEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetNhaThua_");
				// The field name string is the only thing that separates this element from the
				// LienKetDiaChi one apart from the relation and alias; copying one path to make
				// another needs both the GetRelationsForField key and the property name changed.
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaLienKetNhaThua"), (IEntityFactory2)null, "ChungCuCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua
		{
			// Loads CongTrinhXayDung through the LienKetCongTrinhXayDungThua link entity, joined
			// on its ThuaDatId column.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetCongTrinhXayDungThuaEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetCongTrinhXayDungThua_");
				// Same argument layout as the BienDong path: an empty CongTrinhXayDung collection,
				// no limit, sorter or filter, and the field name repeated for both the relation
				// lookup and the target property.
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua"), (IEntityFactory2)null, "CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'CongTrinhXayDungCollectionViaLienKetDiaChi'.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			// CongTrinhXayDung again, this time through LienKetDiaChi; for example a ThuaDat with
			// two LienKetDiaChi rows that point at one CongTrinhXayDung yields that entity by this
			// path, separate from the LienKetCongTrinhXayDungThua path above.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaLienKetDiaChi"), (IEntityFactory2)null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'DaMucDichSuDungCollectionViaNguonGocPrirevexDat'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaNguonGocPrirevexDat
		{
			// Loads DaMucDichSuDung through the NguonGocPrirevexDat link entity; DaMucDichSuDung
			// is the target here, but the GiaDat and LoaiMucDichSuDung paths below use it as their
			// link entity instead.
			get
			{
				IEntityRelation intermediateRelation = Relations.NguonGocPrirevexDatEntityUsingThuaDatId;
				// "NguonGocPrirevexDat_" is shared with the LoaiNguonGocSuDungDat path, which goes
				// through the same link entity.
				intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaNguonGocPrirevexDat"), (IEntityFactory2)null, "DaMucDichSuDungCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'DiaChiCollectionViaLienKetDiaChi'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			// Loads DiaChi through LienKetDiaChi: ThuaDat to LienKetDiaChi on ThuaDatId, aliased
			// "LienKetDiaChi_", then on to DiaChi, with the rows merged into
			// DiaChiCollectionViaLienKetDiaChi.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, GetRelationsForField("DiaChiCollectionViaLienKetDiaChi"), (IEntityFactory2)null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'GiaDatCollectionViaDaMucDichSuDung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaDatCollectionViaDaMucDichSuDung
		{
			// Loads GiaDat with DaMucDichSuDung as the link entity, joined to ThuaDat on
			// ThuaDatId; here DaMucDichSuDung gets the "DaMucDichSuDung_" alias rather than an
			// empty one because ThuaDat is the start of the path.
			get
			{
				IEntityRelation intermediateRelation = Relations.DaMucDichSuDungEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				// The target collection holds GiaDat, while the relation passed beside it leads
				// only to DaMucDichSuDung; the second hop comes from GetRelationsForField for this
				// field name.
				return new PrefetchPathElement2(new EntityCollection<GiaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, 0, null, null, GetRelationsForField("GiaDatCollectionViaDaMucDichSuDung"), (IEntityFactory2)null, "GiaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'GiayChungNhanCollectionViaTrichLucBanDo'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrichLucBanDo
		{
			// Loads GiayChungNhan through the TrichLucBanDo link entity;
			// NhaCollectionViaTrichLucBanDo below goes through the same link entity and alias.
			get
			{
				IEntityRelation intermediateRelation = Relations.TrichLucBanDoEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "TrichLucBanDo_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaTrichLucBanDo"), (IEntityFactory2)null, "GiayChungNhanCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'GiayChungNhanCollectionViaGraphicConfig'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGraphicConfig
		{
			// GiayChungNhan again, reached through GraphicConfig on its ThuaDatId column, and kept
			// in its own property apart from the TrichLucBanDo path.
			get
			{
				IEntityRelation intermediateRelation = Relations.GraphicConfigEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "GraphicConfig_");
				// Only the relation, alias and field name differ from the TrichLucBanDo element;
				// the collection type, entity type codes and ManyToMany flag stay the same.
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaGraphicConfig"), (IEntityFactory2)null, "GiayChungNhanCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'LoaiMucDichSuDungCollectionViaDaMucDichSuDung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			// Loads LoaiMucDichSuDung through DaMucDichSuDung, with the same relation and alias as
			// the GiaDat path above.
			get
			{
				IEntityRelation intermediateRelation = Relations.DaMucDichSuDungEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				// Both paths through DaMucDichSuDung can be added to one prefetch path, and each
				// fills its own property because the property names differ.
				return new PrefetchPathElement2(new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungCollectionViaDaMucDichSuDung"), (IEntityFactory2)null, "LoaiMucDichSuDungCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat
		{
			// Loads LoaiNguonGocSuDungDat through NguonGocPrirevexDat, the same link entity and
			// alias as the DaMucDichSuDung path above.
			get
			{
				IEntityRelation intermediateRelation = Relations.NguonGocPrirevexDatEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
				return new PrefetchPathElement2(new EntityCollection<LoaiNguonGocSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, GetRelationsForField("LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat"), (IEntityFactory2)null, "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'NhaCollectionViaTrichLucBanDo'.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaTrichLucBanDo
		{
			// Loads Nha through the TrichLucBanDo link entity; Nha also has paths through
			// LienKetDiaChi, LienKetNhaThua and GraphicConfig below, four in all, each filling a
			// separate collection.
			get
			{
				IEntityRelation intermediateRelation = Relations.TrichLucBanDoEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "TrichLucBanDo_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaTrichLucBanDo"), (IEntityFactory2)null, "NhaCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'NhaCollectionViaLienKetDiaChi'.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			// Nha through LienKetDiaChi, with the shared "LienKetDiaChi_" alias.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaLienKetDiaChi"), (IEntityFactory2)null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'NhaCollectionViaLienKetNhaThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetNhaThua
		{
			// Nha through LienKetNhaThua, the same link entity the second ChungCu path uses.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetNhaThuaEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetNhaThua_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaLienKetNhaThua"), (IEntityFactory2)null, "NhaCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'NhaCollectionViaGraphicConfig'.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaGraphicConfig
		{
			// Nha through GraphicConfig, the same link entity the second GiayChungNhan path uses.
			get
			{
				IEntityRelation intermediateRelation = Relations.GraphicConfigEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "GraphicConfig_");
				// As elsewhere, the entity type codes are cast from the EntityType enum:
				// ThuaDatEntity as the parent and NhaEntity as the type of the rows fetched.
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaGraphicConfig"), (IEntityFactory2)null, "NhaCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'RungCollectionViaLienKetRungThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetRungThua
		{
			// Loads Rung through the LienKetRungThua link entity, joined on ThuaDatId.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetRungThuaEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetRungThua_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaLienKetRungThua"), (IEntityFactory2)null, "RungCollectionViaLienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'RungCollectionViaLienKetDiaChi'.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			// Rung again through LienKetDiaChi, merged into a collection apart from the
			// LienKetRungThua one.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaLienKetDiaChi"), (IEntityFactory2)null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'SoMucKeCollectionViaChiTietSoMucKe'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoMucKeCollectionViaChiTietSoMucKe
		{
			// Loads SoMucKe through the ChiTietSoMucKe link entity, with the alias
			// "ChiTietSoMucKe_" on the link.
			get
			{
				IEntityRelation intermediateRelation = Relations.ChiTietSoMucKeEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoMucKe_");
				return new PrefetchPathElement2(new EntityCollection<SoMucKeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoMucKeEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity, 0, null, null, GetRelationsForField("SoMucKeCollectionViaChiTietSoMucKe"), (IEntityFactory2)null, "SoMucKeCollectionViaChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'TaiSanKhacCollectionViaLienKetDiaChi'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			// Loads TaiSanKhac through LienKetDiaChi, the last of the six paths in this file that
			// share that link entity and alias.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaLienKetDiaChi"), (IEntityFactory2)null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'TaiSanKhacCollectionViaLienKetTaiSanKhacThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetTaiSanKhacThua
		{
			// TaiSanKhac through the LienKetTaiSanKhacThua link entity, kept apart from the
			// LienKetDiaChi path above.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetTaiSanKhacThuaEntityUsingThuaDatId;
				intermediateRelation.SetAliases(string.Empty, "LienKetTaiSanKhacThua_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaLienKetTaiSanKhacThua"), (IEntityFactory2)null, "TaiSanKhacCollectionViaLienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates the prefetch path element for the m:n related field 'ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat'.</summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat
		{
			// Loads ThongTinChuongTrinhDat through the LienKetThuaDatThongTinChuongTrinhDat link
			// entity, whose relation to ThuaDat is on ThuaDatId.
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId;
				// Here the alias is the full link entity name with a trailing underscore,
				// following the same naming rule as every other path in this file.
				intermediateRelation.SetAliases(string.Empty, "LienKetThuaDatThongTinChuongTrinhDat_");
				// The field name string is given twice, once to GetRelationsForField and once as
				// the property name, and both copies must stay equal to
				// ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.
				return new PrefetchPathElement2(new EntityCollection<ThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, GetRelationsForField("ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat"), (IEntityFactory2)null, "ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion
	}
}
