using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PhanQuyenPhongBanTrangThai'.
	/// </summary>
	[Serializable]
	public class MyPhanQuyenPhongBanTrangThaiEntity : PhanQuyenPhongBanTrangThaiEntity
	{
		/// <summary> CTor</summary>
		public MyPhanQuyenPhongBanTrangThaiEntity():base()
		{
			// Every constructor ends in InitClass, so setup placed there also runs on the
			// deserialization route.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization, please don't use it directly.</remarks>
		public MyPhanQuyenPhongBanTrangThaiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance which will be used for validation.</param>
		public MyPhanQuyenPhongBanTrangThaiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="phanQuyenPhongBanTrangThaiId">PK value for PhanQuyenPhongBanTrangThai which data should be fetched into this PhanQuyenPhongBanTrangThai object</param>
		public MyPhanQuyenPhongBanTrangThaiEntity(System.Int32 phanQuyenPhongBanTrangThaiId):base(phanQuyenPhongBanTrangThaiId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenPhongBanTrangThaiId">PK value for PhanQuyenPhongBanTrangThai which data should be fetched into this PhanQuyenPhongBanTrangThai object</param>
		/// <param name="validator">The custom validator object for this PhanQuyenPhongBanTrangThaiEntity</param>
		public MyPhanQuyenPhongBanTrangThaiEntity(System.Int32 phanQuyenPhongBanTrangThaiId, IValidator validator):base(phanQuyenPhongBanTrangThaiId, validator)
		{
			InitClass();
		}

	  	/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyPhanQuyenPhongBanTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This constructor is needed for the runtime to deserialize this subclass. It is
			// hidden from the editor because only the serializer should call it.
			InitClass();
		}

		/// <summary>Creates a new entity factory instance which the entity will use to create new instances with entities of the same type.</summary>
		/// <remarks>Is used by templates to create a new entity factory instance for those templates which don't use static entity factory elements.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Instances the framework creates through this factory are
			// MyPhanQuyenPhongBanTrangThaiEntity, which the MyPhong collection relies on.
			return new MyPhanQuyenPhongBanTrangThaiEntityFactory();
		}

		/// <summary> Initializes any class related members with default values</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations

		/// <summary>Returns prefetch path element for the navigator called "Phong", to return the related entities of type 'Phong'</summary>
		public static IPrefetchPathElement2 PrefetchPathPhong
		{
			get
			{
				// The related entity is built by MyPhongEntityFactory, so the cast in the Phong
				// property below holds for prefetched data.
				return new PrefetchPathElement2(new EntityCollection(new MyPhongEntityFactory()), (IEntityRelation)PhanQuyenPhongBanTrangThaiEntity.Relations.PhongEntityUsingPhongId, (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, null, null, "Phong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Returns prefetch path element for the navigator called "TrangThaiMau", to return the related entities of type 'TrangThaiMau'</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			get
			{
				// MyTrangThaiMauEntityFactory keeps the prefetched entity castable to
				// MyTrangThaiMauEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), (IEntityRelation)PhanQuyenPhongBanTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}


		/// <summary>The related entity of type 'MyPhongEntity', if present.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyPhongEntity Phong
		{
			// The cast requires base.Phong to be null or a MyPhongEntity. A plain PhongEntity
			// there throws InvalidCastException. Null passes through as null.
			get { return (MyPhongEntity)base.Phong; }
			set { base.Phong = value; }
		}
		/// <summary>The related entity of type 'MyTrangThaiMauEntity', if present.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTrangThaiMauEntity TrangThaiMau
		{
			// The same rule applies here: base.TrangThaiMau must be null or a
			// MyTrangThaiMauEntity, or the cast throws.
			get { return (MyTrangThaiMauEntity)base.TrangThaiMau; }
			set { base.TrangThaiMau = value; }
		}
		#endregion
	}
}
