using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DotDangKyEntity</summary>
	public class DotDangKyFields
	{
		/// <summary>Creates a new DotDangKyEntity.DotDangKyId field instance</summary>
		public static EntityField2 DotDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.DotDangKyId);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.TenDot field instance</summary>
		public static EntityField2 TenDot
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.TenDot);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.TuNgay field instance</summary>
		public static EntityField2 TuNgay
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.TuNgay);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.DenNgay field instance</summary>
		public static EntityField2 DenNgay
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.DenNgay);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.GhiChu);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.DonViChinhSua);}
		}
		
		/// <summary>Creates a new DotDangKyEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DotDangKyFieldIndex.XaId);}
		}
	}
}
