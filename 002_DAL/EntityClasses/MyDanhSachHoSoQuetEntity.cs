using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization; 
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Serializable plus the protected (SerializationInfo, StreamingContext) constructor lets this
	/// subtype be serialized and rebuilt as itself, not as the base DanhSachHoSoQuetEntity.
	/// </summary>
	[Serializable]
	public class MyDanhSachHoSoQuetEntity : DanhSachHoSoQuetEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyDanhSachHoSoQuetEntity()
		{
			// Every constructor calls InitClass after the base constructor finishes, so setup
			// placed there runs the same way for new, keyed, validated and deserialized instances.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this MyDanhSachHoSoQuetEntity.</param>
		public MyDanhSachHoSoQuetEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDanhSachHoSoQuetEntity</param>
		public MyDanhSachHoSoQuetEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary>CTor</summary>
		/// <param name="danhSachHoSoQuetId">PK value for MyDanhSachHoSoQuet which data should be fetched into this MyDanhSachHoSoQuet object</param>
		public MyDanhSachHoSoQuetEntity(System.Int32 danhSachHoSoQuetId) : base(danhSachHoSoQuetId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="danhSachHoSoQuetId">PK value for MyDanhSachHoSoQuet which data should be fetched into this MyDanhSachHoSoQuet object</param>
		/// <param name="validator">The custom validator object for this MyDanhSachHoSoQuetEntity</param>
		public MyDanhSachHoSoQuetEntity(System.Int32 danhSachHoSoQuetId, IValidator validator):base(danhSachHoSoQuetId, validator)
		{
			InitClass();
		}
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhSachHoSoQuetEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			InitClass();
		}



		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>the factory to use.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the subtype factory means the framework creates MyDanhSachHoSoQuetEntity,
			// not the base type, whenever it needs a new instance of this entity.
			return new MyDanhSachHoSoQuetEntityFactory();
		}
			
		private void InitClass()
		{
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoQuet' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathHoSoQuet
		{
			get
			{
				// Hides the base static path. The collection is built on the subtype factory, so
				// prefetched children arrive as MyHoSoQuetEntity. "HoSoQuet" must stay equal to
				// the property the results fill.
				return new PrefetchPathElement2( new EntityCollection(new MyHoSoQuetEntityFactory()), DanhSachHoSoQuetEntity.Relations.HoSoQuetEntityUsingDanhSachHoSoQuetId, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoQuetEntity, (int)PRIRAVIA.DAL.EntityType.HoSoQuetEntity, 0, null, null, null, null, "HoSoQuet", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoQuetEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(MyHoSoQuetEntity))]
		public override EntityCollection<HoSoQuetEntity> HoSoQuet
		{
			get
			{
				EntityCollection<HoSoQuetEntity> toReturn = base.HoSoQuet;
				// Set again on every read, so entities the collection creates are MyHoSoQuetEntity
				// whatever the base assigned. Each read therefore mutates the shared collection
				// and allocates a new factory.
				toReturn.EntityFactoryToUse = new MyHoSoQuetEntityFactory();
				return toReturn;
			}
		}
	}
}
