using System;
using System.ComponentModel;
using System.Runtime.Serialization;
#if !CF
using System.Xml.Serialization;
#endif

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyDanhMucMaCap'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyDanhMucMaCapEntity : DanhMucMaCapEntity, ISerializable
	{

		/// <summary> Initializes a new instance of the <see cref="MyDanhMucMaCapEntity"/> class.</summary>
		public MyDanhMucMaCapEntity():base()
		{
			InitClassMembers();

		}

		/// <summary> Initializes a new instance of the <see cref="MyDanhMucMaCapEntity"/> class.</summary>
		/// <param name="fields">Fields object containing the entity fields to initialize the new entity object with.</param>
		public MyDanhMucMaCapEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();

		}
				
		/// <summary> Initializes a new instance of the <see cref="MyDanhMucMaCapEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyDanhMucMaCapEntity</param>
		public MyDanhMucMaCapEntity(IValidator validator):base(validator)
		{
			InitClassMembers();

		}
		
		/// <summary> Initializes a new instance of the <see cref="MyDanhMucMaCapEntity"/> class.</summary>
		/// <param name="danhMucMaCapId">PK value for DanhMucMaCap which data should be fetched into this DanhMucMaCap object</param>
		public MyDanhMucMaCapEntity(System.Int32 danhMucMaCapId):base(danhMucMaCapId)
		{
			InitClassMembers();

		}

		/// <summary> Initializes a new instance of the <see cref="MyDanhMucMaCapEntity"/> class.</summary>
		/// <param name="danhMucMaCapId">PK value for DanhMucMaCap which data should be fetched into this DanhMucMaCap object</param>
		/// <param name="validator">The custom validator object for this MyDanhMucMaCapEntity</param>
		public MyDanhMucMaCapEntity(System.Int32 danhMucMaCapId, IValidator validator):base(danhMucMaCapId, validator)
		{
			InitClassMembers();

		}
		/// <summary> Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucMaCapEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			InitClassMembers();

		}

		/// <summary>Creates a new IEntityFactory2 object which is the factory used to produce entity objects of the type this factory is for.</summary>
		/// <returns>The entity factory to use for this entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyDanhMucMaCapEntityFactory();
		}
		

		#region Class Member Initialization
		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{	
		}
		#endregion

		/// <summary> Gets an IPrefetchPathElement object which contains the prefetch path
		/// information, which is a tree of prefetch path elements for each individual link between entities,
		/// called edges, in the graph of entity relations in this model, starting from the node that represents
		/// this entity (DanhMucMaCap) toward the target of the path. This method can be used to construct prefetch paths
		/// to allow more memory efficient use of prefetch path functionality in LLBLGen Pro.</summary>
		/// <returns>IPrefetchPathElement instance which represents the root of the graph of PrefetchPathElement instances that make up the entire prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			get	
			{ 
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDangKyThuaEntityFactory())
					, (IEntityRelation)DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}			
		}

		/// <summary> Gets an IPrefetchPathElement object which contains the prefetch path
		/// information, which is a tree of prefetch path elements for each individual link between entities,
		/// called edges, in the graph of entity relations in this model, starting from the node that represents
		/// this entity (DanhMucMaCap) toward the target of the path. This method can be used to construct prefetch paths
		/// to allow more memory efficient use of prefetch path functionality in LLBLGen Pro.</summary>
		/// <returns>IPrefetchPathElement instance which represents the root of the graph of PrefetchPathElement instances that make up the entire prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get	
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationTemp = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				relationTemp.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId,"DangKyThua_", string.Empty, JoinHint.None);				
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory())
					, relationTemp, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}			
		}

		/// <summary> Gets an IPrefetchPathElement object which contains the prefetch path
		/// information, which is a tree of prefetch path elements for each individual link between entities,
		/// called edges, in the graph of entity relations in this model, starting from the node that represents
		/// this entity (DanhMucMaCap) toward the target of the path. This method can be used to construct prefetch paths
		/// to allow more memory efficient use of prefetch path functionality in LLBLGen Pro.</summary>
		/// <returns>IPrefetchPathElement instance which represents the root of the graph of PrefetchPathElement instances that make up the entire prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get	
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationTemp = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				relationTemp.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId,"DangKyThua_", string.Empty, JoinHint.None);				
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDonDangKyEntityFactory())
					, relationTemp, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}			
		}

		/// <summary> Gets an IPrefetchPathElement object which contains the prefetch path
		/// information, which is a tree of prefetch path elements for each individual link between entities,
		/// called edges, in the graph of entity relations in this model, starting from the node that represents
		/// this entity (DanhMucMaCap) toward the target of the path. This method can be used to construct prefetch paths
		/// to allow more memory efficient use of prefetch path functionality in LLBLGen Pro.</summary>
		/// <returns>IPrefetchPathElement instance which represents the root of the graph of PrefetchPathElement instances that make up the entire prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get	
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationTemp = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				relationTemp.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId,"DangKyThua_", string.Empty, JoinHint.None);				
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory())
					, relationTemp, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}			
		}

		/// <summary> Gets an IPrefetchPathElement object which contains the prefetch path
		/// information, which is a tree of prefetch path elements for each individual link between entities,
		/// called edges, in the graph of entity relations in this model, starting from the node that represents
		/// this entity (DanhMucMaCap) toward the target of the path. This method can be used to construct prefetch paths
		/// to allow more memory efficient use of prefetch path functionality in LLBLGen Pro.</summary>
		/// <returns>IPrefetchPathElement instance which represents the root of the graph of PrefetchPathElement instances that make up the entire prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			get	
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationTemp = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				relationTemp.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId,"DangKyThua_", string.Empty, JoinHint.None);				
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory())
					, relationTemp, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}			
		}

		/// <summary> Overriden property containing which entity is in this collection (typeof(MyDangKyThuaEntity) instead of (typeof(DangKyThuaEntity))
		/// </summary>		
		[TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
		public override EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get
			{
				EntityCollection<DangKyThuaEntity> collection = base.DangKyThua;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDangKyThuaEntityFactory();
				return collection;		
			}
		}
		/// <summary> Overriden property containing which entity is in this collection (typeof(MyDaMucDichSuDungEntity) instead of (typeof(DaMucDichSuDungEntity))
		/// </summary>		
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				EntityCollection<DaMucDichSuDungEntity> collection = base.DaMucDichSuDungCollectionViaDangKyThua;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory();
				return collection;		
			}
		}
		/// <summary> Overriden property containing which entity is in this collection (typeof(MyDonDangKyEntity) instead of (typeof(DonDangKyEntity))
		/// </summary>		
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get
			{
				EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyThua;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return collection;		
			}
		}
		/// <summary> Overriden property containing which entity is in this collection (typeof(MyGiayChungNhanEntity) instead of (typeof(GiayChungNhanEntity))
		/// </summary>		
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyThua;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return collection;		
			}
		}
		/// <summary> Overriden property containing which entity is in this collection (typeof(MyNguoiEntity) instead of (typeof(NguoiEntity))
		/// </summary>		
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get
			{
				EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaDangKyThua;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory();
				return collection;		
			}
		}
	}
}
