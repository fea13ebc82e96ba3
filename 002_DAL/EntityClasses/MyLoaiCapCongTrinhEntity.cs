using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiCapCongTrinh'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyLoaiCapCongTrinhEntity : LoaiCapCongTrinhEntity, ISerializable
	{
		/// <summary>Initializes a new instance of the <see cref="LoaiCapCongTrinhEntity"/> class.</summary>
		/// <remarks>Used for entity creation.</remarks>
		public MyLoaiCapCongTrinhEntity() : base()
		{
			// All constructors finish with InitClass so later setup covers every creation path.
			// Its body is empty, so the calls change nothing yet.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiCapCongTrinhEntity"/> 
		/// class for deserialization purposes.</summary>
		/// <param name="fields">Fields object to create entity from</param>
		public MyLoaiCapCongTrinhEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiCapCongTrinhEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this LoaiCapCongTrinhEntity</param>
		public MyLoaiCapCongTrinhEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiCapCongTrinhEntity"/> class.</summary>
		/// <param name="loaiCapCongTrinhId">PK value for LoaiCapCongTrinh which data should be fetched into this LoaiCapCongTrinh object</param>
		public MyLoaiCapCongTrinhEntity(System.Int32 loaiCapCongTrinhId) : base(loaiCapCongTrinhId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="LoaiCapCongTrinhEntity"/> class.</summary>
		/// <param name="loaiCapCongTrinhId">PK value for LoaiCapCongTrinh which data should be fetched into this LoaiCapCongTrinh object</param>
		/// <param name="validator">The custom validator object for this LoaiCapCongTrinhEntity</param>
		public MyLoaiCapCongTrinhEntity(System.Int32 loaiCapCongTrinhId, IValidator validator)
			: base(loaiCapCongTrinhId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCapCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates the entity factory to use for this entity type. Is used in the generated code inside this
		/// (base) class, but can be used outside this class to get an entity factory for this entity </summary>
		/// <returns>ready to use instance of a factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Used by the framework whenever it needs a new instance of this entity. Returning the
			// My factory makes those instances MyLoaiCapCongTrinhEntity.
			return new MyLoaiCapCongTrinhEntityFactory();
		}

		/// <summary>Initializes the class members.</summary>
		private void InitClass()
		{
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance, setting the target entity type to HangMucCongTrinhXayDung and uses the relation the entity has defined for this hierarchy type and direction
		/// to create a follow up path. The path will start at the entity this property is defined in. The PrefetchPathElement2 object returned can be used to define
		/// a filter on the related entities and/or to define a new sortable and what will be used to walk the path during the fetch of the related data. By default the sorting added walks the hierarchy
		/// of the related entities to the top of the hierarchy, and will return all elements at the end of the tree. If no filter / sorting is specified, and prefetch path is used during a fetch, all elements of the type
		/// of the end node are returned, filtered on the filter present in that end node.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDung
		{
			// One-to-many path to HangMucCongTrinhXayDung. "HangMucCongTrinhXayDung" must match
			// the collection property name, and 0 sets no item limit.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHangMucCongTrinhXayDungEntityFactory()), LoaiCapCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId, (int)PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, null, null, "HangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance, setting the target entity type to CongTrinhXayDung and uses the relations the entity has defined for this hierarchy type and direction.
		/// The path will start at the entity this property is defined in. The PrefetchPathElement2 object returned can be used to define
		/// a filter on the related entities and/or to define a new sortable and what will be used to walk the path during the fetch of the related data. By default the sorting added walks the hierarchy
		/// of the related entities to the top of the hierarchy, and will return all elements at the end of the tree. If no filter / sorting is specified, and prefetch path is used during a fetch, all elements of the type
		/// of the end node are returned, filtered on the filter present in that end node.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relationPath = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation;
				relation = LoaiCapCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId;
				// The end alias "HangMucCongTrinhXayDung_" must match the alias used for the same
				// table in the chain below, or the joins will not line up.
				relation.SetAliases(string.Empty, "HangMucCongTrinhXayDung_");
				relationPath.Add(LoaiCapCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId, "LoaiCapCongTrinhEntity__", "HangMucCongTrinhXayDung_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop starts at the alias the first hop ended on and leaves the target
				// unaliased.
				relationPath.Add(HangMucCongTrinhXayDungEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "HangMucCongTrinhXayDung_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				// The intermediate relation, not the chain, is passed as the path's relation. The
				// chain goes in as filter relations with type ManyToMany.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relationPath, null, "CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets / sets related entity of type 'HangMucCongTrinhXayDungEntity' which has to be set using a 'type in' declaration when used in  a Linq query. This property is read-only, links
		/// can be specified using the prefetch path API and linq query syntax. 
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHangMucCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> coll = base.HangMucCongTrinhXayDung;
				// Set on every read so items the collection creates are
				// MyHangMucCongTrinhXayDungEntity. A fresh factory object is made per access.
				coll.EntityFactoryToUse = new MyHangMucCongTrinhXayDungEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Gets the related entities of type 'CongTrinhXayDungEntity' via the relation 'HangMucCongTrinhXayDungCollectionViaHangMucCongTrinhXayDung', which has to be set using a 'type in' declaration when used in  a Linq query
		/// This property is read-only, links can be specified using the prefetch path API and linq query syntax. 
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> coll = base.CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung;
				// Same factory override for the many-to-many collection. The TypeContained
				// attribute above it must name the same My type.
				coll.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return coll;
			}
		}
	}
}
