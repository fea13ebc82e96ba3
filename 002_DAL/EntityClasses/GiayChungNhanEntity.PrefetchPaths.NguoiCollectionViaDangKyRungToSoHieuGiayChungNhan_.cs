using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayChungNhan'.<br/><br/>
	/// </summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{

		#region Class Property Declarations

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nguoi', using the relation 'DangKyRung_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			// Each read builds a new element. A caller can therefore add sub-paths, sorting or
			// filtering to the returned element without changing what the next read returns.
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingGiayChungNhanId;
				// SetAliases names only the end side of the relation, the intermediate DangKyRung
				// entity, as "DangKyRung_". This is the same name the summary gives for the
				// relation. The GiayChungNhan side is left without a name.
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");

				// Arguments in order: the collection that receives the Nguoi entities, the
				// relation into the intermediate DangKyRung entity, the parent and destination
				// entity types cast to int, 0 for no limit on the number fetched, no sorter and no
				// filter, the full chain from GetRelationsForField as the filter relations, then
				// the property to fill and the relation kind. The name
				// "NguoiCollectionViaDangKyRung" appears twice and must stay identical to the
				// field name in both places.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyRung"), null, "NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nguoi', using the relation 'DangKyCongTrinh_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");

				// Same argument layout as the other many-to-many paths, with DangKyCongTrinh as
				// the intermediate entity. Both copies of "NguoiCollectionViaDangKyCongTrinh" must
				// match the field name.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyCongTrinh"), null, "NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nguoi', using the relation 'DangKyNha_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyNha"), null, "NguoiCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nguoi', using the relation 'ThanhPhanHoSo_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");

				// ThanhPhanHoSo is the intermediate entity here. The relation kind stays
				// ManyToMany even though only one relation is set on the element, because the rest
				// of the chain comes from GetRelationsForField.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaThanhPhanHoSo"), null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nguoi', using the relation 'DangKyThua_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyThua"), null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nguoi', using the relation 'DangKyTaiSanKhac_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyTaiSanKhac"), null, "NguoiCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nguoi', using the relation 'NguoiPhapLy_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NguoiPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NguoiPhapLy_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaNguoiPhapLy"), null, "NguoiCollectionViaNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nha', using the relation 'DangKyNha_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingGiayChungNhanId;
				// Uses the same relation and the same alias "DangKyNha_" as
				// PrefetchPathNguoiCollectionViaDangKyNha. Only the destination differs, Nha here
				// and Nguoi there.
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");

				// The generic collection type, the factory type and the destination EntityType
				// must all name Nha. If one of them is changed alone, the path would fill a
				// collection of one type with rows of another.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaDangKyNha"), null, "NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nha', using the relation 'GraphicConfig_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaGraphicConfig
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GraphicConfigEntityUsingGiayChungNhanId;
				// The relation and the alias "GraphicConfig_" are also used by
				// PrefetchPathThuaDatCollectionViaGraphicConfig, so keep the two in step.
				intermediateRelation.SetAliases(string.Empty, "GraphicConfig_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaGraphicConfig"), null, "NhaCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nha', using the relation 'NhaPhapLy_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NhaPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NhaPhapLy_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaNhaPhapLy"), null, "NhaCollectionViaNhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Nha', using the relation 'TrichLucBanDo_'</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaTrichLucBanDo
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.TrichLucBanDoEntityUsingGiayChungNhanId;
				// The relation and the alias "TrichLucBanDo_" are also used by
				// PrefetchPathThuaDatCollectionViaTrichLucBanDo, so keep the two in step.
				intermediateRelation.SetAliases(string.Empty, "TrichLucBanDo_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaTrichLucBanDo"), null, "NhaCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Rung', using the relation 'DangKyRung_'</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingGiayChungNhanId;
				// Uses the same relation and the same alias "DangKyRung_" as
				// PrefetchPathNguoiCollectionViaDangKyRung. Both paths run through DangKyRung
				// rows, one ending at Nguoi and one at Rung, so rename them together.
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaDangKyRung"), null, "RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'Rung', using the relation 'RungPhapLy_'</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaRungPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.RungPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "RungPhapLy_");

				// RungPhapLy is the intermediate entity here, while
				// PrefetchPathRungCollectionViaDangKyRung reaches Rung through DangKyRung. The two
				// property names keep the two routes apart.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaRungPhapLy"), null, "RungCollectionViaRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'SoCapGiayChungNhan', using the relation 'ChiTietSoCapGiayChungNhan_'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoCapGiayChungNhan_");

				// SoCapGiayChungNhan is reached only through ChiTietSoCapGiayChungNhan rows.
				// Because GetRelationsForField supplies the chain, the relation set here only has
				// to cover the first hop.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoCapGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoCapGiayChungNhanEntity, 0, null, null, GetRelationsForField("SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan"), null, "SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'TaiSanKhac', using the relation 'TaiSanKhacPhapLy_'</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacPhapLy_");

				// TaiSanKhacPhapLy is the intermediate entity here, while
				// PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac reaches TaiSanKhac through
				// DangKyTaiSanKhac.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaTaiSanKhacPhapLy"), null, "TaiSanKhacCollectionViaTaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'TaiSanKhac', using the relation 'DangKyTaiSanKhac_'</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				// The relation and the alias "DangKyTaiSanKhac_" are also used by
				// PrefetchPathNguoiCollectionViaDangKyTaiSanKhac. The destination here is
				// TaiSanKhac.
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaDangKyTaiSanKhac"), null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'ThuaDat', using the relation 'TrichLucBanDo_'</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaTrichLucBanDo
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.TrichLucBanDoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TrichLucBanDo_");

				// ThuaDat and Nha are both reached through TrichLucBanDo. The destination type and
				// factory are the only things that separate this path from
				// PrefetchPathNhaCollectionViaTrichLucBanDo.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaTrichLucBanDo"), null, "ThuaDatCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'ThuaDat', using the relation 'GraphicConfig_'</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaGraphicConfig
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GraphicConfigEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GraphicConfig_");

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaGraphicConfig"), null, "ThuaDatCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'VanBanHanChe', using the relation 'HanChe_'</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.HanCheEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");

				// VanBanHanChe is reached through HanChe rows with the alias "HanChe_". This is
				// the only path in this group that ends at VanBanHanChe.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanHanCheEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, GetRelationsForField("VanBanHanCheCollectionViaHanChe"), null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'DotCapGiay'</summary>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiay
		{
			get
			{
				// The direct relation is the first entry returned by
				// GetRelationsForField("DotCapGiay"), so that field must map to at least one
				// relation. Filter relations stay null because a many-to-one path joins
				// GiayChungNhan to DotCapGiay directly. The untyped EntityCollection is filled
				// through the DotCapGiay factory instead of a generic collection.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DotCapGiayEntityFactory))), (IEntityRelation)GetRelationsForField("DotCapGiay")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, null, null, "DotCapGiay", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'LoaiGiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhan
		{
			get
			{
				// Follows the same many-to-one pattern as DotCapGiay. The first relation for
				// "LoaiGiayChungNhan" is the join, and no filter relations are needed.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, null, null, "LoaiGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'QuyetDinh'</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
			get
			{
				// Follows the same many-to-one pattern as DotCapGiay. The first relation for
				// "QuyetDinh" is the join, and no filter relations are needed.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory))), (IEntityRelation)GetRelationsForField("QuyetDinh")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

		/// <summary>Gets the prefetch path to use for fetching related entities of type 'SoHieuGiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan_
		{
			get
			{
				// The trailing underscore is part of the field name. It must appear both in the
				// GetRelationsForField key and in the property name string, or the lookup and the
				// fill target will not match.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoHieuGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SoHieuGiayChungNhan_")[0], (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);	}
		}

		#endregion

	}
}
