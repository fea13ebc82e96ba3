namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MySaoLuuDiaChi'.<br/><br/></summary>
	[System.Serializable]
	public class MySaoLuuDiaChiEntity : SaoLuuDiaChiEntity, System.Runtime.Serialization.ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDiaChiEntity"/> class.</summary>
		public MySaoLuuDiaChiEntity():base()
		{
			// The base constructor has already run InitClassEmpty, so the InitClassExtra region
			// sees fields and members in place. Every constructor ends with this call.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDiaChiEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDiaChiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDiaChiEntity"/> class using a specific validator.</summary>
		/// <param name="validator">The custom validator implementation for this instance</param>
		public MySaoLuuDiaChiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDiaChiEntity"/> class.</summary>
		/// <param name="saoLuuDiaChiId">PK value for MySaoLuuDiaChi which data should be fetched into this MySaoLuuDiaChi object</param>
		public MySaoLuuDiaChiEntity(System.Int32 saoLuuDiaChiId):base(saoLuuDiaChiId)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDiaChiEntity"/> class using a specific validator.</summary>
		/// <param name="saoLuuDiaChiId">PK value for MySaoLuuDiaChi which data should be fetched into this MySaoLuuDiaChi object</param>
		/// <param name="validator">The custom validator implementation for this instance</param>
		public MySaoLuuDiaChiEntity(System.Int32 saoLuuDiaChiId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(saoLuuDiaChiId, validator)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuDiaChiEntity"/> class</summary>
		/// <param name="info">The SerializationInfo object.</param>
		/// <param name="context">The StreamingContext.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MySaoLuuDiaChiEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Runs after the base class has finished deserializing, in both serialization modes.
			InitClass();
		}
		#endregion

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// A new factory is built on each call, and it produces MySaoLuuDiaChiEntity instances
			// instead of the base type.
			return new PRIRAVIA.DAL.FactoryClasses.MySaoLuuDiaChiEntityFactory();
		}

		/// <summary>Part of the initialization process.</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassExtra
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>Represents the relationship to the related entity of type 'MySaoLuu'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Hides the base property. The collection uses MySaoLuuEntityFactory so prefetched
				// related rows are MySaoLuuEntity, which the SaoLuu getter below relies on.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)SaoLuuDiaChiEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MySaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// Throws InvalidCastException if a plain SaoLuuEntity was assigned through the base
			// property.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// Assignment goes through the base setter, so all its sync rules apply.
			set { base.SaoLuu = value; }
		}

	}
}
