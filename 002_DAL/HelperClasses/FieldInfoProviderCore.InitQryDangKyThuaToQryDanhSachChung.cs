/*
 * Registers column metadata for two read-only typed views, QryDangKyThuaTypedView and
 * QryDanhSachChungTypedView, with the LLBLGen Pro field-info store held by FieldInfoProviderBase.
 * Each method is a flat run of AddElementFieldInfo calls, one per column, and holds no state of
 * its own. Every call passes the view name, the column name, its CLR type, four flags, an index
 * taken from the view's FieldIndex enum, and then a maximum length, a scale and a precision. The
 * two methods register under different view names, so the many column names they share do not
 * collide. Both are private, so only code in the other parts of this partial class can run them.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Class which is used for providing field information about the typed views.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region InitializeFieldInfos methods

		/// <summary>Inits QryDangKyThuaTypedView's FieldInfo objects</summary>
		private void InitQryDangKyThuaTypedViewInfos()
		{
			// Every call in this method has the same shape. The four Boolean flags are LLBLGen's
			// primary-key, foreign-key, read-only and nullable markers, and here they are always
			// false, false, true, false, so each column is marked read-only and none is a key. The
			// slot is not set by the order of the calls: it comes from casting the matching
			// QryDangKyThuaFieldIndex member to int, so reordering lines is harmless. Renaming a
			// column needs both the string and the enum member changed, because in every call the
			// name string equals the enum member's name.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NguoiId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiDoiTuongId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			// VelnorixTichId11 and VelnorixTichId12, like VelnorixTichId21 and VelnorixTichId22
			// further down, are registered under these names exactly as they stand, as Int32
			// columns with the same 0, 0, 10 tail as the other integer ids. The last three
			// arguments are maximum length, scale and precision. For Int32 the precision is 10
			// because int.MaxValue, 2147483647, has ten digits, and the length stays 0 because
			// only character and binary columns carry one.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"VelnorixTichId11", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.VelnorixTichId11, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"VelnorixTichId12", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.VelnorixTichId12, 0, 0, 10);
			// For string columns the tail moves the other way: the length slot holds the column
			// width and precision is 0. HoTen takes up to 255 characters, while HoDem and Ten each
			// take 120. These widths describe the underlying view columns. A new string column
			// should copy its width from the database rather than reuse one of these numbers.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoTen", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoDem", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.HoDem, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"Ten", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.Ten, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NamSinh", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NamSinh, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NamMat", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NamMat, 0, 0, 10);
			// Boolean, DateTime and Guid columns pass 0, 0, 0 for length, scale and precision,
			// because none of the three applies to them. BSex and DaChet follow that pattern. In
			// the second set of person columns below there is no BSex2. The Boolean in that place
			// is registered as GioiTinh2.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"BSex", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.BSex, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DaChet", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DaChet, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenDanToc", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TenDanToc, 100, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoGiaDinh", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.HoGiaDinh, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DiaChi", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"InHoOngBa", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.InHoOngBa, 0, 0, 0);
			// ThongTinBoSungId and its counterpart ThongTinBoSungId2 are registered only in this
			// view. InitQryDanhSachChungTypedViewInfos has neither of them, and it also lacks
			// LoaiDoiTuongId. Code that reads a column by name in both views therefore cannot
			// assume these three exist in QryDanhSachChungTypedView.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThongTinBoSungId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.ThongTinBoSungId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiGiayTo", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoGiayTo", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.SoGiayTo, 50, 0, 0);
			// NgayCap, NgayHetHan and the other DateTime columns pass no length or precision.
			// Scale is 0 in every call in this file, including DateTime and Double columns, so the
			// store records no fractional-digit limit for any column here.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayCap", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayHetHan", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayHetHan, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NoiCap", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NoiCap, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GhiChu", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.GhiChu, 250, 0, 0);
			// From HoTen2 to GhiChu2, the names ending in 2 form a second set of person and
			// document columns. Each one has the same type and width as its unsuffixed partner:
			// HoTen2 has 255, HoDem2 and Ten2 have 120, TenDanToc2 has 100, LoaiGiayTo2 and
			// SoGiayTo2 have 50, and NoiCap2 and GhiChu2 have 250. HoGiaDinh and InHoOngBa have no
			// suffixed partner.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoTen2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"Ten2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"HoDem2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NamSinh2", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NamMat2", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NamMat2, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GioiTinh2", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DaChet2", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenDanToc2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TenDanToc2, 100, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DiaChi2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DiaChi2, 255, 0, 0);
			// VelnorixTichId21 and VelnorixTichId22 sit after DiaChi2 here and in the other method
			// alike, but their position does not matter. The slot each one gets comes only from
			// its QryDangKyThuaFieldIndex member.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"VelnorixTichId21", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"VelnorixTichId22", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.VelnorixTichId22, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThongTinBoSungId2", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.ThongTinBoSungId2, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiGiayTo2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.LoaiGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoGiayTo2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.SoGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayCap2", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayCap2, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayHetHan2", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayHetHan2, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NoiCap2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NoiCap2, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GhiChu2", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.GhiChu2, 250, 0, 0);
			// The columns from here to DongSuDung describe a registration record, a parcel and its
			// period. The id columns all use the Int32 tail 0, 0, 10. They are registered with the
			// foreign-key flag false, so the field-info store sees them as plain values, not as
			// relations.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DangKyThuaId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DangKyThuaId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DonDangKyId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GiayChungNhanId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DaDangKy", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DuDieuKien", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DuDieuKien, 0, 0, 0);
			// A length of 2147483647, which is int.MaxValue, marks a column with no fixed width.
			// LyDoKhongDuDieuKien, DeNghiCuaChuDangKy, YKienVanPhong and YKienPhongTnmt use it in
			// this method. Code that sizes buffers or parameters from this length must handle that
			// value and not allocate it as it stands.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LyDoKhongDuDieuKien", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.LyDoKhongDuDieuKien, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayDangKy", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayDangKy, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayBatDauSuDung", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayBatDauSuDung, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayHetHanSuDung", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayHetHanSuDung, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DeNghiCuaChuDangKy", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DeNghiCuaChuDangKy, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"XacNhanNguonGocSuDung", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.XacNhanNguonGocSuDung, 255, 0, 0);
			// ThoiDiemBatDauSuDung is registered as a 50-character String, not a DateTime, even
			// though NgayBatDauSuDung nearby is a DateTime. ThoiHanSuDung further down is also a
			// 50-character String. Values read through these fields arrive as text.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThoiDiemBatDauSuDung", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TinhTrangTranhChap", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TinhTrangTranhChap, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"PhuHopQuyHoach", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.PhuHopQuyHoach, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayXacNhan", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayXacNhan, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"YKienVanPhong", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.YKienVanPhong, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"YKienPhongTnmt", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.YKienPhongTnmt, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DaMucDichSuDungId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThuaDatId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiMucDichSuDungId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"LoaiMucDichSuDungKiemKeId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"GiaDatId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.GiaDatId, 0, 0, 10);
			// SoHieuToBanDo and SoThuTuThua are Int32 columns with precision 10. SoHieu, by
			// contrast, is a 50-character String, so sorting or comparing it follows text rules.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoHieuToBanDo", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoThuTuThua", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SoHieu", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.SoHieu, 50, 0, 0);
			// DienTich is the only Double column in either method. Its precision slot is 38 and
			// its scale is 0, and the same tail is repeated in the second view. The precision
			// parameter is a byte, so it can hold 38 but nothing above 255.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DienTich", typeof(System.Double), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DatTranhChap", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DatTranhChap, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"SuDungChung", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.SuDungChung, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"ThoiHanSuDung", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.ThoiHanSuDung, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"XaId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.XaId, 0, 0, 10);
			// Each of the three KyHieuMd columns is a 3-character String, and each has a matching
			// Ten column of 255 characters. The three pairs are listed in the same order in both
			// methods: giayCn, then qhoach, then kke.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"KyHieuMdgiayCn", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.KyHieuMdgiayCn, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenMdgiayCn", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TenMdgiayCn, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"KyHieuMdqhoach", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.KyHieuMdqhoach, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenMdqhoach", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TenMdqhoach, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"KyHieuMdkke", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.KyHieuMdkke, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenMdkke", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TenMdkke, 255, 0, 0);
			// Uid is the only Guid column in this view and passes 0, 0, 0. Oid is an Int32 with
			// precision 10. Both are registered with the primary-key flag false, so the field-info
			// store gives neither view a key column.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"Uid", typeof(System.Guid), false, false, true, false,  (int)QryDangKyThuaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"Oid", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NguoiSuaId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"NgayChinhSua", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TrangThai, 0, 0, 0);
			// MaDon and TenDot are 50-character strings. TuNgay and DenNgay are DateTimes, and
			// DotDangKyId is an Int32 id. In this method these five columns are followed only by
			// DongSuDung.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"MaDon", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.MaDon, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TenDot", typeof(System.String), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TenDot, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"TuNgay", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.TuNgay, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DenNgay", typeof(System.DateTime), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DenNgay, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DotDangKyId", typeof(System.Int32), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DotDangKyId, 0, 0, 10);
			// DongSuDung is the last registration in this method, and it also appears as a Boolean
			// in the second view. Adding a column here means adding a QryDangKyThuaFieldIndex
			// member as well, because the cast on each line needs a member of that exact name.
			base.AddElementFieldInfo(@"QryDangKyThuaTypedView", @"DongSuDung", typeof(System.Boolean), false, false, true, false,  (int)QryDangKyThuaFieldIndex.DongSuDung, 0, 0, 0);
		}

		/// <summary>Inits QryDanhSachChungTypedView's FieldInfo objects</summary>
		private void InitQryDanhSachChungTypedViewInfos()
		{
			// This method has the same structure as the first one, but the name string is
			// QryDanhSachChungTypedView and every index comes from QryDanhSachChungFieldIndex.
			// Many column names repeat between the two methods. Each name/index pair is kept under
			// its own view name, so a field with the same name can sit at a different index in
			// each view. Code must look fields up through the enum of the right view.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NguoiId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"VelnorixTichId11", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.VelnorixTichId11, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"VelnorixTichId12", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.VelnorixTichId12, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoTen", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoDem", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.HoDem, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Ten", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.Ten, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NamSinh", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NamSinh, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NamMat", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NamMat, 0, 0, 10);
			// BSex, DaChet, HoGiaDinh and InHoOngBa keep the Boolean 0, 0, 0 tail, just as in the
			// first view. This view's person block has no LoaiDoiTuongId, so InHoOngBa is followed
			// directly by LoaiGiayTo.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"BSex", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.BSex, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DaChet", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DaChet, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenDanToc", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.TenDanToc, 100, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoGiaDinh", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.HoGiaDinh, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DiaChi", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"InHoOngBa", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.InHoOngBa, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiGiayTo", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoGiayTo", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoGiayTo, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayCap", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayHetHan", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayHetHan, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NoiCap", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NoiCap, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChu", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.GhiChu, 250, 0, 0);
			// In the suffixed set, HoDem2 comes before Ten2 here but after it in the first method.
			// The calls are not required to be in a fixed order, since the enum decides each slot.
			// Types and widths still match the unsuffixed partners: 120 each.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoTen2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"HoDem2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Ten2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NamSinh2", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NamMat2", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NamMat2, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GioiTinh2", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DaChet2", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenDanToc2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.TenDanToc2, 100, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DiaChi2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DiaChi2, 255, 0, 0);
			// After DiaChi2 come VelnorixTichId21 and VelnorixTichId22 and then LoaiGiayTo2, with
			// no ThongTinBoSungId2 between them as the first view has. The remaining suffixed
			// document columns keep the same widths as in the first view: 50 for LoaiGiayTo2 and
			// SoGiayTo2, and 250 for NoiCap2 and GhiChu2.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"VelnorixTichId21", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"VelnorixTichId22", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.VelnorixTichId22, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiGiayTo2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.LoaiGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoGiayTo2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayCap2", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayCap2, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayHetHan2", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayHetHan2, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NoiCap2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NoiCap2, 250, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChu2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.GhiChu2, 250, 0, 0);
			// From GiayChungNhanId to ThayDoiTrongQuaTrinhSuDung, the columns exist in this view
			// but not in QryDangKyThuaTypedView. GiayChungNhanId is in both views.
			// LoaiGiayChungNhanId and DotCapGiayId are Int32 ids with precision 10.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GiayChungNhanId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiGiayChungNhanId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DotCapGiayId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DotCapGiayId, 0, 0, 10);
			// TinhTrangGiayChungNhan and DonViCap are System.Byte columns with precision 3,
			// because byte's maximum, 255, has three digits. Code reading them gets a byte, not an
			// int, so comparisons against int values need a widening or a cast.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TinhTrangGiayChungNhan", typeof(System.Byte), false, false, true, false,  (int)QryDanhSachChungFieldIndex.TinhTrangGiayChungNhan, 0, 0, 3);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"CoInMaVach", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.CoInMaVach, 0, 0, 0);
			// MaVach is a String of at most 30 characters. SoHieuGiayChungNhan and SoPhatHanh
			// below it are capped at 20. These are the narrowest string widths in this method
			// apart from the 3-character KyHieuMd columns.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"MaVach", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.MaVach, 30, 0, 0);
			// AnhMaVach is the only byte[] column in either method. Like the unbounded text
			// columns, it uses the int.MaxValue length, 2147483647, as its maximum length, with
			// scale and precision 0.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"AnhMaVach", typeof(System.Byte[]), false, false, true, false,  (int)QryDanhSachChungFieldIndex.AnhMaVach, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHieuGiayChungNhan", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoHieuGiayChungNhan, 20, 0, 0);
			// CanCuPhapLy, the four GhiChuTrang columns and ThayDoiTrongQuaTrinhSuDung are all
			// unbounded Strings with length 2147483647. SoHoSoGoc and SoHoSoGocCu are 50-character
			// strings. ThoiHan is a 120-character String, not a date, while NgayBatDau next to it
			// is a DateTime.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"CanCuPhapLy", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DonViCap", typeof(System.Byte), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DonViCap, 0, 0, 3);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoPhatHanh", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoPhatHanh, 20, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayVaoSo", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayVaoSo, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayTra", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"CoQuanCap", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.CoQuanCap, 255, 0, 0);
			// UyQuyenKy is a Boolean and TenNguoiKy is a 255-character String. CoQuanCap shares
			// that 255 width. NgayVaoSo and NgayTra are DateTimes with the 0, 0, 0 tail.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"UyQuyenKy", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.UyQuyenKy, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenNguoiKy", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.TenNguoiKy, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHoSoGoc", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHoSoGocCu", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoHoSoGocCu, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"ThoiHan", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.ThoiHan, 120, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayBatDau", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChuTrang1", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.GhiChuTrang1, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChuTrang2", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.GhiChuTrang2, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChuTrang3", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.GhiChuTrang3, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"GhiChuTrang4", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.GhiChuTrang4, 2147483647, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"ThayDoiTrongQuaTrinhSuDung", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.ThayDoiTrongQuaTrinhSuDung, 2147483647, 0, 0);
			// Starting with DangKyThuaId, this view repeats part of the first view's registration
			// and parcel columns with the same types and widths. It does not carry registration
			// details such as LyDoKhongDuDieuKien, the opinion fields or GiaDatId, and it has no
			// SoHieuToBanDo gap: SoThuTuThua follows it directly.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DangKyThuaId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DangKyThuaId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DonDangKyId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayDangKy", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayDangKy, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SuDungChung", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SuDungChung, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DaMucDichSuDungId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"ThuaDatId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiMucDichSuDungId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiMucDichSuDungQuyHoachId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"LoaiMucDichSuDungKiemKeId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHieuToBanDo", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoThuTuThua", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"SoHieu", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.SoHieu, 50, 0, 0);
			// DienTich again uses 0, 0, 38 as a Double, exactly as in the first view. That keeps
			// the two views' metadata the same for this column. DatTranhChap and ThoiHanSuDung
			// also match their first-view registrations.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DienTich", typeof(System.Double), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DienTich, 0, 0, 38);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DatTranhChap", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DatTranhChap, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"ThoiHanSuDung", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.ThoiHanSuDung, 50, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"KyHieuMdgiayCn", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.KyHieuMdgiayCn, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenMdgiayCn", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.TenMdgiayCn, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"KyHieuMdqhoach", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.KyHieuMdqhoach, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenMdqhoach", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.TenMdqhoach, 255, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"KyHieuMdkke", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.KyHieuMdkke, 3, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TenMdkke", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.TenMdkke, 255, 0, 0);
			// Uid, Oid, NguoiSuaId, NgayChinhSua and TrangThai repeat the first view's types and
			// tails, and neither view has a XaId-free difference here. XaId itself is registered
			// only in the first view.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Uid", typeof(System.Guid), false, false, true, false,  (int)QryDanhSachChungFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Oid", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NguoiSuaId", typeof(System.Int32), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"NgayChinhSua", typeof(System.DateTime), false, false, true, false,  (int)QryDanhSachChungFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.TrangThai, 0, 0, 0);
			// DongSuDung and DuDieuKien close out the shared Boolean columns. DuDieuKien is in
			// both views, but in the first view it sits next to DaDangKy, which this view lacks.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DongSuDung", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DongSuDung, 0, 0, 0);
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"DuDieuKien", typeof(System.Boolean), false, false, true, false,  (int)QryDanhSachChungFieldIndex.DuDieuKien, 0, 0, 0);
			// Expr1 is registered under that name exactly as it stands, as a 50-character String,
			// and it is the last call in the method. Its QryDanhSachChungFieldIndex member carries
			// the same name. Changing one without the other breaks the cast or the name lookup.
			base.AddElementFieldInfo(@"QryDanhSachChungTypedView", @"Expr1", typeof(System.String), false, false, true, false,  (int)QryDanhSachChungFieldIndex.Expr1, 50, 0, 0);
		}

		#endregion

	}
}
