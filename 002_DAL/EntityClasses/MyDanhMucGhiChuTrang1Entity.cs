using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'DanhMucGhiChuTrang1'.<br/><br/></summary>
	[Serializable()]
	public class MyDanhMucGhiChuTrang1Entity : DanhMucGhiChuTrang1Entity
	{
		/// <summary> CTor</summary>
		public MyDanhMucGhiChuTrang1Entity() : base()
		{
			// Runs after InitClassEmpty in the base, so Fields, IsNew and Validator are already
			// set.
			InitClass();
		}
		/// <summary> CTor</summary>
		public MyDanhMucGhiChuTrang1Entity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		public MyDanhMucGhiChuTrang1Entity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="danhMucGhiChuTrang1Id">PK value for DanhMucGhiChuTrang1 which data should be fetched into this DanhMucGhiChuTrang1 object</param>
		public MyDanhMucGhiChuTrang1Entity(System.Int32 danhMucGhiChuTrang1Id) : base(danhMucGhiChuTrang1Id)
		{
			// By this point the base constructor has already marked the entity new and set the
			// primary key.
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="danhMucGhiChuTrang1Id">PK value for DanhMucGhiChuTrang1 which data should be fetched into this DanhMucGhiChuTrang1 object</param>
		/// <param name="validator">The custom validator object for this DanhMucGhiChuTrang1Entity</param>
		public MyDanhMucGhiChuTrang1Entity(System.Int32 danhMucGhiChuTrang1Id, IValidator validator) : base(danhMucGhiChuTrang1Id, validator)
		{
			InitClass();
		}
		
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucGhiChuTrang1Entity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs whether or not the base ran FixupDeserialization, which it skips when
			// serialization optimization is Fast.
			InitClass();
		}
		
		/// <summary> Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this entity. </summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Replaces the cached DanhMucGhiChuTrang1EntityFactory the base class returns, so the
			// framework builds MyDanhMucGhiChuTrang1Entity instances. A new factory is made on
			// every call.
			return new MyDanhMucGhiChuTrang1EntityFactory();
		}
		
		
		/// <summary> Method which initializes code customizations in this typed class. </summary>
		private void InitClass()
		{
		}
	}
}
