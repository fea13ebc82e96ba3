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

		/// <summary>Initializes the BienDongEntity's FieldInfo objects</summary>
		private void InitBienDongEntityMappings()
		{
			// Registers BienDongEntity against table BienDong in catalog PRIRAVIA, schema dbo, and
			// declares 62 fields for it. That count equals the number of AddElementFieldMapping
			// calls that follow, so adding or dropping a column mapping means changing this number
			// as well. Each following call passes the same entity name string, and that string is
			// how the field mapping finds this element, so it must be spelled identically every
			// time.
			this.AddElementMapping("BienDongEntity", @"PRIRAVIA", @"dbo", "BienDong", 62);
			// After the entity name the arguments are: field name, column name, whether the column
			// allows NULL, SQL type, maximum length, scale, precision, identity flag, identity
			// retrieval expression, type converter (none here), .NET type, and the field's slot in
			// BienDongFieldIndex. This key is non-nullable and flagged as identity. The database
			// generates its value on insert, and the ORM reads it back with SCOPE_IDENTITY(),
			// which returns the last identity created in the same scope, then writes it into the
			// entity.
			this.AddElementFieldMapping("BienDongEntity", "BienDongId", "bienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)BienDongFieldIndex.BienDongId);
			// Int columns pass precision 10, the digit count of a SQL int, with length and scale
			// 0. Nullable true lets the entity field hold null, so code reading QuyetDinhId must
			// handle null before using it as a number.
			this.AddElementFieldMapping("BienDongEntity", "QuyetDinhId", "quyetDinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.QuyetDinhId);
			this.AddElementFieldMapping("BienDongEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.XaId);
			this.AddElementFieldMapping("BienDongEntity", "MaXa", "maXa", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.MaXa);
			this.AddElementFieldMapping("BienDongEntity", "SoThuTu", "soThuTu", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.SoThuTu);
			// For NVarChar the fifth argument is the column's character limit, here 50. Precision
			// stays 0 because it does not apply to strings.
			this.AddElementFieldMapping("BienDongEntity", "MaLoaiBienDong", "maLoaiBienDong", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.MaLoaiBienDong);
			this.AddElementFieldMapping("BienDongEntity", "MaCoQuan", "maCoQuan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.MaCoQuan);
			this.AddElementFieldMapping("BienDongEntity", "MaBienDong", "maBienDong", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.MaBienDong);
			this.AddElementFieldMapping("BienDongEntity", "LoaiBienDongId", "loaiBienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.LoaiBienDongId);
			this.AddElementFieldMapping("BienDongEntity", "LoaiPrirevexDichId", "loaiPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.LoaiPrirevexDichId);
			// DateTime columns need no length, scale or precision, so all three size arguments are
			// 0. The value maps to System.DateTime and may be null.
			this.AddElementFieldMapping("BienDongEntity", "ThoiDiemBienDong", "thoiDiemBienDong", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.ThoiDiemBienDong);
			// Bit columns map to System.Boolean. This flag and the other Co... flags that follow
			// are nullable, so each can be true, false or null, and a null does not match a filter
			// on false.
			this.AddElementFieldMapping("BienDongEntity", "CoBienDongVeNguoi", "coBienDongVeNguoi", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoBienDongVeNguoi);
			this.AddElementFieldMapping("BienDongEntity", "CoBienDongVeThua", "coBienDongVeThua", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoBienDongVeThua);
			this.AddElementFieldMapping("BienDongEntity", "CoBienDongVeMucDichSuDung", "coBienDongVeMucDichSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoBienDongVeMucDichSuDung);
			this.AddElementFieldMapping("BienDongEntity", "CoBienDongVeNha", "coBienDongVeNha", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoBienDongVeNha);
			this.AddElementFieldMapping("BienDongEntity", "CoBienDongVeCongTrinhXayDung", "coBienDongVeCongTrinhXayDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoBienDongVeCongTrinhXayDung);
			this.AddElementFieldMapping("BienDongEntity", "CoBienDongVeRung", "coBienDongVeRung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoBienDongVeRung);
			this.AddElementFieldMapping("BienDongEntity", "CoBienDongVeTaiSanKhac", "coBienDongVeTaiSanKhac", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoBienDongVeTaiSanKhac);
			this.AddElementFieldMapping("BienDongEntity", "CoBienDongVeGiayChungNhan", "coBienDongVeGiayChungNhan", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoBienDongVeGiayChungNhan);
			this.AddElementFieldMapping("BienDongEntity", "LyDoBienDong", "lyDoBienDong", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.LyDoBienDong);
			// The length 2147483647 is int.MaxValue, the size given to unbounded text columns.
			// ThongTinBienDong, NoiDungHopDong and NoiDungBienDong all use it.
			this.AddElementFieldMapping("BienDongEntity", "ThongTinBienDong", "thongTinBienDong", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.ThongTinBienDong);
			this.AddElementFieldMapping("BienDongEntity", "SoHopDong", "soHopDong", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.SoHopDong);
			this.AddElementFieldMapping("BienDongEntity", "NgayHopDong", "ngayHopDong", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayHopDong);
			this.AddElementFieldMapping("BienDongEntity", "NoiDungHopDong", "noiDungHopDong", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.NoiDungHopDong);
			// SqlDbType.Image is mapped to byte[] with the same int.MaxValue length, so FileScan
			// carries raw binary content rather than text.
			this.AddElementFieldMapping("BienDongEntity", "FileScan", "fileScan", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)BienDongFieldIndex.FileScan);
			this.AddElementFieldMapping("BienDongEntity", "SoCongChung", "soCongChung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.SoCongChung);
			this.AddElementFieldMapping("BienDongEntity", "QuyenCongChung", "quyenCongChung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.QuyenCongChung);
			this.AddElementFieldMapping("BienDongEntity", "NgayCongChung", "ngayCongChung", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayCongChung);
			this.AddElementFieldMapping("BienDongEntity", "NoiCongChung", "noiCongChung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.NoiCongChung);
			this.AddElementFieldMapping("BienDongEntity", "NgayTruocBa", "ngayTruocBa", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayTruocBa);
			this.AddElementFieldMapping("BienDongEntity", "NoiDungBienDong", "noiDungBienDong", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.NoiDungBienDong);
			// TinhTrang is one of the few non-nullable fields in this entity, together with
			// TrangThai and CoThanhCong. The entity therefore cannot store null in it.
			this.AddElementFieldMapping("BienDongEntity", "TinhTrang", "tinhTrang", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.TinhTrang);
			// Uid maps a SQL uniqueidentifier to System.Guid and is nullable. It has no identity
			// flag or retrieval expression, so its value is whatever the code that creates the
			// entity assigns.
			this.AddElementFieldMapping("BienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)BienDongFieldIndex.Uid);
			this.AddElementFieldMapping("BienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.Oid);
			this.AddElementFieldMapping("BienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("BienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("BienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("BienDongEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.SaoLuuId);
			// SqlDbType.Float maps to System.Double, with precision 38 and scale 0.
			// TongDienTichSuDung further down uses the same settings.
			this.AddElementFieldMapping("BienDongEntity", "GiaTriHopDong", "giaTriHopDong", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)BienDongFieldIndex.GiaTriHopDong);
			this.AddElementFieldMapping("BienDongEntity", "NgayBienDong", "ngayBienDong", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayBienDong);
			// SoThuTuMax is an ordinary nullable int column. Nothing in this mapping derives it
			// from SoThuTu; it is read and written like any other column.
			this.AddElementFieldMapping("BienDongEntity", "SoThuTuMax", "soThuTuMax", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.SoThuTuMax);
			this.AddElementFieldMapping("BienDongEntity", "SoGpxd", "soGpxd", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.SoGpxd);
			this.AddElementFieldMapping("BienDongEntity", "NgayGpxd", "ngayGpxd", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayGpxd);
			this.AddElementFieldMapping("BienDongEntity", "NoiCapGpxd", "noiCapGpxd", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.NoiCapGpxd);
			this.AddElementFieldMapping("BienDongEntity", "SoBienBanHoanCong", "soBienBanHoanCong", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.SoBienBanHoanCong);
			this.AddElementFieldMapping("BienDongEntity", "NgayBienBanHoanCong", "ngayBienBanHoanCong", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayBienBanHoanCong);
			this.AddElementFieldMapping("BienDongEntity", "SoQdviPham", "soQdviPham", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.SoQdviPham);
			this.AddElementFieldMapping("BienDongEntity", "NgayQdviPham", "ngayQdviPham", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayQdviPham);
			this.AddElementFieldMapping("BienDongEntity", "NoiQdviPham", "noiQdviPham", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.NoiQdviPham);
			this.AddElementFieldMapping("BienDongEntity", "HanCheQshts", "hanCheQshts", true, SqlDbType.NVarChar, 1000, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.HanCheQshts);
			this.AddElementFieldMapping("BienDongEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("BienDongEntity", "SoBanVeXinCapGpxd", "soBanVeXinCapGpxd", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.SoBanVeXinCapGpxd);
			this.AddElementFieldMapping("BienDongEntity", "NgayBanVeXinCapGpxd", "ngayBanVeXinCapGpxd", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayBanVeXinCapGpxd);
			this.AddElementFieldMapping("BienDongEntity", "NoiLapBanVeXinCapGpxd", "noiLapBanVeXinCapGpxd", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.NoiLapBanVeXinCapGpxd);
			this.AddElementFieldMapping("BienDongEntity", "SoBanVeHoanCong", "soBanVeHoanCong", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.SoBanVeHoanCong);
			this.AddElementFieldMapping("BienDongEntity", "NgayBanVeHoanCong", "ngayBanVeHoanCong", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongFieldIndex.NgayBanVeHoanCong);
			this.AddElementFieldMapping("BienDongEntity", "NoiLapBanVeHoanCong", "noiLapBanVeHoanCong", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.NoiLapBanVeHoanCong);
			this.AddElementFieldMapping("BienDongEntity", "TongDienTichSuDung", "tongDienTichSuDung", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)BienDongFieldIndex.TongDienTichSuDung);
			this.AddElementFieldMapping("BienDongEntity", "NoiLapBienBanHoanCong", "noiLapBienBanHoanCong", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)BienDongFieldIndex.NoiLapBienBanHoanCong);
			this.AddElementFieldMapping("BienDongEntity", "CoThanhCong", "coThanhCong", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongFieldIndex.CoThanhCong);
			this.AddElementFieldMapping("BienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.DonViChinhSua);
			// Qh_VungId keeps its underscore in both the field name and the column name. Each
			// (int)BienDongFieldIndex cast ties a mapping to its slot in the entity's field set,
			// so the enum and this list must change together when a column is added or removed.
			this.AddElementFieldMapping("BienDongEntity", "Qh_VungId", "qh_VungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongFieldIndex.Qh_VungId);
		}

		/// <summary>Initializes the BienDongBanDoEntity's FieldInfo objects</summary>
		private void InitBienDongBanDoEntityMappings()
		{
			// BienDongBanDo is mapped as a separate table with 14 fields, matching the 14 field
			// mappings that follow.
			this.AddElementMapping("BienDongBanDoEntity", @"PRIRAVIA", @"dbo", "BienDongBanDo", 14);
			// Same key pattern as BienDong: non-nullable, identity, and read back through
			// SCOPE_IDENTITY() after an insert.
			this.AddElementFieldMapping("BienDongBanDoEntity", "BienDongBanDoId", "bienDongBanDoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)BienDongBanDoFieldIndex.BienDongBanDoId);
			// TinyInt maps to System.Byte with precision 3, so LoaiBienDong can only hold values
			// from 0 to 255.
			this.AddElementFieldMapping("BienDongBanDoEntity", "LoaiBienDong", "loaiBienDong", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)BienDongBanDoFieldIndex.LoaiBienDong);
			this.AddElementFieldMapping("BienDongBanDoEntity", "NoiDungBienDong", "noiDungBienDong", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)BienDongBanDoFieldIndex.NoiDungBienDong);
			this.AddElementFieldMapping("BienDongBanDoEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongBanDoFieldIndex.XaId);
			this.AddElementFieldMapping("BienDongBanDoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)BienDongBanDoFieldIndex.Uid);
			this.AddElementFieldMapping("BienDongBanDoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongBanDoFieldIndex.Oid);
			this.AddElementFieldMapping("BienDongBanDoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongBanDoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("BienDongBanDoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)BienDongBanDoFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable here as well, while the DaCapNhat and TrangThaiHinhThe
			// Bits beside it accept null.
			this.AddElementFieldMapping("BienDongBanDoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongBanDoFieldIndex.TrangThai);
			this.AddElementFieldMapping("BienDongBanDoEntity", "DaCapNhat", "daCapNhat", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongBanDoFieldIndex.DaCapNhat);
			this.AddElementFieldMapping("BienDongBanDoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)BienDongBanDoFieldIndex.DonViChinhSua);
			this.AddElementFieldMapping("BienDongBanDoEntity", "TrangThaiHinhThe", "trangThaiHinhThe", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)BienDongBanDoFieldIndex.TrangThaiHinhThe);
			// DaKiemTra is a TinyInt carried as Byte rather than a Bit, so it can hold more than
			// two states, anywhere from 0 to 255, or null.
			this.AddElementFieldMapping("BienDongBanDoEntity", "DaKiemTra", "daKiemTra", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)BienDongBanDoFieldIndex.DaKiemTra);
			// GhiChu is nullable text of at most 300 characters, and it is the last of the 14
			// declared fields.
			this.AddElementFieldMapping("BienDongBanDoEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 300, 0, 0, false, "", null, typeof(System.String), (int)BienDongBanDoFieldIndex.GhiChu);
		}

		#endregion
	}
}
