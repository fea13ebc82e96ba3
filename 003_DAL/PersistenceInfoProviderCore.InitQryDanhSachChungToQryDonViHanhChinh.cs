///////////////////////////////////////////////////////////////
// This is generated code by LLBLGen Pro, used by LLBLGen Pro DQE.
///////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Class which holds the Persistence Information Mapping for a TypedView, TypedList or TypedTable instance</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		#region Class Member Methods
		/// <summary>Create the mappings for: QryDanhSachChungTypedView typed view</summary>
		private void InitQryDanhSachChungTypedViewMappings()
		{
			// Registers the view qryDanhSachChung in catalog PRIRAVIA, schema dbo, under the
			// element name "QryDanhSachChungTypedView". Every field mapping below must repeat that
			// exact element name string, because the field mappings are attached to the element by
			// this name. The final 91 is the field count. It matches the 91 AddElementFieldMapping
			// calls that follow, so adding or dropping a column means changing this number and the
			// field list together.
			base.AddElementMapping("QryDanhSachChungTypedView", @"PRIRAVIA", @"dbo", "qryDanhSachChung", 91);	// Fields: 91
			// The positional arguments are, in LLBLGen order: element name, field name used in
			// code, source column name in the view, nullable flag, SqlDbType, max length, scale,
			// precision, identity flag, identity sequence name, type converter, .NET type and
			// field index. Every field in this file passes false for both the nullable and
			// identity flags, an empty sequence name and no converter. Only the type, size and
			// index arguments vary from field to field.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NguoiId", "nguoiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.NguoiId);
			// The field name used in code and the source column name differ only in casing ("Id"
			// against "ID"). The first name is what the typed view exposes. The second is what
			// goes into the generated SQL, so keep it exactly as the view defines it.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "VelnorixTichId11", "velnorixTichID11", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.VelnorixTichId11);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "VelnorixTichId12", "velnorixTichID12", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.VelnorixTichId12);
			// For NVarChar columns, the length slot carries the declared character limit, here
			// 255, while scale and precision stay 0. HoDem and Ten below use 120.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "HoTen", "hoTen", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.HoTen);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "HoDem", "hoDem", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.HoDem);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "Ten", "ten", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.Ten);
			// For Int columns, precision is 10 because the largest Int32 value, 2,147,483,647, has
			// ten digits. Length and scale are 0. NamSinh and NamMat are both plain Int32 values,
			// not dates.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NamSinh", "namSinh", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.NamSinh);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NamMat", "namMat", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.NamMat);
			// Bit columns map to System.Boolean with length, scale and precision all 0. BSex,
			// DaChet and HoGiaDinh follow this same pattern.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "BSex", "bSex", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.BSex);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DaChet", "daChet", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.DaChet);
			// TenDanToc is limited to 100 characters. TenDanToc2 further down repeats the same
			// limit for the second set of person columns.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "TenDanToc", "tenDanToc", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.TenDanToc);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "HoGiaDinh", "hoGiaDinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.HoGiaDinh);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DiaChi", "diaChi", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.DiaChi);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "InHoOngBa", "inHoOngBa", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.InHoOngBa);
			// LoaiGiayTo and SoGiayTo are both NVarChar(50) and map to System.String, like their
			// "2" counterparts later in the list.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "LoaiGiayTo", "loaiGiayTo", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.LoaiGiayTo);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoGiayTo", "soGiayTo", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.SoGiayTo);
			// DateTime columns carry no length, scale or precision, and map straight to
			// System.DateTime. NgayHetHan and NgayCap2 use the same pattern.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayCap", "ngayCap", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayCap);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayHetHan", "ngayHetHan", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayHetHan);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NoiCap", "noiCap", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.NoiCap);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "GhiChu", "ghiChu", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.GhiChu);
			// From here on, a second set of person columns repeats the first with a "2" suffix,
			// using the same types and lengths: 255 for HoTen2, 120 for HoDem2 and Ten2. Each
			// suffixed name is a separate view column and a separate enum member, so names must
			// stay unique within this element.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "HoTen2", "hoTen2", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.HoTen2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "HoDem2", "hoDem2", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.HoDem2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "Ten2", "ten2", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.Ten2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NamSinh2", "namSinh2", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.NamSinh2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NamMat2", "namMat2", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.NamMat2);
			// GioiTinh2 is the Bit counterpart of BSex in the first set, but under a different
			// name. Mapping works purely by the strings given here, so the two sets do not need
			// matching names.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "GioiTinh2", "gioiTinh2", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.GioiTinh2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DaChet2", "daChet2", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.DaChet2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "TenDanToc2", "tenDanToc2", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.TenDanToc2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DiaChi2", "diaChi2", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.DiaChi2);
			// VelnorixTichId21 and VelnorixTichId22 pair with the 11/12 columns of the first set.
			// As there, the source column spelling uses "ID" in upper case.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "VelnorixTichId21", "velnorixTichID21", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.VelnorixTichId21);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "VelnorixTichId22", "velnorixTichID22", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.VelnorixTichId22);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "LoaiGiayTo2", "loaiGiayTo2", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.LoaiGiayTo2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoGiayTo2", "soGiayTo2", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.SoGiayTo2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayCap2", "ngayCap2", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayCap2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayHetHan2", "ngayHetHan2", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayHetHan2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NoiCap2", "noiCap2", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.NoiCap2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "GhiChu2", "ghiChu2", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.GhiChu2);
			// The columns from GiayChungNhanId onward come from other joined data in the same
			// view. They are still registered on this one element, so they count toward the 91.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "GiayChungNhanId", "giayChungNhanId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.GiayChungNhanId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "LoaiGiayChungNhanId", "loaiGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.LoaiGiayChungNhanId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DotCapGiayId", "dotCapGiayId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.DotCapGiayId);
			// TinyInt columns get precision 3, because the largest unsigned byte, 255, has three
			// digits. They map to System.Byte, so values above 255 cannot be represented in the
			// typed view.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "TinhTrangGiayChungNhan", "tinhTrangGiayChungNhan", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)QryDanhSachChungFieldIndex.TinhTrangGiayChungNhan);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "CoInMaVach", "coInMaVach", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.CoInMaVach);
			// MaVach is capped at 30 characters. A longer value in the view would not match the
			// declared length recorded here.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "MaVach", "maVach", false, SqlDbType.NVarChar, 30, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.MaVach);
			// The Image column uses int.MaxValue as its length to mark an unbounded binary column.
			// It maps to System.Byte[], so the whole value is held as one array per row.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "AnhMaVach", "anhMaVach", false, SqlDbType.Image, int.MaxValue, 0, 0, false, "", null, typeof(System.Byte[]), (int)QryDanhSachChungFieldIndex.AnhMaVach);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoHieuGiayChungNhan", "soHieuGiayChungNhan", false, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.SoHieuGiayChungNhan);
			// An NVarChar length of int.MaxValue records an unbounded text column. The same marker
			// appears on the GhiChuTrang1–4 and ThayDoiTrongQuaTrinhSuDung fields below.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "CanCuPhapLy", "canCuPhapLy", false, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.CanCuPhapLy);
			// DonViCap is a TinyInt mapped to System.Byte with precision 3, the same as
			// TinhTrangGiayChungNhan.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DonViCap", "donViCap", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)QryDanhSachChungFieldIndex.DonViCap);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoPhatHanh", "soPhatHanh", false, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.SoPhatHanh);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayVaoSo", "ngayVaoSo", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayVaoSo);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayTra", "ngayTra", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayTra);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "CoQuanCap", "coQuanCap", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.CoQuanCap);
			// UyQuyenKy is a Bit column and maps to System.Boolean.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "UyQuyenKy", "uyQuyenKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.UyQuyenKy);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "TenNguoiKy", "tenNguoiKy", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.TenNguoiKy);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoHoSoGoc", "soHoSoGoc", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.SoHoSoGoc);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoHoSoGocCu", "soHoSoGocCu", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.SoHoSoGocCu);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "ThoiHan", "thoiHan", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.ThoiHan);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayBatDau", "ngayBatDau", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayBatDau);
			// GhiChuTrang1 through GhiChuTrang4 are four separate unbounded text columns. Each
			// needs its own enum index even though their mappings are otherwise identical.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "GhiChuTrang1", "ghiChuTrang1", false, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.GhiChuTrang1);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "GhiChuTrang2", "ghiChuTrang2", false, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.GhiChuTrang2);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "GhiChuTrang3", "ghiChuTrang3", false, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.GhiChuTrang3);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "GhiChuTrang4", "ghiChuTrang4", false, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.GhiChuTrang4);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "ThayDoiTrongQuaTrinhSuDung", "thayDoiTrongQuaTrinhSuDung", false, SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.ThayDoiTrongQuaTrinhSuDung);
			// The run of Int key columns starting here (DangKyThuaId, DonDangKyId and the others)
			// all use precision 10 and map to System.Int32.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DangKyThuaId", "dangKyThuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.DangKyThuaId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DonDangKyId", "donDangKyId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.DonDangKyId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayDangKy", "ngayDangKy", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayDangKy);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SuDungChung", "suDungChung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.SuDungChung);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DaMucDichSuDungId", "daMucDichSuDungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.DaMucDichSuDungId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "ThuaDatId", "thuaDatId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.ThuaDatId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.LoaiMucDichSuDungId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "LoaiMucDichSuDungQuyHoachId", "loaiMucDichSuDungQuyHoachId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.LoaiMucDichSuDungQuyHoachId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "LoaiMucDichSuDungKiemKeId", "loaiMucDichSuDungKiemKeId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.LoaiMucDichSuDungKiemKeId);
			// SoHieuToBanDo and SoThuTuThua are Int columns. SoHieu, right after them, is a
			// 50-character string, so the two kinds of value must not be swapped when editing.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoHieuToBanDo", "soHieuToBanDo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.SoHieuToBanDo);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoThuTuThua", "soThuTuThua", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.SoThuTuThua);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "SoHieu", "soHieu", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.SoHieu);
			// Float columns get precision 38 and map to System.Double. DienTich is the only
			// floating-point field in this view.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DienTich", "dienTich", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QryDanhSachChungFieldIndex.DienTich);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DatTranhChap", "datTranhChap", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.DatTranhChap);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "ThoiHanSuDung", "thoiHanSuDung", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.ThoiHanSuDung);
			// The KyHieu… columns are NVarChar(3), while their Ten… partners are NVarChar(255).
			// The pairs cover the GiayCn, Qhoach and Kke groups.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "KyHieuMdgiayCn", "kyHieuMDGiayCN", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.KyHieuMdgiayCn);
			// The source column "TenMDGiayCN" starts with an upper-case letter, unlike its
			// neighbours. It is passed exactly as it stands, so the spelling here must follow the
			// view's column name.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "TenMdgiayCn", "TenMDGiayCN", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.TenMdgiayCn);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "KyHieuMdqhoach", "kyHieuMDQHoach", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.KyHieuMdqhoach);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "TenMdqhoach", "tenMDQHoach", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.TenMdqhoach);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "KyHieuMdkke", "kyHieuMDKKe", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.KyHieuMdkke);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "TenMdkke", "tenMDKKe", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.TenMdkke);
			// The UniqueIdentifier column maps to System.Guid with no size information. Uid, Oid,
			// NguoiSuaId, NgayChinhSua and TrangThai also appear, with the same types, in
			// qryDiaDanh below.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "Uid", "uid", false, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QryDanhSachChungFieldIndex.Uid);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "Oid", "oid", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.Oid);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NguoiSuaId", "nguoiSuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDanhSachChungFieldIndex.NguoiSuaId);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "NgayChinhSua", "ngayChinhSua", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDanhSachChungFieldIndex.NgayChinhSua);
			// TrangThai is a Bit column mapped to System.Boolean. The same column name and type
			// recur in all three views of this file.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.TrangThai);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DongSuDung", "dongSuDung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.DongSuDung);
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDanhSachChungFieldIndex.DuDieuKien);
			// Expr1 is the last of the 91 fields and is a 50-character string column. Its element
			// name and source name are kept as the view exposes them.
			base.AddElementFieldMapping("QryDanhSachChungTypedView", "Expr1", "Expr1", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDanhSachChungFieldIndex.Expr1);
		}

		/// <summary>Create the mappings for: QryDiaDanhTypedView typed view</summary>
		private void InitQryDiaDanhTypedViewMappings()
		{
			// Registers qryDiaDanh from the same catalog and schema as "QryDiaDanhTypedView". The
			// count of 10 equals the ten field mappings that follow.
			base.AddElementMapping("QryDiaDanhTypedView", @"PRIRAVIA", @"dbo", "qryDiaDanh", 10);	// Fields: 10
			// The element name string here must match the one in the element registration above. A
			// mismatch would attach the field to a different or unknown element.
			base.AddElementFieldMapping("QryDiaDanhTypedView", "DiaDanhId", "diaDanhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDiaDanhFieldIndex.DiaDanhId);
			base.AddElementFieldMapping("QryDiaDanhTypedView", "TenDiaDanh", "tenDiaDanh", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryDiaDanhFieldIndex.TenDiaDanh);
			// XaId is an Int key column with precision 10, following the same pattern as the Id
			// fields of the first view.
			base.AddElementFieldMapping("QryDiaDanhTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDiaDanhFieldIndex.XaId);
			// TenXa is NVarChar(60), the same length that qryDonViHanhChinh declares for its own
			// TenXa further down.
			base.AddElementFieldMapping("QryDiaDanhTypedView", "TenXa", "tenXa", false, SqlDbType.NVarChar, 60, 0, 0, false, "", null, typeof(System.String), (int)QryDiaDanhFieldIndex.TenXa);
			// The five columns Uid, Oid, NguoiSuaId, NgayChinhSua and TrangThai use the same
			// names, types and sizes as the final five-column group of qryDanhSachChung.
			base.AddElementFieldMapping("QryDiaDanhTypedView", "Uid", "uid", false, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QryDiaDanhFieldIndex.Uid);
			base.AddElementFieldMapping("QryDiaDanhTypedView", "Oid", "oid", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDiaDanhFieldIndex.Oid);
			base.AddElementFieldMapping("QryDiaDanhTypedView", "NguoiSuaId", "nguoiSuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDiaDanhFieldIndex.NguoiSuaId);
			base.AddElementFieldMapping("QryDiaDanhTypedView", "NgayChinhSua", "ngayChinhSua", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDiaDanhFieldIndex.NgayChinhSua);
			base.AddElementFieldMapping("QryDiaDanhTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDiaDanhFieldIndex.TrangThai);
			// PhanLoai is a TinyInt column, so it maps to System.Byte with precision 3 and holds
			// values from 0 to 255.
			base.AddElementFieldMapping("QryDiaDanhTypedView", "PhanLoai", "phanLoai", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)QryDiaDanhFieldIndex.PhanLoai);
		}

		/// <summary>Create the mappings for: QryDonViHanhChinhTypedView typed view</summary>
		private void InitQryDonViHanhChinhTypedViewMappings()
		{
			// Registers qryDonViHanhChinh as "QryDonViHanhChinhTypedView" with 13 fields. That
			// count comes from three groups of four columns each (Tinh, Huyen and Xa) plus
			// TrangThai: 3 × 4 + 1 = 13.
			base.AddElementMapping("QryDonViHanhChinhTypedView", @"PRIRAVIA", @"dbo", "qryDonViHanhChinh", 13);	// Fields: 13
			// Each group lists its columns in the same order: an Int Id, a Ma code, a Ten name and
			// a TinyInt PhanLoai. Each group is mapped through its own enum indexes.
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "TinhId", "tinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDonViHanhChinhFieldIndex.TinhId);
			// The code lengths differ per group: MaTinh is 2 characters, MaHuyen is 3 and MaXa is
			// 5. Each limit is recorded in the length slot.
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "MaTinh", "maTinh", false, SqlDbType.NVarChar, 2, 0, 0, false, "", null, typeof(System.String), (int)QryDonViHanhChinhFieldIndex.MaTinh);
			// TenTinh allows 30 characters, while TenHuyen and TenXa below allow 60.
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "TenTinh", "tenTinh", false, SqlDbType.NVarChar, 30, 0, 0, false, "", null, typeof(System.String), (int)QryDonViHanhChinhFieldIndex.TenTinh);
			// PhanLoaiTinh, PhanLoaiHuyen and PhanLoaiXa are all TinyInt columns mapped to
			// System.Byte with precision 3.
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "PhanLoaiTinh", "phanLoaiTinh", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)QryDonViHanhChinhFieldIndex.PhanLoaiTinh);
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "HuyenId", "huyenId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDonViHanhChinhFieldIndex.HuyenId);
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "MaHuyen", "maHuyen", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)QryDonViHanhChinhFieldIndex.MaHuyen);
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "TenHuyen", "tenHuyen", false, SqlDbType.NVarChar, 60, 0, 0, false, "", null, typeof(System.String), (int)QryDonViHanhChinhFieldIndex.TenHuyen);
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "PhanLoaiHuyen", "phanLoaiHuyen", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)QryDonViHanhChinhFieldIndex.PhanLoaiHuyen);
			// XaId is an Int with precision 10, matching the XaId column in qryDiaDanh.
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDonViHanhChinhFieldIndex.XaId);
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "MaXa", "maXa", false, SqlDbType.NVarChar, 5, 0, 0, false, "", null, typeof(System.String), (int)QryDonViHanhChinhFieldIndex.MaXa);
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "TenXa", "tenXa", false, SqlDbType.NVarChar, 60, 0, 0, false, "", null, typeof(System.String), (int)QryDonViHanhChinhFieldIndex.TenXa);
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "PhanLoaiXa", "phanLoaiXa", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)QryDonViHanhChinhFieldIndex.PhanLoaiXa);
			// TrangThai is the 13th and last field of this view. It is a Bit column mapped to
			// System.Boolean, as in the other two views.
			base.AddElementFieldMapping("QryDonViHanhChinhTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDonViHanhChinhFieldIndex.TrangThai);
		}

		#endregion
	}
}
