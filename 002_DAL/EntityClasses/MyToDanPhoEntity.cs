namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Runtime.Serialization;
	using System.ComponentModel;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	[Serializable]
	/// <summary>Entity class which represents the entity 'ToDanPho'.<br/><br/></summary>
	public class MyToDanPhoEntity : ToDanPhoEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyToDanPhoEntity"/> class.
		/// </summary>
		public MyToDanPhoEntity()
		{
			// Every constructor ends with InitClass so that code placed in its user region runs on
			// each construction path, binary deserialization included.
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyToDanPhoEntity"/> class using a <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields object to load the values from.</param>
		public MyToDanPhoEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyToDanPhoEntity"/> class using a <see cref="IValidator"/>.
		/// </summary>
		/// <param name="validator">The validator object for this MyToDanPhoEntity</param>
		public MyToDanPhoEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyToDanPhoEntity"/> class.
		/// </summary>
		/// <param name="toDanPhoId">PK value for ToDanPho which data should be fetched into this ToDanPho object</param>
		public MyToDanPhoEntity(System.Int32 toDanPhoId) : base(toDanPhoId)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyToDanPhoEntity"/> class.
		/// </summary>
		/// <param name="toDanPhoId">PK value for ToDanPho which data should be fetched into this ToDanPho object</param>
		/// <param name="validator">The custom validator object for this MyToDanPhoEntity</param>
		public MyToDanPhoEntity(System.Int32 toDanPhoId, IValidator validator) : base(toDanPhoId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for binary deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyToDanPhoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs after the base constructor has read the serialized data, so user
			// initialization sees the restored fields.
			InitClass();
		}

		/// <summary>Factory method, creates a new IEntityFactory2 instance. For framework usage.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Entities the framework creates through this factory are MyToDanPhoEntity rather than
			// the base type.
			return new FactoryClasses.MyToDanPhoEntityFactory();
		}
		
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion

		#region Custom .LLBLGen Pro Code

		#region Prefetch Path Definitions
		/// <summary>
		/// This is a one-to-many path, and a new element is built on each read. The name "DiaChi"
		/// must stay equal to the collection property that receives the rows, and the My factory
		/// makes them MyDiaChiEntity.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChi { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyDiaChiEntityFactory()), ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, "DiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		public static IPrefetchPathElement2 PrefetchPathDiaDanhCollectionViaDiaChi
		{
			get
			{
				// This is an m:n path. The start relation goes from ToDanPho into DiaChi, and the
				// intermediate relations carry the join on from there to DiaDanh.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation startRelation = ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId;
				// The alias "DiaChi_" set on the link side must match the one used in both
				// intermediate relations below, so that every hop names the same joined table.
				startRelation.SetAliases(string.Empty, "DiaChi_");
				intermediateRelations.Add(ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId, "ToDanPhoEntity__", "DiaChi_", JoinHint.None);
				intermediateRelations.Add(DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, "DiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyDiaDanhEntityFactory()), startRelation, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, intermediateRelations, null, "DiaDanhCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		public static IPrefetchPathElement2 PrefetchPathDuongCollectionViaDiaChi
		{
			get
			{
				// This path has the same shape as the one above, but the second hop ends at Duong
				// instead of DiaDanh.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation startRelation = ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId;
				startRelation.SetAliases(string.Empty, "DiaChi_");
				intermediateRelations.Add(ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId, "ToDanPhoEntity__", "DiaChi_", JoinHint.None);
				intermediateRelations.Add(DiaChiEntity.Relations.DuongEntityUsingDuongId, "DiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyDuongEntityFactory()), startRelation, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, intermediateRelations, null, "DuongCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// This is a many-to-one path. It fills the single "Xa" reference of each ToDanPho with a
		/// MyXaEntity.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathXa { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), ToDanPhoEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		#endregion

		#region Custom Properties
	
		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> collection = base.DiaChi;
				// The factory is reassigned on every read so that entities this collection creates
				// match the TypeContainedAttribute type. Any factory a caller set earlier is
				// replaced each time the property is read.
				collection.EntityFactoryToUse = new FactoryClasses.MyDiaChiEntityFactory();
				return collection;			
			}
		}
	
		/// <summary> Gets the EntityCollection with the related entities of type 'DiaDanhEntity' which are related to this entity via a m:n relation, using the half relation DiaChiEntityUsingToDanPhoId</summary>
		[TypeContainedAttribute(typeof(MyDiaDanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanhCollectionViaDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> collection = base.DiaDanhCollectionViaDiaChi;
				// This is reassigned on every read, for the same reason as DiaChi above.
				collection.EntityFactoryToUse = new FactoryClasses.MyDiaDanhEntityFactory();
				return collection;			
			}
		}
	
		/// <summary> Gets the EntityCollection with the related entities of type 'DuongEntity' which are related to this entity via a m:n relation, using the half relation DiaChiEntityUsingToDanPhoId</summary>
		[TypeContainedAttribute(typeof(MyDuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity> DuongCollectionViaDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity> collection = base.DuongCollectionViaDiaChi;
				// This is reassigned on every read, for the same reason as DiaChi above.
				collection.EntityFactoryToUse = new FactoryClasses.MyDuongEntityFactory();
				return collection;			
			}
		}
	
		/// <summary> Gets / sets related entity of type 'MyXaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyXaEntity Xa
		{
			get
			{
				// A null reference casts to null. A plain XaEntity assigned through the base
				// property makes this cast throw InvalidCastException.
				return (MyXaEntity)base.Xa;
			}
			set
			{
				base.Xa = value;
			}
		}
		#endregion

		#endregion


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
