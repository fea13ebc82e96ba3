using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Factory for the QryDiaDanh view.</summary>
	public class QryDiaDanhFields
	{
		/// <summary>Creates a new QryDiaDanhFields object.</summary>
		public QryDiaDanhFields()
		{
		}	
	
		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.DiaDanhId field of the QryDiaDanh view.</summary>
		public static EntityField2 DiaDanhId 
		{
			// Every property here calls the factory again on each read and keeps no cache, so two
			// reads give two separate field objects. Keep one in a local when an alias or other
			// setting made on it must hold across the same query.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.DiaDanhId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.TenDiaDanh field of the QryDiaDanh view.</summary>
		public static EntityField2 TenDiaDanh 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.TenDiaDanh);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.XaId field of the QryDiaDanh view.</summary>
		public static EntityField2 XaId 
		{
			// This XaId is picked through QryDiaDanhFieldIndex, so it refers to the QryDiaDanh
			// view even though other field classes have a property with the same name. Fields from
			// different views are not interchangeable in a predicate.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.XaId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.TenXa field of the QryDiaDanh view.</summary>
		public static EntityField2 TenXa 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.TenXa);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.Uid field of the QryDiaDanh view.</summary>
		public static EntityField2 Uid 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.Uid);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.Oid field of the QryDiaDanh view.</summary>
		public static EntityField2 Oid 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.Oid);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.NguoiSuaId field of the QryDiaDanh view.</summary>
		public static EntityField2 NguoiSuaId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.NguoiSuaId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.NgayChinhSua field of the QryDiaDanh view.</summary>
		public static EntityField2 NgayChinhSua 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.NgayChinhSua);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.TrangThai field of the QryDiaDanh view.</summary>
		public static EntityField2 TrangThai 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.TrangThai);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryDiaDanhFieldIndex.PhanLoai field of the QryDiaDanh view.</summary>
		public static EntityField2 PhanLoai 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryDiaDanhFieldIndex.PhanLoai);}
		}
	}
}
