using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NhomNguoiDungEntity</summary>
	public class NhomNguoiDungFields
	{
		/// <summary>Creates a new NhomNguoiDungEntity.NhomNguoiDungId field instance</summary>
		public static EntityField2 NhomNguoiDungId { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.NhomNguoiDungId);}}
		/// <summary>Creates a new NhomNguoiDungEntity.KhoaChaId field instance</summary>
		public static EntityField2 KhoaChaId { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.KhoaChaId);}}
		/// <summary>Creates a new NhomNguoiDungEntity.TenNhom field instance</summary>
		public static EntityField2 TenNhom { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.TenNhom);}}
		/// <summary>Creates a new NhomNguoiDungEntity.ThuTuSapXep field instance</summary>
		public static EntityField2 ThuTuSapXep { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.ThuTuSapXep);}}
		/// <summary>Creates a new NhomNguoiDungEntity.Khoa field instance</summary>
		public static EntityField2 Khoa { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.Khoa);}}
		/// <summary>Creates a new NhomNguoiDungEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.MoTa);}}
		/// <summary>Creates a new NhomNguoiDungEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.Uid);}}
		/// <summary>Creates a new NhomNguoiDungEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.Oid);}}
		/// <summary>Creates a new NhomNguoiDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new NhomNguoiDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new NhomNguoiDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.TrangThai);}}
		/// <summary>Creates a new NhomNguoiDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NhomNguoiDungFieldIndex.DonViChinhSua);}}
	}
}
