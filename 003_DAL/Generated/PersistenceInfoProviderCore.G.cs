//////////////////////////////////////////////////////////////
// Generated code: the mappings of the elements that Init() calls and no other piece holds, written in the style of
// their sibling pieces from FieldInfoProviderCore's field data (catalog PRIRAVIA, schema dbo).
//////////////////////////////////////////////////////////////
using System;
using System.Data;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Actual implementation of the PersistenceInfoProvider.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		#region InitClasses

		/// <summary>Initializes the GiaDatEntity's FieldInfo objects</summary>
		private void InitGiaDatEntityMappings()
		{
			this.AddElementMapping("GiaDatEntity", @"PRIRAVIA", @"dbo", "GiaDat", 9);
			this.AddElementFieldMapping("GiaDatEntity", "GiaDatId", "giaDatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)GiaDatFieldIndex.GiaDatId);
			this.AddElementFieldMapping("GiaDatEntity", "LoaiCoSoDinhGiaId", "loaiCoSoDinhGiaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiaDatFieldIndex.LoaiCoSoDinhGiaId);
			this.AddElementFieldMapping("GiaDatEntity", "Gia", "gia", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)GiaDatFieldIndex.Gia);
			this.AddElementFieldMapping("GiaDatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)GiaDatFieldIndex.Uid);
			this.AddElementFieldMapping("GiaDatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiaDatFieldIndex.Oid);
			this.AddElementFieldMapping("GiaDatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiaDatFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("GiaDatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiaDatFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("GiaDatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)GiaDatFieldIndex.TrangThai);
			this.AddElementFieldMapping("GiaDatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiaDatFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the GiaHanGiayPhepXayDungEntity's FieldInfo objects</summary>
		private void InitGiaHanGiayPhepXayDungEntityMappings()
		{
			this.AddElementMapping("GiaHanGiayPhepXayDungEntity", @"PRIRAVIA", @"dbo", "GiaHanGiayPhepXayDung", 20);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "GiaHanGiayPhepXayDungId", "giaHanGiayPhepXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "CoQuanCapGiayPhepXayDung", "coQuanCapGiayPhepXayDung", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "SoGiayPhepXayDung", "soGiayPhepXayDung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "CanCuPhapLy", "canCuPhapLy", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "NgayKy", "ngayKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiaHanGiayPhepXayDungFieldIndex.NgayKy);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "NgayGiaHan", "ngayGiaHan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "LyDoGiaHan", "lyDoGiaHan", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "ThuocDienChinhSach", "thuocDienChinhSach", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "ThoiGianDuKien", "thoiGianDuKien", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "NoiDungThayDoi", "noiDungThayDoi", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "NgayBatDau", "ngayBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiaHanGiayPhepXayDungFieldIndex.NgayBatDau);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "NgayHetHan", "ngayHetHan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiaHanGiayPhepXayDungFieldIndex.NgayHetHan);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiaHanGiayPhepXayDungFieldIndex.XaId);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "MoTaThem", "moTaThem", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiaHanGiayPhepXayDungFieldIndex.MoTaThem);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)GiaHanGiayPhepXayDungFieldIndex.Uid);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiaHanGiayPhepXayDungFieldIndex.Oid);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiaHanGiayPhepXayDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiaHanGiayPhepXayDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)GiaHanGiayPhepXayDungFieldIndex.TrangThai);
			this.AddElementFieldMapping("GiaHanGiayPhepXayDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiaHanGiayPhepXayDungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the GiayChungNhanEntity's FieldInfo objects</summary>
		private void InitGiayChungNhanEntityMappings()
		{
			this.AddElementMapping("GiayChungNhanEntity", @"PRIRAVIA", @"dbo", "GiayChungNhan", 59);
			this.AddElementFieldMapping("GiayChungNhanEntity", "GiayChungNhanId", "giayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "LoaiGiayChungNhanId", "loaiGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "DotCapGiayId", "dotCapGiayId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.DotCapGiayId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "QuyetDinhId", "quyetDinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.QuyetDinhId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "HinhThucSoHuu", "hinhThucSoHuu", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.HinhThucSoHuu);
			this.AddElementFieldMapping("GiayChungNhanEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.DaCongNhanPhapLy);
			this.AddElementFieldMapping("GiayChungNhanEntity", "TinhTrangGiayChungNhan", "tinhTrangGiayChungNhan", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)GiayChungNhanFieldIndex.TinhTrangGiayChungNhan);
			this.AddElementFieldMapping("GiayChungNhanEntity", "CoInMaVach", "coInMaVach", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)GiayChungNhanFieldIndex.CoInMaVach);
			this.AddElementFieldMapping("GiayChungNhanEntity", "MaVach", "maVach", true, SqlDbType.NVarChar, 30, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.MaVach);
			this.AddElementFieldMapping("GiayChungNhanEntity", "AnhMaVach", "anhMaVach", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)GiayChungNhanFieldIndex.AnhMaVach);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoHieuGiayChungNhanId", "soHieuGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.SoHieuGiayChungNhanId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.SoHieuGiayChungNhan);
			this.AddElementFieldMapping("GiayChungNhanEntity", "CanCuPhapLy", "canCuPhapLy", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.CanCuPhapLy);
			this.AddElementFieldMapping("GiayChungNhanEntity", "DonViCap", "donViCap", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)GiayChungNhanFieldIndex.DonViCap);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoPhatHanh", "soPhatHanh", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.SoPhatHanh);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoVaoSoGiayChungNhanId", "soVaoSoGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoVaoSo", "soVaoSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.SoVaoSo);
			this.AddElementFieldMapping("GiayChungNhanEntity", "NgayVaoSo", "ngayVaoSo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiayChungNhanFieldIndex.NgayVaoSo);
			this.AddElementFieldMapping("GiayChungNhanEntity", "NgayTra", "ngayTra", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiayChungNhanFieldIndex.NgayTra);
			this.AddElementFieldMapping("GiayChungNhanEntity", "CoQuanCap", "coQuanCap", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.CoQuanCap);
			this.AddElementFieldMapping("GiayChungNhanEntity", "UyQuyenKy", "uyQuyenKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)GiayChungNhanFieldIndex.UyQuyenKy);
			this.AddElementFieldMapping("GiayChungNhanEntity", "TenNguoiKy", "tenNguoiKy", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.TenNguoiKy);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoHoSoGoc", "soHoSoGoc", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.SoHoSoGoc);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoHoSoGocCu", "soHoSoGocCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.SoHoSoGocCu);
			this.AddElementFieldMapping("GiayChungNhanEntity", "ThoiHan", "thoiHan", true, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.ThoiHan);
			this.AddElementFieldMapping("GiayChungNhanEntity", "NgayBatDau", "ngayBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiayChungNhanFieldIndex.NgayBatDau);
			this.AddElementFieldMapping("GiayChungNhanEntity", "NgayHetHan", "ngayHetHan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiayChungNhanFieldIndex.NgayHetHan);
			this.AddElementFieldMapping("GiayChungNhanEntity", "GhiChuTrang1", "ghiChuTrang1", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.GhiChuTrang1);
			this.AddElementFieldMapping("GiayChungNhanEntity", "GhiChuTrang2", "ghiChuTrang2", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.GhiChuTrang2);
			this.AddElementFieldMapping("GiayChungNhanEntity", "GhiChuTrang3", "ghiChuTrang3", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.GhiChuTrang3);
			this.AddElementFieldMapping("GiayChungNhanEntity", "GhiChuTrang4", "ghiChuTrang4", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.GhiChuTrang4);
			this.AddElementFieldMapping("GiayChungNhanEntity", "ThayDoiTrongQuaTrinhSuDung", "thayDoiTrongQuaTrinhSuDung", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung);
			this.AddElementFieldMapping("GiayChungNhanEntity", "CoInSoDo", "coInSoDo", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)GiayChungNhanFieldIndex.CoInSoDo);
			this.AddElementFieldMapping("GiayChungNhanEntity", "TyLeInSoDo", "tyLeInSoDo", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)GiayChungNhanFieldIndex.TyLeInSoDo);
			this.AddElementFieldMapping("GiayChungNhanEntity", "CoChuSoDo", "coChuSoDo", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)GiayChungNhanFieldIndex.CoChuSoDo);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoDo", "soDo", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)GiayChungNhanFieldIndex.SoDo);
			this.AddElementFieldMapping("GiayChungNhanEntity", "TenFileSoDo", "tenFileSoDo", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.TenFileSoDo);
			this.AddElementFieldMapping("GiayChungNhanEntity", "BanVe", "banVe", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)GiayChungNhanFieldIndex.BanVe);
			this.AddElementFieldMapping("GiayChungNhanEntity", "TenFileBanVe", "tenFileBanVe", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.TenFileBanVe);
			this.AddElementFieldMapping("GiayChungNhanEntity", "TenFileBanVeMoRong", "tenFileBanVeMoRong", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.TenFileBanVeMoRong);
			this.AddElementFieldMapping("GiayChungNhanEntity", "FontIndex", "fontIndex", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.FontIndex);
			this.AddElementFieldMapping("GiayChungNhanEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.NoiDung);
			this.AddElementFieldMapping("GiayChungNhanEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.XaId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)GiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("GiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("GiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiayChungNhanFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("GiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)GiayChungNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoMaVachGoiY", "soMaVachGoiY", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.SoMaVachGoiY);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoVaoSoCu", "soVaoSoCu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanFieldIndex.SoVaoSoCu);
			this.AddElementFieldMapping("GiayChungNhanEntity", "NgayVaoSoCu", "ngayVaoSoCu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiayChungNhanFieldIndex.NgayVaoSoCu);
			this.AddElementFieldMapping("GiayChungNhanEntity", "SoVaoSoMax", "soVaoSoMax", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.SoVaoSoMax);
			this.AddElementFieldMapping("GiayChungNhanEntity", "XMin", "xMin", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)GiayChungNhanFieldIndex.XMin);
			this.AddElementFieldMapping("GiayChungNhanEntity", "YMin", "yMin", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)GiayChungNhanFieldIndex.YMin);
			this.AddElementFieldMapping("GiayChungNhanEntity", "XMax", "xMax", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)GiayChungNhanFieldIndex.XMax);
			this.AddElementFieldMapping("GiayChungNhanEntity", "YMax", "yMax", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)GiayChungNhanFieldIndex.YMax);
			this.AddElementFieldMapping("GiayChungNhanEntity", "ImageLayout", "imageLayout", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)GiayChungNhanFieldIndex.ImageLayout);
			this.AddElementFieldMapping("GiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the GiayChungNhanSauBienDongEntity's FieldInfo objects</summary>
		private void InitGiayChungNhanSauBienDongEntityMappings()
		{
			this.AddElementMapping("GiayChungNhanSauBienDongEntity", @"PRIRAVIA", @"dbo", "GiayChungNhanSauBienDong", 11);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "GiayChungNhanSauBienDongId", "giayChungNhanSauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanSauBienDongId);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanSauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)GiayChungNhanSauBienDongFieldIndex.NoiDung);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiayChungNhanSauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)GiayChungNhanSauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanSauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanSauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)GiayChungNhanSauBienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)GiayChungNhanSauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("GiayChungNhanSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)GiayChungNhanSauBienDongFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
