namespace PRIRAVIA.DAL.EntityClasses
{
	using System;

	/// <summary>Derived entity class for Nha which makes related collections and prefetch paths use the derived entity factories.</summary>
	[System.Serializable]
	public class MyNhaEntity : NhaEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor </summary>
		public MyNhaEntity():base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The fields are directly taken into the fields object of this entity, not copied</param>
		/// <remarks>Mainly used in Deflatable and prefetch path code.</remarks>
		public MyNhaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyNhaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="nhaId">PK value for Nha which data should be fetched into this Nha object</param>
		public MyNhaEntity(System.Int32 nhaId):base(nhaId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="nhaId">PK value for Nha which data should be fetched into this Nha object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyNhaEntity(System.Int32 nhaId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(nhaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyNhaEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates the factory to use for this type</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
	}
}
