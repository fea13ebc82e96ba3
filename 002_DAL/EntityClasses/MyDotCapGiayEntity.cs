using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated DotCapGiayEntity. Its overrides make fetches, prefetches and
	/// related collections produce the My* entity types instead of the generated base types.
	/// </summary>
	[Serializable]
	public class MyDotCapGiayEntity : DotCapGiayEntity, ISerializable
	{
			/// <summary>
			/// Every constructor ends with InitClass. Defaults set there therefore apply however
			/// the entity is created, including through the deserialization constructor.
			/// </summary>
			public MyDotCapGiayEntity() 
			{
				InitClass();
			}
			
			public MyDotCapGiayEntity(IEntityFields2 fields) : base(fields)
			{
				InitClass(); // This runs after the internal initialization of the object has been done, so you can override defaults set by the constructor.
			}

			public MyDotCapGiayEntity(IValidator validator) : base(validator) 
			{
				InitClass();
			}

			public MyDotCapGiayEntity(System.Int32 dotCapGiayId) : base(dotCapGiayId) 
			{
				InitClass();
			}

			public MyDotCapGiayEntity(System.Int32 dotCapGiayId, IValidator validator) : base(dotCapGiayId, validator) 
			{
				InitClass();
			}
			
			/// <summary> Protected constructor for deserialization </summary> 
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected MyDotCapGiayEntity(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				InitClass(); // This runs after the internal initialization of the object has been done, so you can override defaults set by the constructor.
			}

			protected override IEntityFactory2 CreateEntityFactory() 
			{
				// The framework asks this factory when it needs new instances of this entity.
				// Returning the custom factory keeps those instances MyDotCapGiayEntity rather
				// than DotCapGiayEntity.
				return new MyDotCapGiayEntityFactory();
			}

			/// <summary> Initializes the class members</summary>
			private void InitClass()
			{
			}

		
		#region Class Property Declarations
		
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// A new element is built on every get, so a caller can attach sub-paths, filters or
			// sorters without affecting other callers. The 0 places no limit on rows.
			// "GiayChungNhan" names the property the fetched entities are stored into, so it must
			// stay equal to that property's name.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), (IEntityRelation)DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", RelationType.OneToMany); }
		}
		
		/// <summary>
		/// Many-to-many path from DotCapGiay through the GiayChungNhan rows to LoaiGiayChungNhan.
		/// The three paths below have the same shape; only the second relation, the factory, the
		/// target type and the property name change.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0= DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId;
				// The end alias "GiayChungNhan_" must match the alias given to the intermediate
				// entity in both relations added below. If they differ, the second hop refers to
				// an alias the first hop never introduced.
				intermediateRelation0.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, "DotCapGiayEntity__", "GiayChungNhan_", JoinHint.None);
				// The empty end alias leaves the target entity unaliased, and that is the entity
				// the retrieval collection is filled with.
				relations.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);

				// The element keys on the first hop only. The relation collection carries both
				// hops, so only targets reachable through GiayChungNhan are fetched.
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiGiayChungNhanEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, relations, null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", RelationType.ManyToMany);
			}
		}
		
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0= DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId;
				intermediateRelation0.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, "DotCapGiayEntity__", "GiayChungNhan_", JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyetDinhEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaGiayChungNhan", RelationType.ManyToMany);
			}
		}
		
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0= DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId;
				intermediateRelation0.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, "DotCapGiayEntity__", "GiayChungNhan_", JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MySoHieuGiayChungNhanEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, relations, null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", RelationType.ManyToMany);
			}
		}
		
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation0= DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId;
				intermediateRelation0.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(DotCapGiayEntity.Relations.GiayChungNhanEntityUsingDotCapGiayId, "DotCapGiayEntity__", "GiayChungNhan_", JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MySoVaoSoGiayChungNhanEntityFactory()), intermediateRelation0, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, relations, null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity'</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhan;
				// The factory is replaced on every get, so entities this collection creates are
				// MyGiayChungNhanEntity instances rather than the base type.
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;			
			}
		}
		
		/// <returns>A collection of related entities of type 'LoaiGiayChungNhanEntity' if the related entities of type 'GiayChungNhanEntity' were previously fetched with this entity (using Lazy Loading, Prefetch Path or FetchUsingPK for example),
		/// otherwise it will be empty</returns>
		[TypeContainedAttribute(typeof(MyLoaiGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> collection = base.LoaiGiayChungNhanCollectionViaGiayChungNhan;
				// Same factory swap as GiayChungNhan, so entities read into this collection are
				// MyLoaiGiayChungNhanEntity instances.
				collection.EntityFactoryToUse = new MyLoaiGiayChungNhanEntityFactory();
				return collection;			
			}
		}
		
		/// <returns>A collection of related entities of type 'QuyetDinhEntity' if the related entities of type 'GiayChungNhanEntity' were previously fetched with this entity (using Lazy Loading, Prefetch Path or FetchUsingPK for example),
		/// otherwise it will be empty</returns>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> collection = base.QuyetDinhCollectionViaGiayChungNhan;
				collection.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
				return collection;			
			}
		}
		
		/// <returns>A collection of related entities of type 'SoHieuGiayChungNhanEntity' if the related entities of type 'GiayChungNhanEntity' were previously fetched with this entity (using Lazy Loading, Prefetch Path or FetchUsingPK for example),
		/// otherwise it will be empty</returns>
		[TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> collection = base.SoHieuGiayChungNhanCollectionViaGiayChungNhan;
				collection.EntityFactoryToUse = new MySoHieuGiayChungNhanEntityFactory();
				return collection;			
			}
		}
		
		/// <returns>A collection of related entities of type 'SoVaoSoGiayChungNhanEntity' if the related entities of type 'GiayChungNhanEntity' were previously fetched with this entity (using Lazy Loading, Prefetch Path or FetchUsingPK for example),
		/// otherwise it will be empty</returns>
		[TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> collection = base.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan;
				collection.EntityFactoryToUse = new MySoVaoSoGiayChungNhanEntityFactory();
				return collection;			
			}
		}
		

		#endregion
	}
}
