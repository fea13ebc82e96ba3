/*
 * Extends the generated ThuaDatEntity so that related entities it loads or hands out are built by
 * the My* factory classes instead of the base ones. CreateEntityFactory returns
 * MyThuaDatEntityFactory, and every constructor, the deserialization one included, runs its base
 * constructor and then InitClass. The static PrefetchPath* properties build a new
 * PrefetchPathElement2 on each read. One-to-many paths follow one relation keyed on ThuaDatId,
 * many-to-many paths join through an aliased link entity, and two one-to-one paths reach
 * TaiLieuDoDac and Xa. The overridden collection getters set the matching My* factory on the base
 * collection each time they are read, and the TaiLieuDoDac and Xa properties cast the base
 * references to their My* types.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'ThuaDat'. <br/><br/>
	/// 
	/// </summary>
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	[Serializable]
	public class MyThuaDatEntity : ThuaDatEntity, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> CTor</summary>
		public MyThuaDatEntity()
		{ InitClass();}

		/// <summary> CTor. Using this constructor, the entity is made not subject to any concurrency control. If you need row-based concurrency control, use one of the other constructors. </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyThuaDatEntity(IEntityFields2 fields)
			: base(fields)
		{ InitClass(); }

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyThuaDatEntity</param>
		public MyThuaDatEntity(IValidator validator)
			: base(validator)
		{ InitClass(); }

		/// <summary> CTor</summary>
		/// <param name="thuaDatId">PK value for ThuaDat which data should be fetched into this ThuaDat object</param>
		public MyThuaDatEntity(System.Int32 thuaDatId) :base(thuaDatId)
		{ InitClass(); }
		
		/// <summary> CTor</summary>
		/// <param name="thuaDatId">PK value for ThuaDat which data should be fetched into this ThuaDat object</param>
		/// <param name="validator">The custom validator object for this MyThuaDatEntity</param>
		public MyThuaDatEntity(System.Int32 thuaDatId, IValidator validator)
			: base(thuaDatId, validator)
		{ InitClass(); }
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThuaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{ InitClass();}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>A new IEntityFactory2 instance ready for creating new entity instances of this type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns a new factory on each call, so instances of this entity made through its own
			// factory are MyThuaDatEntity rather than plain ThuaDatEntity, keeping the subclass in
			// use when the framework creates copies of this entity.
			return new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory();
		}
		

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>
		/// Prefetch path BangToaDo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBangToaDo
		{
			// A fresh element is built on every read, so a caller can attach sub-paths, a filter
			// or a sorter to the returned element without changing what later callers get from
			// this property.
			get
			{ 
				// Arguments in order: a retrieval collection backed by MyBangToaDoEntityFactory,
				// the BangToaDo relation keyed on ThuaDatId, the parent and target entity type
				// codes, an item limit of 0, nulls that leave sorting, filtering and extra
				// relations unset, the property name and the relation kind. The name string picks
				// the property on each parent that receives the fetched entities, here the
				// BangToaDo collection overridden further down.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBangToaDoEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.BangToaDoEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.BangToaDoEntity, 0, null, null, null, null, "BangToaDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path ChiTietSoMucKe
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoMucKe
		{
			// Like every prefetch property here, this one takes no arguments and has no side
			// effects beyond building new objects.
			get
			{ 
				// Follows the ChiTietSoMucKe relation keyed on ThuaDatId. The SoMucKe many-to-many
				// path further down uses this same relation as its first hop, so one prefetch
				// gives the link rows and the other gives the SoMucKe rows behind them.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyChiTietSoMucKeEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.ChiTietSoMucKeEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity, 0, null, null, null, null, "ChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path DaMucDichSuDung
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{ 
				// Follows the DaMucDichSuDung relation keyed on ThuaDatId. Results go to the
				// DaMucDichSuDung collection, not to
				// DaMucDichSuDungCollectionViaNguonGocPrirevexDat, which is filled only by the
				// many-to-many path through NguonGocPrirevexDat. This relation is also the first
				// hop of the GiaDat and LoaiMucDichSuDung many-to-many paths.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.DaMucDichSuDungEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path GraphicConfig
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get
			{ 
				// Follows the GraphicConfig relation keyed on ThuaDatId. The GiayChungNhan and Nha
				// many-to-many paths through GraphicConfig start from this same relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGraphicConfigEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.GraphicConfigEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path LienKetCongTrinhXayDungThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetCongTrinhXayDungThua
		{
			get
			{ 
				// Loads the LienKetCongTrinhXayDungThua link rows themselves. The CongTrinhXayDung
				// rows they point at are loaded only through
				// PrefetchPathCongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetCongTrinhXayDungThuaEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.LienKetCongTrinhXayDungThuaEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "LienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path LienKetDiaChi
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			// The LienKetDiaChi relation read here is reused as the first hop by six many-to-many
			// paths: ChungCu, CongTrinhXayDung, DiaChi, Nha, Rung and TaiSanKhac.
			get
			{ 
				// Loads only the LienKetDiaChi link rows, as MyLienKetDiaChiEntityFactory builds
				// them. Reaching the entities those rows point at needs one of the
				// ViaLienKetDiaChi paths or a sub-path added under this element.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetDiaChiEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path LienKetNhaThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetNhaThua
		{
			get
			{ 
				// Follows the LienKetNhaThua relation keyed on ThuaDatId. The ChungCu and Nha
				// paths via LienKetNhaThua start from this relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetNhaThuaEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.LienKetNhaThuaEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, 0, null, null, null, null, "LienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path LienKetRungThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetRungThua
		{
			get
			{ 
				// Follows the LienKetRungThua relation keyed on ThuaDatId;
				// RungCollectionViaLienKetRungThua goes one hop further along the same relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetRungThuaEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.LienKetRungThuaEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity, 0, null, null, null, null, "LienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path LienKetTaiSanKhacThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTaiSanKhacThua
		{
			get
			{ 
				// Follows the LienKetTaiSanKhacThua relation keyed on ThuaDatId;
				// TaiSanKhacCollectionViaLienKetTaiSanKhacThua builds on this relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetTaiSanKhacThuaEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.LienKetTaiSanKhacThuaEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "LienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path LienKetThuaDatThongTinChuongTrinhDat
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetThuaDatThongTinChuongTrinhDat
		{
			get
			{ 
				// Loads the link rows between ThuaDat and ThongTinChuongTrinhDat. The
				// ThongTinChuongTrinhDat rows behind them come from the many-to-many path of the
				// same long name.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, 0, null, null, null, null, "LienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path NguonGocPrirevexDat
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguonGocPrirevexDat
		{
			get
			{ 
				// Follows the NguonGocPrirevexDat relation keyed on ThuaDatId. Two many-to-many
				// paths, to DaMucDichSuDung and to LoaiNguonGocSuDungDat, start from this
				// relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguonGocPrirevexDatEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.NguonGocPrirevexDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, 0, null, null, null, null, "NguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path ThongTinChuongTrinhDat
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			// Two separate routes lead from ThuaDat to ThongTinChuongTrinhDat: this direct one and
			// the one through the link entity. They fill different properties.
			get
			{ 
				// Direct one-to-many relation, ThongTinChuongTrinhDat rows carrying this
				// ThuaDatId. Results go to the ThongTinChuongTrinhDat collection. The Xa
				// many-to-many path uses this relation as its first hop.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThongTinChuongTrinhDatEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, null, null, "ThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path ThuaSauBienDong
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThuaSauBienDong
		{
			get
			{ 
				// Loads the ThuaSauBienDong rows for each parent.
				// BienDongCollectionViaThuaSauBienDong continues from this relation to BienDong.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaSauBienDongEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.ThuaSauBienDongEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity, 0, null, null, null, null, "ThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path ThuaTruocBienDong
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThuaTruocBienDong
		{
			get
			{ 
				// Loads the ThuaTruocBienDong rows for each parent.
				// BienDongCollectionViaThuaTruocBienDong continues from this relation to BienDong.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaTruocBienDongEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.ThuaTruocBienDongEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity, 0, null, null, null, null, "ThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>
		/// Prefetch path TrichLucBanDo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTrichLucBanDo
		{
			get
			{ 
				// Loads the TrichLucBanDo rows for each parent. The GiayChungNhan and Nha paths
				// through TrichLucBanDo use this relation as their first hop.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTrichLucBanDoEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.TrichLucBanDoEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
			
		/// <summary>
		/// Prefetch path BienDongCollectionViaThuaSauBienDong
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaThuaSauBienDong
		{
			// The relation collection and the element are created anew on every read; the relation
			// objects come from the static Relations properties of the generated classes.
			get
			{
                // Holds the two-hop join ThuaDat to ThuaSauBienDong to BienDong. It goes in as the
                // element's relation set, so the BienDong fetch reaches only rows linked to the
                // fetched ThuaDat parents.
                IRelationCollection relations = new RelationCollection();
                // relation0 is the first hop, ThuaDat to ThuaSauBienDong on ThuaDatId, and it
                // becomes the element's main relation in the constructor call below.
                IEntityRelation relation0 = ThuaDatEntity.Relations.ThuaSauBienDongEntityUsingThuaDatId;
                // Leaves the ThuaDat end unaliased and names the ThuaSauBienDong end
                // ThuaSauBienDong_. This alias text must match the one used in both Add calls
                // below, because the hops refer to the joined link table by that text.
                relation0.SetAliases(string.Empty, "ThuaSauBienDong_");
                // First hop of the chain: ThuaDat under the alias ThuaDatEntity__ joined to
                // ThuaSauBienDong_. JoinHint.None leaves the join type at the framework default.
                relations.Add(ThuaDatEntity.Relations.ThuaSauBienDongEntityUsingThuaDatId, "ThuaDatEntity__", "ThuaSauBienDong_", JoinHint.None);
                // Second hop: from the same ThuaSauBienDong_ alias to BienDong on BienDongId, with
                // BienDong left unaliased as the entity being fetched. Example: a ThuaDat whose
                // ThuaSauBienDong rows carry BienDongId 7 and 9 is joined to BienDong rows 7 and
                // 9.
                relations.Add(ThuaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "ThuaSauBienDong_", string.Empty, JoinHint.None);
                     
				// ManyToMany marks the target as reached through the link entity rather than by a
				// key on either end. Rows land in BienDongCollectionViaThuaSauBienDong, built by
				// MyBienDongEntityFactory.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path BienDongCollectionViaThuaTruocBienDong
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaThuaTruocBienDong
		{
			get
			{
                // Same construction as the ThuaSauBienDong path above, with ThuaTruocBienDong as
                // the link entity. Both end at BienDong, so one BienDong row can appear in both
                // collections when link rows in both tables point at it.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.ThuaTruocBienDongEntityUsingThuaDatId;
                // The alias ThuaTruocBienDong_ ties relation0 to the two hops added next; a typo
                // in any one of the three places breaks the link between them.
                relation0.SetAliases(string.Empty, "ThuaTruocBienDong_");
                relations.Add(ThuaDatEntity.Relations.ThuaTruocBienDongEntityUsingThuaDatId, "ThuaDatEntity__", "ThuaTruocBienDong_", JoinHint.None);
                // Continues from ThuaTruocBienDong_ to BienDong on BienDongId.
                relations.Add(ThuaTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "ThuaTruocBienDong_", string.Empty, JoinHint.None);
                     
				// Results go to BienDongCollectionViaThuaTruocBienDong.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path ChungCuCollectionViaLienKetDiaChi
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
                // Four ViaLienKetDiaChi paths start here in the file: ChungCu, CongTrinhXayDung,
                // DiaChi and Nha. Each builds its own collection and alias, so none depends on
                // another being read first.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId;
                // Aliases the link end LienKetDiaChi_. The other ViaLienKetDiaChi paths use the
                // same alias text, but each sets it on the relation object it reads in its own
                // call.
                relation0.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
                // Continues from LienKetDiaChi_ to ChungCu on ChungCuId. Only LienKetDiaChi rows
                // that match a ChungCu row on ChungCuId contribute results.
                relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                     
				// Results go to ChungCuCollectionViaLienKetDiaChi, built by
				// MyChungCuEntityFactory.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path ChungCuCollectionViaLienKetNhaThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetNhaThua
		{
			get
			{
                // Reaches ChungCu through a second link entity, LienKetNhaThua. It is kept apart
                // from the LienKetDiaChi route above and fills a different property.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetNhaThuaEntityUsingThuaDatId;
                // Alias LienKetNhaThua_ must agree with the two Add calls that follow.
                relation0.SetAliases(string.Empty, "LienKetNhaThua_");
                relations.Add(ThuaDatEntity.Relations.LienKetNhaThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetNhaThua_", JoinHint.None);
                // Second hop from LienKetNhaThua_ to ChungCu on ChungCuId.
                relations.Add(LienKetNhaThuaEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetNhaThua_", string.Empty, JoinHint.None);
                     
				// Results go to ChungCuCollectionViaLienKetNhaThua.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua
		{
			get
			{
                // Builds the CongTrinhXayDung path through the dedicated link entity
                // LienKetCongTrinhXayDungThua.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetCongTrinhXayDungThuaEntityUsingThuaDatId;
                // The alias repeats the link entity name plus a trailing underscore, the same
                // naming used by every many-to-many path here.
                relation0.SetAliases(string.Empty, "LienKetCongTrinhXayDungThua_");
                relations.Add(ThuaDatEntity.Relations.LienKetCongTrinhXayDungThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetCongTrinhXayDungThua_", JoinHint.None);
                // Second hop from LienKetCongTrinhXayDungThua_ to CongTrinhXayDung on
                // CongTrinhXayDungId.
                relations.Add(LienKetCongTrinhXayDungThuaEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetCongTrinhXayDungThua_", string.Empty, JoinHint.None);
                     
				// Results go to CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path CongTrinhXayDungCollectionViaLienKetDiaChi
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
                // Second route to CongTrinhXayDung, this time through LienKetDiaChi.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
                // Second hop from LienKetDiaChi_ to CongTrinhXayDung on CongTrinhXayDungId. A
                // LienKetDiaChi row contributes here only if it matches a CongTrinhXayDung row on
                // that key.
                relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                     
				// Results go to CongTrinhXayDungCollectionViaLienKetDiaChi. This is a different
				// collection from the one filled through LienKetCongTrinhXayDungThua.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path DaMucDichSuDungCollectionViaNguonGocPrirevexDat
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaNguonGocPrirevexDat
		{
			get
			{
                // Reaches DaMucDichSuDung through NguonGocPrirevexDat, in contrast to the direct
                // one-to-many DaMucDichSuDung path near the top.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.NguonGocPrirevexDatEntityUsingThuaDatId;
                // Alias NguonGocPrirevexDat_ is shared in text with the LoaiNguonGocSuDungDat
                // path, which also goes through this link entity.
                relation0.SetAliases(string.Empty, "NguonGocPrirevexDat_");
                relations.Add(ThuaDatEntity.Relations.NguonGocPrirevexDatEntityUsingThuaDatId, "ThuaDatEntity__", "NguonGocPrirevexDat_", JoinHint.None);
                // Second hop from NguonGocPrirevexDat_ to DaMucDichSuDung on DaMucDichSuDungId.
                relations.Add(NguonGocPrirevexDatEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);
                     
				// Results go to DaMucDichSuDungCollectionViaNguonGocPrirevexDat.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path DiaChiCollectionViaLienKetDiaChi
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
                // DiaChi path through LienKetDiaChi; same construction as the other
                // ViaLienKetDiaChi paths.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
                // Second hop from LienKetDiaChi_ to DiaChi on DiaChiId.
                relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                     
				// Results go to DiaChiCollectionViaLienKetDiaChi, built by MyDiaChiEntityFactory.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDiaChiEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path GiaDatCollectionViaDaMucDichSuDung
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiaDatCollectionViaDaMucDichSuDung
		{
			get
			{
                // Here DaMucDichSuDung serves as the link entity rather than the target: the path
                // goes from ThuaDat through it to GiaDat.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.DaMucDichSuDungEntityUsingThuaDatId;
                // Alias DaMucDichSuDung_ is also used by the LoaiMucDichSuDung path, which walks
                // the same first hop.
                relation0.SetAliases(string.Empty, "DaMucDichSuDung_");
                relations.Add(ThuaDatEntity.Relations.DaMucDichSuDungEntityUsingThuaDatId, "ThuaDatEntity__", "DaMucDichSuDung_", JoinHint.None);
                // Second hop from DaMucDichSuDung_ to GiaDat on GiaDatId. Example: two
                // DaMucDichSuDung rows with GiaDatId 3 and 4 join to GiaDat rows 3 and 4.
                relations.Add(DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
                     
				// Results go to GiaDatCollectionViaDaMucDichSuDung.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiaDatEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, 0, null, null, relations, null, "GiaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path GiayChungNhanCollectionViaTrichLucBanDo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrichLucBanDo
		{
			get
			{
                // One of two routes to GiayChungNhan; this one goes through TrichLucBanDo.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.TrichLucBanDoEntityUsingThuaDatId;
                // Alias TrichLucBanDo_ also appears in the Nha path through TrichLucBanDo.
                relation0.SetAliases(string.Empty, "TrichLucBanDo_");
                relations.Add(ThuaDatEntity.Relations.TrichLucBanDoEntityUsingThuaDatId, "ThuaDatEntity__", "TrichLucBanDo_", JoinHint.None);
                // Second hop from TrichLucBanDo_ to GiayChungNhan on GiayChungNhanId.
                relations.Add(TrichLucBanDoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrichLucBanDo_", string.Empty, JoinHint.None);
                     
				// Results go to GiayChungNhanCollectionViaTrichLucBanDo.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path GiayChungNhanCollectionViaGraphicConfig
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGraphicConfig
		{
			get
			{
                // Second route to GiayChungNhan, this time through GraphicConfig.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.GraphicConfigEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "GraphicConfig_");
                relations.Add(ThuaDatEntity.Relations.GraphicConfigEntityUsingThuaDatId, "ThuaDatEntity__", "GraphicConfig_", JoinHint.None);
                // Second hop from GraphicConfig_ to GiayChungNhan on GiayChungNhanId.
                relations.Add(GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GraphicConfig_", string.Empty, JoinHint.None);
                     
				// Results go to GiayChungNhanCollectionViaGraphicConfig, separate from the
				// TrichLucBanDo route.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path LoaiMucDichSuDungCollectionViaDaMucDichSuDung
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			get
			{
                // Goes through DaMucDichSuDung like the GiaDat path above, but ends at
                // LoaiMucDichSuDung.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.DaMucDichSuDungEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "DaMucDichSuDung_");
                relations.Add(ThuaDatEntity.Relations.DaMucDichSuDungEntityUsingThuaDatId, "ThuaDatEntity__", "DaMucDichSuDung_", JoinHint.None);
                // Second hop from DaMucDichSuDung_ to LoaiMucDichSuDung on LoaiMucDichSuDungId.
                relations.Add(DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
                     
				// Results go to LoaiMucDichSuDungCollectionViaDaMucDichSuDung.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat
		{
			get
			{
                // Goes through NguonGocPrirevexDat like the DaMucDichSuDung path above, ending at
                // LoaiNguonGocSuDungDat.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.NguonGocPrirevexDatEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "NguonGocPrirevexDat_");
                relations.Add(ThuaDatEntity.Relations.NguonGocPrirevexDatEntityUsingThuaDatId, "ThuaDatEntity__", "NguonGocPrirevexDat_", JoinHint.None);
                // Second hop from NguonGocPrirevexDat_ to LoaiNguonGocSuDungDat on
                // LoaiNguonGocSuDungDatId.
                relations.Add(NguonGocPrirevexDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);
                     
				// Results go to LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiNguonGocSuDungDatEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, relations, null, "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path NhaCollectionViaTrichLucBanDo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaTrichLucBanDo
		{
			get
			{
                // First of four Nha paths, which go through TrichLucBanDo, LienKetDiaChi,
                // LienKetNhaThua and GraphicConfig; each fills its own collection.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.TrichLucBanDoEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "TrichLucBanDo_");
                relations.Add(ThuaDatEntity.Relations.TrichLucBanDoEntityUsingThuaDatId, "ThuaDatEntity__", "TrichLucBanDo_", JoinHint.None);
                // Second hop from TrichLucBanDo_ to Nha on NhaId.
                relations.Add(TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, "TrichLucBanDo_", string.Empty, JoinHint.None);
                     
				// Results go to NhaCollectionViaTrichLucBanDo, built by MyNhaEntityFactory.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path NhaCollectionViaLienKetDiaChi
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
                // Nha path through LienKetDiaChi.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
                // Second hop from LienKetDiaChi_ to Nha on NhaId.
                relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                     
				// Results go to NhaCollectionViaLienKetDiaChi.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path NhaCollectionViaLienKetNhaThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetNhaThua
		{
			get
			{
                // Nha path through LienKetNhaThua.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetNhaThuaEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetNhaThua_");
                relations.Add(ThuaDatEntity.Relations.LienKetNhaThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetNhaThua_", JoinHint.None);
                // Second hop from LienKetNhaThua_ to Nha on NhaId.
                relations.Add(LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, "LienKetNhaThua_", string.Empty, JoinHint.None);
                     
				// Results go to NhaCollectionViaLienKetNhaThua.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path NhaCollectionViaGraphicConfig
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaGraphicConfig
		{
			get
			{
                // Nha path through GraphicConfig.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.GraphicConfigEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "GraphicConfig_");
                relations.Add(ThuaDatEntity.Relations.GraphicConfigEntityUsingThuaDatId, "ThuaDatEntity__", "GraphicConfig_", JoinHint.None);
                // Second hop from GraphicConfig_ to Nha on NhaId.
                relations.Add(GraphicConfigEntity.Relations.NhaEntityUsingNhaId, "GraphicConfig_", string.Empty, JoinHint.None);
                     
				// Results go to NhaCollectionViaGraphicConfig.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path RungCollectionViaLienKetRungThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetRungThua
		{
			get
			{
                // Rung path through the dedicated link entity LienKetRungThua.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetRungThuaEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetRungThua_");
                relations.Add(ThuaDatEntity.Relations.LienKetRungThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetRungThua_", JoinHint.None);
                // Second hop from LienKetRungThua_ to Rung on RungId.
                relations.Add(LienKetRungThuaEntity.Relations.RungEntityUsingRungId, "LienKetRungThua_", string.Empty, JoinHint.None);
                     
				// Results go to RungCollectionViaLienKetRungThua, built by MyRungEntityFactory.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path RungCollectionViaLienKetDiaChi
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
                // Second route to Rung, through LienKetDiaChi.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
                // Second hop from LienKetDiaChi_ to Rung on RungId.
                relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                     
				// Results go to RungCollectionViaLienKetDiaChi.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path SoMucKeCollectionViaChiTietSoMucKe
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSoMucKeCollectionViaChiTietSoMucKe
		{
			get
			{
                // SoMucKe path through ChiTietSoMucKe, extending the one-to-many ChiTietSoMucKe
                // path by one hop.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.ChiTietSoMucKeEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "ChiTietSoMucKe_");
                relations.Add(ThuaDatEntity.Relations.ChiTietSoMucKeEntityUsingThuaDatId, "ThuaDatEntity__", "ChiTietSoMucKe_", JoinHint.None);
                // Second hop from ChiTietSoMucKe_ to SoMucKe on SoMucKeId.
                relations.Add(ChiTietSoMucKeEntity.Relations.SoMucKeEntityUsingSoMucKeId, "ChiTietSoMucKe_", string.Empty, JoinHint.None);
                     
				// Results go to SoMucKeCollectionViaChiTietSoMucKe.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySoMucKeEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity, 0, null, null, relations, null, "SoMucKeCollectionViaChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path TaiSanKhacCollectionViaLienKetDiaChi
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
                // TaiSanKhac path through LienKetDiaChi.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
                // Second hop from LienKetDiaChi_ to TaiSanKhac on TaiSanKhacId.
                relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                     
				// Results go to TaiSanKhacCollectionViaLienKetDiaChi.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path TaiSanKhacCollectionViaLienKetTaiSanKhacThua
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetTaiSanKhacThua
		{
			get
			{
                // Second route to TaiSanKhac, through the dedicated link entity
                // LienKetTaiSanKhacThua.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetTaiSanKhacThuaEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetTaiSanKhacThua_");
                relations.Add(ThuaDatEntity.Relations.LienKetTaiSanKhacThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetTaiSanKhacThua_", JoinHint.None);
                // Second hop from LienKetTaiSanKhacThua_ to TaiSanKhac on TaiSanKhacId.
                relations.Add(LienKetTaiSanKhacThuaEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetTaiSanKhacThua_", string.Empty, JoinHint.None);
                     
				// Results go to TaiSanKhacCollectionViaLienKetTaiSanKhacThua.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat
		{
			get
			{
                // ThongTinChuongTrinhDat path through the link entity rather than the direct
                // relation used by PrefetchPathThongTinChuongTrinhDat.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "LienKetThuaDatThongTinChuongTrinhDat_");
                relations.Add(ThuaDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetThuaDatThongTinChuongTrinhDat_", JoinHint.None);
                // Second hop from the link alias to ThongTinChuongTrinhDat on
                // ThongTinChuongTrinhDatId.
                relations.Add(LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, "LienKetThuaDatThongTinChuongTrinhDat_", string.Empty, JoinHint.None);
                     
				// Results go to
				// ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat, not to
				// the ThongTinChuongTrinhDat collection.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThongTinChuongTrinhDatEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, relations, null, "ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
		
		/// <summary>
		/// Prefetch path XaCollectionViaThongTinChuongTrinhDat
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaThongTinChuongTrinhDat
		{
			get
			{
                // Here ThongTinChuongTrinhDat is the link entity: the path goes from ThuaDat
                // through its direct ThongTinChuongTrinhDat rows to Xa.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThuaDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThuaDatId;
                relation0.SetAliases(string.Empty, "ThongTinChuongTrinhDat_");
                relations.Add(ThuaDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThuaDatId, "ThuaDatEntity__", "ThongTinChuongTrinhDat_", JoinHint.None);
                // Second hop from ThongTinChuongTrinhDat_ to Xa on XaId. Example:
                // ThongTinChuongTrinhDat rows with XaId 12 and 12 both point at Xa row 12.
                relations.Add(ThongTinChuongTrinhDatEntity.Relations.XaEntityUsingXaId, "ThongTinChuongTrinhDat_", string.Empty, JoinHint.None);
                     
				// Results go to XaCollectionViaThongTinChuongTrinhDat. This is separate from the
				// single Xa reference filled by PrefetchPathXa.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}	
		}
	
		/// <summary>
		/// Prefetch path TaiLieuDoDac
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDac
		{
			get
			{ 
				// Uses the relation named TaiLieuDoDacEntityUsingTaiLieuDoDacId, keyed on the
				// TaiLieuDoDacId side rather than ThuaDatId, and marked OneToOne. The fetched
				// entity goes to the TaiLieuDoDac property, whose getter below casts it to
				// MyTaiLieuDoDacEntity; the retrieval collection here is built with
				// MyTaiLieuDoDacEntityFactory.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTaiLieuDoDacEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, null, null, "TaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
			
		/// <summary>
		/// Prefetch path Xa
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get
			{ 
				// Loads the single Xa for each parent through the XaEntityUsingXaId relation, into
				// a collection built with MyXaEntityFactory. The Xa property getter below casts
				// whatever is stored to MyXaEntity.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), (IEntityRelation)ThuaDatEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> Gets the related entity of type 'BangToaDoEntity' which has to be added to the internal collection 'BangToaDo'</summary>
		[TypeContainedAttribute(typeof(MyBangToaDoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BangToaDoEntity> BangToaDo
		{
			// Reads the collection the base class keeps for BangToaDo and replaces its
			// EntityFactoryToUse on every read, so entities the collection creates afterwards come
			// from MyBangToaDoEntityFactory. The same collection object is returned, not a copy.
			// TypeContainedAttribute announces MyBangToaDoEntity as the element type, although the
			// generic type stays BangToaDoEntity.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<BangToaDoEntity> toReturn = base.BangToaDo; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBangToaDoEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'ChiTietSoMucKeEntity' which has to be added to the internal collection 'ChiTietSoMucKe'</summary>
		[TypeContainedAttribute(typeof(MyChiTietSoMucKeEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity> ChiTietSoMucKe
		{
			// Sets MyChiTietSoMucKeEntityFactory on the base ChiTietSoMucKe collection each time,
			// then returns that collection.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity> toReturn = base.ChiTietSoMucKe; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyChiTietSoMucKeEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'DaMucDichSuDungEntity' which has to be added to the internal collection 'DaMucDichSuDung'</summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			// The factory set here applies to the direct DaMucDichSuDung collection only; the
			// ViaNguonGocPrirevexDat collection gets its own factory further down.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> toReturn = base.DaMucDichSuDung; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'GraphicConfigEntity' which has to be added to the internal collection 'GraphicConfig'</summary>
		[TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfig
		{
			// Sets MyGraphicConfigEntityFactory on the base GraphicConfig collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> toReturn = base.GraphicConfig; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGraphicConfigEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'LienKetCongTrinhXayDungThuaEntity' which has to be added to the internal collection 'LienKetCongTrinhXayDungThua'</summary>
		[TypeContainedAttribute(typeof(MyLienKetCongTrinhXayDungThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> LienKetCongTrinhXayDungThua
		{
			// Sets MyLienKetCongTrinhXayDungThuaEntityFactory on the base link collection on each
			// read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> toReturn = base.LienKetCongTrinhXayDungThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetCongTrinhXayDungThuaEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'LienKetDiaChiEntity' which has to be added to the internal collection 'LienKetDiaChi'</summary>
		[TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			// Sets MyLienKetDiaChiEntityFactory on each read. A new factory object is allocated
			// every time the property is read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> toReturn = base.LienKetDiaChi; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetDiaChiEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'LienKetNhaThuaEntity' which has to be added to the internal collection 'LienKetNhaThua'</summary>
		[TypeContainedAttribute(typeof(MyLienKetNhaThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
		{
			// Sets MyLienKetNhaThuaEntityFactory on the base collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> toReturn = base.LienKetNhaThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetNhaThuaEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'LienKetRungThuaEntity' which has to be added to the internal collection 'LienKetRungThua'</summary>
		[TypeContainedAttribute(typeof(MyLienKetRungThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> LienKetRungThua
		{
			// Sets MyLienKetRungThuaEntityFactory on the base collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> toReturn = base.LienKetRungThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetRungThuaEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'LienKetTaiSanKhacThuaEntity' which has to be added to the internal collection 'LienKetTaiSanKhacThua'</summary>
		[TypeContainedAttribute(typeof(MyLienKetTaiSanKhacThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> LienKetTaiSanKhacThua
		{
			// Sets MyLienKetTaiSanKhacThuaEntityFactory on the base collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> toReturn = base.LienKetTaiSanKhacThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetTaiSanKhacThuaEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'LienKetThuaDatThongTinChuongTrinhDatEntity' which has to be added to the internal collection 'LienKetThuaDatThongTinChuongTrinhDat'</summary>
		[TypeContainedAttribute(typeof(MyLienKetThuaDatThongTinChuongTrinhDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> LienKetThuaDatThongTinChuongTrinhDat
		{
			// Works like the other getters: the base link collection gets
			// MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory and is returned.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> toKeep = base.LienKetThuaDatThongTinChuongTrinhDat; toKeep.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory(); return toKeep; }
		}

		/// <summary> Gets the related entity of type 'NguonGocPrirevexDatEntity' which has to be added to the internal collection 'NguonGocPrirevexDat'</summary>
		[TypeContainedAttribute(typeof(MyNguonGocPrirevexDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity> NguonGocPrirevexDat
		{
			// Sets MyNguonGocPrirevexDatEntityFactory on the base collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity> toReturn = base.NguonGocPrirevexDat; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguonGocPrirevexDatEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'ThongTinChuongTrinhDatEntity' which has to be added to the internal collection 'ThongTinChuongTrinhDat'</summary>
		[TypeContainedAttribute(typeof(MyThongTinChuongTrinhDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDat
		{
			// Direct ThongTinChuongTrinhDat collection; it gets
			// MyThongTinChuongTrinhDatEntityFactory, the same factory type as the via-link
			// collection further down.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> toReturn = base.ThongTinChuongTrinhDat; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThongTinChuongTrinhDatEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'ThuaSauBienDongEntity' which has to be added to the internal collection 'ThuaSauBienDong'</summary>
		[TypeContainedAttribute(typeof(MyThuaSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> ThuaSauBienDong
		{
			// Sets MyThuaSauBienDongEntityFactory on the base collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> toReturn = base.ThuaSauBienDong; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThuaSauBienDongEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'ThuaTruocBienDongEntity' which has to be added to the internal collection 'ThuaTruocBienDong'</summary>
		[TypeContainedAttribute(typeof(MyThuaTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> ThuaTruocBienDong
		{
			// Sets MyThuaTruocBienDongEntityFactory on the base collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> toReturn = base.ThuaTruocBienDong; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThuaTruocBienDongEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'TrichLucBanDoEntity' which has to be added to the internal collection 'TrichLucBanDo'</summary>
		[TypeContainedAttribute(typeof(MyTrichLucBanDoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{
			// Sets MyTrichLucBanDoEntityFactory on the base collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> toReturn = base.TrichLucBanDo; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTrichLucBanDoEntityFactory(); return toReturn; }
		}

		/// <summary> Gets the related entity of type 'BienDongEntity' which has to be added to the internal collection 'BienDongCollectionViaThuaSauBienDong'</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaThuaSauBienDong
		{
			// Many-to-many collection filled by PrefetchPathBienDongCollectionViaThuaSauBienDong;
			// reading it sets MyBienDongEntityFactory before returning it.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaThuaSauBienDong; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'BienDongEntity' which has to be added to the internal collection 'BienDongCollectionViaThuaTruocBienDong'</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaThuaTruocBienDong
		{
			// The second BienDong collection, filled through ThuaTruocBienDong; it gets the same
			// factory type as the one above.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaThuaTruocBienDong; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'ChungCuEntity' which has to be added to the internal collection 'ChungCuCollectionViaLienKetDiaChi'</summary>
		[TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			// Sets MyChungCuEntityFactory on the ChungCu collection reached through LienKetDiaChi.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> toReturn = base.ChungCuCollectionViaLienKetDiaChi; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'ChungCuEntity' which has to be added to the internal collection 'ChungCuCollectionViaLienKetNhaThua'</summary>
		[TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetNhaThua
		{
			// Sets MyChungCuEntityFactory on the ChungCu collection reached through
			// LienKetNhaThua.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> toReturn = base.ChungCuCollectionViaLienKetNhaThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'CongTrinhXayDungEntity' which has to be added to the internal collection 'CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua'</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua
		{
			// Sets MyCongTrinhXayDungEntityFactory on the collection reached through
			// LienKetCongTrinhXayDungThua.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> toReturn = base.CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'CongTrinhXayDungEntity' which has to be added to the internal collection 'CongTrinhXayDungCollectionViaLienKetDiaChi'</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			// Sets MyCongTrinhXayDungEntityFactory on the collection reached through
			// LienKetDiaChi.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> toReturn = base.CongTrinhXayDungCollectionViaLienKetDiaChi; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'DaMucDichSuDungEntity' which has to be added to the internal collection 'DaMucDichSuDungCollectionViaNguonGocPrirevexDat'</summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaNguonGocPrirevexDat
		{
			// Sets MyDaMucDichSuDungEntityFactory on the collection reached through
			// NguonGocPrirevexDat.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> toReturn = base.DaMucDichSuDungCollectionViaNguonGocPrirevexDat; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'DiaChiEntity' which has to be added to the internal collection 'DiaChiCollectionViaLienKetDiaChi'</summary>
		[TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			// Sets MyDiaChiEntityFactory on the DiaChi collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> toReturn = base.DiaChiCollectionViaLienKetDiaChi; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDiaChiEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'GiaDatEntity' which has to be added to the internal collection 'GiaDatCollectionViaDaMucDichSuDung'</summary>
		[TypeContainedAttribute(typeof(MyGiaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaDatEntity> GiaDatCollectionViaDaMucDichSuDung
		{
			// Sets MyGiaDatEntityFactory on the GiaDat collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaDatEntity> toReturn = base.GiaDatCollectionViaDaMucDichSuDung; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiaDatEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'GiayChungNhanEntity' which has to be added to the internal collection 'GiayChungNhanCollectionViaTrichLucBanDo'</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrichLucBanDo
		{
			// Sets MyGiayChungNhanEntityFactory on the collection reached through TrichLucBanDo.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaTrichLucBanDo; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'GiayChungNhanEntity' which has to be added to the internal collection 'GiayChungNhanCollectionViaGraphicConfig'</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGraphicConfig
		{
			// Sets MyGiayChungNhanEntityFactory on the collection reached through GraphicConfig.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaGraphicConfig; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'LoaiMucDichSuDungEntity' which has to be added to the internal collection 'LoaiMucDichSuDungCollectionViaDaMucDichSuDung'</summary>
		[TypeContainedAttribute(typeof(MyLoaiMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			// Sets MyLoaiMucDichSuDungEntityFactory on the collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> toReturn = base.LoaiMucDichSuDungCollectionViaDaMucDichSuDung; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'LoaiNguonGocSuDungDatEntity' which has to be added to the internal collection 'LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat'</summary>
		[TypeContainedAttribute(typeof(MyLoaiNguonGocSuDungDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat
		{
			// Sets MyLoaiNguonGocSuDungDatEntityFactory on the collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity> toReturn = base.LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiNguonGocSuDungDatEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'NhaEntity' which has to be added to the internal collection 'NhaCollectionViaTrichLucBanDo'</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaTrichLucBanDo
		{
			// First of four Nha collections, one per link route; each getter sets its own new
			// MyNhaEntityFactory.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaTrichLucBanDo; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'NhaEntity' which has to be added to the internal collection 'NhaCollectionViaLienKetDiaChi'</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			// Nha collection reached through LienKetDiaChi.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaLienKetDiaChi; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'NhaEntity' which has to be added to the internal collection 'NhaCollectionViaLienKetNhaThua'</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetNhaThua
		{
			// Nha collection reached through LienKetNhaThua.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaLienKetNhaThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'NhaEntity' which has to be added to the internal collection 'NhaCollectionViaGraphicConfig'</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaGraphicConfig
		{
			// Nha collection reached through GraphicConfig.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaGraphicConfig; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'RungEntity' which has to be added to the internal collection 'RungCollectionViaLienKetRungThua'</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetRungThua
		{
			// Sets MyRungEntityFactory on the collection reached through LienKetRungThua.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> toReturn = base.RungCollectionViaLienKetRungThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'RungEntity' which has to be added to the internal collection 'RungCollectionViaLienKetDiaChi'</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			// Sets MyRungEntityFactory on the collection reached through LienKetDiaChi.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> toReturn = base.RungCollectionViaLienKetDiaChi; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'SoMucKeEntity' which has to be added to the internal collection 'SoMucKeCollectionViaChiTietSoMucKe'</summary>
		[TypeContainedAttribute(typeof(MySoMucKeEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoMucKeEntity> SoMucKeCollectionViaChiTietSoMucKe
		{
			// Sets MySoMucKeEntityFactory on the collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<SoMucKeEntity> toReturn = base.SoMucKeCollectionViaChiTietSoMucKe; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MySoMucKeEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'TaiSanKhacEntity' which has to be added to the internal collection 'TaiSanKhacCollectionViaLienKetDiaChi'</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			// Sets MyTaiSanKhacEntityFactory on the collection reached through LienKetDiaChi.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> toReturn = base.TaiSanKhacCollectionViaLienKetDiaChi; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'TaiSanKhacEntity' which has to be added to the internal collection 'TaiSanKhacCollectionViaLienKetTaiSanKhacThua'</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetTaiSanKhacThua
		{
			// Sets MyTaiSanKhacEntityFactory on the collection reached through
			// LienKetTaiSanKhacThua.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> toReturn = base.TaiSanKhacCollectionViaLienKetTaiSanKhacThua; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'ThongTinChuongTrinhDatEntity' which has to be added to the internal collection 'ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat'</summary>
		[TypeContainedAttribute(typeof(MyThongTinChuongTrinhDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat
		{
			// Sets MyThongTinChuongTrinhDatEntityFactory on the via-link collection on each read.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> toReturn = base.ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThongTinChuongTrinhDatEntityFactory(); return toReturn; }
		}
	
		/// <summary> Gets the related entity of type 'XaEntity' which has to be added to the internal collection 'XaCollectionViaThongTinChuongTrinhDat'</summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaThongTinChuongTrinhDat
		{
			// Sets MyXaEntityFactory on the many-to-many Xa collection; the single Xa reference
			// below is handled separately.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> toReturn = base.XaCollectionViaThongTinChuongTrinhDat; toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory(); return toReturn; }
		}
	
	

	/// <summary> Gets / sets related entity of type 'MyTaiLieuDoDacEntity' which has a 1:1 relation with this entity.</summary>
	// __LLBLGENPRO_USER_CODE_REGION_START C#_CODE_PROP1
	// __LLBLGENPRO_USER_CODE_REGION_END
	[Browsable(false)]	
	public virtual MyTaiLieuDoDacEntity TaiLieuDoDac
	{
		// Explicit cast: null passes through as null, but a stored TaiLieuDoDacEntity that is not
		// a MyTaiLieuDoDacEntity makes this throw InvalidCastException. Anything assigned through
		// the base class must therefore be of the My type.
		get { return (MyTaiLieuDoDacEntity)base.TaiLieuDoDac; }
		// The property type lets only a MyTaiLieuDoDacEntity or null be assigned here; the value
		// is handed to the base property, which holds it.
		set { base.TaiLieuDoDac = value;
				// __LLBLGENPRO_USER_CODE_REGION_START ExtraCodeAfterTaiLieuDoDacAssignment
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
	}

	/// <summary> Gets / sets related entity of type 'MyXaEntity' which has a 1:1 relation with this entity.</summary>
	// __LLBLGENPRO_USER_CODE_REGION_START C#_CODE_PROP2
	// __LLBLGENPRO_USER_CODE_REGION_END
	[Browsable(false)]	
	public virtual MyXaEntity Xa
	{
		// Explicit cast: null comes back as null, while a stored XaEntity that is not a MyXaEntity
		// throws InvalidCastException on read.
		get { return (MyXaEntity)base.Xa; }
		// Only a MyXaEntity or null can be passed in through this property; storage is left to the
		// base property.
		set { base.Xa = value;
				// __LLBLGENPRO_USER_CODE_REGION_START ExtraCodeAfterXaAssignment
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
	}
	}
}
