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
	/// <summary>Entity class which represents the entity 'MySaoLuuGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public class MySaoLuuGiayChungNhanEntity : SaoLuuGiayChungNhanEntity, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		// __LLBLGENPRO_USER_CODE_REGION_START StaticMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuGiayChungNhanEntity"/> class.</summary>
		public MySaoLuuGiayChungNhanEntity():base()
		{
			// Every constructor ends in InitClass, so custom setup placed there covers new,
			// key-based, field-based and deserialized instances.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuGiayChungNhanEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor1
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuGiayChungNhanEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuGiayChungNhanEntity</param>
		public MySaoLuuGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor2
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuGiayChungNhanEntity"/> class.</summary>
		/// <param name="saoLuuGiayChungNhanId">PK value for MySaoLuuGiayChungNhan which data should be fetched into this MySaoLuuGiayChungNhan object</param>
		public MySaoLuuGiayChungNhanEntity(System.Int32 saoLuuGiayChungNhanId):base(saoLuuGiayChungNhanId)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor3
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MySaoLuuGiayChungNhanEntity"/> class.</summary>
		/// <param name="saoLuuGiayChungNhanId">PK value for MySaoLuuGiayChungNhan which data should be fetched into this MySaoLuuGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuGiayChungNhanEntity</param>
		public MySaoLuuGiayChungNhanEntity(System.Int32 saoLuuGiayChungNhanId, IValidator validator):base(saoLuuGiayChungNhanId, validator)
		{
			// The key and validator go to the base first; InitClass then runs with both already
			// set.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor4
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected MySaoLuuGiayChungNhanEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization does not run the other constructors, so InitClass must be called
			// here or deserialized entities would lack the custom setup.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity</summary>
		/// <returns>Created Factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory keeps instances created through this entity's factory
			// typed as MySaoLuuGiayChungNhanEntity, not the generated base class.
			return new MySaoLuuGiayChungNhanEntityFactory();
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
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MySaoLuuEntityFactory())), SaoLuuGiayChungNhanEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  } }
		
		/// <summary>Gets / sets the related entity of type 'MySaoLuu', using a relation of type 'n:1'</summary>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The getter casts, so the related SaoLuu must be a MySaoLuuEntity. A plain
			// SaoLuuEntity raises InvalidCastException, and null stays null. The setter takes only
			// MySaoLuuEntity, so anything assigned here passes the cast.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
		#endregion
		

				

		#region Included Code

		#endregion
	}
}
