using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary> Field Creation Class for entity SoDoThuaDatEntity</summary>
	public class SoDoThuaDatFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field SoDoThuaDatId in Entity SoDoThuaDat. </summary>
		public static EntityField2 SoDoThuaDatId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.SoDoThuaDatId);}}
		/// <summary>Gets the EntityField2 object for the field GraphisConfigId in Entity SoDoThuaDat. </summary>
		public static EntityField2 GraphisConfigId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.GraphisConfigId);}}
		/// <summary>Gets the EntityField2 object for the field SoDoThuaDat in Entity SoDoThuaDat. </summary>
		public static EntityField2 SoDoThuaDat { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.SoDoThuaDat);}}
		/// <summary>Gets the EntityField2 object for the field Uid in Entity SoDoThuaDat. </summary>
		public static EntityField2 Uid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.Uid);}}
		/// <summary>Gets the EntityField2 object for the field Oid in Entity SoDoThuaDat. </summary>
		public static EntityField2 Oid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.Oid);}}
		/// <summary>Gets the EntityField2 object for the field NguoiSuaId in Entity SoDoThuaDat. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.NguoiSuaId);}}
		/// <summary>Gets the EntityField2 object for the field NgayChinhSua in Entity SoDoThuaDat. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.NgayChinhSua);}}
		/// <summary>Gets the EntityField2 object for the field TrangThai in Entity SoDoThuaDat. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.TrangThai);}}
		/// <summary>Gets the EntityField2 object for the field DonViChinhSua in Entity SoDoThuaDat. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoDoThuaDatFieldIndex.DonViChinhSua);}}
		#endregion
	}

	/// <summary> Field Creation Class for entity SoHieuGiayChungNhanEntity</summary>
	public class SoHieuGiayChungNhanFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field SoHieuGiayChungNhanId in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 SoHieuGiayChungNhanId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId);}}
		/// <summary>Gets the EntityField2 object for the field LoaiCoQuanPheDuyetId in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 LoaiCoQuanPheDuyetId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId);}}
		/// <summary>Gets the EntityField2 object for the field LoaiDoiTuongId in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 LoaiDoiTuongId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId);}}
		/// <summary>Gets the EntityField2 object for the field SoHieuGiayChungNhan in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 SoHieuGiayChungNhan { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan);}}
		/// <summary>Gets the EntityField2 object for the field DaSuDung in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 DaSuDung { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.DaSuDung);}}
		/// <summary>Gets the EntityField2 object for the field MoTa in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 MoTa { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.MoTa);}}
		/// <summary>Gets the EntityField2 object for the field Uid in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 Uid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Gets the EntityField2 object for the field Oid in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 Oid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Gets the EntityField2 object for the field NguoiSuaId in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Gets the EntityField2 object for the field NgayChinhSua in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Gets the EntityField2 object for the field TrangThai in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Gets the EntityField2 object for the field DonViChinhSua in Entity SoHieuGiayChungNhan. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.DonViChinhSua);}}
		#endregion
	}

	/// <summary> Field Creation Class for entity SoHieuGiayChungNhanHienTaiEntity</summary>
	public class SoHieuGiayChungNhanHienTaiFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field SoHieuGiayChungNhanHienTaiId in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 SoHieuGiayChungNhanHienTaiId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId);}}
		/// <summary>Gets the EntityField2 object for the field NguoiDungId in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 NguoiDungId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId);}}
		/// <summary>Gets the EntityField2 object for the field LoGiayChungNhanId in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 LoGiayChungNhanId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId);}}
		/// <summary>Gets the EntityField2 object for the field Uid in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 Uid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.Uid);}}
		/// <summary>Gets the EntityField2 object for the field Oid in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 Oid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.Oid);}}
		/// <summary>Gets the EntityField2 object for the field NguoiSuaId in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId);}}
		/// <summary>Gets the EntityField2 object for the field NgayChinhSua in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua);}}
		/// <summary>Gets the EntityField2 object for the field TrangThai in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai);}}
		/// <summary>Gets the EntityField2 object for the field DonViChinhSua in Entity SoHieuGiayChungNhanHienTai. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua);}}
		#endregion
	}

	/// <summary> Field Creation Class for entity SoMucKeEntity</summary>
	public class SoMucKeFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field SoMucKeId in Entity SoMucKe. </summary>
		public static EntityField2 SoMucKeId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.SoMucKeId);}}
		/// <summary>Gets the EntityField2 object for the field QuyenSo in Entity SoMucKe. </summary>
		public static EntityField2 QuyenSo { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.QuyenSo);}}
		/// <summary>Gets the EntityField2 object for the field NgayTaoSo in Entity SoMucKe. </summary>
		public static EntityField2 NgayTaoSo { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.NgayTaoSo);}}
		/// <summary>Gets the EntityField2 object for the field SoHieuToBanDo in Entity SoMucKe. </summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.SoHieuToBanDo);}}
		/// <summary>Gets the EntityField2 object for the field SoHieuToBanDoCu in Entity SoMucKe. </summary>
		public static EntityField2 SoHieuToBanDoCu { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.SoHieuToBanDoCu);}}
		/// <summary>Gets the EntityField2 object for the field SoDongTrenTrang in Entity SoMucKe. </summary>
		public static EntityField2 SoDongTrenTrang { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.SoDongTrenTrang);}}
		/// <summary>Gets the EntityField2 object for the field MoTa in Entity SoMucKe. </summary>
		public static EntityField2 MoTa { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.MoTa);}}
		/// <summary>Gets the EntityField2 object for the field XaId in Entity SoMucKe. </summary>
		public static EntityField2 XaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.XaId);}}
		/// <summary>Gets the EntityField2 object for the field Uid in Entity SoMucKe. </summary>
		public static EntityField2 Uid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.Uid);}}
		/// <summary>Gets the EntityField2 object for the field Oid in Entity SoMucKe. </summary>
		public static EntityField2 Oid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.Oid);}}
		/// <summary>Gets the EntityField2 object for the field NguoiSuaId in Entity SoMucKe. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.NguoiSuaId);}}
		/// <summary>Gets the EntityField2 object for the field NgayChinhSua in Entity SoMucKe. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.NgayChinhSua);}}
		/// <summary>Gets the EntityField2 object for the field TrangThai in Entity SoMucKe. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.TrangThai);}}
		/// <summary>Gets the EntityField2 object for the field DonViChinhSua in Entity SoMucKe. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoMucKeFieldIndex.DonViChinhSua);}}
		#endregion
	}

	/// <summary> Field Creation Class for entity SoTiepNhanEntity</summary>
	public class SoTiepNhanFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field SoTiepNhanId in Entity SoTiepNhan. </summary>
		public static EntityField2 SoTiepNhanId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.SoTiepNhanId);}}
		/// <summary>Gets the EntityField2 object for the field TenSo in Entity SoTiepNhan. </summary>
		public static EntityField2 TenSo { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.TenSo);}}
		/// <summary>Gets the EntityField2 object for the field SoMaTiepNhanLonNhat in Entity SoTiepNhan. </summary>
		public static EntityField2 SoMaTiepNhanLonNhat { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat);}}
		/// <summary>Gets the EntityField2 object for the field Ngay in Entity SoTiepNhan. </summary>
		public static EntityField2 Ngay { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.Ngay);}}
		/// <summary>Gets the EntityField2 object for the field HuyenId in Entity SoTiepNhan. </summary>
		public static EntityField2 HuyenId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.HuyenId);}}
		/// <summary>Gets the EntityField2 object for the field GhiChu in Entity SoTiepNhan. </summary>
		public static EntityField2 GhiChu { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.GhiChu);}}
		/// <summary>Gets the EntityField2 object for the field Uid in Entity SoTiepNhan. </summary>
		public static EntityField2 Uid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.Uid);}}
		/// <summary>Gets the EntityField2 object for the field Oid in Entity SoTiepNhan. </summary>
		public static EntityField2 Oid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.Oid);}}
		/// <summary>Gets the EntityField2 object for the field NguoiSuaId in Entity SoTiepNhan. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Gets the EntityField2 object for the field NgayChinhSua in Entity SoTiepNhan. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Gets the EntityField2 object for the field TrangThai in Entity SoTiepNhan. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.TrangThai);}}
		/// <summary>Gets the EntityField2 object for the field DonViChinhSua in Entity SoTiepNhan. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoTiepNhanFieldIndex.DonViChinhSua);}}
		#endregion
	}

	/// <summary> Field Creation Class for entity SoVaoSoGiayChungNhanEntity</summary>
	public class SoVaoSoGiayChungNhanFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field SoVaoSoGiayChungNhanId in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 SoVaoSoGiayChungNhanId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId);}}
		/// <summary>Gets the EntityField2 object for the field DonViCap in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 DonViCap { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.DonViCap);}}
		/// <summary>Gets the EntityField2 object for the field SoVaoSo in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 SoVaoSo { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.SoVaoSo);}}
		/// <summary>Gets the EntityField2 object for the field DaSuDung in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 DaSuDung { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.DaSuDung);}}
		/// <summary>Gets the EntityField2 object for the field MoTa in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 MoTa { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.MoTa);}}
		/// <summary>Gets the EntityField2 object for the field XaId in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 XaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.XaId);}}
		/// <summary>Gets the EntityField2 object for the field Uid in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 Uid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Gets the EntityField2 object for the field Oid in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 Oid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Gets the EntityField2 object for the field NguoiSuaId in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Gets the EntityField2 object for the field NgayChinhSua in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Gets the EntityField2 object for the field TrangThai in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Gets the EntityField2 object for the field DonViChinhSua in Entity SoVaoSoGiayChungNhan. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.DonViChinhSua);}}
		#endregion
	}

	/// <summary> Field Creation Class for entity TaiKhoanDangNhapEntity</summary>
	public class TaiKhoanDangNhapFields
	{
		#region Class Member Declarations

		/// <summary>Gets the EntityField2 object for the field TaiKhoanDangNhapId in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 TaiKhoanDangNhapId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId);}}
		/// <summary>Gets the EntityField2 object for the field MayChuId in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 MayChuId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.MayChuId);}}
		/// <summary>Gets the EntityField2 object for the field TenCoSoDuLieu in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 TenCoSoDuLieu { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu);}}
		/// <summary>Gets the EntityField2 object for the field TenDangNhap in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 TenDangNhap { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.TenDangNhap);}}
		/// <summary>Gets the EntityField2 object for the field MatKhau in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 MatKhau { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.MatKhau);}}
		/// <summary>Gets the EntityField2 object for the field Uid in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 Uid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.Uid);}}
		/// <summary>Gets the EntityField2 object for the field Oid in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 Oid { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.Oid);}}
		/// <summary>Gets the EntityField2 object for the field NguoiSuaId in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.NguoiSuaId);}}
		/// <summary>Gets the EntityField2 object for the field NgayChinhSua in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.NgayChinhSua);}}
		/// <summary>Gets the EntityField2 object for the field TrangThai in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.TrangThai);}}
		/// <summary>Gets the EntityField2 object for the field DonViChinhSua in Entity TaiKhoanDangNhap. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TaiKhoanDangNhapFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
