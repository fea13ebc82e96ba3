using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ToDanPhoEntity</summary>
	public class ToDanPhoFields
	{
		/// <summary>Creates a new ToDanPhoEntity.ToDanPhoId field instance</summary>
		public static EntityField2 ToDanPhoId { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.ToDanPhoId);}}
		/// <summary>Creates a new ToDanPhoEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.XaId);}}
		/// <summary>Creates a new ToDanPhoEntity.TenToDanPho field instance</summary>
		public static EntityField2 TenToDanPho { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.TenToDanPho);}}
		/// <summary>Creates a new ToDanPhoEntity.ThuTuSapXep field instance</summary>
		public static EntityField2 ThuTuSapXep { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.ThuTuSapXep);}}
		/// <summary>Creates a new ToDanPhoEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.Uid);}}
		/// <summary>Creates a new ToDanPhoEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.Oid);}}
		/// <summary>Creates a new ToDanPhoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ToDanPhoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ToDanPhoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.TrangThai);}}
		/// <summary>Creates a new ToDanPhoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.DonViChinhSua);}}
	}
}
