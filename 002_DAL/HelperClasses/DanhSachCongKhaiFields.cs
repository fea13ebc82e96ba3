///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhSachCongKhaiEntity</summary>
	public class DanhSachCongKhaiFields
	{
		/// <summary>Creates a new DanhSachCongKhaiEntity.DanhSachCongKhaiId field instance</summary>
		public static EntityField2 DanhSachCongKhaiId { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.DanhSachCongKhaiId);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.SoKyHieu field instance</summary>
		public static EntityField2 SoKyHieu { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.SoKyHieu);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.NgayBatDauCongKhai field instance</summary>
		public static EntityField2 NgayBatDauCongKhai { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.NgayBatDauCongKhai);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.NgayKetThucCongKhai field instance</summary>
		public static EntityField2 NgayKetThucCongKhai { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.NgayKetThucCongKhai);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.NoiCongKhai field instance</summary>
		public static EntityField2 NoiCongKhai { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.NoiCongKhai);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.NoiNhanKhieuNai field instance</summary>
		public static EntityField2 NoiNhanKhieuNai { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.NoiNhanKhieuNai);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.NgayLap field instance</summary>
		public static EntityField2 NgayLap { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.NgayLap);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.XaId);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.Uid);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.Oid);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.TrangThai);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.DonViChuQuan field instance</summary>
		public static EntityField2 DonViChuQuan { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.DonViChuQuan);}}
		/// <summary>Creates a new DanhSachCongKhaiEntity.DonViLapDanhSach field instance</summary>
		public static EntityField2 DonViLapDanhSach { get { return (EntityField2)EntityFieldFactory.Create(DanhSachCongKhaiFieldIndex.DonViLapDanhSach);}}
	}
}
