///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////

using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'MySaoLuuDangKyTaiSanKhac'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MySaoLuuDangKyTaiSanKhacEntity : SaoLuuDangKyTaiSanKhacEntity, ISerializable
	{
		#region Class Constructors

		/// <summary> CTor</summary>
		public MySaoLuuDangKyTaiSanKhacEntity():base()
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDangKyTaiSanKhacEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this MySaoLuuDangKyTaiSanKhacEntity</param>
		public MySaoLuuDangKyTaiSanKhacEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyTaiSanKhacId">PK value for MySaoLuuDangKyTaiSanKhac which data should be fetched into this MySaoLuuDangKyTaiSanKhac object</param>
		public MySaoLuuDangKyTaiSanKhacEntity(System.Int32 saoLuuDangKyTaiSanKhacId):base(saoLuuDangKyTaiSanKhacId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyTaiSanKhacId">PK value for MySaoLuuDangKyTaiSanKhac which data should be fetched into this MySaoLuuDangKyTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyTaiSanKhacEntity</param>
		public MySaoLuuDangKyTaiSanKhacEntity(System.Int32 saoLuuDangKyTaiSanKhacId, IValidator validator):base(saoLuuDangKyTaiSanKhacId, validator)
		{
			InitClass();
		}
		
#if !CF
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDangKyTaiSanKhacEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
#endif

		/// <summary>
		/// Creates a new entity factory instance to create entity instances. Used in the GetEntityFactory() method.
		/// </summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MySaoLuuDangKyTaiSanKhacEntityFactory();
		}

		/// <summary>Initializes the class members of this derived entity.</summary>
		private void InitClass()
		{
		}

		#endregion
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuDangKyTaiSanKhacEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		

		#region Custom Methods
			
		#endregion
		
		#region Custom Properties
		
		/// <summary>Provides direct access to the related SaoLuu using fieldname SaoLuu</summary>
		[Browsable(false)]
		public virtual PRIRAVIA.DAL.EntityClasses.MySaoLuuEntity SaoLuu
		{
			get { return (PRIRAVIA.DAL.EntityClasses.MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
		#endregion
			
		#region Included code

		#endregion
	}
}
