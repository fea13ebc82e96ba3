/*
 * Extends the DanToc entity so that it, and the related entities reached through the members
 * below, are built as My-prefixed subclasses instead of the base classes. Every constructor goes
 * through the matching base constructor and then the empty InitClass hook. CreateEntityFactory
 * makes entities created from this entity's factory come out as MyDanTocEntity. The overridden
 * collection getters take the base class's collection and swap in a My factory on each read. The
 * static prefetch properties build a fresh path element per call: either a direct one-to-many to
 * Nguoi, or a two-hop many-to-many that joins through Nguoi.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// ISerializable is paired with the protected (SerializationInfo, StreamingContext) constructor
	/// below, which hands the stream to the base class.
	/// </summary>
	[Serializable]
	public class MyDanTocEntity : DanTocEntity, ISerializable
	{
		/// <summary>
		/// Each constructor only forwards its arguments unchanged to the matching DanTocEntity
		/// constructor and then calls InitClass, so setup added to InitClass runs after base
		/// initialization whichever way the entity is made.
		/// </summary>
		public MyDanTocEntity() : base()
		{
			InitClass();
		}

		public MyDanTocEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MyDanTocEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MyDanTocEntity(System.Int32 danTocId): base(danTocId)
		{
			InitClass();
		}

		public MyDanTocEntity(System.Int32 danTocId, IValidator validator): base(danTocId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Called by .NET deserialization rather than by application code, hence hidden from the
		/// editor. InitClass runs after the base restores state, so code added there must not
		/// assume a freshly created entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanTocEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Overriding the base factory means code that creates entities through this entity's
		/// factory gets MyDanTocEntity rather than DanTocEntity.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyDanTocEntityFactory();
		}

		/// <summary>
		/// Empty hook called last by every constructor; anything placed here also runs on
		/// deserialization.
		/// </summary>
		private void InitClass()
		{
		}

		#region Included Code
		/// <summary>
		/// TypeContainedAttribute names MyNguoiEntity as the element type, which matches the
		/// factory the getter installs.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> toReturn = base.Nguoi;
				// A new factory instance replaces the old one on every read, so entities the
				// collection creates from then on are MyNguoiEntity. Entities already in the
				// collection keep whatever type they were created with.
				toReturn.EntityFactoryToUse = new MyNguoiEntityFactory();
				return toReturn;
			}
		}

		/// <summary>
		/// Same pattern as Nguoi, for LoaiDoiTuong entities reached through Nguoi rows.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> toReturn = base.LoaiDoiTuongCollectionViaNguoi;
				toReturn.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
				return toReturn;
			}
		}

		/// <summary>
		/// The four VelnorixTich collections differ only in which base property they wrap, and each
		/// gets a MyVelnorixTichEntityFactory. Their names match the four VelnorixTich prefetch
		/// paths below.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyVelnorixTichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi__
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> toReturn = base.VelnorixTichCollectionViaNguoi__;
				toReturn.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return toReturn;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyVelnorixTichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi___
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> toReturn = base.VelnorixTichCollectionViaNguoi___;
				toReturn.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return toReturn;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyVelnorixTichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> toReturn = base.VelnorixTichCollectionViaNguoi;
				toReturn.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return toReturn;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyVelnorixTichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi_
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> toReturn = base.VelnorixTichCollectionViaNguoi_;
				toReturn.EntityFactoryToUse = new MyVelnorixTichEntityFactory();
				return toReturn;
			}
		}

		/// <summary>
		/// Same pattern, for QuyChu entities reached through Nguoi rows.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyChuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyChuEntity> toReturn = base.QuyChuCollectionViaNguoi;
				toReturn.EntityFactoryToUse = new MyQuyChuEntityFactory();
				return toReturn;
			}
		}

		#endregion


		#region Custom IPrefetchPathElement2 Properties

		/// <summary>Returns prefetch path element which will load the related NguoiEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// A direct one-to-many path along the relation from DanToc to Nguoi on DanTocId, with
			// DanToc as the owning type and Nguoi as the fetched type. The retrieval collection
			// uses MyNguoiEntityFactory, so prefetched rows become MyNguoiEntity. "Nguoi" matches
			// the overridden collection property above.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), (IEntityRelation)DanTocEntity.Relations.NguoiEntityUsingDanTocId, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}}

		/// <summary>Returns prefetch path element which will load the related LoaiDoiTuongEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi
		{
			// Many-to-many path through Nguoi: relation0 is the first hop, and the relation
			// collection describes the full join from DanToc to Nguoi to LoaiDoiTuong.
			get { IRelationCollection relations = new RelationCollection();
			IEntityRelation relation0 = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
			// Aliasing the Nguoi side "Nguoi_" makes relation0 name Nguoi by the same alias that
			// both collection entries below use for it.
			relation0.SetAliases(string.Empty, "Nguoi_");
			// In the first join, DanToc is aliased "DanTocEntity__" and Nguoi "Nguoi_". The next
			// entry starts from "Nguoi_" and leaves its target alias empty.
			relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// The property name string matches the overridden collection of the same name above,
			// and ManyToMany marks this as a path through the intermediate Nguoi rows rather than
			// a direct relation.
			return new PrefetchPathElement2(new EntityCollection(new MyLoaiDoiTuongEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, relations, null, "LoaiDoiTuongCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}

		/// <summary>Returns prefetch path element which will load the related VelnorixTichEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi__
		{
			// Each VelnorixTich path is built like the LoaiDoiTuong one; only the second-hop
			// relation and the property name change, so a change to this pattern has to be
			// repeated in all four.
			get { IRelationCollection relations = new RelationCollection();
			IEntityRelation relation0 = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
			relation0.SetAliases(string.Empty, "Nguoi_");
			relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// The second hop uses the Nguoi relation suffixed 21, paired with the name ending in
			// two underscores. The 22, 11 and 12 variants below pair with three, no and one
			// underscore respectively.
			relations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId21, "Nguoi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, relations, null, "VelnorixTichCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}

		/// <summary>Returns prefetch path element which will load the related VelnorixTichEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi___
		{
			get { IRelationCollection relations = new RelationCollection();
			IEntityRelation relation0 = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
			relation0.SetAliases(string.Empty, "Nguoi_");
			relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId22, "Nguoi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, relations, null, "VelnorixTichCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}

		/// <summary>Returns prefetch path element which will load the related VelnorixTichEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi
		{
			get { IRelationCollection relations = new RelationCollection();
			IEntityRelation relation0 = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
			relation0.SetAliases(string.Empty, "Nguoi_");
			relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId11, "Nguoi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, relations, null, "VelnorixTichCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}

		/// <summary>Returns prefetch path element which will load the related VelnorixTichEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi_
		{
			get { IRelationCollection relations = new RelationCollection();
			IEntityRelation relation0 = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
			relation0.SetAliases(string.Empty, "Nguoi_");
			relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId12, "Nguoi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			return new PrefetchPathElement2(new EntityCollection(new MyVelnorixTichEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, relations, null, "VelnorixTichCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}

		/// <summary>Returns prefetch path element which will load the related QuyChuEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi
		{
			// QuyChu follows the same two-hop shape, with the second hop on NguoiEntity's relation
			// by QuyChuId.
			get { IRelationCollection relations = new RelationCollection();
			IEntityRelation relation0 = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
			relation0.SetAliases(string.Empty, "Nguoi_");
			relations.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			return new PrefetchPathElement2(new EntityCollection(new MyQuyChuEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, relations, null, "QuyChuCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}
		
		#endregion

	}
}
