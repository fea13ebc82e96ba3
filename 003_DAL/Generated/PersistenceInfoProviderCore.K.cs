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

		/// <summary>Initializes the KienTrucKhuVucEntity's FieldInfo objects</summary>
		private void InitKienTrucKhuVucEntityMappings()
		{
			// Registers the KienTrucKhuVuc table in catalog PRIRAVIA, schema dbo, as the storage
			// of KienTrucKhuVucEntity. The final argument is the number of field mappings the
			// element expects. It has to equal the AddElementFieldMapping calls that follow, here
			// 9 (KienTrucKhuVucId through DonViChinhSua), so adding or dropping a column mapping
			// means changing this count too.
			this.AddElementMapping("KienTrucKhuVucEntity", @"PRIRAVIA", @"dbo", "KienTrucKhuVuc", 9);
			// The key column is non-nullable and flagged as identity, with SCOPE_IDENTITY() named
			// as the way its value is read back after an insert, so new rows leave
			// KienTrucKhuVucId unset. Int carries precision 10 because Int32.MaxValue, 2147483647,
			// has 10 digits. The trailing FieldIndex value binds this mapping to the entity's
			// field slot.
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "KienTrucKhuVucId", "kienTrucKhuVucId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)KienTrucKhuVucFieldIndex.KienTrucKhuVucId);
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "Ten", "ten", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)KienTrucKhuVucFieldIndex.Ten);
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)KienTrucKhuVucFieldIndex.MoTa);
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)KienTrucKhuVucFieldIndex.Uid);
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)KienTrucKhuVucFieldIndex.Oid);
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)KienTrucKhuVucFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)KienTrucKhuVucFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)KienTrucKhuVucFieldIndex.TrangThai);
			this.AddElementFieldMapping("KienTrucKhuVucEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)KienTrucKhuVucFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
