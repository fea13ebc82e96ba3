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

		/// <summary>Initializes the QryChiTietSoMucKeTypedView's FieldInfo objects</summary>
		private void InitQryChiTietSoMucKeTypedViewMappings()
		{
			// Registers the view as a mapped element under the name that every following call
			// repeats as its first argument. The last argument, 14, is the field count, and
			// exactly 14 field calls follow. Adding or dropping a column means changing this
			// number, the calls and QryChiTietSoMucKeFieldIndex together.
			this.AddElementMapping("QryChiTietSoMucKeTypedView", @"PRIRAVIA", @"dbo", "qryChiTietSoMucKe", 14);
			// Every call in this method passes its arguments in the same order: element name,
			// field name, source column name, nullable flag, SQL type, length, scale, precision,
			// identity flag, sequence name, type converter, .NET type and field index. For an Int
			// column the length is 0 and the precision is 10.
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "SoThuTuThua", "soThuTuThua", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryChiTietSoMucKeFieldIndex.SoThuTuThua);
			// An NVarChar column maps to System.String and carries its size in the length slot,
			// here 255, while scale and precision stay 0. Every call in this file passes false for
			// identity, "" for the sequence name and null for the converter.
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "TenChuSuDung", "tenChuSuDung", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryChiTietSoMucKeFieldIndex.TenChuSuDung);
			// A Float column maps to System.Double with 0 for length and 38 for precision. Int
			// columns instead carry 10 in that slot, so the precision value follows the SQL type.
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "DienTich", "dienTich", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QryChiTietSoMucKeFieldIndex.DienTich);
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "MucDichSungTrenGiay", "mucDichSungTrenGiay", false, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)QryChiTietSoMucKeFieldIndex.MucDichSungTrenGiay);
			// The source column string must match the view's spelling. Here it is "Sudung" with a
			// lower-case "u", while the next call uses "SuDung". Each string has to stay exactly
			// as the view names the column.
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "MucDichSudungQuyHoach", "mucDichSudungQuyHoach", false, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)QryChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach);
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "MucDichSuDungChiTiet", "mucDichSuDungChiTiet", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet);
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "MucDichSuDungKiemKe", "mucDichSuDungKiemKe", false, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)QryChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe);
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "SoHieuToBanDo", "soHieuToBanDo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryChiTietSoMucKeFieldIndex.SoHieuToBanDo);
			// A Bit column maps to System.Boolean with length, scale and precision all 0. This
			// view exposes two such flags, TrangThai and GachChan.
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryChiTietSoMucKeFieldIndex.TrangThai);
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "GachChan", "gachChan", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryChiTietSoMucKeFieldIndex.GachChan);
			// TenLoaiDoiTuong is 120 characters here but 255 in the QryNguoi mapping further down.
			// Each element keeps its own copy of a field's settings, so editing one view's length
			// leaves the other unchanged.
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "TenLoaiDoiTuong", "tenLoaiDoiTuong", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryChiTietSoMucKeFieldIndex.TenLoaiDoiTuong);
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "TrangSo", "trangSo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryChiTietSoMucKeFieldIndex.TrangSo);
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "QuyenSo", "quyenSo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryChiTietSoMucKeFieldIndex.QuyenSo);
			// This is the last of the 14 fields. The field's slot comes from the enum value passed
			// in the final argument, not from where this call sits in the list, so reordering
			// these calls alone does not renumber any field.
			this.AddElementFieldMapping("QryChiTietSoMucKeTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryChiTietSoMucKeFieldIndex.XaId);
		}

		/// <summary>Initializes the QryEditThongTinQuaTrinhTypedView's FieldInfo objects</summary>
		private void InitQryEditThongTinQuaTrinhTypedViewMappings()
		{
			// The count 11 matches the eleven field calls that follow. This element has its own
			// QryEditThongTinQuaTrinhFieldIndex enum, so its indexes are independent of the other
			// views.
			this.AddElementMapping("QryEditThongTinQuaTrinhTypedView", @"PRIRAVIA", @"dbo", "qryEditThongTinQuaTrinh", 11);
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "SoThuTuThua", "soThuTuThua", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinQuaTrinhFieldIndex.SoThuTuThua);
			// A DateTime column maps to System.DateTime with every size slot 0. This view has two
			// of them, NgayXuLy and NgayChinhSua.
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "NgayXuLy", "ngayXuLy", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryEditThongTinQuaTrinhFieldIndex.NgayXuLy);
			// The length 2147483647 is Int32.MaxValue, the largest value the int length slot can
			// hold, so this text column sets no smaller limit in its mapping. Other NVarChar
			// columns in the file give sizes such as 255 or 10.
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "NoiDung", "noiDung", false, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)QryEditThongTinQuaTrinhFieldIndex.NoiDung);
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "GachChan", "gachChan", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryEditThongTinQuaTrinhFieldIndex.GachChan);
			// A UniqueIdentifier column maps to System.Guid with all size slots 0. The same Uid
			// mapping appears in QryEditThongTinThua and QryNguoi.
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "Uid", "uid", false, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QryEditThongTinQuaTrinhFieldIndex.Uid);
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "Oid", "oid", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinQuaTrinhFieldIndex.Oid);
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "NguoiSuaId", "nguoiSuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinQuaTrinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "NgayChinhSua", "ngayChinhSua", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryEditThongTinQuaTrinhFieldIndex.NgayChinhSua);
			// TrangThai is mapped as Bit to Boolean here and in each of the other four views in
			// this file, with the same arguments apart from the element name and the enum.
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryEditThongTinQuaTrinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "SoDiaChinhId", "soDiaChinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinQuaTrinhFieldIndex.SoDiaChinhId);
			// XaId is mapped as Int in three views: QryChiTietSoMucKe, this one and QryNguoi. A
			// change to that column has to be made in each method, because no mapping is shared
			// between elements.
			this.AddElementFieldMapping("QryEditThongTinQuaTrinhTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinQuaTrinhFieldIndex.XaId);
		}

		/// <summary>Initializes the QryEditThongTinThuaTypedView's FieldInfo objects</summary>
		private void InitQryEditThongTinThuaTypedViewMappings()
		{
			// The count 17 matches the seventeen field calls below, which is the third-largest
			// element in this file.
			this.AddElementMapping("QryEditThongTinThuaTypedView", @"PRIRAVIA", @"dbo", "qryEditThongTinThua", 17);
			// This view lists SoHieuToBanDo before SoThuTuThua, the reverse of QryChiTietSoMucKe.
			// A field's index must therefore be taken from QryEditThongTinThuaFieldIndex and never
			// carried over from another view.
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "SoHieuToBanDo", "soHieuToBanDo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinThuaFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "SoThuTuThua", "soThuTuThua", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinThuaFieldIndex.SoThuTuThua);
			// Two Float columns, DienTichRieng and DienTichChung, both map to Double.
			// QryChiTietSoMucKe exposes a single DienTich with the same arguments instead.
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "DienTichRieng", "dienTichRieng", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QryEditThongTinThuaFieldIndex.DienTichRieng);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "DienTichChung", "dienTichChung", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QryEditThongTinThuaFieldIndex.DienTichChung);
			// ThoiHanSuDung is NVarChar(255) and surfaces as String, not as a date or a number, so
			// callers receive the column's text as it is.
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "ThoiHanSuDung", "thoiHanSuDung", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryEditThongTinThuaFieldIndex.ThoiHanSuDung);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "MucDichSuDungDat", "mucDichSuDungDat", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryEditThongTinThuaFieldIndex.MucDichSuDungDat);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "NguonGocSuDung", "nguonGocSuDung", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryEditThongTinThuaFieldIndex.NguonGocSuDung);
			// SoPhatHanh and SoVaoSo are each NVarChar with length 10, the smallest string size in
			// this view. The other strings here are 255.
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "SoPhatHanh", "soPhatHanh", false, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)QryEditThongTinThuaFieldIndex.SoPhatHanh);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "SoVaoSo", "soVaoSo", false, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)QryEditThongTinThuaFieldIndex.SoVaoSo);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "GachChan", "gachChan", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryEditThongTinThuaFieldIndex.GachChan);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "SoDiaChinhId", "soDiaChinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinThuaFieldIndex.SoDiaChinhId);
			// Uid (Guid) and Oid (Int) appear together with the same types here, in
			// QryEditThongTinQuaTrinh and in QryNguoi.
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "Uid", "uid", false, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QryEditThongTinThuaFieldIndex.Uid);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "Oid", "oid", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinThuaFieldIndex.Oid);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "NguoiSuaId", "nguoiSuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinThuaFieldIndex.NguoiSuaId);
			// The NguoiSuaId, NgayChinhSua and TrangThai group recurs with identical types in
			// QryEditThongTinQuaTrinh and QryNguoi, so a type change to these columns applies to
			// three methods.
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "NgayChinhSua", "ngayChinhSua", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryEditThongTinThuaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryEditThongTinThuaFieldIndex.TrangThai);
			// NguoiId closes this view's 17 fields. QryNguoi also maps NguoiId as Int, and there
			// it is the first field.
			this.AddElementFieldMapping("QryEditThongTinThuaTypedView", "NguoiId", "nguoiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryEditThongTinThuaFieldIndex.NguoiId);
		}

		/// <summary>Initializes the QryHoSoPrirevexDichTypedView's FieldInfo objects</summary>
		private void InitQryHoSoPrirevexDichTypedViewMappings()
		{
			// The count 30 matches the thirty calls below. The view mixes Int ids, names, dates,
			// TinyInt states and Bit flags.
			this.AddElementMapping("QryHoSoPrirevexDichTypedView", @"PRIRAVIA", @"dbo", "qryHoSoPrirevexDich", 30);
			// MaTiepNhan is NVarChar(50) mapped to String, the first field of this element.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "MaTiepNhan", "maTiepNhan", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.MaTiepNhan);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "NgayTiepNhan", "ngayTiepNhan", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryHoSoPrirevexDichFieldIndex.NgayTiepNhan);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "QuyTrinhId", "quyTrinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryHoSoPrirevexDichFieldIndex.QuyTrinhId);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TenQuyTrinh", "tenQuyTrinh", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.TenQuyTrinh);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "HoTen", "hoTen", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.HoTen);
			// SoGiayTo is 150 characters here but 50 in QryNguoi. As with TenLoaiDoiTuong, each
			// element holds its own length for a column of the same name.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "SoGiayTo", "soGiayTo", false, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.SoGiayTo);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "DienThoai", "dienThoai", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.DienThoai);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "DiaChi", "diaChi", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.DiaChi);
			// NoiDung again uses Int32.MaxValue as its length, as in QryEditThongTinQuaTrinh.
			// NoiDungThucHien further down does the same, so this view has two such text columns.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "NoiDung", "noiDung", false, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.NoiDung);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "DaTra", "daTra", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryHoSoPrirevexDichFieldIndex.DaTra);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "SoHoSoLuuTru", "soHoSoLuuTru", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.SoHoSoLuuTru);
			// A TinyInt column maps to System.Byte with precision 3 and length 0, so the field
			// holds 0 through 255. TinhTrang further down has the same shape.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TinhTrangHoSo", "tinhTrangHoSo", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)QryHoSoPrirevexDichFieldIndex.TinhTrangHoSo);
			// HoSoPrirevexDichId is an ordinary Int mapping with the identity flag false, like
			// every other id column in the file.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "HoSoPrirevexDichId", "hoSoPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryHoSoPrirevexDichFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TrangThaiDauId", "trangThaiDauId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryHoSoPrirevexDichFieldIndex.TrangThaiDauId);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TenTrangThaiTruoc", "tenTrangThaiTruoc", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.TenTrangThaiTruoc);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TenNguoiChuyen", "tenNguoiChuyen", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.TenNguoiChuyen);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TrangThaiId", "trangThaiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryHoSoPrirevexDichFieldIndex.TrangThaiId);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "NguoiThucHienId", "nguoiThucHienId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryHoSoPrirevexDichFieldIndex.NguoiThucHienId);
			// NgayNhan and NgayTra are DateTime, and like every column in this file they pass
			// false in the nullable slot.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "NgayNhan", "ngayNhan", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryHoSoPrirevexDichFieldIndex.NgayNhan);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "NgayTra", "ngayTra", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryHoSoPrirevexDichFieldIndex.NgayTra);
			// This is the second text column in this view with Int32.MaxValue as its length.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "NoiDungThucHien", "noiDungThucHien", false, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.NoiDungThucHien);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TinhTrang", "tinhTrang", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)QryHoSoPrirevexDichFieldIndex.TinhTrang);
			// StrTinhTrangXuLy is NVarChar(25) mapped to String. It is a separate field from the
			// Byte-typed TinhTrang above, and the mapping sets up no link between the two.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "StrTinhTrangXuLy", "strTinhTrangXuLy", false, SqlDbType.NVarChar, 25, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.StrTinhTrangXuLy);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TrangThaiMauId", "trangThaiMauId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryHoSoPrirevexDichFieldIndex.TrangThaiMauId);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TenTrangThai", "tenTrangThai", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryHoSoPrirevexDichFieldIndex.TenTrangThai);
			// Three Bit flags in a row, LaTacNhanTrong, LaTrangThaiBatDau and LaTrangThaiKetThuc,
			// each map to Boolean.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "LaTacNhanTrong", "laTacNhanTrong", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryHoSoPrirevexDichFieldIndex.LaTacNhanTrong);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "LaTrangThaiBatDau", "laTrangThaiBatDau", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryHoSoPrirevexDichFieldIndex.LaTrangThaiBatDau);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "LaTrangThaiKetThuc", "laTrangThaiKetThuc", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryHoSoPrirevexDichFieldIndex.LaTrangThaiKetThuc);
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "NguoiPhuTrachId", "nguoiPhuTrachId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryHoSoPrirevexDichFieldIndex.NguoiPhuTrachId);
			// TrangThai is the 30th and last field, completing the count given to
			// AddElementMapping for this view.
			this.AddElementFieldMapping("QryHoSoPrirevexDichTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryHoSoPrirevexDichFieldIndex.TrangThai);
		}

		/// <summary>Initializes the QryNguoiTypedView's FieldInfo objects</summary>
		private void InitQryNguoiTypedViewMappings()
		{
			// The count 50 matches the fifty calls below, which is the largest element in this
			// file.
			this.AddElementMapping("QryNguoiTypedView", @"PRIRAVIA", @"dbo", "qryNguoi", 50);
			// NguoiId is the first field, mapped as Int with precision 10.
			this.AddElementFieldMapping("QryNguoiTypedView", "NguoiId", "nguoiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.NguoiId);
			this.AddElementFieldMapping("QryNguoiTypedView", "LoaiDoiTuongId", "loaiDoiTuongId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.LoaiDoiTuongId);
			this.AddElementFieldMapping("QryNguoiTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.XaId);
			// VelnorixTichId11 and VelnorixTichId12 are Int fields. Their counterparts
			// VelnorixTichId21 and VelnorixTichId22 appear much later, after DiaChi2.
			this.AddElementFieldMapping("QryNguoiTypedView", "VelnorixTichId11", "velnorixTichId11", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.VelnorixTichId11);
			this.AddElementFieldMapping("QryNguoiTypedView", "VelnorixTichId12", "velnorixTichId12", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.VelnorixTichId12);
			// The fields from HoTen to GhiChu form a block that is repeated later with a "2"
			// suffix. Each suffixed field uses the same type and length as its counterpart, for
			// example HoTen and HoTen2 are both 255.
			this.AddElementFieldMapping("QryNguoiTypedView", "HoTen", "hoTen", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.HoTen);
			this.AddElementFieldMapping("QryNguoiTypedView", "HoDem", "hoDem", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.HoDem);
			this.AddElementFieldMapping("QryNguoiTypedView", "Ten", "ten", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.Ten);
			this.AddElementFieldMapping("QryNguoiTypedView", "NamSinh", "namSinh", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.NamSinh);
			this.AddElementFieldMapping("QryNguoiTypedView", "NamMat", "namMat", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.NamMat);
			// BSex maps Bit to Boolean. Its counterpart in the second block is named GioiTinh2,
			// not BSex2, so the two blocks pair by position rather than by name.
			this.AddElementFieldMapping("QryNguoiTypedView", "BSex", "bSex", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryNguoiFieldIndex.BSex);
			this.AddElementFieldMapping("QryNguoiTypedView", "DaChet", "daChet", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryNguoiFieldIndex.DaChet);
			this.AddElementFieldMapping("QryNguoiTypedView", "TenDanToc", "tenDanToc", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.TenDanToc);
			this.AddElementFieldMapping("QryNguoiTypedView", "HoGiaDinh", "hoGiaDinh", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryNguoiFieldIndex.HoGiaDinh);
			this.AddElementFieldMapping("QryNguoiTypedView", "DiaChi", "diaChi", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.DiaChi);
			this.AddElementFieldMapping("QryNguoiTypedView", "InHoOngBa", "inHoOngBa", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryNguoiFieldIndex.InHoOngBa);
			this.AddElementFieldMapping("QryNguoiTypedView", "ThongTinBoSungId", "thongTinBoSungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.ThongTinBoSungId);
			// LoaiGiayTo and SoGiayTo are each NVarChar(50). LoaiGiayTo2 and SoGiayTo2 later use
			// the same length.
			this.AddElementFieldMapping("QryNguoiTypedView", "LoaiGiayTo", "loaiGiayTo", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.LoaiGiayTo);
			this.AddElementFieldMapping("QryNguoiTypedView", "SoGiayTo", "soGiayTo", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.SoGiayTo);
			this.AddElementFieldMapping("QryNguoiTypedView", "NgayCap", "ngayCap", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryNguoiFieldIndex.NgayCap);
			this.AddElementFieldMapping("QryNguoiTypedView", "NgayHetHan", "ngayHetHan", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryNguoiFieldIndex.NgayHetHan);
			this.AddElementFieldMapping("QryNguoiTypedView", "NoiCap", "noiCap", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.NoiCap);
			this.AddElementFieldMapping("QryNguoiTypedView", "GhiChu", "ghiChu", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.GhiChu);
			// The second block starts here. HoTen2, HoDem2 and Ten2 repeat the 255, 120 and 120
			// lengths of HoTen, HoDem and Ten.
			this.AddElementFieldMapping("QryNguoiTypedView", "HoTen2", "hoTen2", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.HoTen2);
			this.AddElementFieldMapping("QryNguoiTypedView", "HoDem2", "hoDem2", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.HoDem2);
			this.AddElementFieldMapping("QryNguoiTypedView", "Ten2", "ten2", false, SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.Ten2);
			this.AddElementFieldMapping("QryNguoiTypedView", "NamSinh2", "namSinh2", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.NamSinh2);
			this.AddElementFieldMapping("QryNguoiTypedView", "NamMat2", "namMat2", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.NamMat2);
			// GioiTinh2 stands in the place that BSex holds in the first block, with the same Bit
			// type and Boolean result.
			this.AddElementFieldMapping("QryNguoiTypedView", "GioiTinh2", "gioiTinh2", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryNguoiFieldIndex.GioiTinh2);
			this.AddElementFieldMapping("QryNguoiTypedView", "DaChet2", "daChet2", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryNguoiFieldIndex.DaChet2);
			this.AddElementFieldMapping("QryNguoiTypedView", "TenDanToc2", "tenDanToc2", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.TenDanToc2);
			this.AddElementFieldMapping("QryNguoiTypedView", "DiaChi2", "diaChi2", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.DiaChi2);
			// VelnorixTichId21 and VelnorixTichId22 follow DiaChi2, while the first pair sits
			// before HoTen, so the two blocks are not listed in the same order.
			this.AddElementFieldMapping("QryNguoiTypedView", "VelnorixTichId21", "velnorixTichId21", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.VelnorixTichId21);
			this.AddElementFieldMapping("QryNguoiTypedView", "VelnorixTichId22", "velnorixTichId22", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.VelnorixTichId22);
			this.AddElementFieldMapping("QryNguoiTypedView", "ThongTinBoSungId2", "thongTinBoSungId2", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.ThongTinBoSungId2);
			this.AddElementFieldMapping("QryNguoiTypedView", "LoaiGiayTo2", "loaiGiayTo2", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.LoaiGiayTo2);
			this.AddElementFieldMapping("QryNguoiTypedView", "SoGiayTo2", "soGiayTo2", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.SoGiayTo2);
			this.AddElementFieldMapping("QryNguoiTypedView", "NgayCap2", "ngayCap2", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryNguoiFieldIndex.NgayCap2);
			this.AddElementFieldMapping("QryNguoiTypedView", "NgayHetHan2", "ngayHetHan2", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryNguoiFieldIndex.NgayHetHan2);
			this.AddElementFieldMapping("QryNguoiTypedView", "NoiCap2", "noiCap2", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.NoiCap2);
			this.AddElementFieldMapping("QryNguoiTypedView", "GhiChu2", "ghiChu2", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.GhiChu2);
			// The closing group runs from Uid to NguoiSuaId and repeats the audit-style fields
			// mapped in the two edit views above.
			this.AddElementFieldMapping("QryNguoiTypedView", "Uid", "uid", false, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QryNguoiFieldIndex.Uid);
			this.AddElementFieldMapping("QryNguoiTypedView", "Oid", "oid", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.Oid);
			this.AddElementFieldMapping("QryNguoiTypedView", "NgayChinhSua", "ngayChinhSua", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryNguoiFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("QryNguoiTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryNguoiFieldIndex.TrangThai);
			this.AddElementFieldMapping("QryNguoiTypedView", "NguoiSuaId", "nguoiSuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryNguoiFieldIndex.NguoiSuaId);
			// TenDangNhap is NVarChar(15) mapped to String.
			this.AddElementFieldMapping("QryNguoiTypedView", "TenDangNhap", "tenDangNhap", false, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.TenDangNhap);
			// KyHieuLoaiDoiTuong has length 3, the shortest string size in this file.
			this.AddElementFieldMapping("QryNguoiTypedView", "KyHieuLoaiDoiTuong", "kyHieuLoaiDoiTuong", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.KyHieuLoaiDoiTuong);
			this.AddElementFieldMapping("QryNguoiTypedView", "TenLoaiDoiTuong", "tenLoaiDoiTuong", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryNguoiFieldIndex.TenLoaiDoiTuong);
			// LaDoiTuongQuanLy is the 50th field, matching the count passed to AddElementMapping
			// for this view.
			this.AddElementFieldMapping("QryNguoiTypedView", "LaDoiTuongQuanLy", "laDoiTuongQuanLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryNguoiFieldIndex.LaDoiTuongQuanLy);
		}

		#endregion
	}
}
