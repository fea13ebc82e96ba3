using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses; 
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
  
	/// <summary>
	/// Entity Custom class which represents the entity 'MyYkienXacNhan'. 
	/// </summary>
	[Serializable]	
	public class MyYkienXacNhanEntity : YkienXacNhanEntity
	{
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyYkienXacNhanEntity"/> class.
		/// </summary>
		public MyYkienXacNhanEntity():base()
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyYkienXacNhanEntity"/> class using a <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyYkienXacNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyYkienXacNhanEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyYkienXacNhanEntity</param>
		public MyYkienXacNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyYkienXacNhanEntity"/> class.
		/// </summary>
		/// <param name="yKienXacNhanId">PK value for YkienXacNhan which data should be fetched into this YkienXacNhan object</param>
		public MyYkienXacNhanEntity(System.Int32 yKienXacNhanId):base(yKienXacNhanId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyYkienXacNhanEntity"/> class.
		/// </summary>
		/// <param name="yKienXacNhanId">PK value for YkienXacNhan which data should be fetched into this YkienXacNhan object</param>
		/// <param name="validator">The custom validator object for this MyYkienXacNhanEntity</param>
		public MyYkienXacNhanEntity(System.Int32 yKienXacNhanId, IValidator validator):base(yKienXacNhanId, validator)
		{
			InitClass();
		}
				
		/// <summary>
		/// Protected constructor, for (de)serialization
		/// </summary>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected MyYkienXacNhanEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion

		/// <inheritdoc />
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyYkienXacNhanEntityFactory();
		}

		#region Custom Methods
		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
		
		/// <summary>
		/// Initializes any custom variables.
		/// </summary> 
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>
		/// Returns prefetch path element which will load the related entity of type 'MyTinhTrangXuLyEntity'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTinhTrangXuLy
		{
			get	{ return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)new MyTinhTrangXuLyEntityFactory()), YkienXacNhanEntity.Relations.TinhTrangXuLyEntityUsingTinhTrangXuLyId, (int)PRIRAVIA.DAL.EntityType.YkienXacNhanEntity, (int)PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity, 0, null, null, null, null, "TinhTrangXuLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		

		/// <summary> Gets / sets related entity of type 'MyTinhTrangXuLyEntity'. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public new virtual MyTinhTrangXuLyEntity TinhTrangXuLy
		{
			get { return (MyTinhTrangXuLyEntity)base.TinhTrangXuLy; }
			set { base.TinhTrangXuLy = value; }
		}
	}
}
