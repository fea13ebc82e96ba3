using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity which apply preferred naming</summary>
	[Serializable]
	public class MyHoSoQuetEntity : HoSoQuetEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyHoSoQuetEntity() : base()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyHoSoQuetEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor.</summary>
		/// <param name="validator">The custom validator object for this MyEntityEntity</param>
		public MyHoSoQuetEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="hoSoQuetId">PK value for HoSoQuet which data should be fetched into this HoSoQuet object</param>
		public MyHoSoQuetEntity(System.Int64 hoSoQuetId) : base(hoSoQuetId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="hoSoQuetId">PK value for HoSoQuet which data should be fetched into this HoSoQuet object</param>
		/// <param name="validator">The custom validator object for this MyEntityEntity</param>
		public MyHoSoQuetEntity(System.Int64 hoSoQuetId, IValidator validator) : base(hoSoQuetId, validator)
		{
			InitClass();
		}

		/// <summary>CTor. Used for deserialization purposed</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyHoSoQuetEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		/// <summary>Gets the entity factory to use for instantiating valid Dao instances inside the adapter.</summary>
		/// <returns>An IEntityFactory instance, unique for this concrete entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The adapter uses this factory when materializing fetched rows, so results are
			// MyHoSoQuetEntity rather than the base type.
			return new MyHoSoQuetEntityFactory();
		}

		
		/// <summary>
		/// Runs from every constructor, including the deserialization one, so setup placed here
		/// applies to new, fetched and deserialized instances alike.
		/// </summary>
		private void InitClass()
		{	
		}
		
		
		/// <summary> Controls the the Prefetch Path element generation for property ThongTinHoSoQuet. Implemented Only In This class</summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinHoSoQuet
		{
			get
			{
				// A new element is built on each read; its collection uses the preferred factory
				// so prefetched children come back as MyThongTinHoSoQuetEntity, and 0 leaves the
				// fetch uncapped.
				return new PrefetchPathElement2(new EntityCollection(new MyThongTinHoSoQuetEntityFactory()),
				HoSoQuetEntity.Relations.ThongTinHoSoQuetEntityUsingHoSoQuetId, (int)PRIRAVIA.DAL.EntityType.HoSoQuetEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinHoSoQuetEntity, 0, null, null, null, null, "ThongTinHoSoQuet", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Controls the the Prefetch Path element generation for property DanhSachHoSoQuet. Implemented Only In This class</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhSachHoSoQuet
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyDanhSachHoSoQuetEntityFactory()),
				HoSoQuetEntity.Relations.DanhSachHoSoQuetEntityUsingDanhSachHoSoQuetId, (int)PRIRAVIA.DAL.EntityType.HoSoQuetEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoQuetEntity, 0, null, null, null, null, "DanhSachHoSoQuet", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
	
	
		/// <summary> Overriden to use the factory of the preferred entity type</summary>
		[TypeContainedAttribute(typeof(MyThongTinHoSoQuetEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinHoSoQuetEntity> ThongTinHoSoQuet
		{
			// The base collection's factory is replaced on every read, so entities this collection
			// creates are MyThongTinHoSoQuetEntity; a new factory is made each time.
			get { var toReturn = base.ThongTinHoSoQuet; toReturn.EntityFactoryToUse = new MyThongTinHoSoQuetEntityFactory(); return toReturn; }
		}
		

		/// <summary> Typed as the preferred entity type</summary>
		[Browsable(false)]
		public virtual MyDanhSachHoSoQuetEntity DanhSachHoSoQuet
		{
			// The explicit cast throws if the related entity was fetched or assigned as a plain
			// DanhSachHoSoQuetEntity; a null reference passes through as null.
			get { return (MyDanhSachHoSoQuetEntity)base.DanhSachHoSoQuet; }
			set { base.DanhSachHoSoQuet = value; }
		}
	}
}
