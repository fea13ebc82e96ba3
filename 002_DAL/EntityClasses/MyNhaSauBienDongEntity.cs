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
	/// <summary>Entity class which represents the entity 'NhaSauBienDong'.<br/><br/></summary>
	public class MyNhaSauBienDongEntity : NhaSauBienDongEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNhaSauBienDongEntity"/> class.
		/// </summary>
		public MyNhaSauBienDongEntity()
		{
			// Every constructor ends with InitClass so that code placed in its user region runs on
			// each construction path, binary deserialization included.
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNhaSauBienDongEntity"/> class using a <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields object to load the values from.</param>
		public MyNhaSauBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNhaSauBienDongEntity"/> class using a <see cref="IValidator"/>.
		/// </summary>
		/// <param name="validator">The validator object for this MyNhaSauBienDongEntity</param>
		public MyNhaSauBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyNhaSauBienDongEntity"/> class.
		/// </summary>
		/// <param name="nhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this NhaSauBienDong object</param>
		public MyNhaSauBienDongEntity(System.Int32 nhaSauBienDongId) : base(nhaSauBienDongId)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyNhaSauBienDongEntity"/> class.
		/// </summary>
		/// <param name="nhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this NhaSauBienDong object</param>
		/// <param name="validator">The custom validator object for this MyNhaSauBienDongEntity</param>
		public MyNhaSauBienDongEntity(System.Int32 nhaSauBienDongId, IValidator validator) : base(nhaSauBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for binary deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNhaSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs after the base constructor has read the serialized data, so user
			// initialization sees the restored fields.
			InitClass();
		}

		/// <summary>Factory method, creates a new IEntityFactory2 instance. For framework usage.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Entities the framework creates through this factory are MyNhaSauBienDongEntity
			// rather than the base type.
			return new FactoryClasses.MyNhaSauBienDongEntityFactory();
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
		/// A new element is built on each read. The name "BienDong" must match the reference
		/// property that receives the fetched entity, and the My factory produces the type that
		/// property casts to.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.NhaSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>
		/// This is many-to-one like BienDong. The name "Nha" must stay in step with the property of
		/// that name.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNha { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, (int)PRIRAVIA.DAL.EntityType.NhaSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		#endregion

		#region Custom Properties
	
		/// <summary> Gets / sets related entity of type 'MyBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			get
			{
				// A null reference casts to null. A plain BienDongEntity assigned through the base
				// property makes this cast throw InvalidCastException.
				return (MyBienDongEntity)base.BienDong;
			}
			set
			{
				base.BienDong = value;
			}
		}
	
		/// <summary> Gets / sets related entity of type 'MyNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyNhaEntity Nha
		{
			get
			{
				// This behaves like BienDong: null passes through, and a related entity that is
				// not MyNhaEntity makes the cast throw.
				return (MyNhaEntity)base.Nha;
			}
			set
			{
				base.Nha = value;
			}
		}
		#endregion

		#endregion


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
