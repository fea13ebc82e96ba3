using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;	
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity sub class which represents the entity 'DuLieuXoa'.<br/><br/></summary>
	[Serializable]
	public class MyDuLieuXoaEntity : DuLieuXoaEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyDuLieuXoaEntity()
		{
			// Every constructor ends with InitClass; a new constructor must call it too, or the
			// defaults set there are skipped.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDuLieuXoaEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The IValidator implementation to use for validation of this entity.</param>
		public MyDuLieuXoaEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="duLieuXoaId">PK value for DuLieuXoa which data should be fetched into this DuLieuXoa object</param>
		public MyDuLieuXoaEntity(System.Int32 duLieuXoaId) : base(duLieuXoaId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="duLieuXoaId">PK value for DuLieuXoa which data should be fetched into this DuLieuXoa object</param>
		/// <param name="validator">The IValidator implementation to use for validation of this entity.</param>
		public MyDuLieuXoaEntity(System.Int32 duLieuXoaId, IValidator validator) : base(duLieuXoaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDuLieuXoaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass runs after the base constructor has restored the serialized state, so
			// anything it assigns overwrites the deserialized values.
			InitClass();
		}


		/// <summary>Creates the Factory instance to produce entity instances of this type</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning this subclass's factory makes entities produced through this entity's
			// factory come out as MyDuLieuXoaEntity rather than the base DuLieuXoaEntity.
			return new MyDuLieuXoaEntityFactory();
		}
		
		/// <summary>Initializes class with the default data.</summary>
		private void InitClass()
		{
		}
	}
}
