namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Entity class for which no designer class was generated. You can add you own constructors, properties and methods.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyTaiSanKhacEntity : TaiSanKhacEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyTaiSanKhacEntity ()
			: base()
		{
			// InitClass runs after the base constructor has set up the fields, so anything it
			// initialises can rely on base state. Every constructor calls it, the deserialization
			// one included, so setup added there is not skipped on any creation path.
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyTaiSanKhacEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyTaiSanKhacEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyTaiSanKhacEntity(System.Int32 taiSanKhacId) : base(taiSanKhacId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyTaiSanKhacEntity(System.Int32 taiSanKhacId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(taiSanKhacId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// This constructor is needed for ISerializable deserialization. The base restores
			// state from info before InitClass runs.
			InitClass();
		}
		
		/// <summary>Creates and returns a new EntityFactory instance where the EntityFactory.Create() methods produces the same type of entity as 'this'.</summary>
		/// <returns>A new EntityFactory instance where the EntityFactory.Create() methods produces the same type of entity as 'this'</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means code that asks this entity for its factory gets
			// MyTaiSanKhacEntity instances rather than the base TaiSanKhacEntity type.
			return new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		/// <summary>Retrieves the related entity of type 'DangKyTaiSanKhacEntity', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// A new element is built on every read, so sub-paths, sorters or filters added by one
			// caller never reach another. The retrieval collection uses
			// MyDangKyTaiSanKhacEntityFactory so the fetched children are the My subtype. The 0
			// places no cap on the number of rows, and the null slots leave the sorter, filter,
			// filter relations and factory override unset. "DangKyTaiSanKhac" must match the
			// property the fetched set is stored in.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDangKyTaiSanKhacEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Retrieves the related entity of type 'LienKetDiaChiEntity', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			// Same shape as PrefetchPathDangKyTaiSanKhac: a fresh element per read, one-to-many
			// over TaiSanKhacId, with children built by MyLienKetDiaChiEntityFactory.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetDiaChiEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Retrieves the related entity of type 'LienKetTaiSanKhacThuaEntity', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetTaiSanKhacThua
		{
			// Same shape as PrefetchPathDangKyTaiSanKhac, with children built by
			// MyLienKetTaiSanKhacThuaEntityFactory.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetTaiSanKhacThuaEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)TaiSanKhacEntity.Relations.LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "LienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Retrieves the related entity of type 'TaiSanKhacPhapLyEntity', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacPhapLy
		{
			// Same shape as PrefetchPathDangKyTaiSanKhac, with children built by
			// MyTaiSanKhacPhapLyEntityFactory.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacPhapLyEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity, 0, null, null, null, null, "TaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Retrieves the related entity of type 'TaiSanKhacSauBienDongEntity', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacSauBienDong
		{
			// Same shape as PrefetchPathDangKyTaiSanKhac, with children built by
			// MyTaiSanKhacSauBienDongEntityFactory.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacSauBienDongEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacSauBienDongEntity, 0, null, null, null, null, "TaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Retrieves the related entity of type 'TaiSanKhacTruocBienDongEntity', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacTruocBienDong
		{
			// Same shape as PrefetchPathDangKyTaiSanKhac, with children built by
			// MyTaiSanKhacTruocBienDongEntityFactory.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacTruocBienDongEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity, 0, null, null, null, null, "TaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Retrieves the related entity of type 'BienDongEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId;
				// SetAliases changes the relation object that is passed below as the element's
				// main relation. Its end alias must be the same intermediate alias used in both
				// Add calls, "TaiSanKhacSauBienDong_". Otherwise the aliases no longer line up
				// across the joins.
				relation.SetAliases(string.Empty, "TaiSanKhacSauBienDong_");
				// This is the first hop, from this entity to the intermediate table. The start
				// side is aliased "TaiSanKhacEntity__", and the intermediate gets the same alias
				// the second Add starts from.
				relations.Add(TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacSauBienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop leaves the far side unaliased (string.Empty), so BienDong fields
				// keep their plain names, the same as in the unaliased collection being filled.
				relations.Add(TaiSanKhacSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "TaiSanKhacSauBienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The main relation is only the first hop. The two-hop relations collection goes
				// in the filter-relations slot, and ManyToMany marks the element as reaching
				// BienDong through the intermediate entity.
				// "BienDongCollectionViaTaiSanKhacSauBienDong" must match the property that
				// receives the rows.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaTaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'BienDongEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId;
				// This is the same alias scheme as the path via TaiSanKhacSauBienDong, but through
				// the "TaiSanKhacTruocBienDong_" intermediate. BienDong is therefore reachable by
				// two routes, and the name string below decides which collection receives the
				// rows.
				relation.SetAliases(string.Empty, "TaiSanKhacTruocBienDong_");
				relations.Add(TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacTruocBienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(TaiSanKhacTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "TaiSanKhacTruocBienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaTaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'ChungCuEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				// The relation end alias, the Add aliases and the intermediate all use
				// "LienKetDiaChi_". Each getter builds its own relation collection, so the paths
				// through LienKetDiaChi that end at different targets do not share one collection.
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// Only this second hop differs between the LienKetDiaChi paths. It picks ChungCu
				// as the far side.
				relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'CongTrinhXayDungEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// Here the second hop picks CongTrinhXayDung as the far side.
				relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'DiaChiEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// Here the second hop picks DiaChi as the far side.
				relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDiaChiEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'DonDangKyEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				// This is the same alias scheme with the "DangKyTaiSanKhac_" intermediate, shared
				// by the DonDangKy, GiayChungNhan and Nguoi paths.
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDonDangKyEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId;
				// GiayChungNhan is also reachable through DangKyTaiSanKhac. This element goes
				// through TaiSanKhacPhapLy, and its name string keeps the two result sets in
				// separate properties.
				relation.SetAliases(string.Empty, "TaiSanKhacPhapLy_");
				relations.Add(TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacPhapLy_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(TaiSanKhacPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TaiSanKhacPhapLy_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaTaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// Through DangKyTaiSanKhac, GiayChungNhan rows land in
				// GiayChungNhanCollectionViaDangKyTaiSanKhac, not in the TaiSanKhacPhapLy variant.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'NguoiEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop over DangKyTaiSanKhac picks Nguoi as the far side.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'NhaEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop over LienKetDiaChi picks Nha as the far side.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'RungEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop over LienKetDiaChi picks Rung as the far side.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'ThuaDatEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetTaiSanKhacThua
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId;
				// The "LienKetTaiSanKhacThua_" intermediate is used only by this path. ThuaDat is
				// also reachable through LienKetDiaChi, so swapping the two name strings would
				// file rows under the wrong route.
				relation.SetAliases(string.Empty, "LienKetTaiSanKhacThua_");
				relations.Add(TaiSanKhacEntity.Relations.LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetTaiSanKhacThua_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(LienKetTaiSanKhacThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetTaiSanKhacThua_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'ThuaDatEntity' using a relation of type 'GN:1', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = (new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection());
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// This is the LienKetDiaChi route to ThuaDat. Its rows go to
				// ThuaDatCollectionViaLienKetDiaChi, separate from the LienKetTaiSanKhacThua
				// route.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Retrieves the related entity of type 'LoaiTaiSanKhacEntity', using a navigator associated with the PrefetchPath element</summary>
		/// <returns>A SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2 object, ready to be used in a prefetch path</returns>		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiTaiSanKhac
		{
			// This is the only ManyToOne path here. It loads the single LoaiTaiSanKhac row this
			// entity points to, and its My factory is what lets the LoaiTaiSanKhac property's cast
			// succeed.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiTaiSanKhacEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)TaiSanKhacEntity.Relations.LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.LoaiTaiSanKhacEntity, 0, null, null, null, null, "LoaiTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets / sets related entity of type 'DangKyTaiSanKhacEntity' which has to be (re)fetched using a navigator</summary>
		[TypeContainedAttribute(typeof(MyDangKyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> toReturn = base.DangKyTaiSanKhac;
				// The factory is reassigned on every read, replacing any factory a caller set on
				// this collection. Entities the collection creates are therefore
				// MyDangKyTaiSanKhacEntity, matching the TypeContainedAttribute above. Each read
				// also allocates a new factory object.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDangKyTaiSanKhacEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'LienKetDiaChiEntity' which has to be (re)fetched using a navigator</summary>
		[TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> toReturn = base.LienKetDiaChi;
				// Same rule as DangKyTaiSanKhac: every read forces MyLienKetDiaChiEntityFactory
				// onto the base collection.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetDiaChiEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'LienKetTaiSanKhacThuaEntity' which has to be (re)fetched using a navigator</summary>
		[TypeContainedAttribute(typeof(MyLienKetTaiSanKhacThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> LienKetTaiSanKhacThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> toReturn = base.LienKetTaiSanKhacThua;
				// Every read forces MyLienKetTaiSanKhacThuaEntityFactory onto the base collection.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetTaiSanKhacThuaEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'TaiSanKhacPhapLyEntity' which has to be (re)fetched using a navigator</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> TaiSanKhacPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> toReturn = base.TaiSanKhacPhapLy;
				// Every read forces MyTaiSanKhacPhapLyEntityFactory onto the base collection.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacPhapLyEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'TaiSanKhacSauBienDongEntity' which has to be (re)fetched using a navigator</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> TaiSanKhacSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> toReturn = base.TaiSanKhacSauBienDong;
				// Every read forces MyTaiSanKhacSauBienDongEntityFactory onto the base collection.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacSauBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'TaiSanKhacTruocBienDongEntity' which has to be (re)fetched using a navigator</summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> TaiSanKhacTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> toReturn = base.TaiSanKhacTruocBienDong;
				// Every read forces MyTaiSanKhacTruocBienDongEntityFactory onto the base
				// collection.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacTruocBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'BienDongEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaTaiSanKhacSauBienDong;
				// The many-to-many collections follow the same rule. New items are built as
				// MyBienDongEntity, as the attribute declares.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'BienDongEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaTaiSanKhacTruocBienDong;
				// This is the TruocBienDong route to BienDong, with the same factory as the
				// SauBienDong route.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'ChungCuEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> toReturn = base.ChungCuCollectionViaLienKetDiaChi;
				// New items are built as MyChungCuEntity.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'CongTrinhXayDungEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> toReturn = base.CongTrinhXayDungCollectionViaLienKetDiaChi;
				// New items are built as MyCongTrinhXayDungEntity.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'DiaChiEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> toReturn = base.DiaChiCollectionViaLienKetDiaChi;
				// New items are built as MyDiaChiEntity.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDiaChiEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'DonDangKyEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> toReturn = base.DonDangKyCollectionViaDangKyTaiSanKhac;
				// New items are built as MyDonDangKyEntity.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'GiayChungNhanEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaTaiSanKhacPhapLy;
				// New items are built as MyGiayChungNhanEntity. The DangKyTaiSanKhac route below
				// uses the same factory.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'GiayChungNhanEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaDangKyTaiSanKhac;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'NguoiEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> toReturn = base.NguoiCollectionViaDangKyTaiSanKhac;
				// New items are built as MyNguoiEntity.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'NhaEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> toReturn = base.NhaCollectionViaLienKetDiaChi;
				// New items are built as MyNhaEntity.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'RungEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> toReturn = base.RungCollectionViaLienKetDiaChi;
				// New items are built as MyRungEntity.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'ThuaDatEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetTaiSanKhacThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> toReturn = base.ThuaDatCollectionViaLienKetTaiSanKhacThua;
				// New items are built as MyThuaDatEntity. The LienKetDiaChi route below uses the
				// same factory.
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets a collection of related entities of type 'ThuaDatEntity' using a relation of type 'GN:1'</summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> toReturn = base.ThuaDatCollectionViaLienKetDiaChi;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary>Gets / sets related entity of type 'MyLoaiTaiSanKhacEntity' which has to be (re)fetched using a navigator</summary>
		[Browsable(false)]
		public virtual MyLoaiTaiSanKhacEntity LoaiTaiSanKhac
		{
			// The cast assumes the related entity is a MyLoaiTaiSanKhacEntity. A plain
			// LoaiTaiSanKhacEntity stored through the base-typed property makes this throw
			// InvalidCastException, while null passes through as null. PrefetchPathLoaiTaiSanKhac
			// fetches through MyLoaiTaiSanKhacEntityFactory, which keeps the cast valid for
			// prefetched data.
			get { return (MyLoaiTaiSanKhacEntity)base.LoaiTaiSanKhac; }
			// This setter accepts only MyLoaiTaiSanKhacEntity, so values written here always
			// satisfy the getter's cast. Writes through the base-typed property, or fetches that
			// use another factory, can still break it.
			set	{ base.LoaiTaiSanKhac = value;	}
		}
		#endregion
	}
}
