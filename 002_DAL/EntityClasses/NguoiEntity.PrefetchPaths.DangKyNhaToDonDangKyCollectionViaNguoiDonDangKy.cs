/*
 * Defines static prefetch path elements on NguoiEntity so an LLBLGen Pro adapter can load related
 * entities together with Nguoi entities. Thirteen properties describe one-to-many paths. Each
 * wraps an empty typed EntityCollection built from the target's factory, the first relation that
 * GetRelationsForField returns for the path name, and the EntityType codes of NguoiEntity and the
 * target. Eleven properties describe many-to-many paths: each takes an intermediate relation from
 * Relations, aliases its far side, and passes the whole relation list for the path name as filter
 * relations. Every getter builds a new element on each read, so a caller can change one element
 * without affecting later reads.
 */
namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class for the 'Nguoi'.
	/// </summary>
	public partial class NguoiEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Prefetch Paths

		/// <summary>Prefetch path DangKyNha</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// Builds the DangKyNha path. The empty EntityCollection of DangKyNhaEntity, created
			// with the factory from EntityFactoryCache2, receives the fetched rows. The relation
			// is entry [0] of what GetRelationsForField returns for "DangKyNha". The 0 is the
			// maximum item count, which LLBLGen Pro treats as no cap. The four nulls leave the
			// sorter, filter, filter relations and factory override unset. "DangKyNha" with
			// OneToMany names where the results go and how they link.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DangKyNha")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path DangKyRung</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			// Same shape as the DangKyNha path, with DangKyRungEntity as the type fetched. The one
			// name "DangKyRung" is used both for the relation lookup and as the property name the
			// results are bound to.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyRungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyRungEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DangKyRung")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path DangKyTaiSanKhac</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// Fetches DangKyTaiSanKhac rows with no sort, filter or cap. A caller who wants an
			// order or a subset sets it on the returned element, and no other reader sees the
			// change because each read yields a new element.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyTaiSanKhacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyTaiSanKhacEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DangKyTaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path DangKyThua</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			// DangKyThua path. DangKyThua is also the intermediate entity of three many-to-many
			// paths below, and those take their main relation from Relations rather than from this
			// lookup.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DangKyThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DangKyThua")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path NguoiDonDangKy</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiDonDangKy
		{
			// NguoiDonDangKy path. The same entity is the intermediate step of
			// PrefetchPathDonDangKyCollectionViaNguoiDonDangKy at the end of this region.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDonDangKyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NguoiDonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity, 0, null, null, null, null, "NguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path NguoiDuocUyQuyen</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiDuocUyQuyen
		{
			// NguoiDuocUyQuyen path. Both integer type codes are casts of the EntityType enum: the
			// first is always NguoiEntity as the owner, and the second is the entity to fetch.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDuocUyQuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDuocUyQuyenEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NguoiDuocUyQuyen")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDuocUyQuyenEntity, 0, null, null, null, null, "NguoiDuocUyQuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path NguoiPhapLy</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiPhapLy
		{
			// NguoiPhapLy path. The casts to IEntityRelation on the looked-up relation and to
			// IEntityCollection2 on the new collection match the parameter types the
			// PrefetchPathElement2 constructor takes.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NguoiPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity, 0, null, null, null, null, "NguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path NguoiSauBienDong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiSauBienDong
		{
			// Fetches NguoiSauBienDong rows themselves. This differs from
			// PrefetchPathBienDongCollectionViaNguoiSauBienDong, which passes through these rows
			// to reach BienDong entities.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiSauBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiSauBienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NguoiSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiSauBienDongEntity, 0, null, null, null, null, "NguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path NguoiTruocBienDong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiTruocBienDong
		{
			// NguoiTruocBienDong path, the counterpart of the NguoiSauBienDong path. It is also
			// the intermediate of the second BienDong many-to-many path.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiTruocBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiTruocBienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NguoiTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity, 0, null, null, null, null, "NguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path NguoiVungQuyHoach</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiVungQuyHoach
		{
			// NguoiVungQuyHoach path. Like each one-to-many path here, it passes
			// RelationType.OneToMany with a single relation and null filter relations, so that one
			// relation alone links Nguoi to the fetched rows.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiVungQuyHoachEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiVungQuyHoachEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NguoiVungQuyHoach")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity, 0, null, null, null, null, "NguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path ThanhPhanHoSo</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// ThanhPhanHoSo path. The collection is given the ThanhPhanHoSoEntityFactory, which
			// EntityFactoryCache2 looks up by the factory's Type.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path ThongTinBoSung</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThongTinBoSung
		{
			// ThongTinBoSung path. The element is returned as IPrefetchPathElement2, so callers
			// can add it to a prefetch path or to another element's SubPath.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThongTinBoSungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinBoSungEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("ThongTinBoSung")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinBoSungEntity, 0, null, null, null, null, "ThongTinBoSung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path TrangSoDiaChinh</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			// TrangSoDiaChinh path, the last of the one-to-many set. With a 0 cap and no filter,
			// every linked TrangSoDiaChinh row is loaded for each Nguoi fetched.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangSoDiaChinhEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TrangSoDiaChinh")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch path BienDongCollectionViaNguoiSauBienDong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNguoiSauBienDong
		{
			// Reaches BienDong entities through NguoiSauBienDong rows. The steps run in this order
			// because the alias has to be on the relation before the relation is handed to the
			// element.
			get
			{
				// Relations.NguoiSauBienDongEntityUsingNguoiId is the first hop of this path and
				// becomes the element's main relation; the rest of the path comes from the list
				// passed in the constructor call below.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NguoiSauBienDongEntityUsingNguoiId;
				// SetAliases leaves the Nguoi side unaliased with string.Empty and names the
				// intermediate side NguoiSauBienDong_, so that side of the join carries this alias
				// in the fetch.
				intermediateRelation.SetAliases(string.Empty, "NguoiSauBienDong_");
				// Unlike the one-to-many paths, the list from GetRelationsForField is passed whole
				// in the filter relations slot rather than indexed. The owner stays NguoiEntity,
				// the type fetched is BienDongEntity, and the relation type is ManyToMany.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNguoiSauBienDong"), null, "BienDongCollectionViaNguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path BienDongCollectionViaNguoiTruocBienDong</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNguoiTruocBienDong
		{
			// Same three steps as the NguoiSauBienDong variant and the same target type,
			// BienDongEntity. Only the intermediate relation, the alias and the path name differ.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NguoiTruocBienDongEntityUsingNguoiId;
				// The alias is the intermediate entity's name plus an underscore, with the Nguoi
				// side again left as string.Empty.
				intermediateRelation.SetAliases(string.Empty, "NguoiTruocBienDong_");
				// GetRelationsForField("BienDongCollectionViaNguoiTruocBienDong") supplies the
				// filter relations for this path, and the same string is the property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNguoiTruocBienDong"), null, "BienDongCollectionViaNguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path CongTrinhXayDungCollectionViaDangKyCongTrinh</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			// Goes from Nguoi through DangKyCongTrinh to CongTrinhXayDung. In this region
			// DangKyCongTrinh appears only as an intermediate, here and in the DonDangKy path
			// through it.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingNguoiId;
				// PrefetchPathDonDangKyCollectionViaDangKyCongTrinh uses the same alias
				// DangKyCongTrinh_ and sets it again on its own read of the relation.
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				// The target here is CongTrinhXayDungEntity, so both the collection and its
				// factory are of that type while the main relation ends at the intermediate.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaDangKyCongTrinh"), null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path DaMucDichSuDungCollectionViaDangKyThua</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			// First of three paths through DangKyThua, each with a different target:
			// DaMucDichSuDung here, then DanhMucMaCap and DonDangKy.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingNguoiId;
				// SetAliases is called on every read, so the alias is in place whenever the
				// element is built, whatever an earlier read of Relations did.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// Example: for a Nguoi whose two DangKyThua rows point to DaMucDichSuDung entities
				// A and B, this path loads A and B for DaMucDichSuDungCollectionViaDangKyThua and
				// does not hand back the DangKyThua rows themselves.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaDangKyThua"), null, "DaMucDichSuDungCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path DanhMucMaCapCollectionViaDangKyThua</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			// DanhMucMaCap target through DangKyThua. Only the target type, its factory and the
			// path name differ from the DaMucDichSuDung path above.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// The path name "DanhMucMaCapCollectionViaDangKyThua" appears twice: once as the
				// key for GetRelationsForField and once as the property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucMaCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucMaCapEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, GetRelationsForField("DanhMucMaCapCollectionViaDangKyThua"), null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path DonDangKyCollectionViaDangKyThua</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			// DonDangKy through DangKyThua. This is the first of six paths ending at
			// DonDangKyEntity, one per intermediate: DangKyThua, DangKyTaiSanKhac,
			// DangKyCongTrinh, DangKyNha, DangKyRung and NguoiDonDangKy.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// The six DonDangKy paths share the target type and factory. Only the intermediate
				// relation, its alias and the path name tell them apart.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyThua"), null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path DonDangKyCollectionViaDangKyTaiSanKhac</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			// DonDangKy reached through DangKyTaiSanKhac rows instead of DangKyThua.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				// DangKyTaiSanKhac_ is the alias for the intermediate side; the Nguoi side stays
				// unaliased.
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				// The path name "DonDangKyCollectionViaDangKyTaiSanKhac" keys the relation lookup
				// and names the property the DonDangKy entities are bound to.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyTaiSanKhac"), null, "DonDangKyCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path DonDangKyCollectionViaDangKyCongTrinh</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			// DonDangKy reached through DangKyCongTrinh, the second path in this region to use
			// Relations.DangKyCongTrinhEntityUsingNguoiId.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				// Same constructor arguments as the other DonDangKy paths apart from the relation
				// and the path name "DonDangKyCollectionViaDangKyCongTrinh".
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyCongTrinh"), null, "DonDangKyCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path DonDangKyCollectionViaDangKyNha</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			// DonDangKy reached through DangKyNha. DangKyNha rows can also be fetched directly
			// with PrefetchPathDangKyNha.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingNguoiId;
				// The alias DangKyNha_ follows the same entity-name-plus-underscore pattern as the
				// other intermediates.
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyNha"), null, "DonDangKyCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path DonDangKyCollectionViaDangKyRung</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			// DonDangKy reached through DangKyRung, whose rows also have their own one-to-many
			// path above.
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				// RelationType.ManyToMany here tells the element the DonDangKy entities hang off
				// Nguoi through DangKyRung rather than directly.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyRung"), null, "DonDangKyCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch path DonDangKyCollectionViaNguoiDonDangKy</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaNguoiDonDangKy
		{
			// DonDangKy reached through NguoiDonDangKy, the last of the six DonDangKy paths and
			// the only one whose intermediate name begins with Nguoi.
			get
			{
				// Relations.NguoiDonDangKyEntityUsingNguoiId is the main relation, the same hop
				// that PrefetchPathNguoiDonDangKy reaches through GetRelationsForField.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NguoiDonDangKyEntityUsingNguoiId;
				// The alias NguoiDonDangKy_ is set on the far side before the relation is passed
				// on, keeping the order used by every many-to-many getter here.
				intermediateRelation.SetAliases(string.Empty, "NguoiDonDangKy_");
				// The filter relations come from
				// GetRelationsForField("DonDangKyCollectionViaNguoiDonDangKy"), and the same
				// string names the property the fetched DonDangKy entities are bound to.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaNguoiDonDangKy"), null, "DonDangKyCollectionViaNguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion
	}
}
