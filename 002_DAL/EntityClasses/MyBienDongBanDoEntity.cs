namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// Entity class which represents the entity 'BienDongBanDo' AddOn notations:
	/// 
	/// </summary>
	[Serializable]
	public class MyBienDongBanDoEntity : BienDongBanDoEntity
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyBienDongBanDoEntity"/> class.
		/// </summary>
		public MyBienDongBanDoEntity() : base()
		{
			// InitClass runs only after the base constructor has set the fields and members, so
			// custom setup placed there sees a fully initialised entity.
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyBienDongBanDoEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to use for this entity. Used in number of situations, for example in entity collections. </param>
		public MyBienDongBanDoEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyBienDongBanDoEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this BienDongBanDoEntity</param>
		public MyBienDongBanDoEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="MyBienDongBanDoEntity"/> class.
		/// </summary>
		/// <param name="bienDongBanDoId">PK value for BienDongBanDo which data should be fetched into this BienDongBanDo object</param>
		public MyBienDongBanDoEntity(System.Int32 bienDongBanDoId) : base(bienDongBanDoId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyBienDongBanDoEntity"/> class.
		/// </summary>
		/// <param name="bienDongBanDoId">PK value for BienDongBanDo which data should be fetched into this BienDongBanDo object</param>
		/// <param name="validator">The custom validator object for this BienDongBanDoEntity</param>
		public MyBienDongBanDoEntity(System.Int32 bienDongBanDoId, IValidator validator) : base(bienDongBanDoId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Private constructor, for (de)serialization
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyBienDongBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This also runs after the base constructor has restored the serialized state.
			InitClass();
		}

		
		/// <summary>
		/// Creates the entity factory for this entity.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This replaces the cached base factory, so this entity reports
			// MyBienDongBanDoEntityFactory rather than BienDongBanDoEntityFactory.
			return new MyBienDongBanDoEntityFactory();
		}

		
		/// <summary>
		/// Inits anything for this entity which is custom and not to be overwritten by the designer.
		/// </summary>
		private void InitClass()
		{
		}
		/// <summary>
		/// Static members are hidden, not overridden. Only calls made through MyBienDongBanDoEntity
		/// get this path and its MyThuaBienDongBanDoEntityFactory collection. Calls made through
		/// BienDongBanDoEntity still get the base path.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThuaBienDongBanDo { get { return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyThuaBienDongBanDoEntityFactory()), (IEntityRelation)BienDongBanDoEntity.Relations.ThuaBienDongBanDoEntityUsingBienDongBanDoId, (int)PRIRAVIA.DAL.EntityType.BienDongBanDoEntity, (int)PRIRAVIA.DAL.EntityType.ThuaBienDongBanDoEntity, 0, null, null, null, null, "ThuaBienDongBanDo", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary> Gets the related entities of type 'ThuaBienDongBanDoEntity' of this entity, as a collection which creates 'MyThuaBienDongBanDoEntity' instances.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThuaBienDongBanDoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaBienDongBanDoEntity> ThuaBienDongBanDo
		{
			get
			{
				EntityCollection<ThuaBienDongBanDoEntity> _entityCollectionInstance = base.ThuaBienDongBanDo;
				// The factory is reassigned on every access, not only when the collection is first
				// created. The backing collection can also arrive through deserialization or the
				// member-collections queue still carrying the base factory. Each access allocates
				// a new factory.
				_entityCollectionInstance.EntityFactoryToUse = new MyThuaBienDongBanDoEntityFactory();
				return _entityCollectionInstance;
			}
		}
	}
}
