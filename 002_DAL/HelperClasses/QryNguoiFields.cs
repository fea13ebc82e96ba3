using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryNguoiEntity</summary>
	public class QryNguoiFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the database field QryNguoi.NguoiId. </summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NguoiId);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.LoaiDoiTuongId. </summary>
		public static EntityField2 LoaiDoiTuongId { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.LoaiDoiTuongId);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.XaId. </summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.XaId);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.VelnorixTichId11. </summary>
		public static EntityField2 VelnorixTichId11 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.VelnorixTichId11);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.VelnorixTichId12. </summary>
		public static EntityField2 VelnorixTichId12 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.VelnorixTichId12);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.HoTen. </summary>
		public static EntityField2 HoTen { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.HoTen);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.HoDem. </summary>
		public static EntityField2 HoDem { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.HoDem);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.Ten. </summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.Ten);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NamSinh. </summary>
		public static EntityField2 NamSinh { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NamSinh);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NamMat. </summary>
		public static EntityField2 NamMat { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NamMat);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.BSex. </summary>
		public static EntityField2 BSex { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.BSex);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.DaChet. </summary>
		public static EntityField2 DaChet { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.DaChet);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.TenDanToc. </summary>
		public static EntityField2 TenDanToc { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.TenDanToc);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.HoGiaDinh. </summary>
		public static EntityField2 HoGiaDinh { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.HoGiaDinh);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.DiaChi. </summary>
		public static EntityField2 DiaChi { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.DiaChi);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.InHoOngBa. </summary>
		public static EntityField2 InHoOngBa { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.InHoOngBa);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.ThongTinBoSungId. </summary>
		public static EntityField2 ThongTinBoSungId { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.ThongTinBoSungId);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.LoaiGiayTo. </summary>
		public static EntityField2 LoaiGiayTo { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.LoaiGiayTo);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.SoGiayTo. </summary>
		public static EntityField2 SoGiayTo { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.SoGiayTo);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NgayCap. </summary>
		public static EntityField2 NgayCap { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NgayCap);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NgayHetHan. </summary>
		public static EntityField2 NgayHetHan { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NgayHetHan);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NoiCap. </summary>
		public static EntityField2 NoiCap { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NoiCap);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.GhiChu. </summary>
		public static EntityField2 GhiChu { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.GhiChu);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.HoTen2. </summary>
		public static EntityField2 HoTen2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.HoTen2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.HoDem2. </summary>
		public static EntityField2 HoDem2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.HoDem2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.Ten2. </summary>
		public static EntityField2 Ten2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.Ten2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NamSinh2. </summary>
		public static EntityField2 NamSinh2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NamSinh2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NamMat2. </summary>
		public static EntityField2 NamMat2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NamMat2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.GioiTinh2. </summary>
		public static EntityField2 GioiTinh2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.GioiTinh2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.DaChet2. </summary>
		public static EntityField2 DaChet2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.DaChet2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.TenDanToc2. </summary>
		public static EntityField2 TenDanToc2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.TenDanToc2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.DiaChi2. </summary>
		public static EntityField2 DiaChi2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.DiaChi2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.VelnorixTichId21. </summary>
		public static EntityField2 VelnorixTichId21 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.VelnorixTichId21);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.VelnorixTichId22. </summary>
		public static EntityField2 VelnorixTichId22 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.VelnorixTichId22);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.ThongTinBoSungId2. </summary>
		public static EntityField2 ThongTinBoSungId2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.ThongTinBoSungId2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.LoaiGiayTo2. </summary>
		public static EntityField2 LoaiGiayTo2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.LoaiGiayTo2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.SoGiayTo2. </summary>
		public static EntityField2 SoGiayTo2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.SoGiayTo2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NgayCap2. </summary>
		public static EntityField2 NgayCap2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NgayCap2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NgayHetHan2. </summary>
		public static EntityField2 NgayHetHan2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NgayHetHan2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NoiCap2. </summary>
		public static EntityField2 NoiCap2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NoiCap2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.GhiChu2. </summary>
		public static EntityField2 GhiChu2 { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.GhiChu2);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.Uid. </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.Oid. </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NgayChinhSua. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.TrangThai. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.NguoiSuaId. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.TenDangNhap. </summary>
		public static EntityField2 TenDangNhap { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.TenDangNhap);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.KyHieuLoaiDoiTuong. </summary>
		public static EntityField2 KyHieuLoaiDoiTuong { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.KyHieuLoaiDoiTuong);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.TenLoaiDoiTuong. </summary>
		public static EntityField2 TenLoaiDoiTuong { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.TenLoaiDoiTuong);}}
		/// <summary>Gets a field object which represents the database field QryNguoi.LaDoiTuongQuanLy. </summary>
		public static EntityField2 LaDoiTuongQuanLy { get { return (EntityField2)EntityFieldFactory.Create(QryNguoiFieldIndex.LaDoiTuongQuanLy);}}
		#endregion
	}
}
