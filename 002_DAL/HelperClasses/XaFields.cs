using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity XaEntity</summary>
	public class XaFields
	{
		/// <summary>Creates a new XaEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.XaId);}}
		/// <summary>Creates a new XaEntity.HuyenId field instance</summary>
		public static EntityField2 HuyenId { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.HuyenId);}}
		/// <summary>Creates a new XaEntity.MaXa field instance</summary>
		public static EntityField2 MaXa { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.MaXa);}}
		/// <summary>Creates a new XaEntity.TenXa field instance</summary>
		public static EntityField2 TenXa { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.TenXa);}}
		/// <summary>Creates a new XaEntity.PhanLoai field instance</summary>
		public static EntityField2 PhanLoai { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.PhanLoai);}}
		/// <summary>Creates a new XaEntity.ThuTuSapXep field instance</summary>
		public static EntityField2 ThuTuSapXep { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.ThuTuSapXep);}}
		/// <summary>Creates a new XaEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.Uid);}}
		/// <summary>Creates a new XaEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.Oid);}}
		/// <summary>Creates a new XaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new XaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new XaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.TrangThai);}}
		/// <summary>Creates a new XaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(XaFieldIndex.DonViChinhSua);}}

		/// <summary>CTor</summary>
		public XaFields()
		{
		}
	}
}
