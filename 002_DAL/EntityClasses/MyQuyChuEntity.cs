using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyQuyChu'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyQuyChuEntity : QuyChuEntity, ISerializable
	{
		#region Class Constructors

		/// <summary> 
		/// Initializes a new instance of the <see cref="MyQuyChuEntity"/> class.
		/// </summary>
		public MyQuyChuEntity():base()
		{
			InitClass();  
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="MyQuyChuEntity"/> class
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param> 
		public MyQuyChuEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();  
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="MyQuyChuEntity"/> class
		/// </summary>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param> 
		public MyQuyChuEntity(IValidator validator):base(validator)
		{
			InitClass();  
		}
		/// <summary> 
		/// Initializes a new instance of the <see cref="MyQuyChuEntity"/> class
		///	</summary>
		/// <param name="quyChuId">PK value for MyQuyChu which data should be fetched into this MyQuyChu object</param>
		public MyQuyChuEntity(System.Int32 quyChuId):base(quyChuId)
		{
			InitClass();  
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="MyQuyChuEntity"/> class
		/// </summary>
		/// <param name="quyChuId">PK value for MyQuyChu which data should be fetched into this MyQuyChu object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public MyQuyChuEntity(System.Int32 quyChuId, IValidator validator):base(quyChuId, validator)
		{
			InitClass();  
		}
		/// <summary>
		/// Protected constructor for deserialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuyChuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor restores the serialized state first, so InitClass sees the
			// restored fields.
			InitClass();
		}

		#endregion

		/// <summary>
		/// The framework asks the entity for its factory when it must create another instance of
		/// this entity type. Returning the MyQuyChu factory keeps those instances as MyQuyChuEntity
		/// instead of the base QuyChuEntity.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new MyQuyChuEntityFactory();
		}

		/// <summary>
		/// Every constructor, including the deserialization one, ends with this call, after the
		/// base constructor has run. Per-instance setup placed here therefore runs however the
		/// entity is created.
		/// </summary>
		private void InitClass() { }

		#region Prefetch Paths

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// A new element is built on every read, so a caller can change one path without
				// affecting others. The MyNguoi factory makes the prefetched rows MyNguoiEntity
				// objects. The name "Nguoi" must equal the collection property that receives the
				// results.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()),
					QuyChuEntity.Relations.NguoiEntityUsingQuyChuId,
					(int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanToc' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi
		{
			get
			{
				// This path reaches DanToc through Nguoi as a many-to-many. The join alias
				// "Nguoi_" must be identical in SetAliases and in both Add calls, or the joins
				// would not connect.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				// The element's own relation gets the same "Nguoi_" end alias as the intermediate
				// chain, so the chain starting at QuyChuEntity__ joins onto it.
				relation.SetAliases(string.Empty, "Nguoi_");
				intermediateRelations.Add(QuyChuEntity.Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
				// The second hop starts from the "Nguoi_" alias set by the first hop and ends
				// unaliased at DanToc.
				intermediateRelations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyDanTocEntityFactory()), relation,
					(int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, intermediateRelations, null, "DanTocCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiDoiTuong' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				// Same layout as the DanToc path. Only the second hop differs, going from Nguoi to
				// LoaiDoiTuong.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				relation.SetAliases(string.Empty, "Nguoi_");
				intermediateRelations.Add(QuyChuEntity.Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
				intermediateRelations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiDoiTuongEntityFactory()), relation,
					(int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, intermediateRelations, null, "LoaiDoiTuongCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'VelnorixTich' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi__
		{
			get
			{
				// Four paths reach VelnorixTich through Nguoi. Each uses a different Nguoi
				// relation (Id21 here, then Id22, Id11, Id12). The paths are told apart only by
				// the trailing underscores in their names, so each name must match its own
				// collection property exactly.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				relation.SetAliases(string.Empty, "Nguoi_");
				intermediateRelations.Add(QuyChuEntity.Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
				// The Id21 relation is what separates this path from the three other VelnorixTich
				// paths.
				intermediateRelations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId21, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), relation,
					(int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, intermediateRelations, null, "VelnorixTichCollectionViaNguoi__", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'VelnorixTich' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi___
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				relation.SetAliases(string.Empty, "Nguoi_");
				intermediateRelations.Add(QuyChuEntity.Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
				// The Id22 relation pairs with the name that has three trailing underscores.
				intermediateRelations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId22, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), relation,
					(int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, intermediateRelations, null, "VelnorixTichCollectionViaNguoi___", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'VelnorixTich' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				relation.SetAliases(string.Empty, "Nguoi_");
				intermediateRelations.Add(QuyChuEntity.Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
				// The Id11 relation pairs with the name that has no trailing underscore.
				intermediateRelations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId11, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), relation,
					(int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, intermediateRelations, null, "VelnorixTichCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'VelnorixTich' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi_
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation relation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				relation.SetAliases(string.Empty, "Nguoi_");
				intermediateRelations.Add(QuyChuEntity.Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
				// The Id12 relation pairs with the name that has one trailing underscore.
				intermediateRelations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId12, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), relation,
					(int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, intermediateRelations, null, "VelnorixTichCollectionViaNguoi_", RelationType.ManyToMany);
			}
		}

		#endregion

		#region Collection Properties

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity', created with the MyNguoi factory.</summary>
		[TypeContained(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> Nguoi
		{
			get
			{
				// The factory is replaced on every read, so entities the collection creates are
				// MyNguoiEntity objects, as TypeContained declares. Any factory a caller set
				// earlier is overwritten on the next access.
				EntityCollection<NguoiEntity> collection = base.Nguoi;
				collection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanTocEntity', created with the MyDanToc factory.</summary>
		[TypeContained(typeof(MyDanTocEntity))]
		public override EntityCollection<DanTocEntity> DanTocCollectionViaNguoi
		{
			get
			{
				// As with Nguoi, reading the property resets the factory to MyDanToc.
				EntityCollection<DanTocEntity> collection = base.DanTocCollectionViaNguoi;
				collection.EntityFactoryToUse = new MyDanTocEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiDoiTuongEntity', created with the MyLoaiDoiTuong factory.</summary>
		[TypeContained(typeof(MyLoaiDoiTuongEntity))]
		public override EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				// Reading the property resets the factory to MyLoaiDoiTuong.
				EntityCollection<LoaiDoiTuongEntity> collection = base.LoaiDoiTuongCollectionViaNguoi;
				collection.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VelnorixTichEntity', created with the MyVelnorixTich factory.</summary>
		[TypeContained(typeof(MyVelnorixTichEntity))]
		public override EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi__
		{
			get
			{
				// All four VelnorixTich collections use the same MyVelnorixTich factory, though
				// each comes from a different Nguoi relation.
				EntityCollection<VelnorixTichEntity> collection = base.VelnorixTichCollectionViaNguoi__;
				collection.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VelnorixTichEntity', created with the MyVelnorixTich factory.</summary>
		[TypeContained(typeof(MyVelnorixTichEntity))]
		public override EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi___
		{
			get
			{
				EntityCollection<VelnorixTichEntity> collection = base.VelnorixTichCollectionViaNguoi___;
				collection.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VelnorixTichEntity', created with the MyVelnorixTich factory.</summary>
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

		/// <summary> Gets the EntityCollection with the related entities of type 'VelnorixTichEntity', created with the MyVelnorixTich factory.</summary>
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

		#endregion
    }
}
