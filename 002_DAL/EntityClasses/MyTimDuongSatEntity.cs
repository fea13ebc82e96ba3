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
	/// <summary>Entity class which represents the entity 'TimDuongSat'.<br/><br/></summary>
	[Serializable]
	public partial class MyTimDuongSatEntity : TimDuongSatEntity
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyTimDuongSatEntity():base()
		{
			// Every constructor ends with InitClass, so setup added there runs after the base
			// constructor on every path.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyTimDuongSatEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TimDuongSatEntity</param>
		public MyTimDuongSatEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="timDuongSatId">PK value for TimDuongSat which data should be fetched into this TimDuongSat object</param>
		public MyTimDuongSatEntity(System.Int32 timDuongSatId):base(timDuongSatId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="timDuongSatId">PK value for TimDuongSat which data should be fetched into this TimDuongSat object</param>
		/// <param name="validator">The custom validator object for this TimDuongSatEntity</param>
		public MyTimDuongSatEntity(System.Int32 timDuongSatId, IValidator validator):base(timDuongSatId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTimDuongSatEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization skips the other constructors, so InitClass is called here too.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing new instances of the entity this object is,
		/// using the factory this object has been linked with. This method is used for The Targeted Graph Fetch logic</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes graph fetches build MyTimDuongSatEntity instead of
			// the base entity.
			return new MyTimDuongSatEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to eagerly
		/// fetch the related entity of type 'MyDuong' which is related to this object.</summary>
		public static IPrefetchPathElement2 PrefetchPathDuong
		{
			get
			{
				// The My factory makes the prefetched entity a MyDuongEntity, matching the cast in
				// the Duong property. "Duong" must stay equal to that property's name, and each
				// read returns a fresh element.
				return new PrefetchPathElement2(new EntityCollection(new MyDuongEntityFactory()),
					TimDuongSatEntity.Relations.DuongEntityUsingDuongId, (int)EntityType.TimDuongSatEntity, (int)EntityType.DuongEntity, 0, null, null, null, null, "Duong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The related entity of type 'MyDuong'</summary>
		[Browsable(false)]
		public virtual MyDuongEntity Duong
		{
			// Throws InvalidCastException if the base holds a related entity not created as
			// MyDuongEntity; null passes through as null.
			get { return (MyDuongEntity)base.Duong; }
			// Accepting only MyDuongEntity here keeps the getter's cast valid for values set
			// through this property.
			set { base.Duong = value; }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
