/*
 * Registers static metadata for each field of one typed view with the LLBLGen Pro field-info
 * provider, so the rest of the data layer can look up a field's name, type and size. The private
 * method makes one AddElementFieldInfo call per field, in a fixed sequence. Each call passes the
 * same element name, a field name, its CLR type, four flags, the field's index cast from
 * QryNhaGiayChungNhanFieldIndex, and then a max length, scale and precision. Being private, the
 * method can run only from inside this partial class. This part declares no fields of its own, so
 * all registered data ends up in the base class.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Static field info provider for the entities/typedlists defined in this namespace.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region Class Member Declarations
		#endregion

		#region InitClass functions
		/// <summary>
		/// Inits the <see cref="QryNhaGiayChungNhanTypedView"/> TypedView instance.
		/// </summary>
		private void InitQryNhaGiayChungNhanTypedViewInfos()
		{
			// Elements field info. 
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"ThuaDatId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.ThuaDatId, 0, 0, 10);
			// In LLBLGen's parameter order the four flags are primary key, foreign key, read-only
			// and nullable. This call and the one above pass false, false, true, false, and so
			// does every other call in the method. The view therefore registers no key fields, and
			// every field is marked read-only and not nullable.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NhaId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NhaId, 0, 0, 10);
			// Int32 fields pass length 0, scale 0 and precision 10, and this holds for every Int32
			// field here. The 10 is the digit count of Int32.MaxValue, 2147483647.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoHieuToBanDo", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoHieuToBanDo, 0, 0, 10);
			// The field-name string and the enum member are written separately in each call, and
			// in every call here they spell the same name. Renaming one without the other would
			// register a name that no longer matches its index.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoThuTuThua", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"ChungCuId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.ChungCuId, 0, 0, 10);
			// Boolean fields record 0 for length, scale and precision, because there is no size to
			// store. DateTime and Guid fields further down follow the same rule.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NhaRiengLe", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NhaRiengLe, 0, 0, 0);
			// For String fields the character limit goes in the max-length slot, and scale and
			// precision stay 0. The limit differs by column: TenDuong allows 255, while SoNha in
			// the next call allows 250.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TenDuong", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TenDuong, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoNha", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoNha, 250, 0, 0);
			// Double fields pass precision 38 with length and scale 0. The six Double fields from
			// DienTichSan through DienTichSoHuuChung all share these values.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DienTichSan", 
				typeof(System.Double), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DienTichSanPhu", 
				typeof(System.Double), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DienTichSanPhu, 0, 0, 38);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DienTichXayDung", 
				typeof(System.Double), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DienTichXayDung, 0, 0, 38);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DienTichSuDung", 
				typeof(System.Double), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DienTichSuDung, 0, 0, 38);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DienTichSoHuuRieng", 
				typeof(System.Double), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DienTichSoHuuRieng, 0, 0, 38);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DienTichSoHuuChung", 
				typeof(System.Double), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DienTichSoHuuChung, 0, 0, 38);
			// KetCauChiTiet is a String limited to 255 characters. It is a separate field from the
			// Int32 LoaiKetCauId registered further down.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"KetCauChiTiet", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.KetCauChiTiet, 255, 0, 0);
			// NamXayDung is registered as a String of up to 50 characters, not as a number.
			// NamSinh, further down, is an Int32, so code that compares years must read this field
			// as text.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NamXayDung", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NamXayDung, 50, 0, 0);
			// SoTang is also a String, capped at 255 characters, not an integer, even though other
			// count-like fields here use Int32.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoTang", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoTang, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"HinhThanhTrongTuongLai", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NgayHinhThanh is a String of up to 50 characters. NgayDangKy, NgayCap and the other
			// Ngay fields are DateTime, so this field and ThoiHanSoHuu beside it hold text rather
			// than date values.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayHinhThanh", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"ThoiHanSoHuu", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// A max length of 2147483647 equals Int32.MaxValue, so it sets no limit below the
			// range of an int. The same value appears on CanCuPhapLy, the GhiChuTrang fields,
			// ThayDoiTrongQuaTrinhSuDung and the Byte[] field AnhMaVach.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NguonGocHinhThanh", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			// LoaiCapNhaId holds only an Int32 id. The matching text fields, TenLoaiCapNha with
			// 255 characters and KyHieuLoaiCapNha with 50, are registered as separate Strings near
			// the end of the method.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"LoaiCapNhaId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.LoaiCapNhaId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"LoaiCongNangNhaCongTrinhId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.LoaiCongNangNhaCongTrinhId, 0, 0, 10);
			// LoaiKetCauId follows the same pattern. Its text fields TenLoaiKetCau (255) and
			// KyHieuLoaiKetCau (50) appear later as separate registrations.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"LoaiKetCauId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.LoaiKetCauId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DangKyNhaId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DangKyNhaId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DonDangKyId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DongSuDung", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DongSuDung, 0, 0, 0);
			// NgayDangKy is the first DateTime field. Like the Boolean fields it records 0 for
			// length, scale and precision.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayDangKy", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayDangKy, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DaDangKy", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DaDangKy, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DuDieuKien", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DuDieuKien, 0, 0, 0);
			// LyDoKhongDuDieuKien is a String of up to 250 characters. It sits next to the Boolean
			// DuDieuKien but is a separate field with its own index.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"LyDoKhongDuDieuKien", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.LyDoKhongDuDieuKien, 250, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayHetHanSoHuu", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"ThoiHanSoHuuChoPhep", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.ThoiHanSoHuuChoPhep, 50, 0, 0);
			// VelnorixTichId11 is registered under exactly that name as an Int32 with precision
			// 10. It comes right before the HoTen group, and VelnorixTichId21 has the same place
			// in the second group.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"VelnorixTichId11", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.VelnorixTichId11, 0, 0, 10);
			// This first person group runs from HoTen through GhiChu. It mixes Strings (HoTen 255,
			// HoDem 120, Ten 120), Int32 years, Booleans, and document fields such as LoaiGiayTo,
			// SoGiayTo and NgayCap.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"HoTen", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"HoDem", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.HoDem, 120, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"Ten", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.Ten, 120, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NamSinh", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NamSinh, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NamMat", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NamMat, 0, 0, 10);
			// BSex is a Boolean. Its counterpart in the second group is named GioiTinh2, not
			// BSex2, so code that pairs the two groups by name cannot simply add a 2 for this
			// field.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"BSex", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.BSex, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DaChet", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DaChet, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TenDanToc", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TenDanToc, 100, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"HoGiaDinh", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.HoGiaDinh, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DiaChi", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"InHoOngBa", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.InHoOngBa, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"ThongTinBoSungId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.ThongTinBoSungId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"LoaiGiayTo", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoGiayTo", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoGiayTo, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayCap", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayHetHan", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayHetHan, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NoiCap", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NoiCap, 250, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"GhiChu", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.GhiChu, 250, 0, 0);
			// From HoTen2 onward the second group repeats the first group's types and lengths:
			// HoTen2 255, HoDem2 120, Ten2 120, TenDanToc2 100, DiaChi2 255, NoiCap2 250. It has
			// no counterpart to HoGiaDinh, InHoOngBa or GhiChu.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"HoTen2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"HoDem2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"Ten2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NamSinh2", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NamMat2", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NamMat2, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"GioiTinh2", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DaChet2", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TenDanToc2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TenDanToc2, 100, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DiaChi2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DiaChi2, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"VelnorixTichId21", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"ThongTinBoSungId2", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.ThongTinBoSungId2, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"LoaiGiayTo2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.LoaiGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoGiayTo2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayCap2", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayCap2, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayHetHan2", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayHetHan2, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NoiCap2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NoiCap2, 250, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"GiayChungNhanId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"XaId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"HinhThucSoHuu", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.HinhThucSoHuu, 0, 0, 10);
			// TinhTrangGiayChungNhan is a Byte with precision 3, the digit count of Byte.MaxValue
			// (255). DonViCap further down uses the same type and precision.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TinhTrangGiayChungNhan", 
				typeof(System.Byte), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, 0, 0, 3);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"CoInMaVach", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.CoInMaVach, 0, 0, 0);
			// MaVach is a String capped at 30 characters. It is stored separately from the Boolean
			// CoInMaVach above and the binary AnhMaVach below.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"MaVach", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.MaVach, 30, 0, 0);
			// AnhMaVach is the only Byte[] field in the view. Its max length is Int32.MaxValue,
			// and scale and precision are 0.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"AnhMaVach", 
				typeof(System.Byte[]), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.AnhMaVach, 2147483647, 0, 0);
			// SoHieuGiayChungNhan allows only 20 characters, the same limit as SoPhatHanh
			// registered a few calls later.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoHieuGiayChungNhan", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoHieuGiayChungNhan, 20, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"CanCuPhapLy", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DonViCap", 
				typeof(System.Byte), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DonViCap, 0, 0, 3);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoPhatHanh", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoPhatHanh, 20, 0, 0);
			// SoVaoSo is an Int32, while SoHoSoGoc and SoHoSoGocCu are Strings of 50 characters.
			// These number-like fields use different types.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoVaoSo", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoVaoSo, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayVaoSo", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayVaoSo, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayTra", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"CoQuanCap", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.CoQuanCap, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TenNguoiKy", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TenNguoiKy, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"UyQuyenKy", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.UyQuyenKy, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoHoSoGoc", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoHoSoGocCu", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoHoSoGocCu, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"ThoiHan", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.ThoiHan, 120, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayBatDau", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayBatDau, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"GhiChuTrang1", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.GhiChuTrang1, 2147483647, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"GhiChuTrang2", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.GhiChuTrang2, 2147483647, 0, 0);
			// GhiChuTrang4 is registered before GhiChuTrang3. Each call supplies its index from
			// the enum cast, so its place in this sequence does not decide the index.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"GhiChuTrang4", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.GhiChuTrang4, 2147483647, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"GhiChuTrang3", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.GhiChuTrang3, 2147483647, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"ThayDoiTrongQuaTrinhSuDung", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, 2147483647, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"LoaiGiayChungNhanId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			// TenLoai is a String limited to 150 characters. No other String field in the view
			// uses that length.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TenLoai", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TenLoai, 150, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DotCapGiayId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DotCapGiayId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"QuyetDinhId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.QuyetDinhId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NguoiId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DuongId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DuongId, 0, 0, 10);
			// Uid is the only Guid field in the view. It records 0 for length, scale and
			// precision.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"Uid", 
				typeof(System.Guid), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"Oid", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NguoiSuaId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"NgayChinhSua", 
				typeof(System.DateTime), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a Boolean, registered with the same flags and zero sizes as every other
			// Boolean here.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TrangThai", 
				typeof(System.Boolean), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TenLoaiKetCau", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TenLoaiKetCau, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"KyHieuLoaiKetCau", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.KyHieuLoaiKetCau, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"TenLoaiCapNha", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.TenLoaiCapNha, 255, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"KyHieuLoaiCapNha", 
				typeof(System.String), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.KyHieuLoaiCapNha, 50, 0, 0);
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"DiaChiId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.DiaChiId, 0, 0, 10);
			// This is the last registration. A new view field would need another call like this
			// plus a matching enum member, because casting a member that does not exist fails to
			// compile.
			base.AddElementFieldInfo(
				"QryNhaGiayChungNhanTypedView", 
				"SoVaoSoGiayChungNhanId", 
				typeof(System.Int32), 
				false, false, true, false,  
				(int)QryNhaGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, 0, 0, 10);
		}
		#endregion
	}
}
