using System; 
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'LoaiKetCauChiTiet'.<br/><br/></summary>
	[Serializable]
	public partial class MyLoaiKetCauChiTietEntity : LoaiKetCauChiTietEntity
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyLoaiKetCauChiTietEntity():base()
		{
			// Every constructor ends with InitClass, so setup placed there runs after the base
			// constructor, whichever path creates the entity.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiKetCauChiTietEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiKetCauChiTietEntity</param>
		public MyLoaiKetCauChiTietEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="loaiKetCauChiTietId">PK value for LoaiKetCauChiTiet which data should be fetched into this LoaiKetCauChiTiet object</param>
		public MyLoaiKetCauChiTietEntity(System.Int32 loaiKetCauChiTietId):base(loaiKetCauChiTietId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiKetCauChiTietId">PK value for LoaiKetCauChiTiet which data should be fetched into this LoaiKetCauChiTiet object</param>
		/// <param name="validator">The custom validator object for this LoaiKetCauChiTietEntity</param>
		public MyLoaiKetCauChiTietEntity(System.Int32 loaiKetCauChiTietId, IValidator validator):base(loaiKetCauChiTietId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiKetCauChiTietEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization does not run the other constructors, so InitClass must be called
			// here too, or custom setup would be missing on restored copies.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing new instances of the entity this object is,
		/// using the factory this object has been linked with. This method is used for The Targeted Graph Fetch logic</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes graph fetches create MyLoaiKetCauChiTietEntity
			// instead of the base entity, so callers that cast fetched results to this class keep
			// working.
			return new MyLoaiKetCauChiTietEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
