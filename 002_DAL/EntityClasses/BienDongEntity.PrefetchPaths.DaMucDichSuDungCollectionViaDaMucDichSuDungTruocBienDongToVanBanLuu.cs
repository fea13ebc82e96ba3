using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase
	{

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
		{
			get
			{
				// Many-to-many paths start from the relation to the intermediate entity, not from
				// one to the target. The hop on to DaMucDichSuDung comes from the field relations
				// passed below. Each read of this property builds a new element and a new
				// collection, so sub-paths or filters added to one result never reach another.
				IEntityRelation relationToTraverse = Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId;
				// The empty start alias leaves the BienDong side unaliased. The intermediate side
				// is aliased as its entity name plus an underscore, and every many-to-many path
				// here follows that pattern.
				relationToTraverse.SetAliases(string.Empty, "DaMucDichSuDungTruocBienDong_");
				// The arguments are, in order: the collection that receives the fetched rows, the
				// relation to traverse, the parent and fetched entity types as ints, an item limit
				// of 0 (no cap), no sorter, no filter, the field's relations as filter relations,
				// no separate factory, the member name and the relation kind. The name string ties
				// the fetched entities to the member of that name on BienDongEntity, so it has to
				// change if that member is renamed.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong"), null, "DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId;
				// This path uses the same target type and collection as the Truoc path above. Only
				// the intermediate relation and its alias differ, so swapping them would load the
				// other set without any error.
				relationToTraverse.SetAliases(string.Empty, "DaMucDichSuDungSauBienDong_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong"), null, "DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the DotDangKyCollectionViaDonDangKy for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathDotDangKyCollectionViaDonDangKy
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.DonDangKyEntityUsingBienDongId;
				// The intermediate entity is DonDangKy, yet the fetched type is DotDangKy. The
				// member name therefore names the target and the link, not the intermediate alone.
				relationToTraverse.SetAliases(string.Empty, "DonDangKy_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DotDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DotDangKyEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, 0, null, null, GetRelationsForField("DotDangKyCollectionViaDonDangKy"), null, "DotDangKyCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId;
				relationToTraverse.SetAliases(string.Empty, "CongTrinhXayDungTruocBienDong_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong"), null, "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId;
				// This is the Sau counterpart of the path above. Both collect CongTrinhXayDung,
				// and only the intermediate relation and alias keep the two sets apart.
				relationToTraverse.SetAliases(string.Empty, "CongTrinhXayDungSauBienDong_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong"), null, "CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the GiayChungNhanCollectionViaGiayChungNhanSauBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.GiayChungNhanSauBienDongEntityUsingBienDongId;
				// This path and the Truoc path below collect the same GiayChungNhan type. Mixing
				// up their relations or aliases changes which set is loaded without any error.
				relationToTraverse.SetAliases(string.Empty, "GiayChungNhanSauBienDong_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaGiayChungNhanSauBienDong"), null, "GiayChungNhanCollectionViaGiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the GiayChungNhanCollectionViaHanChe for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaHanChe
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.HanCheEntityUsingBienDongId;
				// The HanChe relation and alias are shared with the LoaiHanChe path further down.
				// Only the target entity type differs.
				relationToTraverse.SetAliases(string.Empty, "HanChe_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaHanChe"), null, "GiayChungNhanCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the GiayChungNhanCollectionViaGiayChungNhanTruocBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGiayChungNhanTruocBienDong
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId;
				// This is the Truoc counterpart of the GiayChungNhanSauBienDong path. Its only
				// differences are the relation, the alias and the member name.
				relationToTraverse.SetAliases(string.Empty, "GiayChungNhanTruocBienDong_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaGiayChungNhanTruocBienDong"), null, "GiayChungNhanCollectionViaGiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the GiayChungNhanCollectionViaTrinhKy for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.TrinhKyEntityUsingBienDongId;
				// The TrinhKy relation and alias are shared with the HoSoPrirevexDich path through
				// TrinhKy. Only the target entity type differs.
				relationToTraverse.SetAliases(string.Empty, "TrinhKy_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaTrinhKy"), null, "GiayChungNhanCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the GiayChungNhanCollectionViaNhanVanBan for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.NhanVanBanEntityUsingBienDongId;
				// The NhanVanBan relation and alias are shared with the HoSoPrirevexDich path
				// further down. The two paths differ only in the entity type collected at the far
				// end.
				relationToTraverse.SetAliases(string.Empty, "NhanVanBan_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaNhanVanBan"), null, "GiayChungNhanCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the GiayChungNhanCollectionViaVanBanLuu for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.VanBanLuuEntityUsingBienDongId;
				// The VanBanLuu relation and alias are shared with the HoSoPrirevexDich path
				// through VanBanLuu. Only the target entity type differs.
				relationToTraverse.SetAliases(string.Empty, "VanBanLuu_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaVanBanLuu"), null, "GiayChungNhanCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the HoSoPrirevexDichCollectionViaNhanVanBan for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaNhanVanBan
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.NhanVanBanEntityUsingBienDongId;
				// This path traverses the same relation and alias as the GiayChungNhan path
				// through NhanVanBan. Here it collects HoSoPrirevexDich instead.
				relationToTraverse.SetAliases(string.Empty, "NhanVanBan_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaNhanVanBan"), null, "HoSoPrirevexDichCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the HoSoPrirevexDichCollectionViaVanBanLuu for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaVanBanLuu
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.VanBanLuuEntityUsingBienDongId;
				// This path traverses the same VanBanLuu relation and alias as the GiayChungNhan
				// path above, but collects HoSoPrirevexDich.
				relationToTraverse.SetAliases(string.Empty, "VanBanLuu_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaVanBanLuu"), null, "HoSoPrirevexDichCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the HoSoPrirevexDichCollectionViaTrinhKy for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaTrinhKy
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.TrinhKyEntityUsingBienDongId;
				// This path traverses the same TrinhKy relation and alias as the GiayChungNhan
				// path above, but collects HoSoPrirevexDich.
				relationToTraverse.SetAliases(string.Empty, "TrinhKy_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaTrinhKy"), null, "HoSoPrirevexDichCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the HoSoPrirevexDichCollectionViaPrirevexDichBaoDam for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaPrirevexDichBaoDam
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.PrirevexDichBaoDamEntityUsingBienDongId;
				// PrirevexDichBaoDam is the only intermediate here that leads to HoSoPrirevexDich
				// alone, with no GiayChungNhan path through it.
				relationToTraverse.SetAliases(string.Empty, "PrirevexDichBaoDam_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaPrirevexDichBaoDam"), null, "HoSoPrirevexDichCollectionViaPrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the LoaiHanCheCollectionViaHanChe for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHanCheCollectionViaHanChe
		{
			get
			{
				IEntityRelation relationToTraverse = Relations.HanCheEntityUsingBienDongId;
				// This path traverses the same HanChe relation and alias as the GiayChungNhan path
				// through HanChe, but collects LoaiHanChe.
				relationToTraverse.SetAliases(string.Empty, "HanChe_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHanCheEntityFactory))), relationToTraverse, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, 0, null, null, GetRelationsForField("LoaiHanCheCollectionViaHanChe"), null, "LoaiHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the TaiSanKhacSauBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacSauBienDong
		{
			get
			{
				// One-to-many paths pass the direct relation, taken as the first entry of the
				// field's relations. Filter relations stay null because there is no intermediate
				// hop. If the field yields no relation, indexing at 0 fails before any element is
				// built.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TaiSanKhacSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhacSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacSauBienDongEntity, 0, null, null, null, null, "TaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the TaiSanKhacTruocBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacTruocBienDong
		{
			get
			{
				// This is the Truoc counterpart of the TaiSanKhacSauBienDong path. Each of the two
				// has its own entity and collection type, so each pair is told apart by type as
				// well as by name.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TaiSanKhacTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhacTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity, 0, null, null, null, null, "TaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the ThuaSauBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaSauBienDong
		{
			get
			{
				// The Thua pair follows the TaiSanKhac pattern. It is a direct one-to-many
				// relation looked up by the field name.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThuaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity, 0, null, null, null, null, "ThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the ThuaTruocBienDong for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaTruocBienDong
		{
			get
			{
				// The field name string serves both the relation lookup and the member name. Both
				// must refer to the same member.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThuaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity, 0, null, null, null, null, "ThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the TrinhKy for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			get
			{
				// TrinhKy is fetched directly here as a one-to-many path. The many-to-many paths
				// through TrinhKy reach GiayChungNhan and HoSoPrirevexDich instead.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrinhKyEntityFactory))), (IEntityRelation)GetRelationsForField("TrinhKy")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entities, for the relation between the target entity (or sub-type of it) and the VanBanLuu for this Entity instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			get
			{
				// VanBanLuu is fetched directly here. The many-to-many paths through it reach
				// GiayChungNhan and HoSoPrirevexDich.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanLuuEntityFactory))), (IEntityRelation)GetRelationsForField("VanBanLuu")[0], (int)PRIRAVIA.DAL.EntityType.BienDongEntity, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	}
}
