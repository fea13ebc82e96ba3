using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// This is custom entity object for table ChiTietDanhSachCongKhai.
	[Serializable]
	public class MyChiTietDanhSachCongKhaiEntity : ChiTietDanhSachCongKhaiEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyChiTietDanhSachCongKhaiEntity():base()
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyChiTietDanhSachCongKhaiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyChiTietDanhSachCongKhaiEntity</param>
		public MyChiTietDanhSachCongKhaiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="chiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
		public MyChiTietDanhSachCongKhaiEntity(System.Int32 chiTietDanhSachCongKhaiId):base(chiTietDanhSachCongKhaiId)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="chiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
		/// <param name="validator">The custom validator object for this MyChiTietDanhSachCongKhaiEntity</param>
		public MyChiTietDanhSachCongKhaiEntity(System.Int32 chiTietDanhSachCongKhaiId, IValidator validator):base(chiTietDanhSachCongKhaiId, validator)
		{
			InitClass();
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="MyChiTietDanhSachCongKhaiEntity"/> class.
        /// Required for runtime serialization support.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyChiTietDanhSachCongKhaiEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 object which is capable of creating new instances of the entity this factory is for.</summary>
		/// <returns>A new IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Instances the framework builds through this entity's factory, such as fetched or
			// cloned copies, come out as this subclass instead of the plain
			// ChiTietDanhSachCongKhaiEntity.
			return new MyChiTietDanhSachCongKhaiEntityFactory();
		}

		
		
		/// <summary>
		/// Runs after the base constructor in every constructor, the deserialization one included,
		/// so any per-instance setup added here also applies to objects rebuilt from a stream.
		/// </summary>
		private void InitClass()
		{

		}


		
		/// <summary>Gets the prefetch path which represents DanhSachCongKhai</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhSachCongKhai
		{
			// Uses the My factory so prefetched parents are MyDanhSachCongKhaiEntity objects,
			// which the casting getter of DanhSachCongKhai relies on. The name string is the
			// related property the fetched entity is attached to.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDanhSachCongKhaiEntityFactory()), (IEntityRelation)ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, 0, null, null, null, null, "DanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the prefetch path which represents LoaiMucDichSuDung</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			// Same pattern: the factory yields MyLoaiMucDichSuDungEntity objects so the cast in
			// LoaiMucDichSuDung holds.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), (IEntityRelation)ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the prefetch path which represents LoaiNguonGocSuDungDat</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDat
		{
			// Same pattern: the factory yields MyLoaiNguonGocSuDungDatEntity objects so the cast
			// in LoaiNguonGocSuDungDat holds.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocSuDungDatEntityFactory()), (IEntityRelation)ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, null, null, "LoaiNguonGocSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets / sets the lazy loaded related entity of type 'MyDanhSachCongKhaiEntity'. This property can return null if no related entity was set.</summary>
		/// <remarks>Will not return a defined related entity even if it's available in the lazy loaded RelatedEntityFields buffer.</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDanhSachCongKhaiEntity DanhSachCongKhai
		{
			// A null related entity casts to null. A related entity of the plain base type, set
			// through a base-typed reference or loaded with a base factory, makes this cast throw
			// InvalidCastException.
			get { return (MyDanhSachCongKhaiEntity)base.DanhSachCongKhai; }
			set	{ base.DanhSachCongKhai = value;}
		}

		/// <summary>Gets / sets the lazy loaded related entity of type 'MyLoaiMucDichSuDungEntity'. This property can return null if no related entity was set.</summary>
		/// <remarks>Will not return a defined related entity even if it's available in the lazy loaded RelatedEntityFields buffer.</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			// Same cast rule as DanhSachCongKhai: null passes, a plain LoaiMucDichSuDungEntity
			// throws.
			get { return (MyLoaiMucDichSuDungEntity)base.LoaiMucDichSuDung; }
			set	{ base.LoaiMucDichSuDung = value;}
		}

		/// <summary>Gets / sets the lazy loaded related entity of type 'MyLoaiNguonGocSuDungDatEntity'. This property can return null if no related entity was set.</summary>
		/// <remarks>Will not return a defined related entity even if it's available in the lazy loaded RelatedEntityFields buffer.</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiNguonGocSuDungDatEntity LoaiNguonGocSuDungDat
		{
			get { return (MyLoaiNguonGocSuDungDatEntity)base.LoaiNguonGocSuDungDat; }
			set	{ base.LoaiNguonGocSuDungDat = value;}
		}
		

	}
}
