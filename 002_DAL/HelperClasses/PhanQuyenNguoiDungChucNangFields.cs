using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PhanQuyenNguoiDungChucNangEntity</summary>
	public class PhanQuyenNguoiDungChucNangFields
	{
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.PhanQuyenNguoiDungChucNangId field instance</summary>
		public static EntityField2 PhanQuyenNguoiDungChucNangId { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.PhanQuyenNguoiDungChucNangId);}}
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.NguoiDungId field instance</summary>
		public static EntityField2 NguoiDungId { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.NguoiDungId);}}
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.ChucNangId field instance</summary>
		public static EntityField2 ChucNangId { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.ChucNangId);}}
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.Uid);}}
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.Oid);}}
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.TrangThai);}}
		/// <summary>Creates a new PhanQuyenNguoiDungChucNangEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucNangFieldIndex.DonViChinhSua);}}
	}
}
