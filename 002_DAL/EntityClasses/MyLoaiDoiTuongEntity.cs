using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	

	/// <summary>Entity class which represents the entity 'LoaiDoiTuong'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiDoiTuongEntity : LoaiDoiTuongEntity, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START MyCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyLoaiDoiTuongEntity():base()
		{
			// As in every constructor here, the base runs first and InitClass follows. Code in the
			// InitClass region therefore runs on every creation path.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiDoiTuongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiDoiTuongEntity</param>
		public MyLoaiDoiTuongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiDoiTuongId">PK value for LoaiDoiTuong which data should be fetched into this LoaiDoiTuong object</param>
		public MyLoaiDoiTuongEntity(System.Int32 loaiDoiTuongId):base(loaiDoiTuongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiDoiTuongId">PK value for LoaiDoiTuong which data should be fetched into this LoaiDoiTuong object</param>
		/// <param name="validator">The custom validator object for this MyLoaiDoiTuongEntity</param>
		public MyLoaiDoiTuongEntity(System.Int32 loaiDoiTuongId, IValidator validator):base(loaiDoiTuongId, validator)
		{
			InitClass();
		}
		


		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiDoiTuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization enters only through this constructor, so InitClass has to be called
			// here as well.
			InitClass();
		}
		

		/// <summary>Returns a new IEntityFactory instance for the type of this entity.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This keeps entities produced from this one typed as MyLoaiDoiTuongEntity. Without
			// it, the base factory would make plain LoaiDoiTuongEntity instances.
			return new MyLoaiDoiTuongEntityFactory();
		}
		

		#region Class Property Declarations
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyNguoiCollection' using 1:n relation 'NguoiEntityUsingLoaiDoiTuongId'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// A fresh element is built per read, so sorters or filters a caller sets stay local.
			// The collection's MyNguoiEntityFactory types the fetched rows, 0 leaves the count
			// unlimited, and "Nguoi" must name the property that receives them.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}		
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MySoDiaChinhCollection' using 1:n relation 'SoDiaChinhEntityUsingLoaiDoiTuongId'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinh
		{
			// This has the same 1:n shape. The factory, relation, target type and property name
			// change together and must stay consistent with one another.
			get { return new PrefetchPathElement2(new EntityCollection(new MySoDiaChinhEntityFactory()), LoaiDoiTuongEntity.Relations.SoDiaChinhEntityUsingLoaiDoiTuongId, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}		
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MySoHieuGiayChungNhanCollection' using 1:n relation 'SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MySoHieuGiayChungNhanEntityFactory()), LoaiDoiTuongEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}		
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyTrangSoDiaChinhCollection' using 1:n relation 'TrangSoDiaChinhEntityUsingLoaiDoiTuongId'</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			// TrangSoDiaChinh is also the intermediate for two m:n paths below. This path fills
			// only the direct 1:n property.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTrangSoDiaChinhEntityFactory()), LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyDanTocCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi
		{
			get
			{ 
				// This path has two hops: from this entity to Nguoi, then from Nguoi to DanToc.
				// The intermediate alias "Nguoi_" ties them together.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				// SetAliases names Nguoi's end of the first hop. That alias must equal the one
				// used for both hops in the collection, or the second join would refer to a
				// different Nguoi.
				intermediateRelation0.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				// The DanToc side is left unaliased so it lines up with the table the fetched
				// DanTocEntity rows come from.
				relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
				// intermediateRelation0 matches parents to rows, and relations carries the full
				// join. 0 leaves the count unlimited.
				return new PrefetchPathElement2(new EntityCollection(new MyDanTocEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, relations, null, "DanTocCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyLoaiCoQuanPheDuyetCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan
		{
			get
			{ 
				// This is the same m:n pattern, going through SoHieuGiayChungNhan. The alias
				// "SoHieuGiayChungNhan_" is used in all three places.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId;
				intermediateRelation0.SetAliases(string.Empty, "SoHieuGiayChungNhan_");
				relations.Add(LoaiDoiTuongEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "SoHieuGiayChungNhan_", JoinHint.None);
				relations.Add(SoHieuGiayChungNhanEntity.Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId, "SoHieuGiayChungNhan_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCoQuanPheDuyetEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity, 0, null, null, relations, null, "LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyNguoiCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaTrangSoDiaChinh
		{
			get
			{ 
				// This goes through TrangSoDiaChinh to Nguoi. The target shares its type with
				// PrefetchPathNguoi, but the property name differs, so rows land in
				// NguoiCollectionViaTrangSoDiaChinh.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId;
				intermediateRelation0.SetAliases(string.Empty, "TrangSoDiaChinh_");
				relations.Add(LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "TrangSoDiaChinh_", JoinHint.None);
				relations.Add(TrangSoDiaChinhEntity.Relations.NguoiEntityUsingNguoiId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyVelnorixTichCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi___
		{
			get
			{ 
				// Nguoi has several relations to VelnorixTich, and the four VelnorixTich paths
				// differ only in which one the second hop uses. This one uses VelnorixTichId22 and
				// fills VelnorixTichCollectionViaNguoi___.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation0.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId22, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, relations, null, "VelnorixTichCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyVelnorixTichCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi_
		{
			get
			{ 
				// This one uses VelnorixTichId12 and fills VelnorixTichCollectionViaNguoi_. The
				// relation and the property name must change as a pair.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation0.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId12, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, relations, null, "VelnorixTichCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyVelnorixTichCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi
		{
			get
			{ 
				// This one uses VelnorixTichId11 and fills VelnorixTichCollectionViaNguoi, the
				// name without trailing underscores.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation0.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId11, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, relations, null, "VelnorixTichCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyVelnorixTichCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi__
		{
			get
			{ 
				// This one uses VelnorixTichId21 and fills VelnorixTichCollectionViaNguoi__.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation0.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId21, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, relations, null, "VelnorixTichCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MyQuyChuCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi
		{
			get
			{ 
				// This goes from Nguoi to QuyChu, with the same alias handling as the other paths
				// through Nguoi.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				intermediateRelation0.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyQuyChuEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, relations, null, "QuyChuCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		/// <summary>Returns prefetch path which will prefetch the related entity(ies) of type 'MySoDiaChinhCollection' which is related to this entity using a m:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get
			{ 
				// This goes through TrangSoDiaChinh to SoDiaChinh. Rows go to
				// SoDiaChinhCollectionViaTrangSoDiaChinh, not to the 1:n SoDiaChinh collection.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0 = LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId;
				intermediateRelation0.SetAliases(string.Empty, "TrangSoDiaChinh_");
				relations.Add(LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "TrangSoDiaChinh_", JoinHint.None);
				relations.Add(TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MySoDiaChinhEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, relations, null, "SoDiaChinhCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiEntity', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> Nguoi
		{
			get
			{
				// The factory is replaced on every access, so items the collection creates are
				// MyNguoiEntity, as TypeContained declares.
				EntityCollection<NguoiEntity> collection = base.Nguoi;
				collection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoDiaChinhEntity', created with the custom entity factory.</summary>
		[TypeContained(typeof(MySoDiaChinhEntity))]
		public override EntityCollection<SoDiaChinhEntity> SoDiaChinh
		{
			get
			{
				// The same rule applies to SoDiaChinh. Without the assignment, the collection
				// could make base SoDiaChinhEntity objects that fail casts to MySoDiaChinhEntity.
				EntityCollection<SoDiaChinhEntity> collection = base.SoDiaChinh;
				collection.EntityFactoryToUse = new MySoDiaChinhEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity', created with the custom entity factory.</summary>
		[TypeContained(typeof(MySoHieuGiayChungNhanEntity))]
		public override EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhan
		{
			get
			{
				EntityCollection<SoHieuGiayChungNhanEntity> collection = base.SoHieuGiayChungNhan;
				collection.EntityFactoryToUse = new MySoHieuGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TrangSoDiaChinhEntity', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyTrangSoDiaChinhEntity))]
		public override EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh
		{
			get
			{
				EntityCollection<TrangSoDiaChinhEntity> collection = base.TrangSoDiaChinh;
				collection.EntityFactoryToUse = new MyTrangSoDiaChinhEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DanTocEntity' which are related via 'Nguoi', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyDanTocEntity))]
		public override EntityCollection<DanTocEntity> DanTocCollectionViaNguoi
		{
			get
			{
				// m:n collections need the same treatment. The factory must build the type named
				// in TypeContained.
				EntityCollection<DanTocEntity> collection = base.DanTocCollectionViaNguoi;
				collection.EntityFactoryToUse = new MyDanTocEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiCoQuanPheDuyetEntity' which are related via 'SoHieuGiayChungNhan', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyLoaiCoQuanPheDuyetEntity))]
		public override EntityCollection<LoaiCoQuanPheDuyetEntity> LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan
		{
			get
			{
				EntityCollection<LoaiCoQuanPheDuyetEntity> collection = base.LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan;
				collection.EntityFactoryToUse = new MyLoaiCoQuanPheDuyetEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related via 'TrangSoDiaChinh', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaTrangSoDiaChinh
		{
			get
			{
				EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaTrangSoDiaChinh;
				// This shares MyNguoiEntityFactory with Nguoi, so both collections hold
				// MyNguoiEntity whichever relation filled them.
				collection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'VelnorixTichEntity' which are related via 'Nguoi', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyVelnorixTichEntity))]
		public override EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi___
		{
			get
			{
				// Each of the four VelnorixTich collections sets the same factory. They differ
				// only in which relation from Nguoi filled them.
				EntityCollection<VelnorixTichEntity> collection = base.VelnorixTichCollectionViaNguoi___;
				collection.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'VelnorixTichEntity' which are related via 'Nguoi', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyVelnorixTichEntity))]
		public override EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi_
		{
			get
			{
				EntityCollection<VelnorixTichEntity> collection = base.VelnorixTichCollectionViaNguoi_;
				collection.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'VelnorixTichEntity' which are related via 'Nguoi', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyVelnorixTichEntity))]
		public override EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi
		{
			get
			{
				EntityCollection<VelnorixTichEntity> collection = base.VelnorixTichCollectionViaNguoi;
				collection.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'VelnorixTichEntity' which are related via 'Nguoi', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyVelnorixTichEntity))]
		public override EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi__
		{
			get
			{
				EntityCollection<VelnorixTichEntity> collection = base.VelnorixTichCollectionViaNguoi__;
				collection.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'QuyChuEntity' which are related via 'Nguoi', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyQuyChuEntity))]
		public override EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
		{
			get
			{
				EntityCollection<QuyChuEntity> collection = base.QuyChuCollectionViaNguoi;
				collection.EntityFactoryToUse = new MyQuyChuEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoDiaChinhEntity' which are related via 'TrangSoDiaChinh', created with the custom entity factory.</summary>
		[TypeContained(typeof(MySoDiaChinhEntity))]
		public override EntityCollection<SoDiaChinhEntity> SoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get
			{
				// SoDiaChinh arrives here via TrangSoDiaChinh. The factory matches the direct
				// SoDiaChinh collection, so both hold the same subtype.
				EntityCollection<SoDiaChinhEntity> collection = base.SoDiaChinhCollectionViaTrangSoDiaChinh;
				collection.EntityFactoryToUse = new MySoDiaChinhEntityFactory();
				return collection;
			}
		}
		#endregion


		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		
		
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

        private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	}
}
