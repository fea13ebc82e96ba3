/*
 * Records column metadata for six typed views by passing one description per column to LLBLGen
 * Pro's FieldInfoProviderBase through AddElementFieldInfo. Each private method covers one view and
 * makes one call per column. A call passes the view's element name, the column name, its .NET
 * type, four boolean flags, the column's index from that view's FieldIndex enum, and three
 * trailing numbers for maximum length, scale and precision. The methods take no arguments, return
 * nothing and read nothing back, so their only effect is what the base class stores. In every call
 * the four flags are the same sequence, false, false, true, false, so fields differ only in name,
 * type, index and sizes.
 */
namespace PRIRAVIA.DAL.HelperClasses {
	using System;

	using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.TypedViewClasses;
	
	/// <summary>
	/// Collects additional metadata information for the fields in the TypedList classes.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase {
		
		/// <summary>
		/// Inits QryDiaDanhTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryDiaDanhTypedViewInfos() {
			// Every call in this method names the element "QryDiaDanhTypedView" and passes a
			// QryDiaDanhFieldIndex member cast to int. The compiler checks the member name, but
			// once cast it would accept a member of another view's enum just as readily. For Int32
			// the trailing numbers are 0, 0, 10: no length, no scale, and precision 10, which is
			// the digit count of Int32.MaxValue, 2147483647.
			base.AddElementFieldInfo("QryDiaDanhTypedView", "DiaDanhId", typeof(System.Int32), false, false, true, false,  (int)QryDiaDanhFieldIndex.DiaDanhId, 0, 0, 10);
			// Strings use the opposite layout from numbers: the first trailing number carries the
			// length, here 100, and scale and precision stay 0. These calls only record the
			// number; nothing in this method checks or trims a value against it.
			base.AddElementFieldInfo("QryDiaDanhTypedView", "TenDiaDanh", typeof(System.String), false, false, true, false,  (int)QryDiaDanhFieldIndex.TenDiaDanh, 100, 0, 0);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "XaId", typeof(System.Int32), false, false, true, false,  (int)QryDiaDanhFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "TenXa", typeof(System.String), false, false, true, false,  (int)QryDiaDanhFieldIndex.TenXa, 60, 0, 0);
			// A Guid has neither a length nor a digit count, so all three trailing numbers are 0.
			// Every DateTime and Boolean field in these methods carries the same 0, 0, 0.
			base.AddElementFieldInfo("QryDiaDanhTypedView", "Uid", typeof(System.Guid), false, false, true, false,  (int)QryDiaDanhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "Oid", typeof(System.Int32), false, false, true, false,  (int)QryDiaDanhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  (int)QryDiaDanhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  (int)QryDiaDanhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QryDiaDanhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryDiaDanhFieldIndex.TrangThai, 0, 0, 0);
			// Byte gets precision 3 because its largest value, 255, has three digits. Every Byte
			// field in these methods carries the same 0, 0, 3 triple.
			base.AddElementFieldInfo("QryDiaDanhTypedView", "PhanLoai", typeof(System.Byte), false, false, true, false,  (int)QryDiaDanhFieldIndex.PhanLoai, 0, 0, 3);
		}
		
		/// <summary>
		/// Inits QryDonViHanhChinhTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryDonViHanhChinhTypedViewInfos() {
			// All thirteen calls here name "QryDonViHanhChinhTypedView" and take their indexes
			// from QryDonViHanhChinhFieldIndex. The fields form three groups of four, one each for
			// Tinh, Huyen and Xa: an Id, a Ma field, a Ten field and a PhanLoai Byte. A single
			// TrangThai flag follows the three groups.
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TinhId", typeof(System.Int32), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.TinhId, 0, 0, 10);
			// The Ma columns widen level by level: MaTinh is recorded with length 2, MaHuyen with
			// 3 and MaXa with 5. The Ten columns get 30, 60 and 60.
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "MaTinh", typeof(System.String), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.MaTinh, 2, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TenTinh", typeof(System.String), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.TenTinh, 30, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "PhanLoaiTinh", typeof(System.Byte), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.PhanLoaiTinh, 0, 0, 3);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "HuyenId", typeof(System.Int32), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.HuyenId, 0, 0, 10);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "MaHuyen", typeof(System.String), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.MaHuyen, 3, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TenHuyen", typeof(System.String), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.TenHuyen, 60, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "PhanLoaiHuyen", typeof(System.Byte), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.PhanLoaiHuyen, 0, 0, 3);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "XaId", typeof(System.Int32), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "MaXa", typeof(System.String), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.MaXa, 5, 0, 0);
			// TenXa is recorded with length 60 here, the same as TenXa in the QryDiaDanhTypedView
			// method. The two are separate calls, so editing one leaves the other's recorded
			// length unchanged.
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TenXa", typeof(System.String), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.TenXa, 60, 0, 0);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "PhanLoaiXa", typeof(System.Byte), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.PhanLoaiXa, 0, 0, 3);
			base.AddElementFieldInfo("QryDonViHanhChinhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryDonViHanhChinhFieldIndex.TrangThai, 0, 0, 0);
		}
		
		/// <summary>
		/// Inits QryEditThongTinQuaTrinhTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryEditThongTinQuaTrinhTypedViewInfos() {
			// This method registers eleven fields under "QryEditThongTinQuaTrinhTypedView",
			// indexed by QryEditThongTinQuaTrinhFieldIndex. Int32 fields such as SoThuTuThua again
			// carry precision 10, with length and scale 0.
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.SoThuTuThua, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "NgayXuLy", typeof(System.DateTime), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.NgayXuLy, 0, 0, 0);
			// NoiDung's length is 2147483647, which is Int32.MaxValue, the largest number the int
			// length argument can hold. No tighter limit is therefore recorded. NoiDung and
			// NoiDungThucHien in the QryHoSoPrirevexDich method use the same value.
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "NoiDung", typeof(System.String), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "GachChan", typeof(System.Boolean), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.GachChan, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "Uid", typeof(System.Guid), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "Oid", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "SoDiaChinhId", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.SoDiaChinhId, 0, 0, 10);
			// The index passed with each field comes from its enum member, not from where the call
			// sits. Moving a line within the method leaves every recorded index the same. A call
			// for a new field needs a matching enum member to pass.
			base.AddElementFieldInfo("QryEditThongTinQuaTrinhTypedView", "XaId", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinQuaTrinhFieldIndex.XaId, 0, 0, 10);
		}
		
		/// <summary>
		/// Inits QryEditThongTinThuaTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryEditThongTinThuaTypedViewInfos() {
			// Seventeen fields are registered for "QryEditThongTinThuaTypedView", indexed by
			// QryEditThongTinThuaFieldIndex. SoThuTuThua and GachChan also appear in the
			// QryEditThongTinQuaTrinh method, with the same types and sizes.
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoHieuToBanDo", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.SoHieuToBanDo, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoThuTuThua", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.SoThuTuThua, 0, 0, 10);
			// Double fields get precision 38 with length and scale 0, so DienTichRieng and
			// DienTichChung carry the same triple, 0, 0, 38.
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "DienTichRieng", typeof(System.Double), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.DienTichRieng, 0, 0, 38);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "DienTichChung", typeof(System.Double), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.DienTichChung, 0, 0, 38);
			// ThoiHanSuDung, MucDichSuDungDat and NguonGocSuDung share length 255, the same length
			// given to HoTen and DiaChi in the later methods.
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "ThoiHanSuDung", typeof(System.String), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.ThoiHanSuDung, 255, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "MucDichSuDungDat", typeof(System.String), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.MucDichSuDungDat, 255, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "NguonGocSuDung", typeof(System.String), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.NguonGocSuDung, 255, 0, 0);
			// SoPhatHanh and SoVaoSo are typed as String with length 10 rather than as numbers.
			// Their metadata therefore carries a length and no precision.
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoPhatHanh", typeof(System.String), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.SoPhatHanh, 10, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoVaoSo", typeof(System.String), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.SoVaoSo, 10, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "GachChan", typeof(System.Boolean), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.GachChan, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "SoDiaChinhId", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.SoDiaChinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "Uid", typeof(System.Guid), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "Oid", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.TrangThai, 0, 0, 0);
			// NguoiId closes this list with the same 0, 0, 10 triple as the other Int32 fields,
			// and it also opens the QryNguoiTypedView method.
			base.AddElementFieldInfo("QryEditThongTinThuaTypedView", "NguoiId", typeof(System.Int32), false, false, true, false,  (int)QryEditThongTinThuaFieldIndex.NguoiId, 0, 0, 10);
		}
		
		/// <summary>
		/// Inits QryHoSoPrirevexDichTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryHoSoPrirevexDichTypedViewInfos() {
			// Thirty calls register "QryHoSoPrirevexDichTypedView", each indexed by
			// QryHoSoPrirevexDichFieldIndex; only the QryNguoi method has more. Text lengths here
			// range from 25 for StrTinhTrangXuLy up to Int32.MaxValue for NoiDung and
			// NoiDungThucHien.
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "MaTiepNhan", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.MaTiepNhan, 50, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NgayTiepNhan", typeof(System.DateTime), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.NgayTiepNhan, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "QuyTrinhId", typeof(System.Int32), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.QuyTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TenQuyTrinh", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TenQuyTrinh, 100, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "HoTen", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.HoTen, 255, 0, 0);
			// SoGiayTo gets length 150 here but 50 in the QryNguoiTypedView method. Each call
			// records only its own view's entry, so the two lengths are independent.
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "SoGiayTo", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.SoGiayTo, 150, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "DienThoai", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.DienThoai, 50, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "DiaChi", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NoiDung", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.NoiDung, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "DaTra", typeof(System.Boolean), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.DaTra, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "SoHoSoLuuTru", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.SoHoSoLuuTru, 50, 0, 0);
			// TinhTrangHoSo and TinhTrang below are both Byte with precision 3, while
			// StrTinhTrangXuLy is a String of length 25. Nothing in this method links that string
			// to either Byte.
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TinhTrangHoSo", typeof(System.Byte), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TinhTrangHoSo, 0, 0, 3);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "HoSoPrirevexDichId", typeof(System.Int32), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, 0, 0, 10);
			// TrangThaiDauId, TrangThaiId and TrangThaiMauId are three separate Int32 fields, each
			// with its own enum member and the usual 0, 0, 10 triple. TenTrangThaiTruoc and
			// TenTrangThai are both strings of length 100.
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TrangThaiDauId", typeof(System.Int32), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TrangThaiDauId, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TenTrangThaiTruoc", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TenTrangThaiTruoc, 100, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TenNguoiChuyen", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TenNguoiChuyen, 100, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TrangThaiId", typeof(System.Int32), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TrangThaiId, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NguoiThucHienId", typeof(System.Int32), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.NguoiThucHienId, 0, 0, 10);
			// NgayNhan and NgayTra are DateTime, and like every DateTime here they carry 0, 0, 0.
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NgayNhan", typeof(System.DateTime), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.NgayNhan, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NgayTra", typeof(System.DateTime), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.NgayTra, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NoiDungThucHien", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.NoiDungThucHien, 2147483647, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TinhTrang", typeof(System.Byte), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TinhTrang, 0, 0, 3);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "StrTinhTrangXuLy", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.StrTinhTrangXuLy, 25, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TrangThaiMauId", typeof(System.Int32), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TrangThaiMauId, 0, 0, 10);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TenTrangThai", typeof(System.String), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TenTrangThai, 100, 0, 0);
			// LaTacNhanTrong, LaTrangThaiBatDau and LaTrangThaiKetThuc are three separate Boolean
			// fields. This metadata sets no rule between them, such as one excluding another.
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "LaTacNhanTrong", typeof(System.Boolean), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.LaTacNhanTrong, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "LaTrangThaiBatDau", typeof(System.Boolean), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.LaTrangThaiBatDau, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "LaTrangThaiKetThuc", typeof(System.Boolean), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.LaTrangThaiKetThuc, 0, 0, 0);
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "NguoiPhuTrachId", typeof(System.Int32), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.NguoiPhuTrachId, 0, 0, 10);
			// TrangThai closes this method, as it also closes the QryDonViHanhChinh method.
			base.AddElementFieldInfo("QryHoSoPrirevexDichTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryHoSoPrirevexDichFieldIndex.TrangThai, 0, 0, 0);
		}
		
		/// <summary>
		/// Inits QryNguoiTypedViewInfos FieldInfo objects
		/// </summary>
		private void InitQryNguoiTypedViewInfos() {
			// Fifty calls register "QryNguoiTypedView" against QryNguoiFieldIndex. Most fields
			// come in two sets: the first has no suffix and the second ends in 2. Paired fields
			// have matching types and lengths, for example HoTen and HoTen2 both String 255, HoDem
			// and HoDem2 120, and NoiCap and NoiCap2 250.
			base.AddElementFieldInfo("QryNguoiTypedView", "NguoiId", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.NguoiId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "LoaiDoiTuongId", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "XaId", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.XaId, 0, 0, 10);
			// VelnorixTichId11 and VelnorixTichId12 belong to the first set. Their second-set
			// counterparts are VelnorixTichId21 and VelnorixTichId22, and all four are Int32 with
			// 0, 0, 10.
			base.AddElementFieldInfo("QryNguoiTypedView", "VelnorixTichId11", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.VelnorixTichId11, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "VelnorixTichId12", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.VelnorixTichId12, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "HoTen", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.HoTen, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "HoDem", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.HoDem, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "Ten", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.Ten, 120, 0, 0);
			// NamSinh and NamMat are recorded as Int32 with precision 10, exactly like the Id
			// fields, not as Byte.
			base.AddElementFieldInfo("QryNguoiTypedView", "NamSinh", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.NamSinh, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "NamMat", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.NamMat, 0, 0, 10);
			// The first set's Boolean is BSex, but its second-set counterpart is GioiTinh2. The
			// pairs therefore cannot be matched by stripping the 2 suffix alone.
			base.AddElementFieldInfo("QryNguoiTypedView", "BSex", typeof(System.Boolean), false, false, true, false,  (int)QryNguoiFieldIndex.BSex, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "DaChet", typeof(System.Boolean), false, false, true, false,  (int)QryNguoiFieldIndex.DaChet, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "TenDanToc", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.TenDanToc, 100, 0, 0);
			// HoGiaDinh and InHoOngBa below have no second-set counterpart, and neither do
			// LoaiDoiTuongId and XaId above.
			base.AddElementFieldInfo("QryNguoiTypedView", "HoGiaDinh", typeof(System.Boolean), false, false, true, false,  (int)QryNguoiFieldIndex.HoGiaDinh, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "DiaChi", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.DiaChi, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "InHoOngBa", typeof(System.Boolean), false, false, true, false,  (int)QryNguoiFieldIndex.InHoOngBa, 0, 0, 0);
			// ThongTinBoSungId pairs with ThongTinBoSungId2. LoaiGiayTo, SoGiayTo, NgayCap,
			// NgayHetHan, NoiCap and GhiChu each have a 2-suffixed twin with identical sizes:
			// lengths 50, 50, 0, 0, 250 and 250.
			base.AddElementFieldInfo("QryNguoiTypedView", "ThongTinBoSungId", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.ThongTinBoSungId, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "LoaiGiayTo", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.LoaiGiayTo, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "SoGiayTo", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.SoGiayTo, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayCap", typeof(System.DateTime), false, false, true, false,  (int)QryNguoiFieldIndex.NgayCap, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayHetHan", typeof(System.DateTime), false, false, true, false,  (int)QryNguoiFieldIndex.NgayHetHan, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NoiCap", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.NoiCap, 250, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "GhiChu", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.GhiChu, 250, 0, 0);
			// The second set starts here with HoTen2 and follows the first set's order from HoTen
			// to DiaChi, skipping HoGiaDinh. It then places the VelnorixTichId pair after DiaChi2
			// instead of before the names. Since indexes come from the enum, this order affects
			// only how the list reads.
			base.AddElementFieldInfo("QryNguoiTypedView", "HoTen2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.HoTen2, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "HoDem2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.HoDem2, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "Ten2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.Ten2, 120, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NamSinh2", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.NamSinh2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "NamMat2", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.NamMat2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "GioiTinh2", typeof(System.Boolean), false, false, true, false,  (int)QryNguoiFieldIndex.GioiTinh2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "DaChet2", typeof(System.Boolean), false, false, true, false,  (int)QryNguoiFieldIndex.DaChet2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "TenDanToc2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.TenDanToc2, 100, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "DiaChi2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.DiaChi2, 255, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "VelnorixTichId21", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.VelnorixTichId21, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "VelnorixTichId22", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.VelnorixTichId22, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "ThongTinBoSungId2", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.ThongTinBoSungId2, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "LoaiGiayTo2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.LoaiGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "SoGiayTo2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.SoGiayTo2, 50, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayCap2", typeof(System.DateTime), false, false, true, false,  (int)QryNguoiFieldIndex.NgayCap2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayHetHan2", typeof(System.DateTime), false, false, true, false,  (int)QryNguoiFieldIndex.NgayHetHan2, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NoiCap2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.NoiCap2, 250, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "GhiChu2", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.GhiChu2, 250, 0, 0);
			// Uid, Oid, NgayChinhSua, TrangThai and NguoiSuaId also appear, with the same types
			// and sizes, in the QryDiaDanh, QryEditThongTinQuaTrinh and QryEditThongTinThua
			// methods. Here NguoiSuaId comes last instead of before NgayChinhSua. Each field still
			// takes its index from this view's own enum.
			base.AddElementFieldInfo("QryNguoiTypedView", "Uid", typeof(System.Guid), false, false, true, false,  (int)QryNguoiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "Oid", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("QryNguoiTypedView", "NgayChinhSua", typeof(System.DateTime), false, false, true, false,  (int)QryNguoiFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "TrangThai", typeof(System.Boolean), false, false, true, false,  (int)QryNguoiFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "NguoiSuaId", typeof(System.Int32), false, false, true, false,  (int)QryNguoiFieldIndex.NguoiSuaId, 0, 0, 10);
			// TenDangNhap is recorded with length 15, the shortest string length in this method
			// after KyHieuLoaiDoiTuong's 3.
			base.AddElementFieldInfo("QryNguoiTypedView", "TenDangNhap", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.TenDangNhap, 15, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "KyHieuLoaiDoiTuong", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.KyHieuLoaiDoiTuong, 3, 0, 0);
			base.AddElementFieldInfo("QryNguoiTypedView", "TenLoaiDoiTuong", typeof(System.String), false, false, true, false,  (int)QryNguoiFieldIndex.TenLoaiDoiTuong, 255, 0, 0);
			// LaDoiTuongQuanLy is the fiftieth and last call. Like every Boolean in these methods,
			// it carries 0, 0, 0 and the shared false, false, true, false flags.
			base.AddElementFieldInfo("QryNguoiTypedView", "LaDoiTuongQuanLy", typeof(System.Boolean), false, false, true, false,  (int)QryNguoiFieldIndex.LaDoiTuongQuanLy, 0, 0, 0);
		}
	}
}
