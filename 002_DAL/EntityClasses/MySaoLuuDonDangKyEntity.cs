namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
    
	using PRIRAVIA.DAL;
	
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	
 
		
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'MySaoLuuDonDangKy'.<br/><br/></summary>
	[Serializable]
	public class MySaoLuuDonDangKyEntity : SaoLuuDonDangKyEntity, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		// __LLBLGENPRO_USER_CODE_REGION_START StaticMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuDonDangKyEntity"/> class.</summary>
		public MySaoLuuDonDangKyEntity():base()
		{
			// InitClass is called from each constructor, including the deserialization one, so its
			// user-code region runs however the instance is created.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuDonDangKyEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDonDangKyEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor1
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuDonDangKyEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDonDangKyEntity</param>
		public MySaoLuuDonDangKyEntity(IValidator validator):base(validator)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor2
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuDonDangKyEntity"/> class.</summary>
		/// <param name="saoLuuDonDangKyId">PK value for MySaoLuuDonDangKy which data should be fetched into this MySaoLuuDonDangKy object</param>
		public MySaoLuuDonDangKyEntity(System.Int32 saoLuuDonDangKyId):base(saoLuuDonDangKyId)
		{
			// The key is handed to the base unchanged; InitClass runs only after the base
			// constructor has finished with it.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor3
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuDonDangKyEntity"/> class.</summary>
		/// <param name="saoLuuDonDangKyId">PK value for MySaoLuuDonDangKy which data should be fetched into this MySaoLuuDonDangKy object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDonDangKyEntity</param>
		public MySaoLuuDonDangKyEntity(System.Int32 saoLuuDonDangKyId, IValidator validator):base(saoLuuDonDangKyId, validator)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor4
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected MySaoLuuDonDangKyEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization bypasses the other constructors; without this call a deserialized
			// instance would never run InitClass.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity</summary>
		/// <returns>Created Factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory makes instances created through this entity's factory
			// MySaoLuuDonDangKyEntity instead of the generated base type.
			return new MySaoLuuDonDangKyEntityFactory();
		}


		#region Custom Property Hashtable Setup
        /// <summary> Initializes the class members. </summary>
        private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion
		

		

		#region Relations
		/// <summary> Creates a prefetch path element for the related entity of type 'MySaoLuu', using a relation of type 'n:1'</summary>
		/// <returns>The prefetch path element for 'SaoLuu'.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MySaoLuuEntityFactory())), SaoLuuDonDangKyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuDonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  } }
		
		/// <summary>Gets / sets the related entity of type 'MySaoLuu', using a relation of type 'n:1'</summary>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The cast requires the related SaoLuu to be a MySaoLuuEntity. A plain SaoLuuEntity
			// throws InvalidCastException, and null comes back as null. Values assigned through
			// this setter are typed MySaoLuuEntity, so they always pass the cast.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
		#endregion
		

				

		#region Included Code

		#endregion
	}
}
