/*
 * Registers column descriptions for three read-only query views with the LLBLGen Pro field-info
 * provider that this partial class extends. Each private Init method calls the inherited
 * AddElementFieldInfo once per column. Each call passes the view's element name, the field name,
 * its .NET type, four flags, the field's position taken from that view's FieldIndex enum, and a
 * max length, scale and precision. The methods only record descriptions in the base class and
 * return nothing, so a view's fields are known to the provider only after its method has run.
 * Because every position comes from the enum rather than from call order, reordering calls within
 * a method does not renumber any field.
 */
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
			// The four booleans follow the base method's parameter order: primary key, foreign
			// key, read-only, nullable. Every call in this file passes false, false, true, false.
			// The enum cast supplies the field's index, so a new column needs both a
			// QryThuaGiayChungNhanFieldIndex member and a call here with the same name. The last
			// three numbers are max length, scale and precision. An Int32 such as NguoiId gets 0,
			// 0, 10, because 2147483647, the largest Int32, has ten digits.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NguoiId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NguoiId, 0, 0, 10);
			// VelnorixTichId11 and VelnorixTichId12 are plain Int32 columns with the same 0, 0, 10
			// sizing as every other integer in this view. Their suffixed partners,
			// VelnorixTichId21 and VelnorixTichId22, are registered further down with the second
			// group of person fields.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "VelnorixTichId11", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.VelnorixTichId11, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "VelnorixTichId12", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.VelnorixTichId12, 0, 0, 10);
			// For strings the fourth-from-last number is the max length, and scale and precision
			// stay 0. Here HoTen is capped at 255, while HoDem and Ten on the next lines are
			// capped at 120 each.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoTen", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoDem", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.HoDem, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "Ten", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.Ten, 120, 0, 0);
			// NamSinh and NamMat are typed Int32, not DateTime, so they carry integer precision 10
			// rather than the all-zero sizing the date fields below use.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NamSinh", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NamSinh, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NamMat", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NamMat, 0, 0, 10);
			// Boolean fields such as BSex pass 0, 0, 0 because a bit column has no length, scale
			// or precision to record. The same triple is used for every Boolean in all three
			// views.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "BSex", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.BSex, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaChet", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DaChet, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenDanToc", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TenDanToc, 100, 0, 0);
			// HoGiaDinh and InHoOngBa, two lines below, belong only to this first group of person
			// fields. The suffixed group that starts at HoTen2 has no counterpart for either of
			// them, nor for NguoiId.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoGiaDinh", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.HoGiaDinh, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DiaChi", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "InHoOngBa", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.InHoOngBa, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiGiayTo", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoGiayTo", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoGiayTo, 50, 0, 0);
			// DateTime fields pass 0, 0, 0 like Booleans. Only strings, byte arrays and numeric
			// types give non-zero sizing in this file.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayCap", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayHetHan", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayHetHan, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NoiCap", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NoiCap, 250, 0, 0);
			// A second set of person fields starts here, repeating the first set's names with a 2
			// suffix. Their lengths match the unsuffixed fields: 255, 120, 120, 100, 255, 50, 50
			// and 250. GioiTinh2 is the one suffixed name whose unsuffixed partner is spelled
			// differently, as BSex.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoTen2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HoDem2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "Ten2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NamSinh2", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NamMat2", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NamMat2, 0, 0, 10);
			// GioiTinh2 is Boolean with 0, 0, 0, the same registration BSex gets in the first
			// group, even though the names differ.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GioiTinh2", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaChet2", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenDanToc2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TenDanToc2, 100, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DiaChi2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DiaChi2, 255, 0, 0);
			// These two Int32 fields complete the suffixed group. They are named 21 and 22 rather
			// than VelnorixTichId11 and VelnorixTichId12 with a 2 appended.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "VelnorixTichId21", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "VelnorixTichId22", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.VelnorixTichId22, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiGiayTo2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.LoaiGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoGiayTo2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayCap2", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayCap2, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayHetHan2", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayHetHan2, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NoiCap2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NoiCap2, 250, 0, 0);
			// From here the columns switch from person data to Int32 identifier columns, each
			// sized 0, 0, 10. DaDangKy, between them, is a Boolean with 0, 0, 0.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DangKyThuaId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DangKyThuaId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DonDangKyId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaDangKy", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiGiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DotCapGiayId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DotCapGiayId, 0, 0, 10);
			// A System.Byte field gets precision 3, since the largest byte value, 255, has three
			// digits. DonViCap below uses the same sizing.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TinhTrangGiayChungNhan", typeof(System.Byte), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, 0, 0, 3);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "CoInMaVach", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.CoInMaVach, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "MaVach", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.MaVach, 30, 0, 0);
			// AnhMaVach is the only byte-array column in this view. Its max length of 2147483647
			// is the largest value an int can hold, so no smaller length is recorded. CanCuPhapLy
			// on the next line, a string, gets the same value.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "AnhMaVach", typeof(System.Byte[]), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.AnhMaVach, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "CanCuPhapLy", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			// SoHieuGiayChungNhan and SoPhatHanh are short strings capped at 20 characters, the
			// smallest string length in this view after the three-character KyHieu fields.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHieuGiayChungNhan", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoHieuGiayChungNhan, 20, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DonViCap", typeof(System.Byte), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DonViCap, 0, 0, 3);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoPhatHanh", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoPhatHanh, 20, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoVaoSo", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoVaoSo, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayVaoSo", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayVaoSo, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayTra", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "CoQuanCap", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.CoQuanCap, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "UyQuyenKy", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.UyQuyenKy, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenNguoiKy", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TenNguoiKy, 255, 0, 0);
			// SoHoSoGoc and SoHoSoGocCu share the 50-character limit. A longer value in either
			// would exceed what is recorded here for both.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHoSoGoc", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHoSoGocCu", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoHoSoGocCu, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayBatDau", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThoiHan", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.ThoiHan, 120, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayHetHanGcn", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayHetHanGcn, 0, 0, 0);
			// The four GhiChuTrang fields and ThayDoiTrongQuaTrinhSuDung all use the int maximum
			// as max length, the same as CanCuPhapLy, so they are registered as effectively
			// length-unlimited text.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GhiChuTrang1", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.GhiChuTrang1, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GhiChuTrang2", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.GhiChuTrang2, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GhiChuTrang3", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.GhiChuTrang3, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GhiChuTrang4", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.GhiChuTrang4, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThayDoiTrongQuaTrinhSuDung", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "CoInSoDo", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.CoInSoDo, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// These identifier columns, from DaMucDichSuDungId through GiaDatId, are Int32 with
			// precision 10 and carry no key flags here: the first two booleans are false even for
			// columns whose names end in Id.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaMucDichSuDungId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThuaDatId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LoaiMucDichSuDungKiemKeId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "GiaDatId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.GiaDatId, 0, 0, 10);
			// SoHieuToBanDo and SoThuTuThua are Int32 in this view. QryTrangThaiXuLyTypedView
			// registers columns with the same names as strings of length 100, so code must not
			// assume one type across views.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHieuToBanDo", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoHieu", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoHieu, 50, 0, 0);
			// DienTich is registered as System.Double with scale 0 and precision 38. SoNgay in the
			// third view uses the same triple.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DienTich", typeof(System.Double), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DatTranhChap", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DatTranhChap, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SuDungChung", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SuDungChung, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThoiHanSuDung", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.ThoiHanSuDung, 50, 0, 0);
			// Each Ten and KyHieu pair that follows uses 255 characters for the Ten field and 3
			// for the KyHieu field. There are three such pairs, for the Mdkke, Mdqhoach and
			// MdgiayCn suffixes.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenMdkke", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TenMdkke, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "KyHieuMdkke", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.KyHieuMdkke, 3, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenMdqhoach", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TenMdqhoach, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "KyHieuMdqhoach", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.KyHieuMdqhoach, 3, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TenMdgiayCn", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TenMdgiayCn, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "KyHieuMdgiayCn", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.KyHieuMdgiayCn, 3, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "HinhThucSoHuu", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.HinhThucSoHuu, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.XaId, 0, 0, 10);
			// DuDieuKien is Boolean, while LyDoKhongDuDieuKien on the next line is
			// int-maximum-length text, the same sizing as the GhiChuTrang fields.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DuDieuKien", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DuDieuKien, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "LyDoKhongDuDieuKien", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.LyDoKhongDuDieuKien, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayDangKy", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayDangKy, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayHetHanSuDung", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayHetHanSuDung, 0, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayBatDauSuDung", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayBatDauSuDung, 0, 0, 0);
			// DeNghiCuaChuDangKy uses the int-maximum length. The following XacNhanNguonGocSuDung,
			// TinhTrangTranhChap and PhuHopQuyHoach are capped at 255, and ThoiDiemBatDauSuDung at
			// 50.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DeNghiCuaChuDangKy", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DeNghiCuaChuDangKy, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "XacNhanNguonGocSuDung", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.XacNhanNguonGocSuDung, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "ThoiDiemBatDauSuDung", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.ThoiDiemBatDauSuDung, 50, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "TinhTrangTranhChap", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.TinhTrangTranhChap, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "PhuHopQuyHoach", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.PhuHopQuyHoach, 255, 0, 0);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "NgayXacNhan", typeof(System.DateTime), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.NgayXacNhan, 0, 0, 0);
			// SoVaoSoGiayChungNhanId is an Int32 column, distinct from the Int32 SoVaoSo field
			// registered earlier. Each has its own enum member.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "SoVaoSoGiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "DaSuDung", typeof(System.Boolean), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.DaSuDung, 0, 0, 0);
			// This is the last column of the view. The name string is spelled exactly as the enum
			// member, MucDichSudungChiTiet with a lowercase u, and both must stay identical for
			// the name and index to describe the same field.
			base.AddElementFieldInfo("QryThuaGiayChungNhanTypedView", "MucDichSudungChiTiet", typeof(System.String), false, false, true, false, (int)QryThuaGiayChungNhanFieldIndex.MucDichSudungChiTiet, 50, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects for the QryTrangSoDiaChinhTypedView TypedView.
		/// </summary>
		private void InitQryTrangSoDiaChinhTypedViewInfos()
		{
			// This view registers ten columns with the same four flags as the first view. Every
			// call passes the element name QryTrangSoDiaChinhTypedView and an index from
			// QryTrangSoDiaChinhFieldIndex. NguoiId, HoTen, XaId and others reappear here, but
			// each is a separate entry because the element name differs.
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "NguoiId", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.NguoiId, 0, 0, 10);
			// QuyenSo, SoDiaChinhId and LoaiDoiTuongId are Int32 with precision 10, like every
			// integer column in this file.
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "QuyenSo", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.QuyenSo, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "SoDiaChinhId", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.SoDiaChinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "LoaiDoiTuongId", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			// HoTen is capped at 255 here, the same as in the other two views.
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "HoTen", typeof(System.String), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.XaId, 0, 0, 10);
			// TrangSo is an Int32 column sized 0, 0, 10. The NamSinh field after it uses the same
			// integer sizing.
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "TrangSo", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.TrangSo, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "NamSinh", typeof(System.Int32), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.NamSinh, 0, 0, 10);
			// Ten keeps the 120-character limit it has in QryThuaGiayChungNhanTypedView. It is the
			// last of the ten entries and is indexed by its enum member, not by call order.
			base.AddElementFieldInfo("QryTrangSoDiaChinhTypedView", "Ten", typeof(System.String), false, false, true, false, (int)QryTrangSoDiaChinhFieldIndex.Ten, 120, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects for the QryTrangThaiXuLyTypedView TypedView.
		/// </summary>
		private void InitQryTrangThaiXuLyTypedViewInfos()
		{
			// The third view follows the same pattern with the element name
			// QryTrangThaiXuLyTypedView and indexes from QryTrangThaiXuLyFieldIndex. MaTiepNhan is
			// a string capped at 50.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "MaTiepNhan", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.MaTiepNhan, 50, 0, 0);
			// NgayTiepNhan, NgayHenTraMoiNhat and the later NgayNhan and NgayTra are DateTime
			// columns with the usual 0, 0, 0 sizing.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NgayTiepNhan", typeof(System.DateTime), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.NgayTiepNhan, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NgayHenTraMoiNhat", typeof(System.DateTime), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.NgayHenTraMoiNhat, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "QuyTrinhId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.QuyTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TenQuyTrinh", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TenQuyTrinh, 100, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LoaiQuyTrinhId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.LoaiQuyTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "HoTen", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.HoTen, 255, 0, 0);
			// SoGiayTo is capped at 150 here but at 50 in QryThuaGiayChungNhanTypedView. Lengths
			// are recorded per view, so changing one does not change the other.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "SoGiayTo", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.SoGiayTo, 150, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "DienThoai", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.DienThoai, 50, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "DiaChi", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.DiaChi, 255, 0, 0);
			// NoiDung, like NoiDungThucHien below, uses the int maximum as its length.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NoiDung", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "DaTra", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.DaTra, 0, 0, 0);
			// TinhTrangHoSo is a Byte with precision 3. TinhTrang further down is registered the
			// same way, while StrTinhTrangXuLy is a string of at most 22 characters.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TinhTrangHoSo", typeof(System.Byte), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TinhTrangHoSo, 0, 0, 3);
			// HoSoPrirevexDichId and the identifier columns that follow are Int32 with precision
			// 10.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "HoSoPrirevexDichId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TrangThaiDauId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TrangThaiDauId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TrangThaiId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TrangThaiId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NguoiThucHienId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.NguoiThucHienId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NgayNhan", typeof(System.DateTime), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.NgayNhan, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NgayTra", typeof(System.DateTime), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.NgayTra, 0, 0, 0);
			// SoNgay is System.Double with scale 0 and precision 38, the same triple DienTich uses
			// in the first view.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "SoNgay", typeof(System.Double), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.SoNgay, 0, 0, 38);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "NoiDungThucHien", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.NoiDungThucHien, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TinhTrang", typeof(System.Byte), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TinhTrang, 0, 0, 3);
			// StrTinhTrangXuLy has the only 22-character limit in the file. Any value registered
			// for it beyond that length exceeds what the provider records.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "StrTinhTrangXuLy", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.StrTinhTrangXuLy, 22, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TrangThaiMauId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TrangThaiMauId, 0, 0, 10);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TenTrangThai", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TenTrangThai, 100, 0, 0);
			// LaTacNhanTrong, LaTrangThaiBatDau, LaTrangThaiKetThuc and TrangThai are four
			// consecutive Booleans, each sized 0, 0, 0.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LaTacNhanTrong", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.LaTacNhanTrong, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LaTrangThaiBatDau", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.LaTrangThaiBatDau, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LaTrangThaiKetThuc", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.LaTrangThaiKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.XaId, 0, 0, 10);
			// TenXa is capped at 60 characters, a limit used by no other string field in this
			// file.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "TenXa", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.TenXa, 60, 0, 0);
			// SoThuTuThua and SoHieuToBanDo are strings of length 100 in this view, unlike the
			// Int32 columns of the same names in QryThuaGiayChungNhanTypedView.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "SoThuTuThua", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.SoThuTuThua, 100, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "SoHieuToBanDo", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.SoHieuToBanDo, 100, 0, 0);
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "DiaChiNha", typeof(System.String), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.DiaChiNha, 255, 0, 0);
			// LoaiPrirevexDichId is the view's final column, an Int32 sized 0, 0, 10 like the
			// other identifiers.
			base.AddElementFieldInfo("QryTrangThaiXuLyTypedView", "LoaiPrirevexDichId", typeof(System.Int32), false, false, true, false, (int)QryTrangThaiXuLyFieldIndex.LoaiPrirevexDichId, 0, 0, 10);
		}
	}
}
