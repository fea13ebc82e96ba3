using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ChiTietDanhSachCongKhaiEntity</summary>
	public class ChiTietDanhSachCongKhaiFields
	{
		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.ChiTietDanhSachCongKhaiId field instance</summary>
		public static EntityField2 ChiTietDanhSachCongKhaiId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.DanhSachCongKhaiId field instance</summary>
		public static EntityField2 DanhSachCongKhaiId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.DangKyThuaId field instance</summary>
		public static EntityField2 DangKyThuaId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.SoTo field instance</summary>
		public static EntityField2 SoTo { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.SoTo);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.SoThua field instance</summary>
		public static EntityField2 SoThua { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.SoThua);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.SoToBaDoCu field instance</summary>
		public static EntityField2 SoToBaDoCu { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.SoThuaDatCu field instance</summary>
		public static EntityField2 SoThuaDatCu { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.MucDichSuDungId field instance</summary>
		public static EntityField2 MucDichSuDungId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.DienTich);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.ThoiDiemBatDauSuDung field instance</summary>
		public static EntityField2 ThoiDiemBatDauSuDung { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.NguonGocSuDungId field instance</summary>
		public static EntityField2 NguonGocSuDungId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.MoTaNguonGocSuDung field instance</summary>
		public static EntityField2 MoTaNguonGocSuDung { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.XaId);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.Uid);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.Oid);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.TrangThai);}}

		/// <summary>Creates a new ChiTietDanhSachCongKhaiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua);}}
	}
}
