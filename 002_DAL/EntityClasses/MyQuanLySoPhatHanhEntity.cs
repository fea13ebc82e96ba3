using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Partial Entity Class for mapping to an instance of the DataEntity 'QuanLySoPhatHanh'<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyQuanLySoPhatHanhEntity : QuanLySoPhatHanhEntity, ISerializable
	{
		#region Class Constructors

		/// <summary>
		/// CTor
		/// </summary>
		public MyQuanLySoPhatHanhEntity()
			: base()
		{
			// Every constructor calls InitClass, so code added there runs however the entity is
			// created.
			InitClass();
		}

		/// <summary>
		/// Constructor to create a new entity using the passed in fields object. It is used by the AsFunctions and the entityFactory.
		/// </summary>
		/// <param name="fields">Fields object which will be used to initialize the entity with.</param>
		public MyQuanLySoPhatHanhEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Constructor to create a new entity using the passed in validator. 
		/// </summary>
		/// <param name="validator">Validator to validate the entity with</param>
		public MyQuanLySoPhatHanhEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Constructor to create a new entity instance using the passed in PK values
		/// </summary>
		/// <param name="quanLySoPhatHanhId">PK value for QuanLySoPhatHanh which data should be fetched into this QuanLySoPhatHanh object</param>
		public MyQuanLySoPhatHanhEntity(System.Int32 quanLySoPhatHanhId)
			: base(quanLySoPhatHanhId)
		{
			InitClass();
		}

		/// <summary>
		/// Constructor to create a new entity using the passed in PK values with the a passed in IValidator instacne. Use this if you want to have a validator other than the default validator.
		/// </summary>
		/// <param name="quanLySoPhatHanhId">PK value for QuanLySoPhatHanh which data should be fetched into this QuanLySoPhatHanh object</param>
		/// <param name="validator">Validator to validate the entity with</param>
		public MyQuanLySoPhatHanhEntity(System.Int32 quanLySoPhatHanhId, IValidator validator)
			: base(quanLySoPhatHanhId, validator)
		{
			InitClass();
		}

			
		/// <summary> CTor</summary>
		/// <remarks>Needed for Serialization support.</remarks>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuanLySoPhatHanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after base deserialization as well, so custom init also applies to deserialized
			// copies, not only to newly built ones.
			InitClass();
		}
		#endregion

		#region Custom Constructor Code

		#endregion

		/// <summary>
		/// Creates a new IEntityFactory2 object which is the factory for this type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Framework code that creates entities of this type through the factory gets
			// MyQuanLySoPhatHanhEntity instances. Returning the base factory here would make
			// related-entity code that expects the subtype fail.
			return new MyQuanLySoPhatHanhEntityFactory();
		}

		/// <summary>
		/// Initializes this class.
		/// </summary>
		private void InitClass()
		{
			#region Custom Init Code

			#endregion
		}
		
		#region Custom Code

		/// <summary>
		/// Returns prefetch path element which will load the entity associated with the property DanhMucCoQuanCapGiayChungNhan
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhan
		{
			// Builds a new element on every call, so callers can change it without affecting other
			// paths. The My factory makes fetched entities the My subtype, which the casting
			// getter relies on. ManyToOne means each QuanLySoPhatHanh row points at one related
			// row through DonViCapPhatId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()), (IEntityRelation)QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// Returns prefetch path element which will load the entity associated with the property DanhMucCoQuanPhatHanhGiayChungNhan
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhan
		{
			// Uses the My factory for the same reason as the path above. The relation is keyed on
			// CoquanPhatHanhGiayChungNhanId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), (IEntityRelation)QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanPhatHanhGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// Returns prefetch path element which will load the entity associated with the property DanhMucCoQuanSuDungGiayChungNhan
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhan
		{
			// Uses the My factory for the same reason as the path above. The relation is keyed on
			// DonViTiepNhanId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()), (IEntityRelation)QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanSuDungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// Returns prefetch path element which will load the entity associated with the property LoGiayChungNhan
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhan
		{
			// Uses the My factory for the same reason as the path above. The relation is keyed on
			// LoGiayChungNhanId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoGiayChungNhanEntityFactory()), (IEntityRelation)QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, null, null, "LoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// Returns prefetch path element which will load the entity associated with the property NguoiDung
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// Uses the My factory for the same reason as the path above. The relation is keyed on
			// NguoiDungId.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), (IEntityRelation)QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// Gets / sets related entity of type 'MyDanhMucCoQuanCapGiayChungNhanEntity'
		/// </summary>
		[Browsable(false)]
		public new virtual MyDanhMucCoQuanCapGiayChungNhanEntity DanhMucCoQuanCapGiayChungNhan
		{
			// The explicit cast throws InvalidCastException if the related entity is a plain
			// DanhMucCoQuanCapGiayChungNhanEntity rather than the My subtype. A null related
			// entity casts to null. The other typed getters below follow the same rule.
			get { return (MyDanhMucCoQuanCapGiayChungNhanEntity)base.DanhMucCoQuanCapGiayChungNhan; }
			// Because of 'new', a caller holding a QuanLySoPhatHanhEntity reference reaches the
			// base property directly, bypassing this typed accessor.
			set { base.DanhMucCoQuanCapGiayChungNhan = value; }
		}

		/// <summary>
		/// Gets / sets related entity of type 'MyDanhMucCoQuanPhatHanhGiayChungNhanEntity'
		/// </summary>
		[Browsable(false)]
		public new virtual MyDanhMucCoQuanPhatHanhGiayChungNhanEntity DanhMucCoQuanPhatHanhGiayChungNhan
		{
			get { return (MyDanhMucCoQuanPhatHanhGiayChungNhanEntity)base.DanhMucCoQuanPhatHanhGiayChungNhan; }
			set { base.DanhMucCoQuanPhatHanhGiayChungNhan = value; }
		}

		/// <summary>
		/// Gets / sets related entity of type 'MyDanhMucCoQuanSuDungGiayChungNhanEntity'
		/// </summary>
		[Browsable(false)]
		public new virtual MyDanhMucCoQuanSuDungGiayChungNhanEntity DanhMucCoQuanSuDungGiayChungNhan
		{
			get { return (MyDanhMucCoQuanSuDungGiayChungNhanEntity)base.DanhMucCoQuanSuDungGiayChungNhan; }
			set { base.DanhMucCoQuanSuDungGiayChungNhan = value; }
		}

		/// <summary>
		/// Gets / sets related entity of type 'MyLoGiayChungNhanEntity'
		/// </summary>
		[Browsable(false)]
		public new virtual MyLoGiayChungNhanEntity LoGiayChungNhan
		{
			get { return (MyLoGiayChungNhanEntity)base.LoGiayChungNhan; }
			set { base.LoGiayChungNhan = value; }
		}

		/// <summary>
		/// Gets / sets related entity of type 'MyNguoiDungEntity'
		/// </summary>
		[Browsable(false)]
		public new virtual MyNguoiDungEntity NguoiDung
		{
			get { return (MyNguoiDungEntity)base.NguoiDung; }
			set { base.NguoiDung = value; }
		}

		#endregion
	}
}
