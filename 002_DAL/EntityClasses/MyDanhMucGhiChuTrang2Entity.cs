using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyDanhMucGhiChuTrang2'.<br/><br/></summary>
	[Serializable]
	public class MyDanhMucGhiChuTrang2Entity : DanhMucGhiChuTrang2Entity, ISerializable
    {
		#region Class Constructors
		/// <summary>CTor</summary>
		public MyDanhMucGhiChuTrang2Entity() : base()
		{
			// InitClass closes every constructor, so setup added in its user code region applies
			// whichever overload creates the entity.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDanhMucGhiChuTrang2Entity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
				
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this DanhMucGhiChuTrang2Entity</param>
		public MyDanhMucGhiChuTrang2Entity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="danhMucGhiChuTrang2Id">PK value for DanhMucGhiChuTrang2 which data should be fetched into this DanhMucGhiChuTrang2 object</param>
		public MyDanhMucGhiChuTrang2Entity(System.Int32 danhMucGhiChuTrang2Id):base(danhMucGhiChuTrang2Id)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="danhMucGhiChuTrang2Id">PK value for DanhMucGhiChuTrang2 which data should be fetched into this DanhMucGhiChuTrang2 object</param>
		/// <param name="validator">The custom validator object for this DanhMucGhiChuTrang2Entity</param>
		public MyDanhMucGhiChuTrang2Entity(System.Int32 danhMucGhiChuTrang2Id, IValidator validator):base(danhMucGhiChuTrang2Id, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucGhiChuTrang2Entity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization does not pass through the other constructors, so InitClass is called
			// here as well for restored instances to get the same setup.
			InitClass();
		}
		#endregion
		
		#region Custom Constructor Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructorCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>Creates the entityfactory to use during the fetch action for this entity, in his current type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overriding the factory makes fetches produce MyDanhMucGhiChuTrang2Entity rather than
			// the base DanhMucGhiChuTrang2Entity; without it, fetched objects would fail a cast to
			// this class.
			return new MyDanhMucGhiChuTrang2EntityFactory();
		}
		
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		#region Included Code

		#endregion

		#region Custom Methods

		/// <summary>Performs the additional initialization steps</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion
	}
}
