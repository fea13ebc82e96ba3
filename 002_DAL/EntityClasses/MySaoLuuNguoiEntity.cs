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
	/// <summary>Entity class which represents the entity 'SaoLuuNguoi'.<br/><br/></summary>
	public class MySaoLuuNguoiEntity : SaoLuuNguoiEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNguoiEntity"/> class.
		/// </summary>
		public MySaoLuuNguoiEntity()
		{
			// Every constructor ends with InitClass so that code placed in its user region runs on
			// each construction path, binary deserialization included.
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNguoiEntity"/> class using a <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields object to load the values from.</param>
		public MySaoLuuNguoiEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNguoiEntity"/> class using a <see cref="IValidator"/>.
		/// </summary>
		/// <param name="validator">The validator object for this MySaoLuuNguoiEntity</param>
		public MySaoLuuNguoiEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNguoiEntity"/> class.
		/// </summary>
		/// <param name="saoLuuNguoiId">PK value for SaoLuuNguoi which data should be fetched into this SaoLuuNguoi object</param>
		public MySaoLuuNguoiEntity(System.Int32 saoLuuNguoiId) : base(saoLuuNguoiId)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MySaoLuuNguoiEntity"/> class.
		/// </summary>
		/// <param name="saoLuuNguoiId">PK value for SaoLuuNguoi which data should be fetched into this SaoLuuNguoi object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuNguoiEntity</param>
		public MySaoLuuNguoiEntity(System.Int32 saoLuuNguoiId, IValidator validator) : base(saoLuuNguoiId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for binary deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuNguoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs after the base constructor has read the serialized data, so user
			// initialization sees the restored fields.
			InitClass();
		}

		/// <summary>Factory method, creates a new IEntityFactory2 instance. For framework usage.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Entities the framework creates through this factory are MySaoLuuNguoiEntity rather
			// than the base type.
			return new FactoryClasses.MySaoLuuNguoiEntityFactory();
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
		/// A new element is built on each read. The name "SaoLuu" must match the reference property
		/// that receives the fetched entity, and the My factory produces the type that property
		/// casts to.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), SaoLuuNguoiEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		#endregion

		#region Custom Properties
	
		/// <summary> Gets / sets related entity of type 'MySaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			get
			{
				// A null reference casts to null. A plain SaoLuuEntity assigned through the base
				// property makes this cast throw InvalidCastException.
				return (MySaoLuuEntity)base.SaoLuu;
			}
			set
			{
				// The value is stored through the base property, so both properties always refer
				// to the same related entity.
				base.SaoLuu = value;
			}
		}
		#endregion

		#endregion


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
