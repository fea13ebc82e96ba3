using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PhanQuyenNguoiDungTrangThaiEntity</summary>
	public class PhanQuyenNguoiDungTrangThaiFields
	{
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.PhanQuyenNguoiDungTrangThaiId field instance</summary>
		public static EntityField2 PhanQuyenNguoiDungTrangThaiId { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId);}}
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.NguoiDungId field instance</summary>
		public static EntityField2 NguoiDungId { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId);}}
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.TrangThaiMauId field instance</summary>
		public static EntityField2 TrangThaiMauId { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId);}}
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.Uid);}}
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.Oid);}}
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai);}}
		/// <summary>Creates a new PhanQuyenNguoiDungTrangThaiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua);}}
	}
}
