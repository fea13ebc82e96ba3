using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TinhEntity</summary>
	public class TinhFields
	{
		/// <summary>Creates a new TinhEntity.TinhId field instance</summary>
		public static EntityField2 TinhId { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.TinhId);}}
		/// <summary>Creates a new TinhEntity.MaTinh field instance</summary>
		public static EntityField2 MaTinh { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.MaTinh);}}
		/// <summary>Creates a new TinhEntity.TenTinh field instance</summary>
		public static EntityField2 TenTinh { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.TenTinh);}}
		/// <summary>Creates a new TinhEntity.PhanLoai field instance</summary>
		public static EntityField2 PhanLoai { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.PhanLoai);}}
		/// <summary>Creates a new TinhEntity.ThuTuSapXep field instance</summary>
		public static EntityField2 ThuTuSapXep { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.ThuTuSapXep);}}
		/// <summary>Creates a new TinhEntity.DanSo field instance</summary>
		public static EntityField2 DanSo { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.DanSo);}}
		/// <summary>Creates a new TinhEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.DienTich);}}
		/// <summary>Creates a new TinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.Uid);}}
		/// <summary>Creates a new TinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.Oid);}}
		/// <summary>Creates a new TinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new TinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new TinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new TinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TinhFieldIndex.DonViChinhSua);}}
	}
}
