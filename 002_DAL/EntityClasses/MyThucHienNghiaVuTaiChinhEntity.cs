using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel; 
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Subclass of the generated entity that exposes its LoaiChungTu and NghiaVuTaiChinh relations
	/// as My* types.
	/// </summary>
	[Serializable]
	public class MyThucHienNghiaVuTaiChinhEntity : ThucHienNghiaVuTaiChinhEntity, ISerializable 
	{
		/// <summary>
		/// Every constructor, including the deserialization one, ends in InitClass, so setup placed
		/// there runs however the entity is created.
		/// </summary>
		public MyThucHienNghiaVuTaiChinhEntity() : base()
		{
			InitClass();
		}
		
		public MyThucHienNghiaVuTaiChinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MyThucHienNghiaVuTaiChinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MyThucHienNghiaVuTaiChinhEntity(System.Int32 thucHienNghiaVuTaiChinhId) : base(thucHienNghiaVuTaiChinhId)
		{
			InitClass();
		}

		public MyThucHienNghiaVuTaiChinhEntity(System.Int32 thucHienNghiaVuTaiChinhId, IValidator validator) : base(thucHienNghiaVuTaiChinhId, validator)
		{
			InitClass();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThucHienNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities created through this entity's factory come out as
			// MyThucHienNghiaVuTaiChinhEntity.
			return new FactoryClasses.MyThucHienNghiaVuTaiChinhEntityFactory(); 
		}

		private void InitClass()
		{
		}
		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load the related element(s) of type 'LoaiChungTu' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiChungTu
		{
			// A new element on each read. The My factory makes the prefetched LoaiChungTu a
			// MyLoaiChungTuEntity, which the property cast depends on. 0 puts no limit on the
			// number of rows.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiChungTuEntityFactory()), ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, (int)PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiChungTuEntity, 0, null, null, null, null, "LoaiChungTu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load the related element(s) of type 'NghiaVuTaiChinh' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			// "NghiaVuTaiChinh" must match the property that receives the prefetched entity.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory()), ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, (int)PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

	
		/// <summary> The LoaiChungTu property of this entity</summary>
		[Browsable(false)]
		public virtual MyLoaiChungTuEntity LoaiChungTu
		{
			// Throws InvalidCastException if the related entity was created as the base type. Null
			// passes through.
			get { return (MyLoaiChungTuEntity)base.LoaiChungTu; }
			set { base.LoaiChungTu = value; }
		}
		/// <summary> The NghiaVuTaiChinh property of this entity</summary>
		[Browsable(false)]
		public virtual MyNghiaVuTaiChinhEntity NghiaVuTaiChinh
		{
			// Same cast rule: a base-typed NghiaVuTaiChinhEntity here throws InvalidCastException.
			get { return (MyNghiaVuTaiChinhEntity)base.NghiaVuTaiChinh; }
			set { base.NghiaVuTaiChinh = value; }
		}


	}
}
