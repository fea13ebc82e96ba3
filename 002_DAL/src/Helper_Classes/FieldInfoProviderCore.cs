using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// FieldInfo Provider core class which provides the initialization and querying services for FieldInfo objects. 
	/// This is the implementation for this creator, and has to be instantiated once per Creator.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>
		/// Initializes the FieldInfo objects for the QryThuaGiayChungNhanTypedView TypedView.
		/// </summary>
		private void InitQryThuaGiayChungNhanTypedViewInfos()
		{
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NguoiId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "VelnorixTichId11", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.VelnorixTichId11, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "VelnorixTichId12", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.VelnorixTichId12, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoTen", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoDem", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.HoDem, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "Ten", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.Ten, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NamSinh", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NamSinh, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NamMat", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NamMat, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "BSex", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.BSex, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaChet", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DaChet, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenDanToc", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TenDanToc, 100, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoGiaDinh", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.HoGiaDinh, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DiaChi", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "InHoOngBa", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.InHoOngBa, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiGiayTo", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoGiayTo", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoGiayTo, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayCap", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayHetHan", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayHetHan, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NoiCap", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NoiCap, 250, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoTen2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoDem2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "Ten2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NamSinh2", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NamMat2", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NamMat2, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GioiTinh2", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaChet2", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenDanToc2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TenDanToc2, 100, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DiaChi2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DiaChi2, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "VelnorixTichId21", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "VelnorixTichId22", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.VelnorixTichId22, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiGiayTo2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.LoaiGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoGiayTo2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayCap2", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayCap2, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayHetHan2", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayHetHan2, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NoiCap2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NoiCap2, 250, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DangKyThuaId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DangKyThuaId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DonDangKyId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaDangKy", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiGiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DotCapGiayId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DotCapGiayId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TinhTrangGiayChungNhan", typeof(System.Byte), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TinhTrangGiayChungNhan, 0, 0, 3);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "CoInMaVach", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.CoInMaVach, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "MaVach", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.MaVach, 30, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "AnhMaVach", typeof(System.Byte[]), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.AnhMaVach, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "CanCuPhapLy", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHieuGiayChungNhan", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoHieuGiayChungNhan, 20, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DonViCap", typeof(System.Byte), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DonViCap, 0, 0, 3);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoPhatHanh", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoPhatHanh, 20, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoVaoSo", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoVaoSo, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayVaoSo", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayVaoSo, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayTra", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "CoQuanCap", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.CoQuanCap, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "UyQuyenKy", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.UyQuyenKy, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenNguoiKy", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TenNguoiKy, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHoSoGoc", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHoSoGocCu", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoHoSoGocCu, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayBatDau", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThoiHan", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.ThoiHan, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayHetHanGcn", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayHetHanGcn, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GhiChuTrang1", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.GhiChuTrang1, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GhiChuTrang2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.GhiChuTrang2, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GhiChuTrang3", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.GhiChuTrang3, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GhiChuTrang4", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.GhiChuTrang4, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThayDoiTrongQuaTrinhSuDung", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.ThayDoiTrongQuaTrinhSuDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "CoInSoDo", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.CoInSoDo, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaMucDichSuDungId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DaMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThuaDatId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungKiemKeId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GiaDatId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.GiaDatId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHieuToBanDo", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHieu", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoHieu, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DienTich", typeof(System.Double), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DatTranhChap", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DatTranhChap, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SuDungChung", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SuDungChung, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThoiHanSuDung", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.ThoiHanSuDung, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenMdkke", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TenMdkke, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "KyHieuMdkke", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.KyHieuMdkke, 3, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenMdqhoach", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TenMdqhoach, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "KyHieuMdqhoach", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.KyHieuMdqhoach, 3, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenMdgiayCn", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TenMdgiayCn, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "KyHieuMdgiayCn", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.KyHieuMdgiayCn, 3, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HinhThucSoHuu", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.HinhThucSoHuu, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DuDieuKien", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DuDieuKien, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LyDoKhongDuDieuKien", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.LyDoKhongDuDieuKien, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayDangKy", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayDangKy, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayHetHanSuDung", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayHetHanSuDung, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayBatDauSuDung", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayBatDauSuDung, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DeNghiCuaChuDangKy", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DeNghiCuaChuDangKy, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "XacNhanNguonGocSuDung", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.XacNhanNguonGocSuDung, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThoiDiemBatDauSuDung", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.ThoiDiemBatDauSuDung, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TinhTrangTranhChap", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.TinhTrangTranhChap, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "PhuHopQuyHoach", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.PhuHopQuyHoach, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayXacNhan", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.NgayXacNhan, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoVaoSoGiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.SoVaoSoGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaSuDung", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.DaSuDung, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "MucDichSudungChiTiet", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanTypedView.FieldIndex.MucDichSudungChiTiet, 50, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects for the QryTrangSoDiaChinhTypedView TypedView.
		/// </summary>
		private void InitQryTrangSoDiaChinhTypedViewInfos()
		{
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "NguoiId", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "QuyenSo", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.QuyenSo, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "SoDiaChinhId", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.SoDiaChinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "LoaiDoiTuongId", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.LoaiDoiTuongId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "HoTen", typeof(System.String), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "TrangSo", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.TrangSo, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "NamSinh", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.NamSinh, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "Ten", typeof(System.String), false, false, true, false, (int)QryTrangSoDiaChinhTypedView.FieldIndex.Ten, 120, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects for the QryTrangThaiXuLyTypedView TypedView.
		/// </summary>
		private void InitQryTrangThaiXuLyTypedViewInfos()
		{
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "MaTiepNhan", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.MaTiepNhan, 50, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NgayTiepNhan", typeof(System.DateTime), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.NgayTiepNhan, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NgayHenTraMoiNhat", typeof(System.DateTime), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.NgayHenTraMoiNhat, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "QuyTrinhId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.QuyTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TenQuyTrinh", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TenQuyTrinh, 100, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LoaiQuyTrinhId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.LoaiQuyTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "HoTen", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "SoGiayTo", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.SoGiayTo, 150, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "DienThoai", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.DienThoai, 50, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "DiaChi", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NoiDung", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "DaTra", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.DaTra, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TinhTrangHoSo", typeof(System.Byte), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TinhTrangHoSo, 0, 0, 3);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "HoSoPrirevexDichId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TrangThaiDauId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TrangThaiDauId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TrangThaiId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TrangThaiId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NguoiThucHienId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.NguoiThucHienId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NgayNhan", typeof(System.DateTime), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.NgayNhan, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NgayTra", typeof(System.DateTime), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "SoNgay", typeof(System.Double), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.SoNgay, 0, 0, 38);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NoiDungThucHien", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.NoiDungThucHien, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TinhTrang", typeof(System.Byte), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TinhTrang, 0, 0, 3);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "StrTinhTrangXuLy", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.StrTinhTrangXuLy, 22, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TrangThaiMauId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TrangThaiMauId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TenTrangThai", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TenTrangThai, 100, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LaTacNhanTrong", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.LaTacNhanTrong, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LaTrangThaiBatDau", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.LaTrangThaiBatDau, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LaTrangThaiKetThuc", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.LaTrangThaiKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TenXa", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.TenXa, 60, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "SoThuTuThua", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.SoThuTuThua, 100, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "SoHieuToBanDo", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.SoHieuToBanDo, 100, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "DiaChiNha", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.DiaChiNha, 255, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LoaiPrirevexDichId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyTypedView.FieldIndex.LoaiPrirevexDichId, 0, 0, 10);
		}
	}
}
