using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuTaiSanKhac'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MySaoLuuTaiSanKhacEntity : SaoLuuTaiSanKhacEntity
	{
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFields
// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MySaoLuuTaiSanKhacEntity()
		{
			// Every constructor ends with InitClass, so the InitClassCode region runs on each
			// construction path, deserialization included.
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuTaiSanKhacEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START FieldsConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuTaiSanKhacEntity</param>
		public MySaoLuuTaiSanKhacEntity(IValidator validator):base(validator)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START ValidatorConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuTaiSanKhacId">PK value for SaoLuuTaiSanKhac which data should be fetched into this SaoLuuTaiSanKhac object</param>
		public MySaoLuuTaiSanKhacEntity(System.Int32 saoLuuTaiSanKhacId): base(saoLuuTaiSanKhacId)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START PKOnlyConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuTaiSanKhacId">PK value for SaoLuuTaiSanKhac which data should be fetched into this SaoLuuTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuTaiSanKhacEntity</param>
		public MySaoLuuTaiSanKhacEntity(System.Int32 saoLuuTaiSanKhacId, IValidator validator):base(saoLuuTaiSanKhacId, validator)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START PKValidatorConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
// __LLBLGENPRO_USER_CODE_REGION_END			
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used by the base class to create new entity factory instances.</summary>
		/// <returns>New IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This returns a new factory on each call, and that factory produces
			// MySaoLuuTaiSanKhacEntity. The base class's version returns a cached
			// SaoLuuTaiSanKhacEntityFactory.
			return new MySaoLuuTaiSanKhacEntityFactory();
		}
		
		/// <summary>Initializes any collections needed for fetching related entities or collections.</summary>
		/// <remarks>Operates on all collections available.</remarks>
		private void InitClass()
		{
// __LLBLGENPRO_USER_CODE_REGION_START InitClassCode
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Gets a prefetchpath element which can be used by code which executes an actual prefetch: paths to prefetch.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// The collection is built with MySaoLuuEntityFactory, so fetched parents are
			// MySaoLuuEntity and match the cast in the SaoLuu getter.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuTaiSanKhacEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The SaoLuu property of the Entity MySaoLuuTaiSanKhac<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// The cast throws InvalidCastException if the base holds a SaoLuuEntity that is not a
			// MySaoLuuEntity. It returns null when unset.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// The base setter does the relation sync. This property only narrows the accepted
			// type.
			set	{ base.SaoLuu = value; }
		}


// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
// __LLBLGENPRO_USER_CODE_REGION_END

	}
}
