using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Extends the generated GiaHanGiayPhepXayDungEntity so that this entity, and the related
	/// entities it hands out, are created as the My* subclasses. Every constructor funnels into
	/// InitClass, so setup placed there runs however the instance is made.
	/// </summary>
	[Serializable]
	public class MyGiaHanGiayPhepXayDungEntity : GiaHanGiayPhepXayDungEntity, ISerializable
	{
		public MyGiaHanGiayPhepXayDungEntity()
		{
			InitClass();
		}

		public MyGiaHanGiayPhepXayDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		public MyGiaHanGiayPhepXayDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		public MyGiaHanGiayPhepXayDungEntity(System.Int32 giaHanGiayPhepXayDungId):base(giaHanGiayPhepXayDungId)
		{
			InitClass();
		}
		
		public MyGiaHanGiayPhepXayDungEntity(System.Int32 giaHanGiayPhepXayDungId, IValidator validator):base(giaHanGiayPhepXayDungId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Deserialization constructor needed for ISerializable. It is hidden from IntelliSense but
		/// must stay, and it also calls InitClass so deserialized instances get the same setup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiaHanGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>
		/// The framework uses this factory when it needs new instances of this entity type, so they
		/// come back as MyGiaHanGiayPhepXayDungEntity rather than the base class.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyGiaHanGiayPhepXayDungEntityFactory();
		}
		
		private void InitClass()
		{
		}
		
		/// <summary>
		/// Returns prefetch path element for the navigator 'ThanhPhanHoSo'. For more information how to use prefetch paths, see the section 'Using prefetch paths' in the general help. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			get
			{
				// Direct one-to-many path. The retrieval collection uses
				// MyThanhPhanHoSoEntityFactory, so prefetched rows are built as
				// MyThanhPhanHoSoEntity.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyThanhPhanHoSoEntityFactory())), GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path element for the navigator 'GiayChungNhanCollectionViaThanhPhanHoSo'. For more information how to use prefetch paths, see the section 'Using prefetch paths' in the general help. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				// Many-to-many path through ThanhPhanHoSo. The extra relations collection holds
				// both hops, owner to ThanhPhanHoSo and ThanhPhanHoSo to GiayChungNhan, and is
				// passed as the path's filter relations.
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				// "ThanhPhanHoSo_" must match the alias used in both Add calls below, or the two
				// hops no longer join on the same intermediate table.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// The owner side gets the alias "GiaHanGiayPhepXayDungEntity__" here, while
				// SetAliases above leaves it empty.
				relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The end alias is empty so the target entity stays unaliased, which is the entity
				// the retrieval collection is filled with.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayChungNhanEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path element for the navigator 'GiayPhepDaoDuongCollectionViaThanhPhanHoSo'. For more information how to use prefetch paths, see the section 'Using prefetch paths' in the general help. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same two-hop join through "ThanhPhanHoSo_" as the GiayChungNhan path. Only the
				// second relation, the factory and the target type differ.
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayPhepDaoDuongEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, relations, null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path element for the navigator 'GiayPhepXayDungCollectionViaThanhPhanHoSo'. For more information how to use prefetch paths, see the section 'Using prefetch paths' in the general help. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same two-hop join through "ThanhPhanHoSo_". The target here is GiayPhepXayDung.
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayPhepXayDungEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path element for the navigator 'HoSoPrirevexDichCollectionViaThanhPhanHoSo'. For more information how to use prefetch paths, see the section 'Using prefetch paths' in the general help. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same two-hop join through "ThanhPhanHoSo_". The target here is HoSoPrirevexDich.
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyHoSoPrirevexDichEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path element for the navigator 'NguoiCollectionViaThanhPhanHoSo'. For more information how to use prefetch paths, see the section 'Using prefetch paths' in the general help. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same two-hop join through "ThanhPhanHoSo_". The target here is Nguoi.
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
				relations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNguoiEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets related entity of type 'MyThanhPhanHoSoEntity' which has to be custom created with 'new MyThanhPhanHoSoEntity()'. Do not *assign* 'MyThanhPhanHoSoEntity' instances to this property, instead create new instances using the 'new' operator and use PrefetchPath to add them to the graph.</summary>
		[TypeContainedAttribute(typeof(MyThanhPhanHoSoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get	
			{ 
				// Wraps the base collection and forces MyThanhPhanHoSoEntityFactory on every read,
				// so entities it creates are the subclass. Any factory a caller set earlier is
				// replaced on the next access.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> collectionToReturn = base.ThanhPhanHoSo;
				collectionToReturn.EntityFactoryToUse = new MyThanhPhanHoSoEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary> Gets related entity of type 'MyGiayChungNhanEntity' which has to be custom created with 'new MyGiayChungNhanEntity()'. Do not *assign* 'MyGiayChungNhanEntity' instances to this property, instead create new instances using the 'new' operator and use PrefetchPath to add them to the graph.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				// Same pattern: the factory is reset to MyGiayChungNhanEntityFactory on each read
				// of the base collection.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collectionToReturn = base.GiayChungNhanCollectionViaThanhPhanHoSo;
				collectionToReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary> Gets related entity of type 'MyGiayPhepDaoDuongEntity' which has to be custom created with 'new MyGiayPhepDaoDuongEntity()'. Do not *assign* 'MyGiayPhepDaoDuongEntity' instances to this property, instead create new instances using the 'new' operator and use PrefetchPath to add them to the graph.</summary>
		[TypeContainedAttribute(typeof(MyGiayPhepDaoDuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				// Same pattern: the factory is reset to MyGiayPhepDaoDuongEntityFactory on each
				// read.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> collectionToReturn = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo;
				collectionToReturn.EntityFactoryToUse = new MyGiayPhepDaoDuongEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary> Gets related entity of type 'MyGiayPhepXayDungEntity' which has to be custom created with 'new MyGiayPhepXayDungEntity()'. Do not *assign* 'MyGiayPhepXayDungEntity' instances to this property, instead create new instances using the 'new' operator and use PrefetchPath to add them to the graph.</summary>
		[TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				// Same pattern: the factory is reset to MyGiayPhepXayDungEntityFactory on each
				// read.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> collectionToReturn = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
				collectionToReturn.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary> Gets related entity of type 'MyHoSoPrirevexDichEntity' which has to be custom created with 'new MyHoSoPrirevexDichEntity()'. Do not *assign* 'MyHoSoPrirevexDichEntity' instances to this property, instead create new instances using the 'new' operator and use PrefetchPath to add them to the graph.</summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				// Same pattern: the factory is reset to MyHoSoPrirevexDichEntityFactory on each
				// read.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> collectionToReturn = base.HoSoPrirevexDichCollectionViaThanhPhanHoSo;
				collectionToReturn.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary> Gets related entity of type 'MyNguoiEntity' which has to be custom created with 'new MyNguoiEntity()'. Do not *assign* 'MyNguoiEntity' instances to this property, instead create new instances using the 'new' operator and use PrefetchPath to add them to the graph.</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				// Same pattern: the factory is reset to MyNguoiEntityFactory on each read.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> collectionToReturn = base.NguoiCollectionViaThanhPhanHoSo;
				collectionToReturn.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collectionToReturn;
			}
		}
	}
}
