using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'VanBanPhapLy'.<br/><br/></summary>
	[Serializable]
	public class MyVanBanPhapLyEntity : VanBanPhapLyEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public MyVanBanPhapLyEntity()
			: base()
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in base.</remarks>
		public MyVanBanPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyVanBanPhapLyEntity</param>
		public MyVanBanPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="vanBanPhapLyId">PK value for VanBanPhapLy which data should be fetched into this VanBanPhapLy object</param>
		public MyVanBanPhapLyEntity(System.Int32 vanBanPhapLyId)
		    : base(vanBanPhapLyId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="vanBanPhapLyId">PK value for VanBanPhapLy which data should be fetched into this VanBanPhapLy object</param>
		/// <param name="validator">The custom validator object for this MyVanBanPhapLyEntity</param>
		public MyVanBanPhapLyEntity(System.Int32 vanBanPhapLyId, IValidator validator)
		    : base(vanBanPhapLyId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The context</param>
#if !CF		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyVanBanPhapLyEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}
#endif
		#endregion

		/// <summary>Creates a new IEntityFactory instance which is capable of creating instances of the entity this factory is for.</summary>
		/// <returns>Ready to use IEntityFactory implementation.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new PRIRAVIA.DAL.FactoryClasses.MyVanBanPhapLyEntityFactory();
		}
		
		/// <summary>Called at the end of every constructor; performs no additional work.</summary>
		private void InitClass()
		{
		}

		#region Custom Methods

		#region Custom IPrefetchPathElement Properties
		
		/// <summary>Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMau
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayToMauEntityFactory()), VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, 269, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne ); }
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), VanBanPhapLyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, 269, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne ); }
		}
			
		#endregion

		#region Custom Properties

		/// <summary>Gets / sets related entity of type 'MyGiayToMauEntity' which has to be cast to the concrete type MyGiayToMauEntity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public  virtual new MyGiayToMauEntity GiayToMau
		{
			get { return (MyGiayToMauEntity)base.GiayToMau; }
			set { base.GiayToMau = value; }
		}


		/// <summary>Gets / sets related entity of type 'MyHoSoPrirevexDichEntity' which has to be cast to the concrete type MyHoSoPrirevexDichEntity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public  virtual new MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			set { base.HoSoPrirevexDich = value; }
		}


		#endregion
		#endregion
		
		#region Included code

		#endregion
	}
}
