namespace PRIRAVIA.DAL.EntityClasses
{
	using System;

	/// <summary>Derived entity class for HoSoPrirevexDichLuu which makes related collections and prefetch paths use the derived entity factories.</summary>
	[System.Serializable]
	public class MyHoSoPrirevexDichLuuEntity : HoSoPrirevexDichLuuEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor </summary>
		public MyHoSoPrirevexDichLuuEntity():base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The fields are directly taken into the fields object of this entity, not copied</param>
		/// <remarks>Mainly used in Deflatable and prefetch path code.</remarks>
		public MyHoSoPrirevexDichLuuEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyHoSoPrirevexDichLuuEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="hoSoPrirevexDichLuuId">PK value for HoSoPrirevexDichLuu which data should be fetched into this HoSoPrirevexDichLuu object</param>
		public MyHoSoPrirevexDichLuuEntity(System.Int32 hoSoPrirevexDichLuuId):base(hoSoPrirevexDichLuuId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="hoSoPrirevexDichLuuId">PK value for HoSoPrirevexDichLuu which data should be fetched into this HoSoPrirevexDichLuu object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyHoSoPrirevexDichLuuEntity(System.Int32 hoSoPrirevexDichLuuId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(hoSoPrirevexDichLuuId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyHoSoPrirevexDichLuuEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates the factory to use for this type</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichLuuEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
	}
}
