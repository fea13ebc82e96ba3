using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;    
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyThongTinHoSoQuet'.</summary>
	[Serializable]
	public partial class MyThongTinHoSoQuetEntity : ThongTinHoSoQuetEntity, ISerializable
	{	
		#region Class Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MyThongTinHoSoQuetEntity"/> class.
		/// </summary>
		public MyThongTinHoSoQuetEntity()
			: base()
		{
			// Every constructor, including the deserialization one, calls InitClassEmpty, so setup
			// placed there runs however the instance is created.
			this.InitClassEmpty();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyThongTinHoSoQuetEntity"/> class using a <see cref="IEntityFields2"/> object.
		/// </summary>
		/// <param name="fields">Fields of this entity</param>
		public MyThongTinHoSoQuetEntity(IEntityFields2 fields)
			: base(fields)
		{
			this.InitClassEmpty();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyThongTinHoSoQuetEntity"/> class using a <see cref="IValidator"/> object.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyThongTinHoSoQuetEntity</param>
		public MyThongTinHoSoQuetEntity(IValidator validator)
			: base(validator)
		{
			this.InitClassEmpty();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyThongTinHoSoQuetEntity"/> class.
		/// </summary>
		/// <param name="thongTinHoSoQuetId">PK value for ThongTinHoSoQuet which data should be fetched into this ThongTinHoSoQuet object</param>
		public MyThongTinHoSoQuetEntity(System.Int64 thongTinHoSoQuetId)
			: base(thongTinHoSoQuetId)
		{
			this.InitClassEmpty();
		}

		/// <summary>Initializes a new instance of the <see cref="MyThongTinHoSoQuetEntity"/> class</summary>
		/// <param name="thongTinHoSoQuetId">PK value for ThongTinHoSoQuet which data should be fetched into this ThongTinHoSoQuet object</param>
		/// <param name="validator">The custom validator object for this MyThongTinHoSoQuetEntity</param>
		public MyThongTinHoSoQuetEntity(System.Int64 thongTinHoSoQuetId, IValidator validator)
			: base(thongTinHoSoQuetId, validator)
		{
			this.InitClassEmpty();
		}
		

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThongTinHoSoQuetEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.InitClassEmpty();
		}

		#endregion
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of the entity this factory is for.</summary>
		/// <returns>Empty instance of the factory object for this type of entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory means instances the framework creates for this entity
			// are MyThongTinHoSoQuetEntity rather than the base type.
			return new MyThongTinHoSoQuetEntityFactory();
		}
		
		/// <summary>Performs the general action to initialize this instance to empty</summary>
		private void InitClassEmpty()
		{
		}


		#region Custom Property Hookups (to allow override by inheriting classes)
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoQuet' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoQuet
		{
			get
			{
				// The collection is built from MyHoSoQuetEntityFactory, so prefetched related rows
				// come back as MyHoSoQuetEntity, which the cast in the HoSoQuet getter depends on.
				// The relation is many-to-one over HoSoQuetId. Each access builds a new element,
				// so changing one path never touches another.
				return new PrefetchPathElement2(new EntityCollection(new MyHoSoQuetEntityFactory()), ThongTinHoSoQuetEntity.Relations.HoSoQuetEntityUsingHoSoQuetId,
					(int)EntityType.ThongTinHoSoQuetEntity, (int)EntityType.HoSoQuetEntity, 0, null, null, null, null, "HoSoQuet", RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyHoSoQuetEntity'.</summary>
		[Browsable(false)]
		public virtual MyHoSoQuetEntity HoSoQuet
		{
			// The explicit cast throws InvalidCastException if the base holds a HoSoQuetEntity
			// that is not a MyHoSoQuetEntity. A null reference passes through as null.
			get { return (MyHoSoQuetEntity)base.HoSoQuet; }
			set { base.HoSoQuet = value; }
		}

		#endregion
		


	}
}
