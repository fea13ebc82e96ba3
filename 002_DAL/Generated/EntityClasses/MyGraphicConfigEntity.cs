namespace PRIRAVIA.DAL.EntityClasses
{
	using System;

	/// <summary>Derived entity class for GraphicConfig which makes related collections and prefetch paths use the derived entity factories.</summary>
	[System.Serializable]
	public class MyGraphicConfigEntity : GraphicConfigEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor </summary>
		public MyGraphicConfigEntity():base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The fields are directly taken into the fields object of this entity, not copied</param>
		/// <remarks>Mainly used in Deflatable and prefetch path code.</remarks>
		public MyGraphicConfigEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyGraphicConfigEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="graphicConfigId">PK value for GraphicConfig which data should be fetched into this GraphicConfig object</param>
		public MyGraphicConfigEntity(System.Int32 graphicConfigId):base(graphicConfigId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="graphicConfigId">PK value for GraphicConfig which data should be fetched into this GraphicConfig object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating the entity.</param>
		public MyGraphicConfigEntity(System.Int32 graphicConfigId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(graphicConfigId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyGraphicConfigEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates the factory to use for this type</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new PRIRAVIA.DAL.FactoryClasses.MyGraphicConfigEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
	}
}
