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
	/// <summary> Entity class which represents the entity 'MyLoaiVanBanHanChe'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiVanBanHanCheEntity : LoaiVanBanHanCheEntity
	{
		/// <summary> Initializes a new instance of the <see cref="MyLoaiVanBanHanCheEntity"/> class.</summary>
		public MyLoaiVanBanHanCheEntity():base()
		{
			// This runs after the base constructor has finished InitClassEmpty, so the fields
			// exist and IsNew is already true.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyLoaiVanBanHanCheEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiVanBanHanCheEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyLoaiVanBanHanCheEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyLoaiVanBanHanCheEntity</param>
		public MyLoaiVanBanHanCheEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyLoaiVanBanHanCheEntity"/> class.</summary>
		/// <param name="loaiVanBanHanCheId">PK value for LoaiVanBanHanChe which data should be fetched into this LoaiVanBanHanChe object</param>
		public MyLoaiVanBanHanCheEntity(System.Int32 loaiVanBanHanCheId):base(loaiVanBanHanCheId)
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyLoaiVanBanHanCheEntity"/> class.</summary>
		/// <param name="loaiVanBanHanCheId">PK value for LoaiVanBanHanChe which data should be fetched into this LoaiVanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this MyLoaiVanBanHanCheEntity</param>
		public MyLoaiVanBanHanCheEntity(System.Int32 loaiVanBanHanCheId, IValidator validator):base(loaiVanBanHanCheId, validator)
		{
			InitClass();
		}
				
		/// <summary> Private constructor, for (deep) cloning.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiVanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// This runs after base deserialization, including any field fixup.
			InitClass();
		}
		

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This overrides the cached base factory. Creation through the factory uses
			// MyLoaiVanBanHanCheEntityFactory, and a new factory is allocated on every call.
			return new MyLoaiVanBanHanCheEntityFactory();
		}
	
		/// <summary>
		/// Every constructor calls this, so it is the single hook for per-instance setup.
		/// </summary>
		private void InitClass()
		{
		}
	}
}
