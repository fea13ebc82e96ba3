using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Factory for the QryDonViHanhChinh view.</summary>
	public class QryDonViHanhChinhFields
	{
		/// <summary>Creates a new QryDonViHanhChinhFields object.</summary>
		public QryDonViHanhChinhFields()
		{
		}	
	
		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.TinhId field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 TinhId 
		{
			// The cast to EntityField2 is checked only at run time. If the factory returns another
			// IEntityField2 type for this index, reading the property throws InvalidCastException
			// rather than returning null.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.TinhId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.MaTinh field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 MaTinh 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.MaTinh);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.TenTinh field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 TenTinh 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.TenTinh);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.PhanLoaiTinh field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 PhanLoaiTinh 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.PhanLoaiTinh);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.HuyenId field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 HuyenId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.HuyenId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.MaHuyen field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 MaHuyen 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.MaHuyen);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.TenHuyen field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 TenHuyen 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.TenHuyen);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.PhanLoaiHuyen field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 PhanLoaiHuyen 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.PhanLoaiHuyen);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.XaId field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 XaId 
		{
			// XaId and TrangThai share names with members of other field classes but resolve
			// through QryDonViHanhChinhFieldIndex. They therefore yield fields of this view only,
			// so choose the class that matches the view being queried.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.XaId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.MaXa field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 MaXa 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.MaXa);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.TenXa field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 TenXa 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.TenXa);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.PhanLoaiXa field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 PhanLoaiXa 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.PhanLoaiXa);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDonViHanhChinhFieldIndex.TrangThai field of the QryDonViHanhChinh view.</summary>
		public static EntityField2 TrangThai 
		{
			// Each getter is bound to its enum member by name. If a view column is renamed, the
			// index enum and this getter must change together, or this line stops compiling.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDonViHanhChinhFieldIndex.TrangThai);}
		}
	}
}
