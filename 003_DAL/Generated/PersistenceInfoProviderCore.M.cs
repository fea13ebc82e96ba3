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

		/// <summary>Initializes the MaTiepNhanEntity's FieldInfo objects</summary>
		private void InitMaTiepNhanEntityMappings()
		{
			// Registers MaTiepNhanEntity against table MaTiepNhan in catalog PRIRAVIA, schema dbo.
			// The last argument, 13, equals the number of AddElementFieldMapping calls that
			// follow, so adding or dropping a column means changing this count and the field calls
			// together.
			this.AddElementMapping("MaTiepNhanEntity", @"PRIRAVIA", @"dbo", "MaTiepNhan", 13);
			// Each field call passes, in order: element name, entity field name, source column,
			// whether the column is nullable, SQL type, maximum length, scale, precision, identity
			// flag, identity expression, type converter (none here), .NET type and field index.
			// This key column is not nullable and is an identity. After an insert its value is
			// read back through SQL Server's SCOPE_IDENTITY(), which returns the last identity
			// value generated in the same scope.
			this.AddElementFieldMapping("MaTiepNhanEntity", "MaTiepNhanId", "maTiepNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)MaTiepNhanFieldIndex.MaTiepNhanId);
			// A nullable int column. Precision 10 is the number of digits in the largest Int32,
			// 2147483647. The .NET type stays plain Int32 even though the column may hold null,
			// because nullability travels in the fourth argument, not in the type.
			this.AddElementFieldMapping("MaTiepNhanEntity", "SoTiepNhanId", "soTiepNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MaTiepNhanFieldIndex.SoTiepNhanId);
			// NVarChar with a maximum length of 50 characters. Scale and precision stay 0, since
			// in these mappings they are set only for numeric types.
			this.AddElementFieldMapping("MaTiepNhanEntity", "MaTiepNhan", "maTiepNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)MaTiepNhanFieldIndex.MaTiepNhan);
			this.AddElementFieldMapping("MaTiepNhanEntity", "DaSuDung", "daSuDung", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)MaTiepNhanFieldIndex.DaSuDung);
			// UniqueIdentifier maps to System.Guid. Length, scale and precision are all 0 because
			// a Guid has a fixed size.
			this.AddElementFieldMapping("MaTiepNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)MaTiepNhanFieldIndex.Uid);
			this.AddElementFieldMapping("MaTiepNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MaTiepNhanFieldIndex.Oid);
			this.AddElementFieldMapping("MaTiepNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MaTiepNhanFieldIndex.NguoiSuaId);
			// DateTime columns carry no length, scale or precision, so all three are 0.
			this.AddElementFieldMapping("MaTiepNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)MaTiepNhanFieldIndex.NgayChinhSua);
			// TrangThai and the key are the only non-nullable columns of this element, so an
			// insert needs a Boolean for TrangThai. Bit maps to System.Boolean.
			this.AddElementFieldMapping("MaTiepNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)MaTiepNhanFieldIndex.TrangThai);
			// TienTo and HauTo, on the next line, share an NVarChar length of 20, shorter than the
			// 50 allowed for MaTiepNhan.
			this.AddElementFieldMapping("MaTiepNhanEntity", "TienTo", "tienTo", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)MaTiepNhanFieldIndex.TienTo);
			this.AddElementFieldMapping("MaTiepNhanEntity", "HauTo", "hauTo", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)MaTiepNhanFieldIndex.HauTo);
			this.AddElementFieldMapping("MaTiepNhanEntity", "PhanSo", "phanSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MaTiepNhanFieldIndex.PhanSo);
			this.AddElementFieldMapping("MaTiepNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MaTiepNhanFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the MayChuEntity's FieldInfo objects</summary>
		private void InitMayChuEntityMappings()
		{
			// Registers MayChuEntity against table MayChu. Its count of 13 matches the thirteen
			// field mappings below.
			this.AddElementMapping("MayChuEntity", @"PRIRAVIA", @"dbo", "MayChu", 13);
			// Identity key, not nullable, read back through SCOPE_IDENTITY() after an insert. The
			// cast of MayChuFieldIndex.MayChuId gives the field's position, so the enum must keep
			// a member for every name used in these calls, or this code stops compiling.
			this.AddElementFieldMapping("MayChuEntity", "MayChuId", "mayChuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)MayChuFieldIndex.MayChuId);
			this.AddElementFieldMapping("MayChuEntity", "NguoiDungId", "nguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MayChuFieldIndex.NguoiDungId);
			this.AddElementFieldMapping("MayChuEntity", "MaMay", "maMay", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)MayChuFieldIndex.MaMay);
			this.AddElementFieldMapping("MayChuEntity", "TenMay", "tenMay", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)MayChuFieldIndex.TenMay);
			this.AddElementFieldMapping("MayChuEntity", "HeQuanTriCsdl", "heQuanTriCsdl", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)MayChuFieldIndex.HeQuanTriCsdl);
			this.AddElementFieldMapping("MayChuEntity", "CongKetNoi", "congKetNoi", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)MayChuFieldIndex.CongKetNoi);
			// GhiChu allows 255 characters, wider than the 50-character text columns above it.
			this.AddElementFieldMapping("MayChuEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)MayChuFieldIndex.GhiChu);
			this.AddElementFieldMapping("MayChuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)MayChuFieldIndex.Uid);
			this.AddElementFieldMapping("MayChuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MayChuFieldIndex.Oid);
			this.AddElementFieldMapping("MayChuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MayChuFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("MayChuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)MayChuFieldIndex.NgayChinhSua);
			// Apart from the key, TrangThai is the only non-nullable column in this element.
			this.AddElementFieldMapping("MayChuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)MayChuFieldIndex.TrangThai);
			this.AddElementFieldMapping("MayChuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MayChuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the MepDuongBoEntity's FieldInfo objects</summary>
		private void InitMepDuongBoEntityMappings()
		{
			// Registers MepDuongBoEntity against table MepDuongBo. Its 9 fields make it the
			// smallest element here, and the count again equals the calls that follow.
			this.AddElementMapping("MepDuongBoEntity", @"PRIRAVIA", @"dbo", "MepDuongBo", 9);
			this.AddElementFieldMapping("MepDuongBoEntity", "MepDuongBoId", "mepDuongBoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)MepDuongBoFieldIndex.MepDuongBoId);
			// Unlike SoTiepNhanId, NguoiDungId and SoDiaChinhId in the other elements here,
			// DuongId is declared not nullable. A row of this element therefore needs a value for
			// it.
			this.AddElementFieldMapping("MepDuongBoEntity", "DuongId", "duongId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MepDuongBoFieldIndex.DuongId);
			this.AddElementFieldMapping("MepDuongBoEntity", "Ten", "ten", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)MepDuongBoFieldIndex.Ten);
			this.AddElementFieldMapping("MepDuongBoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)MepDuongBoFieldIndex.Uid);
			this.AddElementFieldMapping("MepDuongBoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MepDuongBoFieldIndex.Oid);
			this.AddElementFieldMapping("MepDuongBoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MepDuongBoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("MepDuongBoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)MepDuongBoFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("MepDuongBoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)MepDuongBoFieldIndex.TrangThai);
			this.AddElementFieldMapping("MepDuongBoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MepDuongBoFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the MucLucSoDiaChinhEntity's FieldInfo objects</summary>
		private void InitMucLucSoDiaChinhEntityMappings()
		{
			// Registers MucLucSoDiaChinhEntity against table MucLucSoDiaChinh. Its 15 fields make
			// it the largest element here.
			this.AddElementMapping("MucLucSoDiaChinhEntity", @"PRIRAVIA", @"dbo", "MucLucSoDiaChinh", 15);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "MucLucSoDiaChinhId", "mucLucSoDiaChinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)MucLucSoDiaChinhFieldIndex.MucLucSoDiaChinhId);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "SoDiaChinhId", "soDiaChinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MucLucSoDiaChinhFieldIndex.SoDiaChinhId);
			// Van allows at most 1 character and SoThuTu, on the next line, 3. These are the
			// tightest string limits in this group, so longer values exceed the declared column
			// size.
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "Van", "van", true, SqlDbType.NVarChar, 1, 0, 0, false, "", null, typeof(System.String), (int)MucLucSoDiaChinhFieldIndex.Van);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "SoThuTu", "soThuTu", true, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)MucLucSoDiaChinhFieldIndex.SoThuTu);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "HoTen", "hoTen", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)MucLucSoDiaChinhFieldIndex.HoTen);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "QuyenSo", "quyenSo", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)MucLucSoDiaChinhFieldIndex.QuyenSo);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "TrangSo", "trangSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MucLucSoDiaChinhFieldIndex.TrangSo);
			// Cot1 is a non-nullable Bit, like TrangThai, so it also needs a value on insert.
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "Cot1", "cot1", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)MucLucSoDiaChinhFieldIndex.Cot1);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MucLucSoDiaChinhFieldIndex.XaId);
			// Every element in this group maps Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and
			// DonViChinhSua with the same SQL types and nullability. In that set, TrangThai is the
			// only non-nullable column.
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)MucLucSoDiaChinhFieldIndex.Uid);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MucLucSoDiaChinhFieldIndex.Oid);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MucLucSoDiaChinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)MucLucSoDiaChinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)MucLucSoDiaChinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("MucLucSoDiaChinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)MucLucSoDiaChinhFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
