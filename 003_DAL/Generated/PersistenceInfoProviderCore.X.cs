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

		/// <summary>Initializes the XaEntity's FieldInfo objects</summary>
		private void InitXaEntityMappings()
		{
			// Registers XaEntity against table Xa in catalog PRIRAVIA, schema dbo. The last
			// argument, 12, equals the twelve AddElementFieldMapping calls that follow, so adding
			// or removing a column mapping here means changing this count with it.
			this.AddElementMapping("XaEntity", @"PRIRAVIA", @"dbo", "Xa", 12);
			// The arguments are, in order: element, entity field, column, column nullable,
			// SqlDbType, max length, scale, precision, is identity, identity source, type
			// converter, .NET type and field index. XaId is the non-nullable int identity key.
			// After an insert its value comes from SQL Server's SCOPE_IDENTITY(), which is how the
			// example can print xa.XaId right after SaveEntity.
			this.AddElementFieldMapping("XaEntity", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)XaFieldIndex.XaId);
			// HuyenId is not nullable here, so every Xa row needs a HuyenId value. The example
			// copies it from the HuyenEntity it has just saved before it saves each XaEntity.
			this.AddElementFieldMapping("XaEntity", "HuyenId", "huyenId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaFieldIndex.HuyenId);
			// MaXa is capped at 5 characters. The example's codes are "EX" plus the last letter of
			// the name, e.g. "EXB", which is 3 characters long.
			this.AddElementFieldMapping("XaEntity", "MaXa", "maXa", false, SqlDbType.NVarChar, 5, 0, 0, false, "", null, typeof(System.String), (int)XaFieldIndex.MaXa);
			this.AddElementFieldMapping("XaEntity", "TenXa", "tenXa", false, SqlDbType.NVarChar, 60, 0, 0, false, "", null, typeof(System.String), (int)XaFieldIndex.TenXa);
			// TinyInt with precision 3 maps to System.Byte, so PhanLoai holds 0 to 255. Because it
			// is nullable, an unset value is stored as NULL.
			this.AddElementFieldMapping("XaEntity", "PhanLoai", "phanLoai", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)XaFieldIndex.PhanLoai);
			this.AddElementFieldMapping("XaEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaFieldIndex.ThuTuSapXep);
			// The nullable columns Uid, Oid, NguoiSuaId, NgayChinhSua and DonViChinhSua, together
			// with the required bit TrangThai, recur with the same types in every element of this
			// file. Only the field index enum differs.
			this.AddElementFieldMapping("XaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)XaFieldIndex.Uid);
			this.AddElementFieldMapping("XaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaFieldIndex.Oid);
			this.AddElementFieldMapping("XaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("XaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)XaFieldIndex.NgayChinhSua);
			// TrangThai is a non-nullable bit mapped to System.Boolean. Besides the key, the
			// required columns are HuyenId, MaXa, TenXa and TrangThai, and the example sets all
			// four before saving.
			this.AddElementFieldMapping("XaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)XaFieldIndex.TrangThai);
			this.AddElementFieldMapping("XaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the XaTruyCapEntity's FieldInfo objects</summary>
		private void InitXaTruyCapEntityMappings()
		{
			// Registers XaTruyCapEntity against table XaTruyCap; 10 matches the ten field mappings
			// below. Unlike Xa, every column here except the identity key and TrangThai is
			// nullable.
			this.AddElementMapping("XaTruyCapEntity", @"PRIRAVIA", @"dbo", "XaTruyCap", 10);
			// This identity key is read back through SCOPE_IDENTITY() after an insert, in the same
			// way as XaId.
			this.AddElementFieldMapping("XaTruyCapEntity", "XaTruyCapId", "xaTruyCapId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)XaTruyCapFieldIndex.XaTruyCapId);
			this.AddElementFieldMapping("XaTruyCapEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaTruyCapFieldIndex.XaId);
			this.AddElementFieldMapping("XaTruyCapEntity", "NguoiDungId", "nguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaTruyCapFieldIndex.NguoiDungId);
			this.AddElementFieldMapping("XaTruyCapEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)XaTruyCapFieldIndex.Uid);
			this.AddElementFieldMapping("XaTruyCapEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaTruyCapFieldIndex.Oid);
			this.AddElementFieldMapping("XaTruyCapEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaTruyCapFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("XaTruyCapEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)XaTruyCapFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("XaTruyCapEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)XaTruyCapFieldIndex.TrangThai);
			this.AddElementFieldMapping("XaTruyCapEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaTruyCapFieldIndex.DonViChinhSua);
			// HuyenId comes last here, after the shared columns, and is nullable. XaEntity maps
			// the same column name second and as required.
			this.AddElementFieldMapping("XaTruyCapEntity", "HuyenId", "huyenId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XaTruyCapFieldIndex.HuyenId);
		}

		/// <summary>Initializes the XuLyVanBanHanCheEntity's FieldInfo objects</summary>
		private void InitXuLyVanBanHanCheEntityMappings()
		{
			// Registers XuLyVanBanHanCheEntity against table XuLyVanBanHanChe; 14 matches the
			// fourteen field mappings below.
			this.AddElementMapping("XuLyVanBanHanCheEntity", @"PRIRAVIA", @"dbo", "XuLyVanBanHanChe", 14);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "XuLyVanBanHanCheId", "xuLyVanBanHanCheId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "VanBanHanCheId", "vanBanHanCheId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XuLyVanBanHanCheFieldIndex.VanBanHanCheId);
			// SoVanBan, NguoiNhan and DiaChi are all NVarChar with a length of 50, while NoiDung
			// allows up to 1000 characters.
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "SoVanBan", "soVanBan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)XuLyVanBanHanCheFieldIndex.SoVanBan);
			// DateTime columns pass 0 for length, scale and precision, because none of those
			// settings applies to them.
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "NgayVanBan", "ngayVanBan", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)XuLyVanBanHanCheFieldIndex.NgayVanBan);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "NguoiNhan", "nguoiNhan", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)XuLyVanBanHanCheFieldIndex.NguoiNhan);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)XuLyVanBanHanCheFieldIndex.DiaChi);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "NoiDung", "noiDung", true, SqlDbType.NVarChar, 1000, 0, 0, false, "", null, typeof(System.String), (int)XuLyVanBanHanCheFieldIndex.NoiDung);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)XuLyVanBanHanCheFieldIndex.Uid);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XuLyVanBanHanCheFieldIndex.Oid);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XuLyVanBanHanCheFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)XuLyVanBanHanCheFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)XuLyVanBanHanCheFieldIndex.TrangThai);
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XuLyVanBanHanCheFieldIndex.DonViChinhSua);
			// HanCheId, mapped after the shared columns, is a nullable int, as is VanBanHanCheId
			// at the top.
			this.AddElementFieldMapping("XuLyVanBanHanCheEntity", "HanCheId", "hanCheId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)XuLyVanBanHanCheFieldIndex.HanCheId);
		}

		#endregion
	}
}
