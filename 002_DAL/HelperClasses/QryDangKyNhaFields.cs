using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// Field Creation Class for entity QryDangKyNhaEntity and all it's subtypes.
	public class QryDangKyNhaFields
	{
		#region Class Member Declarations
		#region DangKyNhaId field's fields
		/// <summary>Gets a field object which represents the DangKyNhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DangKyNhaId);}}

		#endregion
		#region DonDangKyId field's fields
		/// <summary>Gets a field object which represents the DonDangKyId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DonDangKyId);}}

		#endregion
		#region GiayChungNhanId field's fields
		/// <summary>Gets a field object which represents the GiayChungNhanId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.GiayChungNhanId);}}

		#endregion
		#region NgayDangKy field's fields
		/// <summary>Gets a field object which represents the NgayDangKy field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NgayDangKy);}}

		#endregion
		#region DongSuDung field's fields
		/// <summary>Gets a field object which represents the DongSuDung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DongSuDung);}}

		#endregion
		#region DaDangKy field's fields
		/// <summary>Gets a field object which represents the DaDangKy field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DaDangKy);}}

		#endregion
		#region DuDieuKien field's fields
		/// <summary>Gets a field object which represents the DuDieuKien field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DuDieuKien);}}

		#endregion
		#region LyDoKhongDuDieuKien field's fields
		/// <summary>Gets a field object which represents the LyDoKhongDuDieuKien field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.LyDoKhongDuDieuKien);}}

		#endregion
		#region NgayHetHanSoHuu field's fields
		/// <summary>Gets a field object which represents the NgayHetHanSoHuu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NgayHetHanSoHuu);}}

		#endregion
		#region ThoiHanSoHuuChoPhep field's fields
		/// <summary>Gets a field object which represents the ThoiHanSoHuuChoPhep field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuuChoPhep { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep);}}

		#endregion
		#region NguoiId field's fields
		/// <summary>Gets a field object which represents the NguoiId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NguoiId);}}

		#endregion
		#region LoaiDoiTuongId field's fields
		/// <summary>Gets a field object which represents the LoaiDoiTuongId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiDoiTuongId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.LoaiDoiTuongId);}}

		#endregion
		#region VelnorixTichId11 field's fields
		/// <summary>Gets a field object which represents the VelnorixTichId11 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId11 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.VelnorixTichId11);}}

		#endregion
		#region VelnorixTichId12 field's fields
		/// <summary>Gets a field object which represents the VelnorixTichId12 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId12 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.VelnorixTichId12);}}

		#endregion
		#region HoTen field's fields
		/// <summary>Gets a field object which represents the HoTen field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.HoTen);}}

		#endregion
		#region HoDem field's fields
		/// <summary>Gets a field object which represents the HoDem field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.HoDem);}}

		#endregion
		#region Ten field's fields
		/// <summary>Gets a field object which represents the Ten field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.Ten);}}

		#endregion
		#region NamSinh field's fields
		/// <summary>Gets a field object which represents the NamSinh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NamSinh);}}

		#endregion
		#region NamMat field's fields
		/// <summary>Gets a field object which represents the NamMat field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NamMat);}}

		#endregion
		#region BSex field's fields
		/// <summary>Gets a field object which represents the BSex field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BSex { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.BSex);}}

		#endregion
		#region DaChet field's fields
		/// <summary>Gets a field object which represents the DaChet field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DaChet);}}

		#endregion
		#region TenDanToc field's fields
		/// <summary>Gets a field object which represents the TenDanToc field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.TenDanToc);}}

		#endregion
		#region HoGiaDinh field's fields
		/// <summary>Gets a field object which represents the HoGiaDinh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoGiaDinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.HoGiaDinh);}}

		#endregion
		#region DiaChi field's fields
		/// <summary>Gets a field object which represents the DiaChi field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DiaChi);}}

		#endregion
		#region InHoOngBa field's fields
		/// <summary>Gets a field object which represents the InHoOngBa field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InHoOngBa { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.InHoOngBa);}}

		#endregion
		#region ThongTinBoSungId field's fields
		/// <summary>Gets a field object which represents the ThongTinBoSungId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.ThongTinBoSungId);}}

		#endregion
		#region LoaiGiayTo field's fields
		/// <summary>Gets a field object which represents the LoaiGiayTo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.LoaiGiayTo);}}

		#endregion
		#region SoGiayTo field's fields
		/// <summary>Gets a field object which represents the SoGiayTo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.SoGiayTo);}}

		#endregion
		#region NgayCap field's fields
		/// <summary>Gets a field object which represents the NgayCap field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NgayCap);}}

		#endregion
		#region NgayHetHan field's fields
		/// <summary>Gets a field object which represents the NgayHetHan field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NgayHetHan);}}

		#endregion
		#region NoiCap field's fields
		/// <summary>Gets a field object which represents the NoiCap field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NoiCap);}}

		#endregion
		#region GhiChu field's fields
		/// <summary>Gets a field object which represents the GhiChu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.GhiChu);}}

		#endregion
		#region HoTen2 field's fields
		/// <summary>Gets a field object which represents the HoTen2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.HoTen2);}}

		#endregion
		#region HoDem2 field's fields
		/// <summary>Gets a field object which represents the HoDem2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoDem2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.HoDem2);}}

		#endregion
		#region Ten2 field's fields
		/// <summary>Gets a field object which represents the Ten2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ten2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.Ten2);}}

		#endregion
		#region NamMat2 field's fields
		/// <summary>Gets a field object which represents the NamMat2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamMat2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NamMat2);}}

		#endregion
		#region GioiTinh2 field's fields
		/// <summary>Gets a field object which represents the GioiTinh2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GioiTinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.GioiTinh2);}}

		#endregion
		#region DaChet2 field's fields
		/// <summary>Gets a field object which represents the DaChet2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaChet2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DaChet2);}}

		#endregion
		#region TenDanToc2 field's fields
		/// <summary>Gets a field object which represents the TenDanToc2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDanToc2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.TenDanToc2);}}

		#endregion
		#region DiaChi2 field's fields
		/// <summary>Gets a field object which represents the DiaChi2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DiaChi2);}}

		#endregion
		#region VelnorixTichId21 field's fields
		/// <summary>Gets a field object which represents the VelnorixTichId21 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId21 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.VelnorixTichId21);}}

		#endregion
		#region VelnorixTichId22 field's fields
		/// <summary>Gets a field object which represents the VelnorixTichId22 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VelnorixTichId22 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.VelnorixTichId22);}}

		#endregion
		#region ThongTinBoSungId2 field's fields
		/// <summary>Gets a field object which represents the ThongTinBoSungId2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.ThongTinBoSungId2);}}

		#endregion
		#region LoaiGiayTo2 field's fields
		/// <summary>Gets a field object which represents the LoaiGiayTo2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.LoaiGiayTo2);}}

		#endregion
		#region SoGiayTo2 field's fields
		/// <summary>Gets a field object which represents the SoGiayTo2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.SoGiayTo2);}}

		#endregion
		#region NgayCap2 field's fields
		/// <summary>Gets a field object which represents the NgayCap2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NgayCap2);}}

		#endregion
		#region NgayHetHan2 field's fields
		/// <summary>Gets a field object which represents the NgayHetHan2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NgayHetHan2);}}

		#endregion
		#region NoiCap2 field's fields
		/// <summary>Gets a field object which represents the NoiCap2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NoiCap2);}}

		#endregion
		#region GhiChu2 field's fields
		/// <summary>Gets a field object which represents the GhiChu2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.GhiChu2);}}

		#endregion
		#region NguoiSuaId field's fields
		/// <summary>Gets a field object which represents the NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NguoiSuaId);}}

		#endregion
		#region ThuaDatId field's fields
		/// <summary>Gets a field object which represents the ThuaDatId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.ThuaDatId);}}

		#endregion
		#region TenDuong field's fields
		/// <summary>Gets a field object which represents the TenDuong field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDuong { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.TenDuong);}}

		#endregion
		#region NhaId field's fields
		/// <summary>Gets a field object which represents the NhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NhaId);}}

		#endregion
		#region ChungCuId field's fields
		/// <summary>Gets a field object which represents the ChungCuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChungCuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.ChungCuId);}}

		#endregion
		#region SoNha field's fields
		/// <summary>Gets a field object which represents the SoNha field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoNha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.SoNha);}}

		#endregion
		#region DienTichSan field's fields
		/// <summary>Gets a field object which represents the DienTichSan field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DienTichSan);}}

		#endregion
		#region DienTichSanPhu field's fields
		/// <summary>Gets a field object which represents the DienTichSanPhu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSanPhu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DienTichSanPhu);}}

		#endregion
		#region DienTichXayDung field's fields
		/// <summary>Gets a field object which represents the DienTichXayDung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichXayDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DienTichXayDung);}}

		#endregion
		#region DienTichSuDung field's fields
		/// <summary>Gets a field object which represents the DienTichSuDung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DienTichSuDung);}}

		#endregion
		#region DienTichSoHuuRieng field's fields
		/// <summary>Gets a field object which represents the DienTichSoHuuRieng field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSoHuuRieng { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DienTichSoHuuRieng);}}

		#endregion
		#region DienTichSoHuuChung field's fields
		/// <summary>Gets a field object which represents the DienTichSoHuuChung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSoHuuChung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DienTichSoHuuChung);}}

		#endregion
		#region KetCauChiTiet field's fields
		/// <summary>Gets a field object which represents the KetCauChiTiet field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KetCauChiTiet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.KetCauChiTiet);}}

		#endregion
		#region SoTang field's fields
		/// <summary>Gets a field object which represents the SoTang field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoTang { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.SoTang);}}

		#endregion
		#region NamXayDung field's fields
		/// <summary>Gets a field object which represents the NamXayDung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamXayDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NamXayDung);}}

		#endregion
		#region NhaRiengLe field's fields
		/// <summary>Gets a field object which represents the NhaRiengLe field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaRiengLe { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NhaRiengLe);}}

		#endregion
		#region HinhThanhTrongTuongLai field's fields
		/// <summary>Gets a field object which represents the HinhThanhTrongTuongLai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThanhTrongTuongLai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.HinhThanhTrongTuongLai);}}

		#endregion
		#region NgayHinhThanh field's fields
		/// <summary>Gets a field object which represents the NgayHinhThanh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHinhThanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NgayHinhThanh);}}

		#endregion
		#region ThoiHanSoHuu field's fields
		/// <summary>Gets a field object which represents the ThoiHanSoHuu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.ThoiHanSoHuu);}}

		#endregion
		#region NguonGocHinhThanh field's fields
		/// <summary>Gets a field object which represents the NguonGocHinhThanh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NguonGocHinhThanh);}}

		#endregion
		#region LoaiCapNhaId field's fields
		/// <summary>Gets a field object which represents the LoaiCapNhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCapNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.LoaiCapNhaId);}}

		#endregion
		#region LoaiCongNangNhaCongTrinhId field's fields
		/// <summary>Gets a field object which represents the LoaiCongNangNhaCongTrinhId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCongNangNhaCongTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.LoaiCongNangNhaCongTrinhId);}}

		#endregion
		#region LoaiKetCauId field's fields
		/// <summary>Gets a field object which represents the LoaiKetCauId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiKetCauId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.LoaiKetCauId);}}

		#endregion
		#region SoHieuToBanDo field's fields
		/// <summary>Gets a field object which represents the SoHieuToBanDo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.SoHieuToBanDo);}}

		#endregion
		#region SoThuTuThua field's fields
		/// <summary>Gets a field object which represents the SoThuTuThua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.SoThuTuThua);}}

		#endregion
		#region NgayChinhSua field's fields
		/// <summary>Gets a field object which represents the NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NgayChinhSua);}}

		#endregion
		#region TrangThai field's fields
		/// <summary>Gets a field object which represents the TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.TrangThai);}}

		#endregion
		#region DuongId field's fields
		/// <summary>Gets a field object which represents the DuongId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuongId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DuongId);}}

		#endregion
		#region XaId field's fields
		/// <summary>Gets a field object which represents the XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.XaId);}}

		#endregion
		#region MaDon field's fields
		/// <summary>Gets a field object which represents the MaDon field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaDon { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.MaDon);}}

		#endregion
		#region DotDangKyId field's fields
		/// <summary>Gets a field object which represents the DotDangKyId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DotDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DotDangKyId);}}

		#endregion
		#region TenDot field's fields
		/// <summary>Gets a field object which represents the TenDot field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDot { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.TenDot);}}

		#endregion
		#region TuNgay field's fields
		/// <summary>Gets a field object which represents the TuNgay field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TuNgay { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.TuNgay);}}

		#endregion
		#region DenNgay field's fields
		/// <summary>Gets a field object which represents the DenNgay field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DenNgay { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DenNgay);}}

		#endregion
		#region NamSinh2 field's fields
		/// <summary>Gets a field object which represents the NamSinh2 field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamSinh2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.NamSinh2);}}

		#endregion
		#region TenLoaiKetCau field's fields
		/// <summary>Gets a field object which represents the TenLoaiKetCau field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiKetCau { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.TenLoaiKetCau);}}

		#endregion
		#region KyHieuLoaiKetCau field's fields
		/// <summary>Gets a field object which represents the KyHieuLoaiKetCau field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuLoaiKetCau { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.KyHieuLoaiKetCau);}}

		#endregion
		#region TenLoaiCapNha field's fields
		/// <summary>Gets a field object which represents the TenLoaiCapNha field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiCapNha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.TenLoaiCapNha);}}

		#endregion
		#region KyHieuLoaiCapNha field's fields
		/// <summary>Gets a field object which represents the KyHieuLoaiCapNha field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuLoaiCapNha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.KyHieuLoaiCapNha);}}

		#endregion
		#region DiaChiId field's fields
		/// <summary>Gets a field object which represents the DiaChiId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDangKyNhaFieldIndex.DiaChiId);}}

		#endregion
		#endregion
	}
}
