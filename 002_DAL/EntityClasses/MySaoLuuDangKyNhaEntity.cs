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
	/// <summary>Entity class which represents the entity 'MySaoLuuDangKyNha'.<br/><br/></summary>
	[Serializable]
	public partial class MySaoLuuDangKyNhaEntity : SaoLuuDangKyNhaEntity
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MySaoLuuDangKyNhaEntity():base()
		{
			// Each constructor calls InitClass after the base constructor, so custom setup applies
			// on every creation path.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuDangKyNhaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyNhaEntity</param>
		public MySaoLuuDangKyNhaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyNhaId">PK value for MySaoLuuDangKyNha which data should be fetched into this MySaoLuuDangKyNha object</param>
		public MySaoLuuDangKyNhaEntity(System.Int32 saoLuuDangKyNhaId):base(saoLuuDangKyNhaId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyNhaId">PK value for MySaoLuuDangKyNha which data should be fetched into this MySaoLuuDangKyNha object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuDangKyNhaEntity</param>
		public MySaoLuuDangKyNhaEntity(System.Int32 saoLuuDangKyNhaId, IValidator validator):base(saoLuuDangKyNhaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuDangKyNhaEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization bypasses the other constructors, so InitClass must also run here.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing new instances of the entity this object is,
		/// using the factory this object has been linked with. This method is used for The Targeted Graph Fetch logic</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory keeps graph fetches producing MySaoLuuDangKyNhaEntity
			// rather than the base type.
			return new MySaoLuuDangKyNhaEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to eagerly
		/// fetch the related entity of type 'MySaoLuu' which is related to this object.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// The My factory makes the prefetched entity a MySaoLuuEntity, which the cast in
				// the SaoLuu property depends on. The "SaoLuu" name must match that property, and
				// a new element is built on every read.
				return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()),
					SaoLuuDangKyNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)EntityType.SaoLuuDangKyNhaEntity, (int)EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The related entity of type 'MySaoLuu'</summary>
		[Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// Throws InvalidCastException if the base holds a related entity not created as
			// MySaoLuuEntity; null is returned unchanged.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// Only MySaoLuuEntity values can be assigned here, which keeps the getter's cast valid
			// for assignments made through this property.
			set { base.SaoLuu = value; }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
