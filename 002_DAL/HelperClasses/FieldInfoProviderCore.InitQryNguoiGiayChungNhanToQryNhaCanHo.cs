/*
 * Registers read-only column metadata for three query views with LLBLGen Pro's field-info base
 * class, using one private method per view. Every call passes five things: the view's element
 * name, a field name and its .NET type. It then passes four flags, the field's position taken from
 * the view's FieldIndex enum, and finally a maximum length, scale and precision. The element name
 * string is what groups fields under a view, so a field registered with a misspelled element name
 * lands under a different element. The three methods touch disjoint element names and share only
 * the registry held by the base class.
 */
using System;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>FieldInfoProvider for the FieldInfos defined in the entities and typed views.</summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		#region InitClass

		/// <summary>Method which initializes all the FieldInfo objects for the TypedViews.</summary>
		private void InitQryNguoiGiayChungNhanTypedViewInfos()
		{
			// Every call in this method uses the flag pattern false, false, true, false. In
			// LLBLGen's AddElementFieldInfo parameter order, that marks the field as not a primary
			// key, not a foreign key, read-only and not nullable. Int32 fields such as NguoiId
			// record maxLength 0 and precision 10, because Int32.MaxValue, 2147483647, has ten
			// digits. Length applies only to string and binary data.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NguoiId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NguoiId, 0, 0, 10);
			// The cast turns the enum member into its integer position for this view. Each call
			// pairs the field-name string with the enum member of the same name, here
			// LoaiDoiTuongId with QryNguoiGiayChungNhanFieldIndex.LoaiDoiTuongId. Adding, removing
			// or renaming a field means changing the enum and this call together, or the name and
			// the position no longer describe the same field.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "LoaiDoiTuongId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			// VelnorixTichId11 and VelnorixTichId12 are two separate Int32 fields with the same
			// metadata. Their names are passed exactly as the enum members are named.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "VelnorixTichId11", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.VelnorixTichId11, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "VelnorixTichId12", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.VelnorixTichId12, 0, 0, 10);
			// String fields carry their column length in the maxLength slot and 0 for scale and
			// precision. HoTen records 255, while HoDem and Ten on the following lines record 120
			// each.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "HoTen", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "HoDem", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.HoDem, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "Ten", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.Ten, 120, 0, 0);
			// NamSinh and NamMat are Int32 fields, so they use the same zero length and precision
			// 10 as the identifier fields.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NamSinh", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NamSinh, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NamMat", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NamMat, 0, 0, 10);
			// Boolean fields such as BSex and DaChet record 0 for maxLength, scale and precision,
			// since none of the three applies to a true or false value.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "BSex", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.BSex, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "DaChet", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.DaChet, 0, 0, 0);
			// TenDanToc is a string capped at 100. This view carries that text column, whereas
			// QryNguoiPhapLyTypedView registers DanTocId as an Int32 instead.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "TenDanToc", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.TenDanToc, 100, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "HoGiaDinh", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.HoGiaDinh, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "DiaChi", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "InHoOngBa", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.InHoOngBa, 0, 0, 0);
			// ThongTinBoSungId is another Int32 field with precision 10. The paper-document fields
			// that follow, LoaiGiayTo and SoGiayTo, are strings of length 50.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "ThongTinBoSungId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.ThongTinBoSungId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "LoaiGiayTo", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "SoGiayTo", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.SoGiayTo, 50, 0, 0);
			// DateTime fields such as NgayCap and NgayHetHan record zeros for length, scale and
			// precision, like the Boolean fields.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NgayCap", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NgayHetHan", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NgayHetHan, 0, 0, 0);
			// NoiCap and GhiChu here use length 250, not the 255 used for HoTen and DiaChi. Each
			// field's limit is set independently.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NoiCap", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NoiCap, 250, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "GhiChu", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.GhiChu, 250, 0, 0);
			// The fields suffixed with 2 repeat the first group's person and document fields with
			// matching types and lengths. For example, HoTen2 is 255, HoDem2 and Ten2 are 120, and
			// LoaiGiayTo2 is 50.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "HoTen2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "HoDem2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "Ten2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NamSinh2", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NamMat2", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NamMat2, 0, 0, 10);
			// The second group registers its Boolean as GioiTinh2, while the first group's
			// counterpart is named BSex. Registration goes by the exact name and enum member, not
			// by any pairing between the two groups.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "GioiTinh2", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "DaChet2", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "TenDanToc2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.TenDanToc2, 100, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "DiaChi2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.DiaChi2, 255, 0, 0);
			// VelnorixTichId21 and VelnorixTichId22 follow DiaChi2 in this list. Only the enum
			// cast sets a field's position, so where a call sits in the method is not what places
			// the field.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "VelnorixTichId21", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "VelnorixTichId22", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.VelnorixTichId22, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "ThongTinBoSungId2", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.ThongTinBoSungId2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "LoaiGiayTo2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.LoaiGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "SoGiayTo2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.SoGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NgayCap2", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NgayCap2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NgayHetHan2", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NgayHetHan2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NoiCap2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NoiCap2, 250, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "GhiChu2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.GhiChu2, 250, 0, 0);
			// From GiayChungNhanId on, the fields are the view's certificate columns. They follow
			// the same rules: Int32 with precision 10, Boolean and DateTime with all zeros.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "GiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "DangKyThuaId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.DangKyThuaId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "DonDangKyId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.DonDangKyId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			// Oid is Int32 and Uid is System.Guid. Like the other non-numeric types, the Guid
			// records zeros for length, scale and precision.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "Oid", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "Uid", typeof(System.Guid), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "LoaiGiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "DotCapGiayId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.DotCapGiayId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "QuyetDinhId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.QuyetDinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "HinhThucSoHuu", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.HinhThucSoHuu, 0, 0, 10);
			// TinhTrangGiayChungNhan is a System.Byte with precision 3, because Byte's largest
			// value, 255, has three digits. DonViCap, registered further down, uses the same
			// settings.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "TinhTrangGiayChungNhan", typeof(System.Byte), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, 0, 0, 3);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "CoInMaVach", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.CoInMaVach, 0, 0, 0);
			// MaVach is a short string capped at 30 characters. The Boolean CoInMaVach registered
			// just above sits beside it.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "MaVach", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.MaVach, 30, 0, 0);
			// AnhMaVach is a Byte[] whose maxLength is 2147483647, which is Int32.MaxValue, the
			// largest value the int parameter can hold. No smaller length cap is set for this
			// binary field.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "AnhMaVach", typeof(System.Byte[]), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.AnhMaVach, 2147483647, 0, 0);
			// CanCuPhapLy is a string field with the same Int32.MaxValue length as AnhMaVach.
			// GhiChuTrang1 through GhiChuTrang4 and ThayDoiTrongQuaTrinhSuDung below use it too.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "CanCuPhapLy", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.CanCuPhapLy, 2147483647, 0, 0);
			// SoHieuGiayChungNhan and SoPhatHanh are strings of length 20, while SoVaoSo between
			// them is an Int32. Numbers that share a naming stem can still differ in type.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "SoHieuGiayChungNhan", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.SoHieuGiayChungNhan, 20, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "DonViCap", typeof(System.Byte), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.DonViCap, 0, 0, 3);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "SoVaoSo", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.SoVaoSo, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "SoPhatHanh", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.SoPhatHanh, 20, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NgayVaoSo", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NgayVaoSo, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NgayTra", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "CoQuanCap", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.CoQuanCap, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "UyQuyenKy", typeof(System.Boolean), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.UyQuyenKy, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "TenNguoiKy", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.TenNguoiKy, 255, 0, 0);
			// SoHoSoGoc and SoHoSoGocCu share the string type and the length 50. ThoiHan two lines
			// below is a string of length 120.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "SoHoSoGoc", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.SoHoSoGoc, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "SoHoSoGocCu", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.SoHoSoGocCu, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "ThoiHan", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.ThoiHan, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "NgayBatDau", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.NgayBatDau, 0, 0, 0);
			// Expr1 is a DateTime in this view but an Int32 in QryNguoiPhapLyTypedView. The two
			// registrations do not clash, because each is keyed under its own element name.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "Expr1", typeof(System.DateTime), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.Expr1, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "GhiChuTrang1", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.GhiChuTrang1, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "GhiChuTrang2", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.GhiChuTrang2, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "GhiChuTrang3", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.GhiChuTrang3, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "GhiChuTrang4", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.GhiChuTrang4, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "ThayDoiTrongQuaTrinhSuDung", typeof(System.String), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, 2147483647, 0, 0);
			// XaId is the last field registered for this view. It is an Int32 like the XaId fields
			// registered for the other two views.
			base.AddElementFieldInfo("QryNguoiGiayChungNhanTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryNguoiGiayChungNhanFieldIndex.XaId, 0, 0, 10);
		}
		/// <summary>Method which initializes all the FieldInfo objects for the TypedViews.</summary>
		private void InitQryNguoiPhapLyTypedViewInfos()
		{
			// The QryNguoiPhapLyTypedView fields use the same false, false, true, false flag
			// pattern as the first view. HoTen here records length 262, while Expr2 and HoTen2 in
			// this view record 255.
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "HoTen", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.HoTen, 262, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NamSinh", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NamSinh, 0, 0, 10);
			// NguoiId and NguoiPhapLyId are both Int32 fields with precision 10. They are
			// registered as distinct fields with their own enum members.
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NguoiId", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NguoiPhapLyId", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NguoiPhapLyId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "GiayChungNhanId", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "Oid", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "Uid", typeof(System.Guid), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.Uid, 0, 0, 0);
			// LaNguoiDaiDien and DaCongNhanPhapLy are Boolean fields, and SoPhapLy between them is
			// a string of length 50.
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "LaNguoiDaiDien", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.LaNguoiDaiDien, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "SoPhapLy", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.SoPhapLy, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			// Expr1 in this view is an Int32 with precision 10, and Expr2 four lines below is a
			// string of length 255. The names are used exactly as the enum defines them.
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "Expr1", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.Expr1, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "LoaiDoiTuongId", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "VelnorixTichId11", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.VelnorixTichId11, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "VelnorixTichId12", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.VelnorixTichId12, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "Expr2", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.Expr2, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "Ten", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.Ten, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "HoDem", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.HoDem, 120, 0, 0);
			// This view carries both a year and a full date for birth and death. NamSinh and
			// NamMat are Int32, while NgaySinh and NgayMat are DateTime, and the suffix-2 group
			// repeats the same split.
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NgaySinh", typeof(System.DateTime), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NgaySinh, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NamMat", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NamMat, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NgayMat", typeof(System.DateTime), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NgayMat, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "GioiTinh", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.GioiTinh, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "DaChet", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.DaChet, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "DiaChi", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.DiaChi, 255, 0, 0);
			// DanTocId is registered as an Int32 identifier, whereas the first view registers the
			// text field TenDanToc.
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "DanTocId", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.DanTocId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "HoGiaDinh", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.HoGiaDinh, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "InHoOngBa", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.InHoOngBa, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "VelnorixTichId21", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "VelnorixTichId22", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.VelnorixTichId22, 0, 0, 10);
			// In the suffix-2 group, HoTen2 comes before Ten2 and HoDem2, which is the reverse of
			// HoDem2 before Ten2 in the first view. Only the enum members set the positions, so
			// this ordering has no effect on indexes.
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "HoTen2", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "Ten2", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "HoDem2", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NamSinh2", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NgaySinh2", typeof(System.DateTime), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NgaySinh2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NamMat2", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NamMat2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "NgayMat2", typeof(System.DateTime), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.NgayMat2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "GioiTinh2", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "DaChet2", typeof(System.Boolean), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "DanTocId2", typeof(System.Int32), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.DanTocId2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "DiaChi2", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.DiaChi2, 255, 0, 0);
			// GhiChu here is a string of length 255, whereas the first view registers GhiChu with
			// length 250.
			base.AddElementFieldInfo("QryNguoiPhapLyTypedView", "GhiChu", typeof(System.String), false, false, true, false, (int)QryNguoiPhapLyFieldIndex.GhiChu, 255, 0, 0);
		}
		/// <summary>Method which initializes all the FieldInfo objects for the TypedViews.</summary>
		private void InitQryNhaCanHoTypedViewInfos()
		{
			// The QryNhaCanHoTypedView registrations follow the same flag pattern. ThuaDatId,
			// NhaId and ChungCuId are Int32 fields with precision 10.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "ThuaDatId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "TenDuong", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.TenDuong, 255, 0, 0);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "NhaId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "ChungCuId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.ChungCuId, 0, 0, 10);
			// SoNha is a string capped at 250, while TenDuong above it is capped at 255.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "SoNha", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.SoNha, 250, 0, 0);
			// Double fields such as the DienTich columns record maxLength 0, scale 0 and precision
			// 38. All six area fields share these settings.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "DienTichSan", typeof(System.Double), false, false, true, false, (int)QryNhaCanHoFieldIndex.DienTichSan, 0, 0, 38);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "DienTichSanPhu", typeof(System.Double), false, false, true, false, (int)QryNhaCanHoFieldIndex.DienTichSanPhu, 0, 0, 38);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "DienTichXayDung", typeof(System.Double), false, false, true, false, (int)QryNhaCanHoFieldIndex.DienTichXayDung, 0, 0, 38);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "DienTichSuDung", typeof(System.Double), false, false, true, false, (int)QryNhaCanHoFieldIndex.DienTichSuDung, 0, 0, 38);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "DienTichSoHuuRieng", typeof(System.Double), false, false, true, false, (int)QryNhaCanHoFieldIndex.DienTichSoHuuRieng, 0, 0, 38);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "DienTichSoHuuChung", typeof(System.Double), false, false, true, false, (int)QryNhaCanHoFieldIndex.DienTichSoHuuChung, 0, 0, 38);
			// KetCauChiTiet and SoTang are both strings of length 255. The floor count is
			// therefore carried as text rather than as a number.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "KetCauChiTiet", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.KetCauChiTiet, 255, 0, 0);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "SoTang", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.SoTang, 255, 0, 0);
			// NamXayDung, NgayHinhThanh and ThoiHanSoHuu are registered as strings of length 50,
			// not as Int32 or DateTime. Their values reach the typed view as text.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "NamXayDung", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.NamXayDung, 50, 0, 0);
			// NhaRiengLe and HinhThanhTrongTuongLai are Boolean fields, registered with zero
			// length, scale and precision.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "NhaRiengLe", typeof(System.Boolean), false, false, true, false, (int)QryNhaCanHoFieldIndex.NhaRiengLe, 0, 0, 0);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "HinhThanhTrongTuongLai", typeof(System.Boolean), false, false, true, false, (int)QryNhaCanHoFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "NgayHinhThanh", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.NgayHinhThanh, 50, 0, 0);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "ThoiHanSoHuu", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.ThoiHanSoHuu, 50, 0, 0);
			// NguonGocHinhThanh uses the Int32.MaxValue length, the same as the long text fields
			// in the first view.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "NguonGocHinhThanh", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.NguonGocHinhThanh, 2147483647, 0, 0);
			// LoaiCapNhaId, LoaiCongNangNhaCongTrinhId and LoaiKetCauId are Int32 identifiers.
			// Their matching symbol and name strings are registered at the end of this method.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "LoaiCapNhaId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.LoaiCapNhaId, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "LoaiCongNangNhaCongTrinhId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.LoaiCongNangNhaCongTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "LoaiKetCauId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.LoaiKetCauId, 0, 0, 10);
			// SoHieuToBanDo and SoThuTuThua are Int32 fields with precision 10, unlike the
			// string-typed house number SoNha.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "SoHieuToBanDo", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false, (int)QryNhaCanHoFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false, (int)QryNhaCanHoFieldIndex.TrangThai, 0, 0, 0);
			// DuongId, XaId and DiaChiId are Int32 identifiers, registered alongside the TenDuong
			// text field.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "DuongId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.DuongId, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "XaId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "DiaChiId", typeof(System.Int32), false, false, true, false, (int)QryNhaCanHoFieldIndex.DiaChiId, 0, 0, 10);
			// KyHieuLoaiCapNha and KyHieuLoaiKetCau are strings of length 50. The paired
			// TenLoaiCapNha and TenLoaiKetCau are strings of length 255.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "KyHieuLoaiCapNha", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.KyHieuLoaiCapNha, 50, 0, 0);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "TenLoaiCapNha", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.TenLoaiCapNha, 255, 0, 0);
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "KyHieuLoaiKetCau", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.KyHieuLoaiKetCau, 50, 0, 0);
			// TenLoaiKetCau is the last field registered for QryNhaCanHoTypedView.
			base.AddElementFieldInfo("QryNhaCanHoTypedView", "TenLoaiKetCau", typeof(System.String), false, false, true, false, (int)QryNhaCanHoFieldIndex.TenLoaiKetCau, 255, 0, 0);
		}
		#endregion
	}
}
