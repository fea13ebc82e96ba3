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

		/// <summary>Initializes the PrirevexDichBaoDamEntity's FieldInfo objects</summary>
		private void InitPrirevexDichBaoDamEntityMappings()
		{
			// Registers the entity on table PrirevexDichBaoDam in catalog PRIRAVIA, schema dbo.
			// The final 17 is the field count and equals the seventeen AddElementFieldMapping
			// calls below. Adding or removing a column mapping means changing this number and the
			// PrirevexDichBaoDamFieldIndex values together.
			this.AddElementMapping("PrirevexDichBaoDamEntity", @"PRIRAVIA", @"dbo", "PrirevexDichBaoDam", 17);
			// This is the primary key. It is not nullable, is an Int with precision 10, and is
			// flagged as identity, so its value is read back with SCOPE_IDENTITY() after an
			// insert. The enum cast at the end places the field at its slot in the entity's field
			// array.
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "PrirevexDichBaoDamId", "prirevexDichBaoDamId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId);
			// BienDongId is one of only three non-nullable columns here, together with the key and
			// TrangThai. Every other field passes true for nullability.
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "BienDongId", "bienDongId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.BienDongId);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "HoSoPrirevexDichId", "hoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "NguoiPrirevexDichId", "nguoiPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "NguoiNhanPrirevexDichId", "nguoiNhanPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "KhoaChaId", "khoaChaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.KhoaChaId);
			// DateTime columns pass zero for length, scale and precision. In this entity only the
			// Int fields pass precision 10.
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "NgayTiepNhanHoSo", "ngayTiepNhanHoSo", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "ThoiDiemDangKy", "thoiDiemDangKy", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "LaTheChapBoSung", "laTheChapBoSung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PrirevexDichBaoDamFieldIndex.LaTheChapBoSung);
			// MoTa is the only sized column in this entity: an NVarChar with a maximum length of
			// 255 characters, mapped to System.String.
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)PrirevexDichBaoDamFieldIndex.MoTa);
			// Uid maps SQL uniqueidentifier to System.Guid. Like Oid, NguoiSuaId, NgayChinhSua and
			// DonViChinhSua, it is nullable, has no identity flag and passes null for the type
			// converter.
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)PrirevexDichBaoDamFieldIndex.Uid);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.Oid);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PrirevexDichBaoDamFieldIndex.NgayChinhSua);
			// TrangThai is mapped as a non-nullable bit. The other System.Boolean field,
			// LaTheChapBoSung, accepts null.
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)PrirevexDichBaoDamFieldIndex.TrangThai);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "NgayPrirevexDich", "ngayPrirevexDich", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)PrirevexDichBaoDamFieldIndex.NgayPrirevexDich);
			this.AddElementFieldMapping("PrirevexDichBaoDamEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)PrirevexDichBaoDamFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
