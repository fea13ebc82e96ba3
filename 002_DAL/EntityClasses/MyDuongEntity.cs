using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'Duong'.<br/><br/></summary>
	[Serializable()]
	public class MyDuongEntity : DuongEntity
	{
		/// <summary> CTor</summary>
		public MyDuongEntity() : base()
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		public MyDuongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		public MyDuongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="duongId">PK value for Duong which data should be fetched into this Duong object</param>
		public MyDuongEntity(System.Int32 duongId) : base(duongId)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="duongId">PK value for Duong which data should be fetched into this Duong object</param>
		/// <param name="validator">The custom validator object for this DuongEntity</param>
		public MyDuongEntity(System.Int32 duongId, IValidator validator) : base(duongId, validator)
		{
			InitClass();
		}
		
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs only after the base deserialization constructor has restored the entity's
			// state.
			InitClass();
		}
		
		/// <summary> Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this entity. </summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Makes the framework create MyDuongEntity rather than DuongEntity. A new factory is
			// returned on each call.
			return new MyDuongEntityFactory();
		}
		
		
		/// <summary> Method which initializes code customizations in this typed class. </summary>
		private void InitClass()
		{
		}


		
				
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to eager fetch the related entities and fields mentioned by the navigator called DiaChi<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChi
		{
			// Each read builds a new element whose collection uses MyDiaChiEntityFactory, so
			// prefetched DiaChi rows are MyDiaChiEntity instances.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDiaChiEntityFactory())), DuongEntity.Relations.DiaChiEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, "DiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to eager fetch the related entities and fields mentioned by the navigator called MepDuongBo<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathMepDuongBo
		{
			// Built the same way as PrefetchPathDiaChi, as are the TimDuongBo and TimDuongSat
			// one-to-many paths below.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyMepDuongBoEntityFactory())), DuongEntity.Relations.MepDuongBoEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.MepDuongBoEntity, 0, null, null, null, null, "MepDuongBo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to eager fetch the related entities and fields mentioned by the navigator called TimDuongBo<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathTimDuongBo
		{
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyTimDuongBoEntityFactory())), DuongEntity.Relations.TimDuongBoEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.TimDuongBoEntity, 0, null, null, null, null, "TimDuongBo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to eager fetch the related entities and fields mentioned by the navigator called TimDuongSat<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathTimDuongSat
		{
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyTimDuongSatEntityFactory())), DuongEntity.Relations.TimDuongSatEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.TimDuongSatEntity, 0, null, null, null, null, "TimDuongSat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
				
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to eager fetch the related entities and fields mentioned by the navigator called DiaDanhCollectionViaDiaChi<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathDiaDanhCollectionViaDiaChi
		{
			get
			{
			    IRelationCollection relations = new RelationCollection();
				 IEntityRelation prefetchPathEntityUsingDuongId = DuongEntity.Relations.DiaChiEntityUsingDuongId;
				 // The intermediate DiaChi side is aliased "DiaChi_" here and in both joins below.
				 // All three must match, or the DiaDanh join would not refer to the same DiaChi
				 // rows.
				 prefetchPathEntityUsingDuongId.SetAliases(string.Empty, "DiaChi_");
				 // First hop, from Duong to DiaChi, with "DuongEntity__" as the alias of the
				 // starting entity.
				 relations.Add(DuongEntity.Relations.DiaChiEntityUsingDuongId, "DuongEntity__", "DiaChi_", JoinHint.None);
				 // Second hop, from the aliased DiaChi to DiaDanh, which is left without an alias.
				 relations.Add(DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, "DiaChi_", string.Empty, JoinHint.None);
				// Declared ManyToMany because DiaDanh is reached only through DiaChi. The relation
				// passed is the aliased first hop, not the DiaChi-to-DiaDanh relation.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDiaDanhEntityFactory())), prefetchPathEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, relations, null, "DiaDanhCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to eager fetch the related entities and fields mentioned by the navigator called ToDanPhoCollectionViaDiaChi<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathToDanPhoCollectionViaDiaChi
		{
			get
			{
			    IRelationCollection relations = new RelationCollection();
				 IEntityRelation prefetchPathEntityUsingDuongId = DuongEntity.Relations.DiaChiEntityUsingDuongId;
				 // Same alias scheme as the DiaDanh path. "DiaChi_" must stay identical across
				 // SetAliases and both joins.
				 prefetchPathEntityUsingDuongId.SetAliases(string.Empty, "DiaChi_");
				 relations.Add(DuongEntity.Relations.DiaChiEntityUsingDuongId, "DuongEntity__", "DiaChi_", JoinHint.None);
				 relations.Add(DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, "DiaChi_", string.Empty, JoinHint.None);
				// ToDanPho is reached only through DiaChi, so this path is also ManyToMany over
				// the first hop.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyToDanPhoEntityFactory())), prefetchPathEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, null, null, relations, null, "ToDanPhoCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		


		/// <summary>Gets the related entities of type 'DiaChiEntity', using the custom entity factory.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> collectionToReturn = base.DiaChi;
				// Set on every read so anything the collection creates is a MyDiaChiEntity, as
				// TypeContainedAttribute declares. The base collection itself is returned, with
				// only its factory replaced.
				collectionToReturn.EntityFactoryToUse = new MyDiaChiEntityFactory();
				return collectionToReturn;
			}
		}
		
		
		/// <summary>Gets the related entities of type 'MepDuongBoEntity', using the custom entity factory.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyMepDuongBoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity> MepDuongBo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity> collectionToReturn = base.MepDuongBo;
				// As for DiaChi, this forces MyMepDuongBoEntity creation on every access.
				collectionToReturn.EntityFactoryToUse = new MyMepDuongBoEntityFactory();
				return collectionToReturn;
			}
		}
		
		
		/// <summary>Gets the related entities of type 'TimDuongBoEntity', using the custom entity factory.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyTimDuongBoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity> TimDuongBo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity> collectionToReturn = base.TimDuongBo;
				// As for DiaChi, this forces MyTimDuongBoEntity creation on every access.
				collectionToReturn.EntityFactoryToUse = new MyTimDuongBoEntityFactory();
				return collectionToReturn;
			}
		}
		
		
		/// <summary>Gets the related entities of type 'TimDuongSatEntity', using the custom entity factory.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyTimDuongSatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity> TimDuongSat
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity> collectionToReturn = base.TimDuongSat;
				// As for DiaChi, this forces MyTimDuongSatEntity creation on every access.
				collectionToReturn.EntityFactoryToUse = new MyTimDuongSatEntityFactory();
				return collectionToReturn;
			}
		}


		/// <summary>Gets the related entities of type 'DiaDanhEntity' via a m:n relation, using the custom entity factory.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDiaDanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanhCollectionViaDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> collectionToReturn = base.DiaDanhCollectionViaDiaChi;
				// The m:n collection gets the same treatment, so DiaDanh entities created through
				// it are MyDiaDanhEntity.
				collectionToReturn.EntityFactoryToUse = new MyDiaDanhEntityFactory();
				return collectionToReturn;
			}
		}
		/// <summary>Gets the related entities of type 'ToDanPhoEntity' via a m:n relation, using the custom entity factory.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyToDanPhoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> ToDanPhoCollectionViaDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> collectionToReturn = base.ToDanPhoCollectionViaDiaChi;
				// The m:n collection gets the same treatment, so ToDanPho entities created through
				// it are MyToDanPhoEntity.
				collectionToReturn.EntityFactoryToUse = new MyToDanPhoEntityFactory();
				return collectionToReturn;
			}
		}

		
}
}
