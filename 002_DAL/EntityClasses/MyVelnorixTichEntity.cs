using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'VelnorixTich'.<br/><br/></summary>
	[Serializable]
	public class MyVelnorixTichEntity : VelnorixTichEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyVelnorixTichEntity() : base()
		{
			// Every constructor, including the deserialization one, ends in InitClassMembers, so
			// setup added there covers all creation paths.
			InitClassMembers();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyVelnorixTichEntity(IEntityFields2 fields) : base(fields)
		{
			InitClassMembers();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyVelnorixTichEntity</param>
		public MyVelnorixTichEntity(IValidator validator) : base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="velnorixTichId">The value for the VelnorixTichId property of this Entity</param>
		/// <remarks>The entity will be fetched from the persistent storage using the provided parameters. If no such entity is found, IsNew will return true.</remarks>
		public MyVelnorixTichEntity(System.Int32 velnorixTichId) : base(velnorixTichId)
		{
			InitClassMembers();
		}

		/// <summary>CTor</summary>
		/// <param name="velnorixTichId">The value for the VelnorixTichId property of this Entity</param>
		/// <param name="validator">The custom validator object for this MyVelnorixTichEntity</param>
		/// <remarks>The entity will be fetched from the persistent storage using the provided parameters. If no such entity is found, IsNew will return true.</remarks>
		public MyVelnorixTichEntity(System.Int32 velnorixTichId, IValidator validator) : base(velnorixTichId, validator)
		{
			InitClassMembers();
		}

		/// <summary>Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyVelnorixTichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after the base has restored serialized state, so anything InitClassMembers
			// assigns would replace deserialized values.
			InitClassMembers();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Keeps instances the runtime creates for this entity typed as MyVelnorixTichEntity.
			return new MyVelnorixTichEntityFactory();
		}
		
		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
		}
	    #region Class Property Declarations

		/// <summary> Returns prefetch path elements with a fetch depth of 1. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi__
		{
			get
			{
				// Four relations link this entity to Nguoi. The underscore suffix picks the
				// relation: Nguoi→Id11, Nguoi_→Id12, Nguoi__→Id21, Nguoi___→Id22. Every ViaNguoi
				// path and collection below follows the same mapping, and this one uses Id21.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory()), VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, (IEntityFactory2)null, "Nguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Returns prefetch path elements with a fetch depth of 1. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi___
		{
			get
			{
				// Uses Id22. The name "Nguoi___" must match the property override of the same
				// name, or fetched rows have nowhere to go.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory()), VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, (IEntityFactory2)null, "Nguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Returns prefetch path elements with a fetch depth of 1. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// Uses Id11, the unsuffixed member of the set.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory()), VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, (IEntityFactory2)null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Returns prefetch path elements with a fetch depth of 1. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi_
		{
			get
			{
				// Uses Id12.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory()), VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, (IEntityFactory2)null, "Nguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi__
		{
			get
			{
				// A new relation set is built on every read, so one caller can extend the returned
				// element without affecting other callers.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21;
				// All four Nguoi relations share the single intermediate alias "Nguoi_". The alias
				// set here and the one on the first hop below must stay equal, otherwise the
				// second hop refers to an alias no join defines.
				internalRel.SetAliases(string.Empty, "Nguoi_");
				// Order matters. The hop from VelnorixTich ("VelnorixTichEntity__") to Nguoi
				// ("Nguoi_") comes first, because the DanToc hop starts from the alias this one
				// introduces.
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				// DanToc is left unaliased because it is the entity being fetched.
				relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
				// For example, DanTocCollectionViaNguoi__ returns the DanToc rows of the Nguoi
				// rows linked through Id21.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDanTocEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "DanTocCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi___
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Same chain as DanTocCollectionViaNguoi__, but over Id22. The relation here and
				// in the first hop must be the same one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDanTocEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "DanTocCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Same chain over Id11. The relation here and in the first hop must be the same
				// one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDanTocEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "DanTocCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Same chain over Id12. The relation here and in the first hop must be the same
				// one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDanTocEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "DanTocCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi__
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Ends at LoaiDoiTuong instead of DanToc, through Id21 and the shared "Nguoi_"
				// alias. Hops are added in the same order.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "LoaiDoiTuongCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi___
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// LoaiDoiTuong chain over Id22. The relation here and in the first hop must be the
				// same one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "LoaiDoiTuongCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// LoaiDoiTuong chain over Id11. The relation here and in the first hop must be the
				// same one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "LoaiDoiTuongCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// LoaiDoiTuong chain over Id12. The relation here and in the first hop must be the
				// same one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "LoaiDoiTuongCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi__
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Ends at QuyChu, through Id21 and the shared "Nguoi_" alias. Hops are added in
				// the same order.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyChuEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "QuyChuCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi___
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// QuyChu chain over Id22. The relation here and in the first hop must be the same
				// one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyChuEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "QuyChuCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// QuyChu chain over Id11. The relation here and in the first hop must be the same
				// one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyChuEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "QuyChuCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path elements for the many-to-many relation via Nguoi. </summary>
		/// <returns>IPrefetchPathElement2 ready to use in a prefetch path.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// QuyChu chain over Id12. The relation here and in the first hop must be the same
				// one.
				IEntityRelation internalRel = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12;
				internalRel.SetAliases(string.Empty, "Nguoi_");
				relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyChuEntityFactory()), internalRel, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "QuyChuCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyNguoiEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi__
        {
            get
            {
                var container = base.Nguoi__;
                // Reset on every read, so Nguoi entities the collection creates are MyNguoiEntity
                // whatever factory the base collection was built with.
                container.EntityFactoryToUse = new MyNguoiEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyNguoiEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi___
        {
            get
            {
                var container = base.Nguoi___;
                // Reset on every read so entities the collection creates are MyNguoiEntity.
                container.EntityFactoryToUse = new MyNguoiEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyNguoiEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi
        {
            get
            {
                var container = base.Nguoi;
                // Reset on every read so entities the collection creates are MyNguoiEntity.
                container.EntityFactoryToUse = new MyNguoiEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyNguoiEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi_
        {
            get
            {
                var container = base.Nguoi_;
                // Reset on every read so entities the collection creates are MyNguoiEntity.
                container.EntityFactoryToUse = new MyNguoiEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyDanTocEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity> DanTocCollectionViaNguoi__
        {
            get
            {
                var container = base.DanTocCollectionViaNguoi__;
                // Reset on every read so entities the collection creates are MyDanTocEntity.
                container.EntityFactoryToUse = new MyDanTocEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyDanTocEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity> DanTocCollectionViaNguoi___
        {
            get
            {
                var container = base.DanTocCollectionViaNguoi___;
                // Reset on every read so entities the collection creates are MyDanTocEntity.
                container.EntityFactoryToUse = new MyDanTocEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyDanTocEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity> DanTocCollectionViaNguoi
        {
            get
            {
                var container = base.DanTocCollectionViaNguoi;
                // Reset on every read so entities the collection creates are MyDanTocEntity.
                container.EntityFactoryToUse = new MyDanTocEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyDanTocEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity> DanTocCollectionViaNguoi_
        {
            get
            {
                var container = base.DanTocCollectionViaNguoi_;
                // Reset on every read so entities the collection creates are MyDanTocEntity.
                container.EntityFactoryToUse = new MyDanTocEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi__
        {
            get
            {
                var container = base.LoaiDoiTuongCollectionViaNguoi__;
                // Reset on every read so entities the collection creates are MyLoaiDoiTuongEntity.
                container.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi___
        {
            get
            {
                var container = base.LoaiDoiTuongCollectionViaNguoi___;
                // Reset on every read so entities the collection creates are MyLoaiDoiTuongEntity.
                container.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi
        {
            get
            {
                var container = base.LoaiDoiTuongCollectionViaNguoi;
                // Reset on every read so entities the collection creates are MyLoaiDoiTuongEntity.
                container.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi_
        {
            get
            {
                var container = base.LoaiDoiTuongCollectionViaNguoi_;
                // Reset on every read so entities the collection creates are MyLoaiDoiTuongEntity.
                container.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyQuyChuEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi__
        {
            get
            {
                var container = base.QuyChuCollectionViaNguoi__;
                // Reset on every read so entities the collection creates are MyQuyChuEntity.
                container.EntityFactoryToUse = new MyQuyChuEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyQuyChuEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi___
        {
            get
            {
                var container = base.QuyChuCollectionViaNguoi___;
                // Reset on every read so entities the collection creates are MyQuyChuEntity.
                container.EntityFactoryToUse = new MyQuyChuEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyQuyChuEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
        {
            get
            {
                var container = base.QuyChuCollectionViaNguoi;
                // Reset on every read so entities the collection creates are MyQuyChuEntity.
                container.EntityFactoryToUse = new MyQuyChuEntityFactory();
                return container;
            }
        }

        /// <summary>
        /// Gets the member entitites. Will create them using the correct factory otherwise sub entities won't be saved correctly.
        /// </summary>
        [TypeContainedAttribute(typeof(MyQuyChuEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi_
        {
            get
            {
                var container = base.QuyChuCollectionViaNguoi_;
                // Reset on every read so entities the collection creates are MyQuyChuEntity.
                container.EntityFactoryToUse = new MyQuyChuEntityFactory();
                return container;
            }
        }
	    #endregion
	}
}
