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
	/// Entity class which represents the entity 'MyNguoiTruocBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyNguoiTruocBienDongEntity : NguoiTruocBienDongEntity
	{
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFields
// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyNguoiTruocBienDongEntity()
		{
			// Every constructor ends with InitClass, so code in the InitClassCode region runs on
			// each construction path, deserialization included.
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNguoiTruocBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START FieldsConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyNguoiTruocBienDongEntity</param>
		public MyNguoiTruocBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START ValidatorConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary> CTor</summary>
		/// <param name="nguoiTruocBienDongId">PK value for NguoiTruocBienDong which data should be fetched into this NguoiTruocBienDong object</param>
		public MyNguoiTruocBienDongEntity(System.Int32 nguoiTruocBienDongId): base(nguoiTruocBienDongId)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START PKOnlyConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiTruocBienDongId">PK value for NguoiTruocBienDong which data should be fetched into this NguoiTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this MyNguoiTruocBienDongEntity</param>
		public MyNguoiTruocBienDongEntity(System.Int32 nguoiTruocBienDongId, IValidator validator):base(nguoiTruocBienDongId, validator)
		{
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START PKValidatorConstructor
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNguoiTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor restores the serialized state first, so InitClass runs on the
			// restored entity.
			InitClass();
// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
// __LLBLGENPRO_USER_CODE_REGION_END			
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used by the base class to create new entity factory instances.</summary>
		/// <returns>New IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The base class creates entities of this type through this factory, so instances it
			// makes are MyNguoiTruocBienDongEntity rather than the plain NguoiTruocBienDongEntity.
			return new MyNguoiTruocBienDongEntityFactory();
		}
		
		/// <summary>Initializes any collections needed for fetching related entities or collections.</summary>
		/// <remarks>Operates on all collections available.</remarks>
		private void InitClass()
		{
// __LLBLGENPRO_USER_CODE_REGION_START InitClassCode
// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Gets a prefetchpath element which can be used by code which executes an actual prefetch: paths to prefetch.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// The collection is built with MyBienDongEntityFactory, so prefetched parents are
			// MyBienDongEntity instances and the cast in the BienDong getter succeeds.
			get { return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), NguoiTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Gets a prefetchpath element which can be used by code which executes an actual prefetch: paths to prefetch.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// This uses MyNguoiEntityFactory for the same reason as PrefetchPathBienDong: the
			// Nguoi getter casts to MyNguoiEntity.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The BienDong property of the Entity MyNguoiTruocBienDong<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// The cast throws InvalidCastException if the base holds a BienDongEntity that is not
			// a MyBienDongEntity. When nothing is set, the result is null.
			get { return (MyBienDongEntity)base.BienDong; }
			// Only MyBienDongEntity can be assigned through this property. Relation sync is left
			// to the base setter.
			set	{ base.BienDong = value; }
		}

		/// <summary>The Nguoi property of the Entity MyNguoiTruocBienDong<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			// The cast throws if base.Nguoi holds a NguoiEntity that is not a MyNguoiEntity. It
			// returns null when unset.
			get { return (MyNguoiEntity)base.Nguoi; }
			set	{ base.Nguoi = value; }
		}


// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
// __LLBLGENPRO_USER_CODE_REGION_END

	}
}
