using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Qh_Vung'.<br/><br/></summary>
	[Serializable]
	public class MyQh_VungEntity : Qh_VungEntity, ISerializable
	{
		#region Class Constructors

		/// <summary>CTor</summary>
		public MyQh_VungEntity():base()
		{
			// Every constructor ends in InitClass, so code in its user region runs whichever way
			// the entity is built. A new constructor has to call it as well.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks on Entity(IEntityFields2 fields) ctor</remarks>
		public MyQh_VungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyQh_VungEntity</param>
		public MyQh_VungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="qh_VungId">PK value for Qh_Vung which data should be fetched into this Qh_Vung object</param>
		public MyQh_VungEntity(System.Int32 qh_VungId):base(qh_VungId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="qh_VungId">PK value for Qh_Vung which data should be fetched into this Qh_Vung object</param>
		/// <param name="validator">The custom validator object for this MyQh_VungEntity</param>
		public MyQh_VungEntity(System.Int32 qh_VungId, IValidator validator):base(qh_VungId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQh_VungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass runs after the base constructor has restored state from info, so any field
			// it assigns replaces the deserialized value.
			InitClass();
		}

		/// <summary>Creates a new EntityFactory instance to create entities in a typed manner.</summary>
		/// <returns>EntityFactory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// Returning the My factory instead of the base one makes entities produced through
			// this entity's factory MyQh_VungEntity rather than plain Qh_VungEntity.
			return new MyQh_VungEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassempty
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DonDangKy' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiVungQuyHoach' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiVungQuyHoach { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiVungQuyHoachEntityFactory()), Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity, 0, null, null, null, null, "NguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Qh_Thua' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathQh_Thua { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQh_ThuaEntityFactory()), Qh_VungEntity.Relations.Qh_ThuaEntityUsingQh_VungId, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.Qh_ThuaEntity, 0, null, null, null, null, "Qh_Thua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDongCollectionViaDonDangKy' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDonDangKy
		{
			get
			{
				// Each get builds a new RelationCollection and a new path element, so filters or
				// relations added to one returned path never reach another caller's.
				IRelationCollection relations = new RelationCollection();
				
				// The same relation serves twice: as the element's own link and as the first join
				// in relations below.
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId;
				// The start side gets no alias and the intermediate DonDangKy gets "DonDangKy_".
				// That alias must match in both Add calls below, or the second join will not
				// connect to the first.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				// Join order matters. This joins Qh_Vung, aliased "Qh_VungEntity__", to the
				// intermediate, and the next join continues from "DonDangKy_".
				relations.Add(Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId, "Qh_VungEntity__", "DonDangKy_", JoinHint.None);
				// The target BienDong side has an empty alias. Only the intermediate table is
				// aliased.
				relations.Add(DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, "DonDangKy_", string.Empty, JoinHint.None);
				// The name "BienDongCollectionViaDonDangKy" equals the collection property of the
				// same name below. Keep them in step when renaming.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DotDangKyCollectionViaDonDangKy' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathDotDangKyCollectionViaDonDangKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId;
				// Same alias scheme as the BienDong path via DonDangKy. "DonDangKy_" has to match
				// in both Add calls that follow.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				relations.Add(Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId, "Qh_VungEntity__", "DonDangKy_", JoinHint.None);
				// The target here is DotDangKy, reached from the aliased DonDangKy row.
				relations.Add(DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, "DonDangKy_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDotDangKyEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, 0, null, null, relations, null, "DotDangKyCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDichCollectionViaBienDong' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				// Paths through BienDong alias the intermediate as "BienDong_". The same string
				// has to appear in both Add calls.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
				// The second join leaves from the aliased BienDong to the unaliased
				// HoSoPrirevexDich.
				relations.Add(BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyHoSoPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiBienDongCollectionViaBienDong' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				// Same "BienDong_" alias scheme as the HoSoPrirevexDich path.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiBienDongEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, null, null, relations, null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiPrirevexDichCollectionViaBienDong' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				// Same "BienDong_" alias scheme as the other paths through BienDong.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiCollectionViaNguoiVungQuyHoach' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiVungQuyHoach
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId;
				// This link uses the VungQuyHoachId key on NguoiVungQuyHoach, not a Qh_VungId
				// column. Its alias is "NguoiVungQuyHoach_".
				intermediateRelation.SetAliases(string.Empty, "NguoiVungQuyHoach_");
				relations.Add(Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId, "Qh_VungEntity__", "NguoiVungQuyHoach_", JoinHint.None);
				// The target Nguoi is reached from the aliased NguoiVungQuyHoach row.
				relations.Add(NguoiVungQuyHoachEntity.Relations.NguoiEntityUsingNguoiId, "NguoiVungQuyHoach_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyetDinhCollectionViaBienDong' for this entity.</summary>
		/// <returns>Filled IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				// Same "BienDong_" alias scheme as the other paths through BienDong.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyetDinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The BienDong property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				EntityCollection<BienDongEntity> coll = base.BienDong;
				// The factory is set on every access, so entities this collection creates or
				// fetches are MyBienDongEntity, matching TypeContainedAttribute above. Each call
				// allocates a new factory.
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The DonDangKy property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKy
		{
			get
			{
				EntityCollection<DonDangKyEntity> coll = base.DonDangKy;
				// As with BienDong, this keeps created elements as MyDonDangKyEntity on each
				// access.
				coll.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The NguoiVungQuyHoach property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyNguoiVungQuyHoachEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity> NguoiVungQuyHoach
		{
			get
			{
				EntityCollection<NguoiVungQuyHoachEntity> coll = base.NguoiVungQuyHoach;
				// Keeps created elements as MyNguoiVungQuyHoachEntity, matching the attribute.
				coll.EntityFactoryToUse = new MyNguoiVungQuyHoachEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The Qh_Thua property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyQh_ThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_ThuaEntity> Qh_Thua
		{
			get
			{
				EntityCollection<Qh_ThuaEntity> coll = base.Qh_Thua;
				// Keeps created elements as MyQh_ThuaEntity, matching the attribute.
				coll.EntityFactoryToUse = new MyQh_ThuaEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The BienDongCollectionViaDonDangKy property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaDonDangKy
		{
			get
			{
				EntityCollection<BienDongEntity> coll = base.BienDongCollectionViaDonDangKy;
				// The many-to-many view via DonDangKy also gets the My factory, so its elements
				// are MyBienDongEntity like the direct BienDong collection's.
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The DotDangKyCollectionViaDonDangKy property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDotDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DotDangKyEntity> DotDangKyCollectionViaDonDangKy
		{
			get
			{
				EntityCollection<DotDangKyEntity> coll = base.DotDangKyCollectionViaDonDangKy;
				// Keeps elements of the view via DonDangKy as MyDotDangKyEntity.
				coll.EntityFactoryToUse = new MyDotDangKyEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The HoSoPrirevexDichCollectionViaBienDong property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				EntityCollection<HoSoPrirevexDichEntity> coll = base.HoSoPrirevexDichCollectionViaBienDong;
				// Keeps elements of the view via BienDong as MyHoSoPrirevexDichEntity.
				coll.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The LoaiBienDongCollectionViaBienDong property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				EntityCollection<LoaiBienDongEntity> coll = base.LoaiBienDongCollectionViaBienDong;
				// Keeps elements of the view via BienDong as MyLoaiBienDongEntity.
				coll.EntityFactoryToUse = new MyLoaiBienDongEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The LoaiPrirevexDichCollectionViaBienDong property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				EntityCollection<LoaiPrirevexDichEntity> coll = base.LoaiPrirevexDichCollectionViaBienDong;
				// Keeps elements of the view via BienDong as MyLoaiPrirevexDichEntity.
				coll.EntityFactoryToUse = new MyLoaiPrirevexDichEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The NguoiCollectionViaNguoiVungQuyHoach property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiVungQuyHoach
		{
			get
			{
				EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaNguoiVungQuyHoach;
				// Keeps elements of the view via NguoiVungQuyHoach as MyNguoiEntity.
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}
		
		/// <summary>The QuyetDinhCollectionViaBienDong property of the Entity Qh_Vung<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				EntityCollection<QuyetDinhEntity> coll = base.QuyetDinhCollectionViaBienDong;
				// Keeps elements of the view via BienDong as MyQuyetDinhEntity.
				coll.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
				return coll;
			}
		}
		#endregion



		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
