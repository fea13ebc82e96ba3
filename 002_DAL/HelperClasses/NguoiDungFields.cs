using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NguoiDungEntity
	/// </summary>
	public class NguoiDungFields
	{
		#region Class Property Declarations
		
		/// <summary>Gets a new NguoiDungFields.NguoiDungId field instance</summary>
		public static EntityField2 NguoiDungId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId);}}
		/// <summary>Gets a new NguoiDungFields.LoaiCoQuanCapId field instance</summary>
		public static EntityField2 LoaiCoQuanCapId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.LoaiCoQuanCapId);}}
		/// <summary>Gets a new NguoiDungFields.PhongId field instance</summary>
		public static EntityField2 PhongId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.PhongId);}}
		/// <summary>Gets a new NguoiDungFields.ChucVuId field instance</summary>
		public static EntityField2 ChucVuId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.ChucVuId);}}
		/// <summary>Gets a new NguoiDungFields.TenDangNhap field instance</summary>
		public static EntityField2 TenDangNhap { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.TenDangNhap);}}
		/// <summary>Gets a new NguoiDungFields.MatKhau field instance</summary>
		public static EntityField2 MatKhau { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.MatKhau);}}
		/// <summary>Gets a new NguoiDungFields.HoTenNguoiDung field instance</summary>
		public static EntityField2 HoTenNguoiDung { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.HoTenNguoiDung);}}
		/// <summary>Gets a new NguoiDungFields.GioiTinh field instance</summary>
		public static EntityField2 GioiTinh { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.GioiTinh);}}
		/// <summary>Gets a new NguoiDungFields.SoDienThoai field instance</summary>
		public static EntityField2 SoDienThoai { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.SoDienThoai);}}
		/// <summary>Gets a new NguoiDungFields.DiaChiEmail field instance</summary>
		public static EntityField2 DiaChiEmail { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.DiaChiEmail);}}
		/// <summary>Gets a new NguoiDungFields.DiaChi field instance</summary>
		public static EntityField2 DiaChi { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.DiaChi);}}
		/// <summary>Gets a new NguoiDungFields.AnhBieuTuong field instance</summary>
		public static EntityField2 AnhBieuTuong { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.AnhBieuTuong);}}
		/// <summary>Gets a new NguoiDungFields.Khoa field instance</summary>
		public static EntityField2 Khoa { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.Khoa);}}
		/// <summary>Gets a new NguoiDungFields.PhaiThayDoiMatKhau field instance</summary>
		public static EntityField2 PhaiThayDoiMatKhau { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.PhaiThayDoiMatKhau);}}
		/// <summary>Gets a new NguoiDungFields.VaiTro field instance</summary>
		public static EntityField2 VaiTro { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.VaiTro);}}
		/// <summary>Gets a new NguoiDungFields.LaQuanTriHeThong field instance</summary>
		public static EntityField2 LaQuanTriHeThong { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.LaQuanTriHeThong);}}
		/// <summary>Gets a new NguoiDungFields.LaNhanVienTiepNhan field instance</summary>
		public static EntityField2 LaNhanVienTiepNhan { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.LaNhanVienTiepNhan);}}
		/// <summary>Gets a new NguoiDungFields.LaNguoiDan field instance</summary>
		public static EntityField2 LaNguoiDan { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.LaNguoiDan);}}
		/// <summary>Gets a new NguoiDungFields.QuyenTruyNhap field instance</summary>
		public static EntityField2 QuyenTruyNhap { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.QuyenTruyNhap);}}
		/// <summary>Gets a new NguoiDungFields.GhiChu field instance</summary>
		public static EntityField2 GhiChu { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.GhiChu);}}
		/// <summary>Gets a new NguoiDungFields.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.Uid);}}
		/// <summary>Gets a new NguoiDungFields.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.Oid);}}
		/// <summary>Gets a new NguoiDungFields.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a new NguoiDungFields.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a new NguoiDungFields.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.TrangThai);}}
		/// <summary>Gets a new NguoiDungFields.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.DonViChinhSua);}}
		/// <summary>Gets a new NguoiDungFields.LaNhanVienCapTinh field instance</summary>
		public static EntityField2 LaNhanVienCapTinh { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.LaNhanVienCapTinh);}}
		/// <summary>Gets a new NguoiDungFields.ChiCoQuyenDongBo field instance</summary>
		public static EntityField2 ChiCoQuyenDongBo { get { return (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.ChiCoQuyenDongBo);}}
		
		#endregion
	}
}
