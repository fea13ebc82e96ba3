/*
 * MyRungEntity extends the generated RungEntity so that every object the ORM builds for a Rung's
 * relations comes from the My* factories instead of the base ones. CreateEntityFactory hands out
 * MyRungEntityFactory, each collection getter points the base collection at the matching My*
 * factory, and each static prefetch path element fetches into an EntityCollection built on a My*
 * factory. The many-to-many prefetch paths join through an intermediate entity and use aliases
 * that must agree with each other. The three single-entity properties cast the base value to the
 * My* type. Every constructor hands its arguments to the base constructor and then calls the empty
 * InitClass.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// The custom entity class for the 'Rung'.
	/// </summary>
	[Serializable]
	public class MyRungEntity : RungEntity, ISerializable
	{

		/// <summary>
		/// Creates an empty entity; the base constructor finishes first, so InitClass sees a fully
		/// built base object.
		/// </summary>
		public MyRungEntity() 
		{
			InitClass();
		}


		/// <summary>
		/// Builds the entity over a field set supplied by the caller, as the adapter does when it
		/// materialises a row; the fields object goes straight to the base.
		/// </summary>
		public MyRungEntity(IEntityFields2 fields) : base(fields) 
		{
			InitClass();
		}


		/// <summary>
		/// Attaches a validator through the base constructor; validation rules come from that
		/// object, not from this class.
		/// </summary>
		public MyRungEntity(IValidator validator) : base(validator) 
		{
			InitClass();
		}

		/// <summary>
		/// Passes the Int32 primary key value to the base constructor; nothing here reads the
		/// database, so the other fields stay as the base sets them.
		/// </summary>
		public MyRungEntity(System.Int32 rungId) : base(rungId)
		{
			InitClass();
		}


		/// <summary>
		/// Combines the key and validator overloads; the order of the two arguments is the base's
		/// order.
		/// </summary>
		public MyRungEntity(System.Int32 rungId, IValidator validator):base(rungId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Deserialization constructor, which the runtime calls for an ISerializable type;
		/// EditorBrowsable(Never) keeps it out of IntelliSense. The base restores state from info
		/// first, and InitClass runs after that, so any setup added there sees the restored fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}


		/// <summary>
		/// Overrides the base factory hook. Code that asks this entity for its factory, for example
		/// to create another instance of the same kind, gets MyRungEntityFactory rather than the
		/// generated factory.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyRungEntityFactory();
		}

		/// <summary>
		/// Common setup hook called last by all six constructors, including the deserialization
		/// one. It is empty now; per-instance setup placed here runs on every construction path.
		/// </summary>
		private void InitClass()
		{
		}

		#region Custom Resultset Relation Readers
		/// <summary>
		/// Each get builds a fresh element, so a caller can add sub-paths to it without changing
		/// what the next caller gets. The arguments are the destination collection, built on
		/// MyDangKyRungEntityFactory so fetched children are created by that factory; the
		/// Rung-to-DangKyRung relation on RungId; the source and destination EntityType values; 0
		/// and the null slots, which leave count, sort and filter settings unset; the property name
		/// the results are stored under; and OneToMany.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyDangKyRungEntityFactory())), (IEntityRelation)RungEntity.Relations.DangKyRungEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>
		/// Same one-to-many shape as PrefetchPathDangKyRung, following LienKetDiaChi rows by RungId
		/// and creating them with MyLienKetDiaChiEntityFactory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyLienKetDiaChiEntityFactory())), (IEntityRelation)RungEntity.Relations.LienKetDiaChiEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>
		/// One-to-many path to LienKetRungThua over RungId; the name "LienKetRungThua" must match
		/// the collection property the results are attached to.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetRungThua
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyLienKetRungThuaEntityFactory())), (IEntityRelation)RungEntity.Relations.LienKetRungThuaEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity, 0, null, null, null, null, "LienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>
		/// One-to-many path to RungPhapLy over RungId, created through MyRungPhapLyEntityFactory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungPhapLy
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyRungPhapLyEntityFactory())), (IEntityRelation)RungEntity.Relations.RungPhapLyEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.RungPhapLyEntity, 0, null, null, null, null, "RungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>
		/// One-to-many path to RungSauBienDong over RungId; it is also the first hop of
		/// PrefetchPathBienDongCollectionViaRungSauBienDong.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungSauBienDong
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyRungSauBienDongEntityFactory())), (IEntityRelation)RungEntity.Relations.RungSauBienDongEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.RungSauBienDongEntity, 0, null, null, null, null, "RungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>
		/// One-to-many path to RungTruocBienDong over RungId; it is also the first hop of
		/// PrefetchPathBienDongCollectionViaRungTruocBienDong.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungTruocBienDong
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyRungTruocBienDongEntityFactory())), (IEntityRelation)RungEntity.Relations.RungTruocBienDongEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity, 0, null, null, null, null, "RungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>
		/// Many-to-many path from Rung to BienDong through RungSauBienDong. Instead of one direct
		/// relation, the element gets the first hop as its relation plus a RelationCollection of
		/// both hops, so the fetch joins Rung, then RungSauBienDong, then BienDong.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaRungSauBienDong
		{
			get
			{
				// Holds the two-hop join chain that is passed into the element alongside the
				// intermediate relation.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.RungSauBienDongEntityUsingRungId;
				// Leaves the start side without an alias and names the intermediate side
				// "RungSauBienDong_"; this must equal the alias used in both Add calls below, or
				// the element's relation and the join chain refer to different instances of the
				// intermediate table.
				intermediateRelation.SetAliases(string.Empty, "RungSauBienDong_");
				// First hop: Rung, aliased "RungEntity__", to the intermediate entity aliased
				// "RungSauBienDong_", with no join hint.
				relations.Add(RungEntity.Relations.RungSauBienDongEntityUsingRungId, "RungEntity__", "RungSauBienDong_", JoinHint.None);
				// Second hop starts from the same "RungSauBienDong_" alias, which ties both joins
				// to one intermediate table instance; BienDong gets no alias.
				relations.Add(RungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "RungSauBienDong_", string.Empty, JoinHint.None);

				// RelationType.ManyToMany and the relations argument distinguish this from the
				// one-to-many elements; results are created by MyBienDongEntityFactory and stored
				// under "BienDongCollectionViaRungSauBienDong".
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyBienDongEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaRungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// Same two-hop pattern as the RungSauBienDong path, but through RungTruocBienDong. It
		/// reaches the same BienDong type, so the property name string is what keeps the two result
		/// sets apart.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaRungTruocBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.RungTruocBienDongEntityUsingRungId;
				// The intermediate alias here is "RungTruocBienDong_" and must match both Add
				// calls below.
				intermediateRelation.SetAliases(string.Empty, "RungTruocBienDong_");
				relations.Add(RungEntity.Relations.RungTruocBienDongEntityUsingRungId, "RungEntity__", "RungTruocBienDong_", JoinHint.None);
				relations.Add(RungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "RungTruocBienDong_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyBienDongEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaRungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// Many-to-many path to ChungCu through LienKetDiaChi. The first hop and its
		/// "LienKetDiaChi_" alias are shared with the CongTrinhXayDung, DiaChi, Nha, TaiSanKhac and
		/// ThuaDat paths; only the second hop and the factory differ.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				// Second hop from LienKetDiaChi to ChungCu over ChungCuId, starting from the same
				// intermediate alias.
				relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyChungCuEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// LienKetDiaChi-based many-to-many path whose second hop follows CongTrinhXayDungId.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				// The only step that differs from the ChungCu path: the LienKetDiaChi to
				// CongTrinhXayDung relation.
				relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyCongTrinhXayDungEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// LienKetDiaChi-based many-to-many path to DiaChi, with results created by
		/// MyDiaChiEntityFactory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				// Second hop joins LienKetDiaChi to DiaChi on DiaChiId.
				relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyDiaChiEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// Many-to-many path to DonDangKy through DangKyRung. The DangKyRung first hop with alias
		/// "DangKyRung_" is shared with the two GiayChungNhan/Nguoi paths that follow.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
				// Second hop from DangKyRung to DonDangKy over DonDangKyId.
				relations.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyDonDangKyEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// Many-to-many path to GiayChungNhan through RungPhapLy; the intermediate alias
		/// "RungPhapLy_" links the element's relation to both joins.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaRungPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.RungPhapLyEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "RungPhapLy_");
				relations.Add(RungEntity.Relations.RungPhapLyEntityUsingRungId, "RungEntity__", "RungPhapLy_", JoinHint.None);
				// Second hop from RungPhapLy to GiayChungNhan over GiayChungNhanId.
				relations.Add(RungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "RungPhapLy_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyGiayChungNhanEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// A second route to GiayChungNhan, this time through DangKyRung. It creates results with
		/// the same factory as the RungPhapLy route, and the two are told apart only by their
		/// relation chains and the property name string.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
				// Second hop from DangKyRung to GiayChungNhan over GiayChungNhanId.
				relations.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyGiayChungNhanEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// DangKyRung-based many-to-many path whose second hop reaches Nguoi.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
				// Second hop from DangKyRung to Nguoi over NguoiId.
				relations.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyNguoiEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// LienKetDiaChi-based many-to-many path to Nha, with results created by
		/// MyNhaEntityFactory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				// Second hop from LienKetDiaChi to Nha over NhaId.
				relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyNhaEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// LienKetDiaChi-based many-to-many path to TaiSanKhac.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				// Second hop from LienKetDiaChi to TaiSanKhac over TaiSanKhacId.
				relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyTaiSanKhacEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// Many-to-many path to ThuaDat through LienKetRungThua, with intermediate alias
		/// "LienKetRungThua_". A second ThuaDat path through LienKetDiaChi follows, so the string
		/// name is what separates the two result sets.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetRungThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetRungThuaEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetRungThua_");
				relations.Add(RungEntity.Relations.LienKetRungThuaEntityUsingRungId, "RungEntity__", "LienKetRungThua_", JoinHint.None);
				// Second hop from LienKetRungThua to ThuaDat over ThuaDatId.
				relations.Add(LienKetRungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetRungThua_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyThuaDatEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// The LienKetDiaChi route to ThuaDat. Same destination type and factory as the path above,
		/// but a different intermediate table and alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				// Second hop from LienKetDiaChi to ThuaDat over ThuaDatId.
				relations.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyThuaDatEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// Many-to-one path: each Rung points at one LoaiMucDichSuDungRung through
		/// LoaiMucDichSuDungRungId. The fetched entity is still gathered in a collection, built on
		/// MyLoaiMucDichSuDungRungEntityFactory, and then set on the single-entity property named
		/// in the string.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungRung
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyLoaiMucDichSuDungRungEntityFactory())), (IEntityRelation)RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity, 0, null, null, null, null, "LoaiMucDichSuDungRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>
		/// Many-to-one path to LoaiNguonGocRung over LoaiNguonGocRungId; its factory determines the
		/// type that the LoaiNguonGocRung property below casts.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiNguonGocRung
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyLoaiNguonGocRungEntityFactory())), (IEntityRelation)RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, 0, null, null, null, null, "LoaiNguonGocRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>
		/// Many-to-one path to LoaiRung over LoaiRungId, created through MyLoaiRungEntityFactory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiRung
		{
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2) (new EntityCollection(new MyLoaiRungEntityFactory())), (IEntityRelation)RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, (int)PRIRAVIA.DAL.EntityType.RungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity, 0, null, null, null, null, "LoaiRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		#endregion

		/// <summary> Gets the collection of DangKyRungEntity objects related to this entity via the relation 'DangKyRungEntityUsingRungId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
		{
			// This getter and the similar ones below return the base's collection object itself,
			// so additions and removals affect the entity. They also overwrite EntityFactoryToUse
			// on every read, so entities the collection creates come from the My* factory even if
			// a caller set a different factory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity> collection = base.DangKyRung;
				// Set on each get rather than once, which undoes any factory a caller placed on
				// the collection in between.
				collection.EntityFactoryToUse = new MyDangKyRungEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of LienKetDiaChiEntity objects related to this entity via the relation 'LienKetDiaChiEntityUsingRungId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			// Returns the base LienKetDiaChi collection after switching it to
			// MyLienKetDiaChiEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> collection = base.LienKetDiaChi;
				collection.EntityFactoryToUse = new MyLienKetDiaChiEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of LienKetRungThuaEntity objects related to this entity via the relation 'LienKetRungThuaEntityUsingRungId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetRungThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> LienKetRungThua
		{
			// Returns the base LienKetRungThua collection after switching it to
			// MyLienKetRungThuaEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> collection = base.LienKetRungThua;
				collection.EntityFactoryToUse = new MyLienKetRungThuaEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of RungPhapLyEntity objects related to this entity via the relation 'RungPhapLyEntityUsingRungId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungPhapLyEntity> RungPhapLy
		{
			// Returns the base RungPhapLy collection after switching it to
			// MyRungPhapLyEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungPhapLyEntity> collection = base.RungPhapLy;
				collection.EntityFactoryToUse = new MyRungPhapLyEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of RungSauBienDongEntity objects related to this entity via the relation 'RungSauBienDongEntityUsingRungId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> RungSauBienDong
		{
			// Returns the base RungSauBienDong collection after switching it to
			// MyRungSauBienDongEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> collection = base.RungSauBienDong;
				collection.EntityFactoryToUse = new MyRungSauBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of RungTruocBienDongEntity objects related to this entity via the relation 'RungTruocBienDongEntityUsingRungId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> RungTruocBienDong
		{
			// Returns the base RungTruocBienDong collection after switching it to
			// MyRungTruocBienDongEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> collection = base.RungTruocBienDong;
				collection.EntityFactoryToUse = new MyRungTruocBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of BienDongEntity objects related to this entity via the relations 'RungEntityCollectionViaRungSauBienDong' and 'RungSauBienDongEntityUsingBienDongId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaRungSauBienDong
		{
			// Many-to-many collection filled by PrefetchPathBienDongCollectionViaRungSauBienDong;
			// the getter only swaps in MyBienDongEntityFactory and returns the base instance.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaRungSauBienDong;
				collection.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of BienDongEntity objects related to this entity via the relations 'RungEntityCollectionViaRungTruocBienDong' and 'RungTruocBienDongEntityUsingBienDongId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaRungTruocBienDong
		{
			// Filled by the RungTruocBienDong path. It is a separate base collection from the one
			// above even though both hold BienDong entities.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaRungTruocBienDong;
				collection.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of ChungCuEntity objects related to this entity via the relations 'RungEntityCollectionViaLienKetDiaChi' and 'LienKetDiaChiEntityUsingChungCuId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			// Returns the ChungCu collection reached through LienKetDiaChi, using
			// MyChungCuEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> collection = base.ChungCuCollectionViaLienKetDiaChi;
				collection.EntityFactoryToUse = new MyChungCuEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of CongTrinhXayDungEntity objects related to this entity via the relations 'RungEntityCollectionViaLienKetDiaChi' and 'LienKetDiaChiEntityUsingCongTrinhXayDungId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			// Returns the CongTrinhXayDung collection reached through LienKetDiaChi, using
			// MyCongTrinhXayDungEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> collection = base.CongTrinhXayDungCollectionViaLienKetDiaChi;
				collection.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of DiaChiEntity objects related to this entity via the relations 'RungEntityCollectionViaLienKetDiaChi' and 'LienKetDiaChiEntityUsingDiaChiId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			// Returns the DiaChi collection reached through LienKetDiaChi, using
			// MyDiaChiEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> collection = base.DiaChiCollectionViaLienKetDiaChi;
				collection.EntityFactoryToUse = new MyDiaChiEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of DonDangKyEntity objects related to this entity via the relations 'RungEntityCollectionViaDangKyRung' and 'DangKyRungEntityUsingDonDangKyId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			// Returns the DonDangKy collection reached through DangKyRung, using
			// MyDonDangKyEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyRung;
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of GiayChungNhanEntity objects related to this entity via the relations 'RungEntityCollectionViaRungPhapLy' and 'RungPhapLyEntityUsingGiayChungNhanId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaRungPhapLy
		{
			// Returns the GiayChungNhan collection reached through RungPhapLy; it is distinct from
			// the one reached through DangKyRung below.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaRungPhapLy;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of GiayChungNhanEntity objects related to this entity via the relations 'RungEntityCollectionViaDangKyRung' and 'DangKyRungEntityUsingGiayChungNhanId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			// Returns the GiayChungNhan collection reached through DangKyRung, with the same
			// factory as the RungPhapLy one.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyRung;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of NguoiEntity objects related to this entity via the relations 'RungEntityCollectionViaDangKyRung' and 'DangKyRungEntityUsingNguoiId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			// Returns the Nguoi collection reached through DangKyRung, using MyNguoiEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaDangKyRung;
				collection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of NhaEntity objects related to this entity via the relations 'RungEntityCollectionViaLienKetDiaChi' and 'LienKetDiaChiEntityUsingNhaId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			// Returns the Nha collection reached through LienKetDiaChi, using MyNhaEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> collection = base.NhaCollectionViaLienKetDiaChi;
				collection.EntityFactoryToUse = new MyNhaEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of TaiSanKhacEntity objects related to this entity via the relations 'RungEntityCollectionViaLienKetDiaChi' and 'LienKetDiaChiEntityUsingTaiSanKhacId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			// Returns the TaiSanKhac collection reached through LienKetDiaChi, using
			// MyTaiSanKhacEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> collection = base.TaiSanKhacCollectionViaLienKetDiaChi;
				collection.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				return collection;
			}
		}


		/// <summary> Gets the collection of ThuaDatEntity objects related to this entity via the relations 'RungEntityCollectionViaLienKetRungThua' and 'LienKetRungThuaEntityUsingThuaDatId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetRungThua
		{
			// Returns the ThuaDat collection reached through LienKetRungThua; the LienKetDiaChi
			// route has its own collection below.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> collection = base.ThuaDatCollectionViaLienKetRungThua;
				collection.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the collection of ThuaDatEntity objects related to this entity via the relations 'RungEntityCollectionViaLienKetDiaChi' and 'LienKetDiaChiEntityUsingThuaDatId'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			// Returns the ThuaDat collection reached through LienKetDiaChi, using the same
			// MyThuaDatEntityFactory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> collection = base.ThuaDatCollectionViaLienKetDiaChi;
				collection.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return collection;
			}
		}
		/// <summary> Gets / sets related entity of type 'LoaiMucDichSuDungRungEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiMucDichSuDungRungEntity LoaiMucDichSuDungRung
		{
			// Declared without override, so it hides the base member: code holding a RungEntity
			// reference still reaches the base property with its base type. The cast passes null
			// through unchanged, but throws InvalidCastException if the base holds a
			// LoaiMucDichSuDungRungEntity that is not a MyLoaiMucDichSuDungRungEntity, for example
			// one fetched without the custom factory.
			get { return (MyLoaiMucDichSuDungRungEntity)base.LoaiMucDichSuDungRung; }
			// The setter's parameter type only admits the custom subtype; it stores the value
			// through the base property.
			set	{ base.LoaiMucDichSuDungRung = value;}
		}
		/// <summary> Gets / sets related entity of type 'LoaiNguonGocRungEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiNguonGocRungEntity LoaiNguonGocRung
		{
			// Hides the base member with the narrower type; the cast throws InvalidCastException
			// if the stored related entity is not a MyLoaiNguonGocRungEntity, and returns null
			// when none is set.
			get { return (MyLoaiNguonGocRungEntity)base.LoaiNguonGocRung; }
			set	{ base.LoaiNguonGocRung = value;}
		}
		/// <summary> Gets / sets related entity of type 'LoaiRungEntity' which has to be set using a fetch action earlier. If not set, it will return null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiRungEntity LoaiRung
		{
			// Same hiding and cast as the other two, for LoaiRung; a plain LoaiRungEntity stored
			// through the base property makes this getter throw InvalidCastException.
			get { return (MyLoaiRungEntity)base.LoaiRung; }
			set	{ base.LoaiRung = value;}
		}
	}
}
