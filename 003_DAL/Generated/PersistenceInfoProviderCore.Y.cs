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

		/// <summary>Initializes the YkienXacNhanEntity's FieldInfo objects</summary>
		private void InitYkienXacNhanEntityMappings()
		{
			// Registers YkienXacNhanEntity against table YkienXacNhan in catalog PRIRAVIA, schema
			// dbo. The 12 equals the twelve field mappings that follow, so a column added or
			// dropped changes it too.
			this.AddElementMapping("YkienXacNhanEntity", @"PRIRAVIA", @"dbo", "YkienXacNhan", 12);
			// The entity field and column are spelled YKienXacNhanId, with a capital K, while the
			// element and enum names use Ykien; each name is passed exactly as it stands. The key
			// is an int identity whose value is read back through SCOPE_IDENTITY().
			this.AddElementFieldMapping("YkienXacNhanEntity", "YKienXacNhanId", "yKienXacNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)YkienXacNhanFieldIndex.YKienXacNhanId);
			// TinhTrangXuLyId is a nullable int mapped like the other id columns: SqlDbType.Int,
			// length and scale 0, precision 10.
			this.AddElementFieldMapping("YkienXacNhanEntity", "TinhTrangXuLyId", "tinhTrangXuLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)YkienXacNhanFieldIndex.TinhTrangXuLyId);
			// LoaiXacNhan is a plain nullable int, with precision 10 like every Int column here.
			this.AddElementFieldMapping("YkienXacNhanEntity", "LoaiXacNhan", "loaiXacNhan", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)YkienXacNhanFieldIndex.LoaiXacNhan);
			// NoiDungXacNhan allows 250 characters and NguoiXacNhan allows 50. Every column except
			// the key and TrangThai is nullable.
			this.AddElementFieldMapping("YkienXacNhanEntity", "NoiDungXacNhan", "noiDungXacNhan", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)YkienXacNhanFieldIndex.NoiDungXacNhan);
			this.AddElementFieldMapping("YkienXacNhanEntity", "NgayXacNhan", "ngayXacNhan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)YkienXacNhanFieldIndex.NgayXacNhan);
			this.AddElementFieldMapping("YkienXacNhanEntity", "NguoiXacNhan", "nguoiXacNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)YkienXacNhanFieldIndex.NguoiXacNhan);
			this.AddElementFieldMapping("YkienXacNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)YkienXacNhanFieldIndex.Uid);
			this.AddElementFieldMapping("YkienXacNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)YkienXacNhanFieldIndex.Oid);
			this.AddElementFieldMapping("YkienXacNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)YkienXacNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("YkienXacNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)YkienXacNhanFieldIndex.NgayChinhSua);
			// TrangThai is the one required non-key column: a non-nullable bit mapped to
			// System.Boolean.
			this.AddElementFieldMapping("YkienXacNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)YkienXacNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("YkienXacNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)YkienXacNhanFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
