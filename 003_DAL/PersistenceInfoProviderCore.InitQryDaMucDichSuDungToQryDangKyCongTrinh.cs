/*
 * Registers, with the LLBLGen Pro runtime, how two typed views map onto the SQL Server views
 * qryDaMucDichSuDung and qryDangKyCongTrinh in catalog PRIRAVIA, schema dbo. Each of the two
 * private methods first declares its view element with AddElementMapping, passing the element key,
 * the catalog, schema and view name, and the number of fields. It then makes one
 * AddElementFieldMapping call per column. Each such call links a .NET field name to a source
 * column and records that column's SqlDbType, length, scale and precision, its CLR type, and its
 * slot in the matching field-index enum. Neither method keeps state of its own: every mapping goes
 * into the datastore held by the PersistenceInfoProviderBase base class.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.DatabaseSpecific;


namespace PRIRAVIA.DAL.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Fills the internal datastore with EntityType and TypedView field and relation information.</summary>
		private void InitQryDaMucDichSuDungTypedViewMappings()
		{
			// Registers the element under the key "QryDaMucDichSuDungTypedView". Every field call
			// below repeats this exact string, so a rename has to change all of them. The final
			// argument, 26, equals the number of AddElementFieldMapping calls that follow, from
			// DaMucDichSuDungId through MucDichSudungChiTiet. Adding or removing a column means
			// changing this count together with the calls and the QryDaMucDichSuDungFieldIndex
			// enum.
			this.AddElementMapping("QryDaMucDichSuDungTypedView", @"PRIRAVIA", @"dbo", "qryDaMucDichSuDung", 26);
			// The arguments run in this order: field name on the typed view, source column name,
			// the column-nullable flag (false for every column in this file), SqlDbType, maximum
			// length, scale, precision, identity flag, and sequence name (empty, so no sequence).
			// They end with the type converter (null, so values are not converted), the CLR type,
			// and the field's index from the enum. Int columns record precision 10, the digit
			// count of a 32-bit integer, with length and scale 0.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "DaMucDichSuDungId", "daMucDichSuDungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.DaMucDichSuDungId);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "ThuaDatId", "thuaDatId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "LoaiMucDichSuDungQuyHoachId", "loaiMucDichSuDungQuyHoachId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "LoaiMucDichSuDungKiemKeId", "loaiMucDichSuDungKiemKeId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "GiaDatId", "giaDatId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.GiaDatId);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "SoHieuToBanDo", "soHieuToBanDo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.SoHieuToBanDo);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "SoThuTuThua", "soThuTuThua", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.SoThuTuThua);
			// String columns put their limit in the length slot and leave precision at 0. Here
			// SoHieu is an nvarchar of up to 50 characters, read as System.String.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "SoHieu", "soHieu", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.SoHieu);
			// SQL float maps to System.Double. The mapping records 38 in the precision slot and
			// leaves length and scale at 0.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "DienTich", "dienTich", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QryDaMucDichSuDungFieldIndex.DienTich);
			// Bit columns map to System.Boolean with length, scale and precision all 0.
			// DatTranhChap, SuDungChung and TrangThai all follow this pattern.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "DatTranhChap", "datTranhChap", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDaMucDichSuDungFieldIndex.DatTranhChap);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "SuDungChung", "suDungChung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDaMucDichSuDungFieldIndex.SuDungChung);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "ThoiHanSuDung", "thoiHanSuDung", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.ThoiHanSuDung);
			// UniqueIdentifier maps to System.Guid. Uid sits next to the integer Oid, so each row
			// carries both a Guid and an Int32 key column.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "Uid", "uid", false, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QryDaMucDichSuDungFieldIndex.Uid);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "Oid", "oid", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.Oid);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "NguoiSuaId", "nguoiSuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.NguoiSuaId);
			// DateTime columns map to System.DateTime with no size information recorded.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "NgayChinhSua", "ngayChinhSua", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDaMucDichSuDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDaMucDichSuDungFieldIndex.TrangThai);
			// The field name and the column string differ only in casing: field KyHieuMdgiayCn
			// reads column kyHieuMDGiayCN. The second argument, not the field name, names the
			// source column. Length 3 limits these code columns to three characters. The three
			// KyHieu columns each pair with a Ten column of length 255.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "KyHieuMdgiayCn", "kyHieuMDGiayCN", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.KyHieuMdgiayCn);
			// This column string starts with an upper-case T (TenMDGiayCN), unlike its neighbours,
			// and is kept exactly as written.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "TenMdgiayCn", "TenMDGiayCN", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.TenMdgiayCn);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "KyHieuMdqhoach", "kyHieuMDQHoach", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.KyHieuMdqhoach);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "TenMdqhoach", "tenMDQHoach", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.TenMdqhoach);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "KyHieuMdkke", "kyHieuMDKKe", false, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.KyHieuMdkke);
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "TenMdkke", "tenMDKKe", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.TenMdkke);
			// XaId appears in both views with the same type. The element key passed first in each
			// call keeps the two sets of mappings apart.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDaMucDichSuDungFieldIndex.XaId);
			// This is the last of the 26 fields. Its enum index must stay consistent with the
			// count passed to AddElementMapping above.
			this.AddElementFieldMapping("QryDaMucDichSuDungTypedView", "MucDichSudungChiTiet", "mucDichSudungChiTiet", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDaMucDichSuDungFieldIndex.MucDichSudungChiTiet);
		}
		
		/// <summary>Fills the internal datastore with EntityType and TypedView field and relation information.</summary>
		private void InitQryDangKyCongTrinhTypedViewMappings()
		{
			// Follows the same pattern for the second view. The final argument, 42, equals the
			// number of field calls below, from DangKyCongTrinhId through MoTaCapCongTrinh. The
			// count and the QryDangKyCongTrinhFieldIndex enum have to change together whenever a
			// column is added or removed.
			this.AddElementMapping("QryDangKyCongTrinhTypedView", @"PRIRAVIA", @"dbo", "qryDangKyCongTrinh", 42);
			// The registration record's own columns come first, through TrangThai. After them come
			// columns for the construction work, its function type, its items and its level, each
			// group led by its Int32 id column.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DangKyCongTrinhId", "dangKyCongTrinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.DangKyCongTrinhId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DonDangKyId", "donDangKyId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.DonDangKyId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NguoiId", "nguoiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.NguoiId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "GiayChungNhanId", "giayChungNhanId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.GiayChungNhanId);
			// Three DateTime columns in this view (NgayDangKy, NgayBatDauSoHuu, NgayHetHanSoHuu)
			// are read as System.DateTime.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NgayDangKy", "ngayDangKy", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDangKyCongTrinhFieldIndex.NgayDangKy);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DongSuDung", "dongSuDung", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDangKyCongTrinhFieldIndex.DongSuDung);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DaDangKy", "daDangKy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDangKyCongTrinhFieldIndex.DaDangKy);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DuDieuKien", "duDieuKien", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDangKyCongTrinhFieldIndex.DuDieuKien);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "LyDoKhongDuDieuKien", "lyDoKhongDuDieuKien", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NgayBatDauSoHuu", "ngayBatDauSoHuu", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDangKyCongTrinhFieldIndex.NgayBatDauSoHuu);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NgayHetHanSoHuu", "ngayHetHanSoHuu", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDangKyCongTrinhFieldIndex.NgayHetHanSoHuu);
			// The same five bookkeeping columns as in the first view (Uid, Oid, NguoiSuaId,
			// NgayChinhSua, TrangThai) appear here with identical types.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "Uid", "uid", false, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QryDangKyCongTrinhFieldIndex.Uid);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "Oid", "oid", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.Oid);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NguoiSuaId", "nguoiSuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NgayChinhSua", "ngayChinhSua", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QryDangKyCongTrinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDangKyCongTrinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "CongTrinhXayDungId", "congTrinhXayDungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "TenCongTrinh", "tenCongTrinh", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.TenCongTrinh);
			// DienTich uses the same field name, column and Double mapping as in the first view.
			// It is registered separately under this element's key.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DienTich", "dienTich", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QryDangKyCongTrinhFieldIndex.DienTich);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "ChuSoHuuId", "chuSoHuuId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.ChuSoHuuId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DacDiem", "dacDiem", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.DacDiem);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDangKyCongTrinhFieldIndex.HinhThanhTrongTuongLai);
			// NgayHinhThanh is an NVarChar(50) read as System.String, so its values come back as
			// text with no DateTime conversion. ThoiHanSoHuu on the next line is handled the same
			// way.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NgayHinhThanh", "ngayHinhThanh", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.NgayHinhThanh);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "ThoiHanSoHuu", "thoiHanSoHuu", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.ThoiHanSoHuu);
			// 2147483647 is Int32.MaxValue. It is the length recorded for this nvarchar column in
			// place of a fixed upper bound, unlike the 50, 250 and 255 used elsewhere.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NguonGocHinhThanh", "nguonGocHinhThanh", false, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.NguonGocHinhThanh);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.XaId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "LoaiCongNangNhaCongTrinhId", "loaiCongNangNhaCongTrinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId);
			// KyHieuLoaiCongNang allows 50 characters, whereas the KyHieu columns of the first
			// view allow 3.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "KyHieuLoaiCongNang", "kyHieuLoaiCongNang", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.KyHieuLoaiCongNang);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "TenLoaiCongNang", "tenLoaiCongNang", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.TenLoaiCongNang);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "HangMucCongTrinhXayDungId", "hangMucCongTrinhXayDungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.HangMucCongTrinhXayDungId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "TenHangMuc", "tenHangMuc", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.TenHangMuc);
			// Both area columns, DienTichXayDung and DienTichSan, use the same float-to-Double
			// mapping with precision 38 as DienTich.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DienTichXayDung", "dienTichXayDung", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QryDangKyCongTrinhFieldIndex.DienTichXayDung);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "DienTichSan", "dienTichSan", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QryDangKyCongTrinhFieldIndex.DienTichSan);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "KetCauChiTiet", "ketCauChiTiet", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.KetCauChiTiet);
			// SoTang and CongSuatThietKe are NVarChar(255) read as System.String, so this mapping
			// does no numeric parsing of them.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "SoTang", "soTang", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.SoTang);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "CongSuatThietKe", "congSuatThietKe", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.CongSuatThietKe);
			// The HangMuc suffix marks item-level columns, keeping them separate from the
			// work-level HinhThanhTrongTuongLai and ThoiHanSoHuu mapped earlier. Their types
			// match: Bit to Boolean here, and NVarChar(50) to String for the term.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "HinhThanhTrongTuongLaiHangMuc", "hinhThanhTrongTuongLaiHangMuc", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QryDangKyCongTrinhFieldIndex.HinhThanhTrongTuongLaiHangMuc);
			// NamHoanThanhHangMuc is a plain Int32 column rather than a DateTime.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "NamHoanThanhHangMuc", "namHoanThanhHangMuc", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.NamHoanThanhHangMuc);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "ThoiHanSoHuuHangMuc", "thoiHanSoHuuHangMuc", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.ThoiHanSoHuuHangMuc);
			// The level group comes last: an Int32 id, a code of up to 50 characters and a
			// description of up to 255.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "LoaiCapCongTrinhId", "loaiCapCongTrinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QryDangKyCongTrinhFieldIndex.LoaiCapCongTrinhId);
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "MaCapCongTrinh", "maCapCongTrinh", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.MaCapCongTrinh);
			// This is the last of the 42 fields. Its enum index must stay consistent with the
			// count passed to AddElementMapping for this view.
			this.AddElementFieldMapping("QryDangKyCongTrinhTypedView", "MoTaCapCongTrinh", "moTaCapCongTrinh", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QryDangKyCongTrinhFieldIndex.MoTaCapCongTrinh);
		}
		
	}
}
