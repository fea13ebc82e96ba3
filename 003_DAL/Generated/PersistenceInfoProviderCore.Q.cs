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

		/// <summary>Initializes the QuyetDinhEntity's FieldInfo objects</summary>
		private void InitQuyetDinhEntityMappings()
		{
			// Registers QuyetDinhEntity on table QuyetDinh with 15 fields, matching the fifteen
			// field mappings that follow. The count and the QuyetDinhFieldIndex values have to
			// stay in step when a column is added.
			this.AddElementMapping("QuyetDinhEntity", @"PRIRAVIA", @"dbo", "QuyetDinh", 15);
			// The identity primary key is not nullable and is an Int with precision 10. Its value
			// is taken from SCOPE_IDENTITY() once the insert has run, so the entity receives the
			// database-assigned number.
			this.AddElementFieldMapping("QuyetDinhEntity", "QuyetDinhId", "quyetDinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)QuyetDinhFieldIndex.QuyetDinhId);
			this.AddElementFieldMapping("QuyetDinhEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyetDinhFieldIndex.XaId);
			// LoaiQuyetDinhId is mapped as non-nullable, while XaId above accepts null, so an
			// insert has to carry a value for this column.
			this.AddElementFieldMapping("QuyetDinhEntity", "LoaiQuyetDinhId", "loaiQuyetDinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyetDinhFieldIndex.LoaiQuyetDinhId);
			// NVarChar lengths differ per column: 50 for SoQuyetDinh and 255 for CoQuanRaQuyetDinh
			// and MoTa. The length argument is the maximum character count, and scale and
			// precision stay zero for text.
			this.AddElementFieldMapping("QuyetDinhEntity", "SoQuyetDinh", "soQuyetDinh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)QuyetDinhFieldIndex.SoQuyetDinh);
			this.AddElementFieldMapping("QuyetDinhEntity", "NgayRaQuyetDinh", "ngayRaQuyetDinh", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QuyetDinhFieldIndex.NgayRaQuyetDinh);
			this.AddElementFieldMapping("QuyetDinhEntity", "CoQuanRaQuyetDinh", "coQuanRaQuyetDinh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QuyetDinhFieldIndex.CoQuanRaQuyetDinh);
			this.AddElementFieldMapping("QuyetDinhEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QuyetDinhFieldIndex.MoTa);
			// FileScan is the only binary field. It uses SqlDbType.Image with a maximum length of
			// 2147483647, which is Int32.MaxValue, and maps to System.Byte[], so the whole content
			// is held as one array.
			this.AddElementFieldMapping("QuyetDinhEntity", "FileScan", "fileScan", true, SqlDbType.Image, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)QuyetDinhFieldIndex.FileScan);
			// HienThi and TrangThai are the two non-nullable bit columns of this entity.
			this.AddElementFieldMapping("QuyetDinhEntity", "HienThi", "hienThi", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QuyetDinhFieldIndex.HienThi);
			this.AddElementFieldMapping("QuyetDinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QuyetDinhFieldIndex.Uid);
			this.AddElementFieldMapping("QuyetDinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyetDinhFieldIndex.Oid);
			this.AddElementFieldMapping("QuyetDinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyetDinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("QuyetDinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QuyetDinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("QuyetDinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QuyetDinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("QuyetDinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyetDinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the QuyHoachSuDungDatEntity's FieldInfo objects</summary>
		private void InitQuyHoachSuDungDatEntityMappings()
		{
			// QuyHoachSuDungDatEntity is the smallest mapping here, with 9 fields on table
			// QuyHoachSuDungDat. The count again equals the number of AddElementFieldMapping calls
			// in this method.
			this.AddElementMapping("QuyHoachSuDungDatEntity", @"PRIRAVIA", @"dbo", "QuyHoachSuDungDat", 9);
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "QuyHoachSuDungDatId", "quyHoachSuDungDatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId);
			// XaId and LoaiMucDichSuDungId are both non-nullable in this entity. XaId in
			// QuyetDinhEntity is nullable, so the same field name does not imply the same
			// nullability across entities.
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyHoachSuDungDatFieldIndex.XaId);
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId);
			// The last six fields form the set that each entity in these pieces also maps: Uid,
			// Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua. All of them are nullable
			// except TrangThai.
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QuyHoachSuDungDatFieldIndex.Uid);
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyHoachSuDungDatFieldIndex.Oid);
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyHoachSuDungDatFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QuyHoachSuDungDatFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QuyHoachSuDungDatFieldIndex.TrangThai);
			this.AddElementFieldMapping("QuyHoachSuDungDatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyHoachSuDungDatFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the QuyTrinhEntity's FieldInfo objects</summary>
		private void InitQuyTrinhEntityMappings()
		{
			// QuyTrinhEntity maps 12 fields to table QuyTrinh. As elsewhere, the number passed
			// equals the count of field mappings that follow.
			this.AddElementMapping("QuyTrinhEntity", @"PRIRAVIA", @"dbo", "QuyTrinh", 12);
			this.AddElementFieldMapping("QuyTrinhEntity", "QuyTrinhId", "quyTrinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)QuyTrinhFieldIndex.QuyTrinhId);
			this.AddElementFieldMapping("QuyTrinhEntity", "LoaiQuyTrinhId", "loaiQuyTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyTrinhFieldIndex.LoaiQuyTrinhId);
			// TenQuyTrinh allows up to 100 characters, a different limit from the 255 used by MoTa
			// below.
			this.AddElementFieldMapping("QuyTrinhEntity", "TenQuyTrinh", "tenQuyTrinh", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)QuyTrinhFieldIndex.TenQuyTrinh);
			// SoNgay is a floating-point field. SqlDbType.Float passes precision 38 instead of the
			// Int precision 10 and maps to System.Double, so fractional values are kept.
			this.AddElementFieldMapping("QuyTrinhEntity", "SoNgay", "soNgay", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)QuyTrinhFieldIndex.SoNgay);
			this.AddElementFieldMapping("QuyTrinhEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)QuyTrinhFieldIndex.MoTa);
			// HuyenId is nullable and has no identity flag, like every Int field except the key.
			// In each method only the first field passes true together with SCOPE_IDENTITY().
			this.AddElementFieldMapping("QuyTrinhEntity", "HuyenId", "huyenId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyTrinhFieldIndex.HuyenId);
			this.AddElementFieldMapping("QuyTrinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)QuyTrinhFieldIndex.Uid);
			this.AddElementFieldMapping("QuyTrinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyTrinhFieldIndex.Oid);
			this.AddElementFieldMapping("QuyTrinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyTrinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("QuyTrinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)QuyTrinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("QuyTrinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)QuyTrinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("QuyTrinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)QuyTrinhFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
