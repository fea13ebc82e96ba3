using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyDuLieuNhap'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyDuLieuNhapEntity : DuLieuNhapEntity
	{
		/// <summary>CTor</summary>
		public MyDuLieuNhapEntity() : base()
		{
			// InitClass runs after the base constructor in every overload. Keep the call in each
			// one so that no way of creating the entity skips it.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDuLieuNhapEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDuLieuNhapEntity</param>
		public MyDuLieuNhapEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="duLieuNhapId">PK value for MyDuLieuNhap which data should be fetched into this MyDuLieuNhap object</param>
		public MyDuLieuNhapEntity(System.Int32 duLieuNhapId):base(duLieuNhapId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="duLieuNhapId">PK value for MyDuLieuNhap which data should be fetched into this MyDuLieuNhap object</param>
		/// <param name="validator">The custom validator object for this MyDuLieuNhapEntity</param>
		public MyDuLieuNhapEntity(System.Int32 duLieuNhapId, IValidator validator):base(duLieuNhapId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDuLieuNhapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Entities read back from a stream also go through InitClass, so any setup added there
			// applies to deserialized copies too.
			InitClass();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework creates further instances of this entity through this factory, so it
			// must return MyDuLieuNhapEntity and not the base type.
			return new MyDuLieuNhapEntityFactory();
		}
		
		/// <summary>Initializes this instance.</summary>
		private void InitClass()
		{
		}
	}
}
