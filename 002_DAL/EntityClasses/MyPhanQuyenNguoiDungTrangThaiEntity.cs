namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// Entity class which represents the entity 'PhanQuyenNguoiDungTrangThai' AddOn notations:
	/// 
	/// </summary>
	[Serializable]
	public class MyPhanQuyenNguoiDungTrangThaiEntity : PhanQuyenNguoiDungTrangThaiEntity
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungTrangThaiEntity"/> class.
		/// </summary>
		public MyPhanQuyenNguoiDungTrangThaiEntity() : base()
		{
			// InitClass runs only after the base constructor has finished its own initialisation.
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungTrangThaiEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to use for this entity. Used in number of situations, for example in entity collections. </param>
		public MyPhanQuyenNguoiDungTrangThaiEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungTrangThaiEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this PhanQuyenNguoiDungTrangThaiEntity</param>
		public MyPhanQuyenNguoiDungTrangThaiEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungTrangThaiEntity"/> class.
		/// </summary>
		/// <param name="phanQuyenNguoiDungTrangThaiId">PK value for PhanQuyenNguoiDungTrangThai which data should be fetched into this PhanQuyenNguoiDungTrangThai object</param>
		public MyPhanQuyenNguoiDungTrangThaiEntity(System.Int32 phanQuyenNguoiDungTrangThaiId) : base(phanQuyenNguoiDungTrangThaiId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyPhanQuyenNguoiDungTrangThaiEntity"/> class.
		/// </summary>
		/// <param name="phanQuyenNguoiDungTrangThaiId">PK value for PhanQuyenNguoiDungTrangThai which data should be fetched into this PhanQuyenNguoiDungTrangThai object</param>
		/// <param name="validator">The custom validator object for this PhanQuyenNguoiDungTrangThaiEntity</param>
		public MyPhanQuyenNguoiDungTrangThaiEntity(System.Int32 phanQuyenNguoiDungTrangThaiId, IValidator validator) : base(phanQuyenNguoiDungTrangThaiId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Private constructor, for (de)serialization
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected MyPhanQuyenNguoiDungTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		
		/// <summary>
		/// Creates the entity factory for this entity.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This replaces the base factory, so this entity reports
			// MyPhanQuyenNguoiDungTrangThaiEntityFactory.
			return new MyPhanQuyenNguoiDungTrangThaiEntityFactory();
		}

		
		/// <summary>
		/// Inits anything for this entity which is custom and not to be overwritten by the designer.
		/// </summary>
		private void InitClass()
		{
		}
		/// <summary>
		/// These static paths hide the base ones, so calls made through
		/// PhanQuyenNguoiDungTrangThaiEntity still get the base paths. They use the My factories so
		/// that prefetched related entities can pass the casts in the NguoiDung and TrangThaiMau
		/// getters.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung { get { return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyNguoiDungEntityFactory()), (IEntityRelation)PhanQuyenNguoiDungTrangThaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau { get { return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyTrangThaiMauEntityFactory()), (IEntityRelation)PhanQuyenNguoiDungTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }


		/// <summary>Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier. If not set, the property will return null. </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNguoiDungEntity NguoiDung
		{
			// This is a direct cast. Null stays null, but a related entity that is not a
			// MyNguoiDungEntity throws InvalidCastException.
			get { return (MyNguoiDungEntity)base.NguoiDung; }
			// This property hides the base one. Code holding a base-typed reference can still
			// assign a plain NguoiDungEntity, which the getter above then fails to cast.
			set { base.NguoiDung = value; }
		}
		


		/// <summary>Gets / sets related entity of type 'TrangThaiMauEntity' which has to be set using a fetch action earlier. If not set, the property will return null. </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTrangThaiMauEntity TrangThaiMau
		{
			// The same cast rule as NguoiDung applies. A plain TrangThaiMauEntity throws
			// InvalidCastException, and null is returned as null.
			get { return (MyTrangThaiMauEntity)base.TrangThaiMau; }
			set { base.TrangThaiMau = value; }
		}
	}
}
