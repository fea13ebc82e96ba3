namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/></summary>
	public partial class HoSoPrirevexDichEntity : CommonEntityBase
	{
		#region Class Property Declarations
		/// <summary> Returns prefetch path which will prefetch the related entities of type 'TrangThaiEntity' for the field 'TrangThai_'.</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> TrangThai</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			// Indexing with [0] assumes the field "TrangThai_" maps to at least one relation, and
			// for a 1:n field the first one is the direct link.
			get
			{ 
				// A new element and a new empty collection are built on every read, so a caller
				// can add sub-paths, sorting or filters to what it gets without changing what the
				// next caller sees. The 0 puts no cap on how many related rows are fetched. The
				// nulls leave the sorter, filter, filter relations and factory override unset.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TrangThai_")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary> Returns prefetch path which will prefetch the related entities of type 'TrinhKyEntity' for the field 'TrinhKy'.</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> TrinhKy</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			get
			{ 
				// The factory from EntityFactoryCache2 must build the same type as the
				// collection's generic argument, TrinhKyEntity. The two EntityType values name the
				// parent and the fetched side and must match the two ends of the relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrinhKyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TrinhKy")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary> Returns prefetch path which will prefetch the related entities of type 'VanBanLuuEntity' for the field 'VanBanLuu'.</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> VanBanLuu</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			get
			{ 
				// "VanBanLuu" appears twice: once to look up the relation and once as the property
				// that receives the fetched collection. Renaming the field means changing both
				// strings.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanLuuEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("VanBanLuu")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
	
		/// <summary> Returns prefetch path which will prefetch the related entities of type 'VanBanPhapLyEntity' for the field 'VanBanPhapLy'.</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> VanBanPhapLy</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathVanBanPhapLy
		{
			get
			{ 
				// Unlike the many-to-many paths below, a direct 1:n path passes no filter
				// relations, since the single relation already joins VanBanPhapLy to this entity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("VanBanPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.VanBanPhapLyEntity, 0, null, null, null, null, "VanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'BienDongEntity' using relation which will be fetched using the field 'BienDongCollectionViaTrinhKy'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> TrinhKy 1:n BienDong</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTrinhKy
		{
			get
			{
				// The intermediate relation comes from Relations, not from GetRelationsForField,
				// because it must be the single hop from this entity to TrinhKy that joins on
				// HoSoPrirevexDichId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.TrinhKyEntityUsingHoSoPrirevexDichId;
				// The start entity keeps an empty alias and only the intermediate TrinhKy entity
				// gets the alias "TrinhKy_", so that join has its own name when other joins to the
				// same table appear in one query.
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				// The first relation links this entity only to TrinhKy. The full chain to BienDong
				// comes from GetRelationsForField and is passed as the filter relations. The
				// element is declared ManyToMany even though both hops in the remarks are 1:n,
				// because BienDong is reached only through the intermediate TrinhKy rows.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaTrinhKy"), null, "BienDongCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'BienDongEntity' using relation which will be fetched using the field 'BienDongCollectionViaPrirevexDichBaoDam'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> PrirevexDichBaoDam 1:n BienDong</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaPrirevexDichBaoDam
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.PrirevexDichBaoDamEntityUsingHoSoPrirevexDichId;
				// SetAliases writes onto the relation object that is then handed to the element.
				// The alias therefore travels with the path and must be set before the element is
				// built from it.
				intermediateRelation.SetAliases(string.Empty, "PrirevexDichBaoDam_");
				// The target is BienDong again, as in the TrinhKy path above. Only the
				// intermediate relation, its alias and the field name differ, and those three must
				// agree with each other.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaPrirevexDichBaoDam"), null, "BienDongCollectionViaPrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'BienDongEntity' using relation which will be fetched using the field 'BienDongCollectionViaVanBanLuu'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> VanBanLuu 1:n BienDong</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaVanBanLuu
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.VanBanLuuEntityUsingHoSoPrirevexDichId;
				// VanBanLuu is the intermediate entity for two paths, this one and the
				// GiayChungNhan path. Each getter sets the "VanBanLuu_" alias itself instead of
				// relying on an earlier call.
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaVanBanLuu"), null, "BienDongCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'BienDongEntity' using relation which will be fetched using the field 'BienDongCollectionViaNhanVanBan'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> NhanVanBan 1:n BienDong</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhanVanBan
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NhanVanBanEntityUsingHoSoPrirevexDichId;
				// The alias is the intermediate entity name with a trailing underscore, the same
				// pattern every many-to-many path here uses.
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNhanVanBan"), null, "BienDongCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'Cpxd_BanVeHienTrangEntity' using relation which will be fetched using the field 'Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> Cpxd_DangKyCapPhepXayDung 1:n Cpxd_BanVeHienTrang</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Cpxd_DangKyCapPhepXayDung is the intermediate entity for three paths. They
				// differ only in the target type, its factory, its EntityType value and the field
				// name.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// The field name string is used both to fetch the relation chain and as the
				// property name. It must end in the intermediate entity's name, matching the
				// relation chosen above.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, GetRelationsForField("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'Cpxd_PhapLyGiayPhepXayDungEntity' using relation which will be fetched using the field 'Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> Cpxd_DangKyCapPhepXayDung 1:n Cpxd_PhapLyGiayPhepXayDung</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// The target Cpxd_PhapLyGiayPhepXayDungEntity appears in the collection type, the
				// factory type and the EntityType value. Changing the target means changing all
				// three together.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_PhapLyGiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'Cpxd_QuyHoachSuDungDatEntity' using relation which will be fetched using the field 'Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> Cpxd_DangKyCapPhepXayDung 1:n Cpxd_QuyHoachSuDungDat</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// Passing ManyToMany together with the relation list is what tells the element to
				// join across Cpxd_DangKyCapPhepXayDung rather than directly.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, GetRelationsForField("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'GiaHanGiayPhepXayDungEntity' using relation which will be fetched using the field 'GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> ThanhPhanHoSo 1:n GiaHanGiayPhepXayDung</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// ThanhPhanHoSo is the intermediate entity for four paths: GiaHanGiayPhepXayDung,
				// GiayChungNhan, GiayPhepDaoDuong and GiayPhepXayDung. All of them use the alias
				// "ThanhPhanHoSo_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiaHanGiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'GiayChungNhanEntity' using relation which will be fetched using the field 'GiayChungNhanCollectionViaThanhPhanHoSo'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> ThanhPhanHoSo 1:n GiayChungNhan</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// GiayChungNhan can be reached through four different intermediate entities. Each
				// path has its own field name, so the paths do not share a property.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaThanhPhanHoSo"), null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'GiayChungNhanEntity' using relation which will be fetched using the field 'GiayChungNhanCollectionViaVanBanLuu'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> VanBanLuu 1:n GiayChungNhan</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.VanBanLuuEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				// This path and the one through TrinhKy fill different properties of this entity,
				// even though both fetch GiayChungNhanEntity rows.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaVanBanLuu"), null, "GiayChungNhanCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'GiayChungNhanEntity' using relation which will be fetched using the field 'GiayChungNhanCollectionViaTrinhKy'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> TrinhKy 1:n GiayChungNhan</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.TrinhKyEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				// The TrinhKy intermediate relation and alias here match those of the BienDong
				// path through TrinhKy. Only the target and the field name change.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaTrinhKy"), null, "GiayChungNhanCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'GiayChungNhanEntity' using relation which will be fetched using the field 'GiayChungNhanCollectionViaNhanVanBan'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> NhanVanBan 1:n GiayChungNhan</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NhanVanBanEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				// NhanVanBan serves as intermediate for both BienDong and GiayChungNhan. The alias
				// "NhanVanBan_" is set the same way in both getters.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaNhanVanBan"), null, "GiayChungNhanCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'GiayPhepDaoDuongEntity' using relation which will be fetched using the field 'GiayPhepDaoDuongCollectionViaThanhPhanHoSo'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> ThanhPhanHoSo 1:n GiayPhepDaoDuong</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// The parent EntityType is always HoSoPrirevexDichEntity, because each path starts
				// from this entity no matter which intermediate entity it passes through.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, GetRelationsForField("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"), null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'GiayPhepXayDungEntity' using relation which will be fetched using the field 'GiayPhepXayDungCollectionViaThanhPhanHoSo'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> ThanhPhanHoSo 1:n GiayPhepXayDung</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// If the ThanhPhanHoSo relation changes, this getter and the three other
				// ThanhPhanHoSo getters all need the same change.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'GiayToMauEntity' using relation which will be fetched using the field 'GiayToMauCollectionViaVanBanPhapLy'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> VanBanPhapLy 1:n GiayToMau</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayToMauCollectionViaVanBanPhapLy
		{
			get
			{
				// VanBanPhapLy is used here as an intermediate entity, while
				// PrefetchPathVanBanPhapLy above fetches it directly as a 1:n target.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.VanBanPhapLyEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "VanBanPhapLy_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayToMauEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, GetRelationsForField("GiayToMauCollectionViaVanBanPhapLy"), null, "GiayToMauCollectionViaVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'LoaiBienDongEntity' using relation which will be fetched using the field 'LoaiBienDongCollectionViaBienDong'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> BienDong 1:n LoaiBienDong</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				// BienDong, the target of several paths above, is itself the intermediate entity
				// here, aliased "BienDong_".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.BienDongEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiBienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, null, null, GetRelationsForField("LoaiBienDongCollectionViaBienDong"), null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'LoaiPrirevexDichEntity' using relation which will be fetched using the field 'LoaiPrirevexDichCollectionViaBienDong'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> BienDong 1:n LoaiPrirevexDich</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.BienDongEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				// This path and the LoaiBienDong path share the BienDong intermediate relation and
				// alias. Only the target and the field name differ.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaBienDong"), null, "LoaiPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Returns prefetch path which will prefetch the related entities of type 'LuanChuyenHoSoEntity' using relation which will be fetched using the field 'LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen'</summary>
		/// <remarks>Hierarchy:<br/>1:n <-> DanhSachHoSoLuanChuyen 1:n LuanChuyenHoSo</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen
		{
			get
			{
				// DanhSachHoSoLuanChuyen is used by this path only. Its alias follows the same
				// pattern as the others.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoPrirevexDichId;
				intermediateRelation.SetAliases(string.Empty, "DanhSachHoSoLuanChuyen_");
				// As with every element here, the factory argument is null, so the retrieval
				// collection's own factory creates the LuanChuyenHoSoEntity instances.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LuanChuyenHoSoEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, 0, null, null, GetRelationsForField("LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen"), null, "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		#endregion
	}
}
