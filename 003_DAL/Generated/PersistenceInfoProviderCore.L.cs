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

		/// <summary>Initializes the LichSuNguoiDungEntity's FieldInfo objects</summary>
		private void InitLichSuNguoiDungEntityMappings()
		{
			// Ties LichSuNguoiDungEntity to table dbo.LichSuNguoiDung with an expected field count
			// of 10. Tracing the calls below: key, NguoiDungId, TenMay, MoTa, Uid, Oid,
			// NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua gives 10 mappings. All of them
			// use the same element name string, which is what groups them under this element, so a
			// typo in any one of them would register that column under a different element.
			this.AddElementMapping("LichSuNguoiDungEntity", @"PRIRAVIA", @"dbo", "LichSuNguoiDung", 10);
			// Arguments run: element name, property name, column name, nullable flag, SqlDbType,
			// max length, scale, precision, identity flag, identity sequence name, type converter,
			// .NET type, field index. For this key: not nullable, Int with precision 10, identity
			// read through SCOPE_IDENTITY(), no converter (null), so the Int32 read from the
			// column is handed over unchanged.
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "LichSuNguoiDungId", "lichSuNguoiDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LichSuNguoiDungFieldIndex.LichSuNguoiDungId);
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "NguoiDungId", "nguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LichSuNguoiDungFieldIndex.NguoiDungId);
			// TenMay is nullable NVarChar with max length 50, while MoTa below allows 255. The
			// length is counted in characters, because NVarChar stores Unicode text.
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "TenMay", "tenMay", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LichSuNguoiDungFieldIndex.TenMay);
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LichSuNguoiDungFieldIndex.MoTa);
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LichSuNguoiDungFieldIndex.Uid);
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LichSuNguoiDungFieldIndex.Oid);
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LichSuNguoiDungFieldIndex.NguoiSuaId);
			// DateTime maps SqlDbType.DateTime to System.DateTime. SQL Server datetime starts at
			// 1753-01-01, so a .NET DateTime.MinValue (year 1) is out of range for this column
			// when written.
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LichSuNguoiDungFieldIndex.NgayChinhSua);
			// TrangThai is nullable here, and in LockTable and LoGiayChungNhan further down, while
			// every other TrangThai mapping in these files is non-nullable. Rows of
			// LichSuNguoiDung can therefore carry no TrangThai value at all.
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "TrangThai", "trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LichSuNguoiDungFieldIndex.TrangThai);
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LichSuNguoiDungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LienKetCongTrinhXayDungThuaEntity's FieldInfo objects</summary>
		private void InitLienKetCongTrinhXayDungThuaEntityMappings()
		{
			// Maps LienKetCongTrinhXayDungThuaEntity to dbo.LienKetCongTrinhXayDungThua with a
			// count of 11. Tracing: key 1, CongTrinhXayDungId, ThuaDatId and XaId bring it to 4,
			// the five columns Uid through TrangThai bring it to 9, then SaoLuuId 10 and
			// DonViChinhSua 11.
			this.AddElementMapping("LienKetCongTrinhXayDungThuaEntity", @"PRIRAVIA", @"dbo", "LienKetCongTrinhXayDungThua", 11);
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "LienKetCongTrinhXayDungThuaId", "lienKetCongTrinhXayDungThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId);
			// CongTrinhXayDungId, ThuaDatId and XaId are all nullable Int, so a row can carry any
			// subset of these three ids, including none.
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetCongTrinhXayDungThuaFieldIndex.XaId);
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LienKetCongTrinhXayDungThuaFieldIndex.Uid);
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetCongTrinhXayDungThuaFieldIndex.Oid);
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua);
			// TrangThai is a non-nullable Bit mapped to Boolean, so every row of this table holds
			// true or false here, never null.
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetCongTrinhXayDungThuaFieldIndex.TrangThai);
			// SaoLuuId is a nullable Int that sits between TrangThai and DonViChinhSua. The
			// position of a call in this list does not set its slot; the FieldIndex argument does.
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("LienKetCongTrinhXayDungThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LienKetDiaChiEntity's FieldInfo objects</summary>
		private void InitLienKetDiaChiEntityMappings()
		{
			// Maps LienKetDiaChiEntity to dbo.LienKetDiaChi with 19 fields, the largest count in
			// this file. Tracing: key and DiaChiId make 2, the seven ids NguoiId to ChungCuId make
			// 9, LaDiaChiCu 10, XaId 11, Uid through TrangThai 16, SaoLuuId 17, LaDiaChiChuThe 18,
			// DonViChinhSua 19.
			this.AddElementMapping("LienKetDiaChiEntity", @"PRIRAVIA", @"dbo", "LienKetDiaChi", 19);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "LienKetDiaChiId", "lienKetDiaChiId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.LienKetDiaChiId);
			// DiaChiId is the only Int column of this element, apart from the key, that is
			// declared non-nullable. Every row must therefore name a DiaChiId, while each of the
			// owner ids below may be null.
			this.AddElementFieldMapping("LienKetDiaChiEntity", "DiaChiId", "diaChiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.DiaChiId);
			// NguoiId, ThuaDatId, NhaId, CongTrinhXayDungId, RungId, TaiSanKhacId and ChungCuId
			// are each nullable Int with precision 10. Nothing in these mappings makes one of them
			// required or stops several from being set on the same row.
			this.AddElementFieldMapping("LienKetDiaChiEntity", "NguoiId", "nguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.NguoiId);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.NhaId);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.CongTrinhXayDungId);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.RungId);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "TaiSanKhacId", "taiSanKhacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.TaiSanKhacId);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "ChungCuId", "chungCuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.ChungCuId);
			// LaDiaChiCu is a non-nullable Bit, as are TrangThai and LaDiaChiChuThe further down,
			// so this element has three Boolean columns that always hold a value.
			this.AddElementFieldMapping("LienKetDiaChiEntity", "LaDiaChiCu", "laDiaChiCu", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetDiaChiFieldIndex.LaDiaChiCu);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.XaId);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LienKetDiaChiFieldIndex.Uid);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.Oid);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LienKetDiaChiFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetDiaChiFieldIndex.TrangThai);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.SaoLuuId);
			// LaDiaChiChuThe comes after SaoLuuId rather than beside LaDiaChiCu. Its FieldIndex
			// value, not this position, decides where it sits among the entity's fields.
			this.AddElementFieldMapping("LienKetDiaChiEntity", "LaDiaChiChuThe", "laDiaChiChuThe", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetDiaChiFieldIndex.LaDiaChiChuThe);
			this.AddElementFieldMapping("LienKetDiaChiEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetDiaChiFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LienKetLoaiPrirevexDichGiayToMauEntity's FieldInfo objects</summary>
		private void InitLienKetLoaiPrirevexDichGiayToMauEntityMappings()
		{
			// Maps LienKetLoaiPrirevexDichGiayToMauEntity to dbo.LienKetLoaiPrirevexDichGiayToMau
			// with a count of 10: the key, two link ids, the five columns Uid through TrangThai,
			// SaoLuuId and DonViChinhSua. The table name here is the element name without its
			// Entity suffix, and the same holds for each element in these files.
			this.AddElementMapping("LienKetLoaiPrirevexDichGiayToMauEntity", @"PRIRAVIA", @"dbo", "LienKetLoaiPrirevexDichGiayToMau", 10);
			// The identity key is the only column in this element that is both non-nullable and
			// Int. TrangThai is also non-nullable, but as Bit.
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "LienKetLoaiPrirevexDichGiayToMauId", "lienKetLoaiPrirevexDichGiayToMauId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId);
			// LoaiPrirevexDichId and GiayToMauId are both nullable, so a link row can be stored
			// with either side missing.
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "LoaiPrirevexDichId", "loaiPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId);
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "GiayToMauId", "giayToMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId);
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid);
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid);
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai);
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("LienKetLoaiPrirevexDichGiayToMauEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LienKetNhaThuaEntity's FieldInfo objects</summary>
		private void InitLienKetNhaThuaEntityMappings()
		{
			// Maps LienKetNhaThuaEntity to dbo.LienKetNhaThua with a count of 12. Tracing: key 1,
			// ThuaDatId, ChungCuId, NhaId and XaId make 5, Uid through TrangThai make 10, SaoLuuId
			// 11, DonViChinhSua 12.
			this.AddElementMapping("LienKetNhaThuaEntity", @"PRIRAVIA", @"dbo", "LienKetNhaThua", 12);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "LienKetNhaThuaId", "lienKetNhaThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.LienKetNhaThuaId);
			// ThuaDatId, ChungCuId and NhaId are nullable here. In LienKetRungThua below, by
			// contrast, both link ids are required.
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "ThuaDatId", "thuaDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "ChungCuId", "chungCuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.ChungCuId);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "NhaId", "nhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.NhaId);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.XaId);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LienKetNhaThuaFieldIndex.Uid);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.Oid);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LienKetNhaThuaFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable Bit, so reads of this element always get a Boolean for it.
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetNhaThuaFieldIndex.TrangThai);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("LienKetNhaThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetNhaThuaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LienKetQuyTrinhLoaiPrirevexDichEntity's FieldInfo objects</summary>
		private void InitLienKetQuyTrinhLoaiPrirevexDichEntityMappings()
		{
			// Maps LienKetQuyTrinhLoaiPrirevexDichEntity to dbo.LienKetQuyTrinhLoaiPrirevexDich
			// with 9 fields: key, QuyTrinhId, LoaiPrirevexDichId and the six columns Uid through
			// DonViChinhSua. Unlike LienKetNhaThua it has no SaoLuuId mapping, so 9 rather than 10
			// or more.
			this.AddElementMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", @"PRIRAVIA", @"dbo", "LienKetQuyTrinhLoaiPrirevexDich", 9);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "LienKetQuyTrinhLoaiPrirevexDichId", "lienKetQuyTrinhLoaiPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId);
			// QuyTrinhId and LoaiPrirevexDichId are both nullable Int, so neither side of the link
			// is enforced by this mapping.
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "QuyTrinhId", "quyTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "LoaiPrirevexDichId", "loaiPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiPrirevexDichEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LienKetQuyTrinhLoaiHoSoPrirevexDichEntity's FieldInfo objects</summary>
		private void InitLienKetQuyTrinhLoaiHoSoPrirevexDichEntityMappings()
		{
			// Maps LienKetQuyTrinhLoaiHoSoPrirevexDichEntity to
			// dbo.LienKetQuyTrinhLoaiHoSoPrirevexDich with 9 fields. Its column list matches the
			// previous element except that LoaiHoSoPrirevexDichId takes the place of
			// LoaiPrirevexDichId, so the two counts stay equal.
			this.AddElementMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", @"PRIRAVIA", @"dbo", "LienKetQuyTrinhLoaiHoSoPrirevexDich", 9);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "LienKetQuyTrinhLoaiHoSoPrirevexDichId", "lienKetQuyTrinhLoaiHoSoPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "QuyTrinhId", "quyTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId);
			// LoaiHoSoPrirevexDichId is nullable Int with precision 10, the same shape as
			// QuyTrinhId above it.
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "LoaiHoSoPrirevexDichId", "loaiHoSoPrirevexDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai);
			this.AddElementFieldMapping("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LienKetRungThuaEntity's FieldInfo objects</summary>
		private void InitLienKetRungThuaEntityMappings()
		{
			// Maps LienKetRungThuaEntity to dbo.LienKetRungThua with a count of 11. Tracing: key
			// 1, RungId 2, ThuaDatId 3, XaId 4, Uid through TrangThai 9, SaoLuuId 10,
			// DonViChinhSua 11.
			this.AddElementMapping("LienKetRungThuaEntity", @"PRIRAVIA", @"dbo", "LienKetRungThua", 11);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "LienKetRungThuaId", "lienKetRungThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LienKetRungThuaFieldIndex.LienKetRungThuaId);
			// RungId and ThuaDatId are both non-nullable, so every row of this table must name a
			// forest id and a parcel id. XaId, on the next lines, stays optional.
			this.AddElementFieldMapping("LienKetRungThuaEntity", "RungId", "rungId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetRungThuaFieldIndex.RungId);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "ThuaDatId", "thuaDatId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetRungThuaFieldIndex.ThuaDatId);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetRungThuaFieldIndex.XaId);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LienKetRungThuaFieldIndex.Uid);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetRungThuaFieldIndex.Oid);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetRungThuaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LienKetRungThuaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LienKetRungThuaFieldIndex.TrangThai);
			// SaoLuuId is nullable, like the same column in the other link elements here that
			// carry it.
			this.AddElementFieldMapping("LienKetRungThuaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetRungThuaFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("LienKetRungThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LienKetRungThuaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiChungTuEntity's FieldInfo objects</summary>
		private void InitLoaiChungTuEntityMappings()
		{
			// Maps LoaiChungTuEntity to dbo.LoaiChungTu with 9 fields: key, KyHieu, Ten and the
			// six shared columns Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua.
			// These six columns, with the same nullability, close out most of the lookup elements
			// in this file.
			this.AddElementMapping("LoaiChungTuEntity", @"PRIRAVIA", @"dbo", "LoaiChungTu", 9);
			this.AddElementFieldMapping("LoaiChungTuEntity", "LoaiChungTuId", "loaiChungTuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiChungTuFieldIndex.LoaiChungTuId);
			// KyHieu allows up to 50 characters and Ten up to 255; both are nullable NVarChar, so
			// an entry can exist with neither set.
			this.AddElementFieldMapping("LoaiChungTuEntity", "KyHieu", "kyHieu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiChungTuFieldIndex.KyHieu);
			this.AddElementFieldMapping("LoaiChungTuEntity", "Ten", "ten", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiChungTuFieldIndex.Ten);
			this.AddElementFieldMapping("LoaiChungTuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiChungTuFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiChungTuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiChungTuFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiChungTuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiChungTuFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiChungTuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiChungTuFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable; with the key it is one of only two columns here that
			// always hold a value.
			this.AddElementFieldMapping("LoaiChungTuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiChungTuFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiChungTuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiChungTuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiCongNangNhaCongTrinhEntity's FieldInfo objects</summary>
		private void InitLoaiCongNangNhaCongTrinhEntityMappings()
		{
			// Maps LoaiCongNangNhaCongTrinhEntity to dbo.LoaiCongNangNhaCongTrinh with 9 fields.
			// The count is the same as LoaiChungTu because both have exactly two content columns
			// between the key and the six shared columns.
			this.AddElementMapping("LoaiCongNangNhaCongTrinhEntity", @"PRIRAVIA", @"dbo", "LoaiCongNangNhaCongTrinh", 9);
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "LoaiCongNangNhaCongTrinhId", "loaiCongNangNhaCongTrinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId);
			// KyHieuLoaiCongNang has max length 50 and TenLoaiCongNang has 255. Both are nullable,
			// and neither is marked identity or unique by these arguments.
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "KyHieuLoaiCongNang", "kyHieuLoaiCongNang", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang);
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "TenLoaiCongNang", "tenLoaiCongNang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang);
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiCongNangNhaCongTrinhFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCongNangNhaCongTrinhFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiCongNangNhaCongTrinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiCongNangNhaCongTrinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiCoQuanCapEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanCapEntityMappings()
		{
			// Maps LoaiCoQuanCapEntity to dbo.LoaiCoQuanCap with 9 fields: key, MaCoQuanCap, MoTa
			// and the six shared columns.
			this.AddElementMapping("LoaiCoQuanCapEntity", @"PRIRAVIA", @"dbo", "LoaiCoQuanCap", 9);
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "LoaiCoQuanCapId", "loaiCoQuanCapId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId);
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "MaCoQuanCap", "maCoQuanCap", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiCoQuanCapFieldIndex.MaCoQuanCap);
			// MoTa has max length 250 here, as in LoaiCoQuanPheDuyet, while the MoTa of most other
			// elements in this file allows 255. A text that fits one of those columns can
			// therefore be too long for this one.
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)LoaiCoQuanCapFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiCoQuanCapFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanCapFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanCapFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiCoQuanCapFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiCoQuanCapFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiCoQuanCapEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanCapFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiCoQuanPheDuyetEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanPheDuyetEntityMappings()
		{
			// Maps LoaiCoQuanPheDuyetEntity to dbo.LoaiCoQuanPheDuyet with 9 fields, the same
			// layout as LoaiCoQuanCap: a 50-character code, a 250-character MoTa and the six
			// shared columns.
			this.AddElementMapping("LoaiCoQuanPheDuyetEntity", @"PRIRAVIA", @"dbo", "LoaiCoQuanPheDuyet", 9);
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "LoaiCoQuanPheDuyetId", "loaiCoQuanPheDuyetId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId);
			// MaCoQuanPheDuyet is nullable NVarChar(50), so an entry may lack a code.
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "MaCoQuanPheDuyet", "maCoQuanPheDuyet", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet);
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), (int)LoaiCoQuanPheDuyetFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiCoQuanPheDuyetFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanPheDuyetFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiCoQuanPheDuyetFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiCoQuanPheDuyetEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiCoQuanThuLyEntity's FieldInfo objects</summary>
		private void InitLoaiCoQuanThuLyEntityMappings()
		{
			// Maps LoaiCoQuanThuLyEntity to dbo.LoaiCoQuanThuLy with 9 fields. Its layout matches
			// LoaiCoQuanCap except that MoTa allows 255 characters instead of 250.
			this.AddElementMapping("LoaiCoQuanThuLyEntity", @"PRIRAVIA", @"dbo", "LoaiCoQuanThuLy", 9);
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "LoaiCoQuanThuLyId", "loaiCoQuanThuLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId);
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "MaCoQuanThuLy", "maCoQuanThuLy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy);
			// MoTa is NVarChar with max length 255, scale 0 and precision 0; those two numbers
			// carry no meaning for a text column.
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiCoQuanThuLyFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiCoQuanThuLyFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanThuLyFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanThuLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiCoQuanThuLyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiCoQuanThuLyFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiCoQuanThuLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoQuanThuLyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiCoSoDinhGiaEntity's FieldInfo objects</summary>
		private void InitLoaiCoSoDinhGiaEntityMappings()
		{
			// Maps LoaiCoSoDinhGiaEntity to dbo.LoaiCoSoDinhGia with 8 fields: key, CoSoDinhGia
			// and the six shared columns. With one content column it is among the smallest counts
			// here, along with LoaiQuyetDinh and LoaiTaiLieuDoDac.
			this.AddElementMapping("LoaiCoSoDinhGiaEntity", @"PRIRAVIA", @"dbo", "LoaiCoSoDinhGia", 8);
			this.AddElementFieldMapping("LoaiCoSoDinhGiaEntity", "LoaiCoSoDinhGiaId", "loaiCoSoDinhGiaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId);
			// CoSoDinhGia is a nullable NVarChar of up to 100 characters and is the only content
			// column of this element.
			this.AddElementFieldMapping("LoaiCoSoDinhGiaEntity", "CoSoDinhGia", "coSoDinhGia", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia);
			this.AddElementFieldMapping("LoaiCoSoDinhGiaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiCoSoDinhGiaFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiCoSoDinhGiaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoSoDinhGiaFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiCoSoDinhGiaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoSoDinhGiaFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiCoSoDinhGiaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiCoSoDinhGiaFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiCoSoDinhGiaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiCoSoDinhGiaFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiCoSoDinhGiaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiCoSoDinhGiaFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiDanhTuChungEntity's FieldInfo objects</summary>
		private void InitLoaiDanhTuChungEntityMappings()
		{
			// Maps LoaiDanhTuChungEntity to dbo.LoaiDanhTuChung with 9 fields: key, KyHieu (50),
			// MoTa (255) and the six shared columns.
			this.AddElementMapping("LoaiDanhTuChungEntity", @"PRIRAVIA", @"dbo", "LoaiDanhTuChung", 9);
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "LoaiDanhTuChungId", "loaiDanhTuChungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId);
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "KyHieu", "kyHieu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiDanhTuChungFieldIndex.KyHieu);
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiDanhTuChungFieldIndex.MoTa);
			// Uid is a nullable UniqueIdentifier mapped to Guid with no identity or sequence name,
			// so nothing in this mapping generates its value.
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiDanhTuChungFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDanhTuChungFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDanhTuChungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiDanhTuChungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiDanhTuChungFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiDanhTuChungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDanhTuChungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiDoiTuongEntity's FieldInfo objects</summary>
		private void InitLoaiDoiTuongEntityMappings()
		{
			// Maps LoaiDoiTuongEntity to dbo.LoaiDoiTuong with a count of 10. The extra field over
			// the usual 9 is the LaDoiTuongQuanLy flag.
			this.AddElementMapping("LoaiDoiTuongEntity", @"PRIRAVIA", @"dbo", "LoaiDoiTuong", 10);
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "LoaiDoiTuongId", "loaiDoiTuongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiDoiTuongFieldIndex.LoaiDoiTuongId);
			// KyHieuLoaiDoiTuong allows only 3 characters, so a code such as "ABCD" is one
			// character over the column width.
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "KyHieuLoaiDoiTuong", "kyHieuLoaiDoiTuong", true, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)LoaiDoiTuongFieldIndex.KyHieuLoaiDoiTuong);
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "TenLoaiDoiTuong", "tenLoaiDoiTuong", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiDoiTuongFieldIndex.TenLoaiDoiTuong);
			// LaDoiTuongQuanLy is a nullable Bit, so besides true and false a row can leave it
			// unset. TrangThai below, in contrast, is required.
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "LaDoiTuongQuanLy", "laDoiTuongQuanLy", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiDoiTuongFieldIndex.LaDoiTuongQuanLy);
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiDoiTuongFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDoiTuongFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDoiTuongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiDoiTuongFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiDoiTuongFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiDoiTuongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDoiTuongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiDoiTuongDiaDanhEntity's FieldInfo objects</summary>
		private void InitLoaiDoiTuongDiaDanhEntityMappings()
		{
			// Maps LoaiDoiTuongDiaDanhEntity to dbo.LoaiDoiTuongDiaDanh with 9 fields: key, KyHieu
			// (50), MoTa (255) and the six shared columns, the same shape as LoaiDanhTuChung.
			this.AddElementMapping("LoaiDoiTuongDiaDanhEntity", @"PRIRAVIA", @"dbo", "LoaiDoiTuongDiaDanh", 9);
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "LoaiDoiTuongDiaDanhId", "loaiDoiTuongDiaDanhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId);
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "KyHieu", "kyHieu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiDoiTuongDiaDanhFieldIndex.KyHieu);
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiDoiTuongDiaDanhFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiDoiTuongDiaDanhFieldIndex.Uid);
			// Oid is a nullable Int with precision 10. It is not flagged as identity, so this
			// mapping does not fill it on insert; only the key columns carry that flag.
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDoiTuongDiaDanhFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiDoiTuongDiaDanhFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiDoiTuongDiaDanhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiPrirevexDichEntity's FieldInfo objects</summary>
		private void InitLoaiPrirevexDichEntityMappings()
		{
			// Maps LoaiPrirevexDichEntity to dbo.LoaiPrirevexDich with 12 fields. Tracing: key 1,
			// MaPrirevexDich, TenPrirevexDich and NhomPrirevexDich make 4, SapXep 5, MoTa 6, then
			// the six shared columns give 12.
			this.AddElementMapping("LoaiPrirevexDichEntity", @"PRIRAVIA", @"dbo", "LoaiPrirevexDich", 12);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "LoaiPrirevexDichId", "loaiPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiPrirevexDichFieldIndex.LoaiPrirevexDichId);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "MaPrirevexDich", "maPrirevexDich", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiPrirevexDichFieldIndex.MaPrirevexDich);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "TenPrirevexDich", "tenPrirevexDich", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiPrirevexDichFieldIndex.TenPrirevexDich);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "NhomPrirevexDich", "nhomPrirevexDich", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiPrirevexDichFieldIndex.NhomPrirevexDich);
			// SapXep is a nullable Int here. LoaiMucDichSuDung below has a SapXep as TinyInt, so
			// the two columns of that name hold different ranges: up to 2147483647 here, 255
			// there.
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "SapXep", "sapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiPrirevexDichFieldIndex.SapXep);
			// MoTa has max length 2147483647, which equals Int32.MaxValue, instead of a width such
			// as 255 like the three NVarChar columns above it.
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)LoaiPrirevexDichFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiPrirevexDichFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiPrirevexDichFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiPrirevexDichFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiPrirevexDichFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiPrirevexDichFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiPrirevexDichEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiPrirevexDichFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitLoaiGiayChungNhanEntityMappings()
		{
			// Maps LoaiGiayChungNhanEntity to dbo.LoaiGiayChungNhan with a count of 10: key,
			// MaLoai, TenLoai, LaGiayDat and the six shared columns.
			this.AddElementMapping("LoaiGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "LoaiGiayChungNhan", 10);
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "LoaiGiayChungNhanId", "loaiGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId);
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "MaLoai", "maLoai", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiGiayChungNhanFieldIndex.MaLoai);
			// TenLoai is limited to 150 characters, against 50 for MaLoai.
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "TenLoai", "tenLoai", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)LoaiGiayChungNhanFieldIndex.TenLoai);
			// LaGiayDat is a non-nullable Bit, so every entry must state true or false.
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "LaGiayDat", "laGiayDat", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiGiayChungNhanFieldIndex.LaGiayDat);
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiGiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiGiayChungNhanFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiGiayChungNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayChungNhanFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiGiayPhepXayDungEntity's FieldInfo objects</summary>
		private void InitLoaiGiayPhepXayDungEntityMappings()
		{
			// Maps LoaiGiayPhepXayDungEntity to dbo.LoaiGiayPhepXayDung with 9 fields: key, Ten,
			// MoTa and the six shared columns.
			this.AddElementMapping("LoaiGiayPhepXayDungEntity", @"PRIRAVIA", @"dbo", "LoaiGiayPhepXayDung", 9);
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "LoaiGiayPhepXayDungId", "loaiGiayPhepXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId);
			// Ten is non-nullable with max length 15, so each row needs a name and that name must
			// fit in 15 characters. Most other lookup names in this file are nullable and wider.
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "Ten", "ten", false, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)LoaiGiayPhepXayDungFieldIndex.Ten);
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiGiayPhepXayDungFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiGiayPhepXayDungFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayPhepXayDungFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayPhepXayDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiGiayPhepXayDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiGiayPhepXayDungFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiGiayPhepXayDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayPhepXayDungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiGiayToEntity's FieldInfo objects</summary>
		private void InitLoaiGiayToEntityMappings()
		{
			// Maps LoaiGiayToEntity to dbo.LoaiGiayTo with a count of 10: key, GiayToMauId, Ten,
			// NumDate and the six shared columns.
			this.AddElementMapping("LoaiGiayToEntity", @"PRIRAVIA", @"dbo", "LoaiGiayTo", 10);
			this.AddElementFieldMapping("LoaiGiayToEntity", "LoaiGiayToId", "loaiGiayToId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiGiayToFieldIndex.LoaiGiayToId);
			// GiayToMauId is a nullable Int, the same column name that
			// LienKetLoaiPrirevexDichGiayToMau maps as one of its link ids.
			this.AddElementFieldMapping("LoaiGiayToEntity", "GiayToMauId", "giayToMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayToFieldIndex.GiayToMauId);
			this.AddElementFieldMapping("LoaiGiayToEntity", "Ten", "ten", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)LoaiGiayToFieldIndex.Ten);
			// NumDate is SqlDbType.Float mapped to System.Double with precision 38. It is the only
			// floating-point column in these files, so fractional values such as 1.5 survive,
			// unlike the Int columns.
			this.AddElementFieldMapping("LoaiGiayToEntity", "NumDate", "numDate", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)LoaiGiayToFieldIndex.NumDate);
			this.AddElementFieldMapping("LoaiGiayToEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiGiayToFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiGiayToEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayToFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiGiayToEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayToFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiGiayToEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiGiayToFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiGiayToEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiGiayToFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiGiayToEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiGiayToFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiHanCheEntity's FieldInfo objects</summary>
		private void InitLoaiHanCheEntityMappings()
		{
			// Maps LoaiHanCheEntity to dbo.LoaiHanChe with a count of 10: key, MaHanChe,
			// TenHanChe, GhiChu and the six shared columns.
			this.AddElementMapping("LoaiHanCheEntity", @"PRIRAVIA", @"dbo", "LoaiHanChe", 10);
			this.AddElementFieldMapping("LoaiHanCheEntity", "LoaiHanCheId", "loaiHanCheId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiHanCheFieldIndex.LoaiHanCheId);
			// MaHanChe allows just 5 characters; TenHanChe allows 150 and GhiChu allows 255.
			this.AddElementFieldMapping("LoaiHanCheEntity", "MaHanChe", "maHanChe", true, SqlDbType.NVarChar, 5, 0, 0, false, "", null, typeof(System.String), (int)LoaiHanCheFieldIndex.MaHanChe);
			this.AddElementFieldMapping("LoaiHanCheEntity", "TenHanChe", "tenHanChe", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)LoaiHanCheFieldIndex.TenHanChe);
			this.AddElementFieldMapping("LoaiHanCheEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiHanCheFieldIndex.GhiChu);
			this.AddElementFieldMapping("LoaiHanCheEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiHanCheFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiHanCheEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiHanCheFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiHanCheEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiHanCheFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiHanCheEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiHanCheFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiHanCheEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiHanCheFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiHanCheEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiHanCheFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiHoSoPrirevexDichEntity's FieldInfo objects</summary>
		private void InitLoaiHoSoPrirevexDichEntityMappings()
		{
			// Maps LoaiHoSoPrirevexDichEntity to dbo.LoaiHoSoPrirevexDich with 9 fields: key, a
			// code, a name and the six shared columns.
			this.AddElementMapping("LoaiHoSoPrirevexDichEntity", @"PRIRAVIA", @"dbo", "LoaiHoSoPrirevexDich", 9);
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "LoaiHoSoPrirevexDichId", "loaiHoSoPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId);
			// MaLoaiHoSoPrirevexDich is capped at 20 characters and TenLoaiHoSoPrirevexDich at
			// 100, both nullable.
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "MaLoaiHoSoPrirevexDich", "maLoaiHoSoPrirevexDich", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)LoaiHoSoPrirevexDichFieldIndex.MaLoaiHoSoPrirevexDich);
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "TenLoaiHoSoPrirevexDich", "tenLoaiHoSoPrirevexDich", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)LoaiHoSoPrirevexDichFieldIndex.TenLoaiHoSoPrirevexDich);
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiHoSoPrirevexDichFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiHoSoPrirevexDichFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiHoSoPrirevexDichFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiHoSoPrirevexDichFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiHoSoPrirevexDichFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiHoSoPrirevexDichEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiHoSoPrirevexDichFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiKetCauEntity's FieldInfo objects</summary>
		private void InitLoaiKetCauEntityMappings()
		{
			// Maps LoaiKetCauEntity to dbo.LoaiKetCau with 9 fields: key, KyHieuLoaiKetCau (50),
			// TenLoaiKetCau (255) and the six shared columns.
			this.AddElementMapping("LoaiKetCauEntity", @"PRIRAVIA", @"dbo", "LoaiKetCau", 9);
			this.AddElementFieldMapping("LoaiKetCauEntity", "LoaiKetCauId", "loaiKetCauId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiKetCauFieldIndex.LoaiKetCauId);
			this.AddElementFieldMapping("LoaiKetCauEntity", "KyHieuLoaiKetCau", "kyHieuLoaiKetCau", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiKetCauFieldIndex.KyHieuLoaiKetCau);
			this.AddElementFieldMapping("LoaiKetCauEntity", "TenLoaiKetCau", "tenLoaiKetCau", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiKetCauFieldIndex.TenLoaiKetCau);
			this.AddElementFieldMapping("LoaiKetCauEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiKetCauFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiKetCauEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiKetCauFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiKetCauEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiKetCauFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiKetCauEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiKetCauFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiKetCauEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiKetCauFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiKetCauEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiKetCauFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiKetCauChiTietEntity's FieldInfo objects</summary>
		private void InitLoaiKetCauChiTietEntityMappings()
		{
			// Maps LoaiKetCauChiTietEntity to dbo.LoaiKetCauChiTiet with 9 fields. Its column
			// names KyHieuLoaiKetCau and TenLoaiKetCau repeat those of LoaiKetCau. Mappings are
			// grouped by the element name in the first argument, so the two never mix even though
			// the column names match.
			this.AddElementMapping("LoaiKetCauChiTietEntity", @"PRIRAVIA", @"dbo", "LoaiKetCauChiTiet", 9);
			// The key LoaiKetCauChiTietId is an identity read back with SCOPE_IDENTITY(), separate
			// from LoaiKetCauId, so each table numbers its rows on its own.
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "LoaiKetCauChiTietId", "loaiKetCauChiTietId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId);
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "KyHieuLoaiKetCau", "kyHieuLoaiKetCau", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau);
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "TenLoaiKetCau", "tenLoaiKetCau", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiKetCauChiTietFieldIndex.TenLoaiKetCau);
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiKetCauChiTietFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiKetCauChiTietFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiKetCauChiTietFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiKetCauChiTietFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiKetCauChiTietFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiKetCauChiTietEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiKetCauChiTietFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiMucDichSuDungEntity's FieldInfo objects</summary>
		private void InitLoaiMucDichSuDungEntityMappings()
		{
			// Maps LoaiMucDichSuDungEntity to dbo.LoaiMucDichSuDung with 17 fields. Tracing: key
			// 1, ChaId 2, ThuTuSapXep 3, KyHieuMucDich 4, KyHieuBangSo 5, TenMucDich 6, TenDayDu
			// 7, PhanLoai 8, ThoiHan 9, ChiTiet 10, Uid through TrangThai 15, SapXep 16,
			// DonViChinhSua 17.
			this.AddElementMapping("LoaiMucDichSuDungEntity", @"PRIRAVIA", @"dbo", "LoaiMucDichSuDung", 17);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "LoaiMucDichSuDungId", "loaiMucDichSuDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId);
			// ChaId is a nullable Int, so an entry can be stored with no value in it.
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "ChaId", "chaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiMucDichSuDungFieldIndex.ChaId);
			// ThuTuSapXep is NVarChar of up to 12 characters, not a number. If ordered on, its
			// values compare as text, so "10" comes before "9" unless the digits are padded to
			// equal length.
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.NVarChar, 12, 0, 0, false, "", null, typeof(System.String), (int)LoaiMucDichSuDungFieldIndex.ThuTuSapXep);
			// KyHieuMucDich allows only 3 characters, while KyHieuBangSo on the next line is an
			// Int.
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "KyHieuMucDich", "kyHieuMucDich", true, SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), (int)LoaiMucDichSuDungFieldIndex.KyHieuMucDich);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "KyHieuBangSo", "kyHieuBangSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiMucDichSuDungFieldIndex.KyHieuBangSo);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "TenMucDich", "tenMucDich", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiMucDichSuDungFieldIndex.TenMucDich);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "TenDayDu", "tenDayDu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiMucDichSuDungFieldIndex.TenDayDu);
			// PhanLoai is TinyInt mapped to Byte with precision 3, because Byte's largest value,
			// 255, has three digits; values below 0 or above 255 do not fit. ThoiHan and SapXep
			// use the same mapping.
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "PhanLoai", "phanLoai", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)LoaiMucDichSuDungFieldIndex.PhanLoai);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "ThoiHan", "thoiHan", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)LoaiMucDichSuDungFieldIndex.ThoiHan);
			// ChiTiet is a non-nullable Bit, so along with TrangThai it always holds true or
			// false.
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "ChiTiet", "chiTiet", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiMucDichSuDungFieldIndex.ChiTiet);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiMucDichSuDungFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiMucDichSuDungFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiMucDichSuDungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiMucDichSuDungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiMucDichSuDungFieldIndex.TrangThai);
			// SapXep is placed after TrangThai, between it and DonViChinhSua; its FieldIndex, not
			// its place in this list, sets its slot.
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "SapXep", "sapXep", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)LoaiMucDichSuDungFieldIndex.SapXep);
			this.AddElementFieldMapping("LoaiMucDichSuDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiMucDichSuDungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiMucDichSuDungRungEntity's FieldInfo objects</summary>
		private void InitLoaiMucDichSuDungRungEntityMappings()
		{
			// Maps LoaiMucDichSuDungRungEntity to dbo.LoaiMucDichSuDungRung with 9 fields: key,
			// MaMucDichSuDungRung (20), MoTa (255) and the six shared columns.
			this.AddElementMapping("LoaiMucDichSuDungRungEntity", @"PRIRAVIA", @"dbo", "LoaiMucDichSuDungRung", 9);
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "LoaiMucDichSuDungRungId", "loaiMucDichSuDungRungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId);
			// MaMucDichSuDungRung is nullable and limited to 20 characters.
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "MaMucDichSuDungRung", "maMucDichSuDungRung", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), (int)LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung);
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiMucDichSuDungRungFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiMucDichSuDungRungFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiMucDichSuDungRungFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiMucDichSuDungRungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiMucDichSuDungRungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiMucDichSuDungRungFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiMucDichSuDungRungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiMucDichSuDungRungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiNghiaVuTaiChinhEntity's FieldInfo objects</summary>
		private void InitLoaiNghiaVuTaiChinhEntityMappings()
		{
			// Maps LoaiNghiaVuTaiChinhEntity to dbo.LoaiNghiaVuTaiChinh with 9 fields: key, KyHieu
			// (50), Ten (255) and the six shared columns, the same shape as LoaiChungTu.
			this.AddElementMapping("LoaiNghiaVuTaiChinhEntity", @"PRIRAVIA", @"dbo", "LoaiNghiaVuTaiChinh", 9);
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "LoaiNghiaVuTaiChinhId", "loaiNghiaVuTaiChinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId);
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "KyHieu", "kyHieu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiNghiaVuTaiChinhFieldIndex.KyHieu);
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "Ten", "ten", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiNghiaVuTaiChinhFieldIndex.Ten);
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiNghiaVuTaiChinhFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNghiaVuTaiChinhFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId);
			// NgayChinhSua is a nullable DateTime, so an entry can exist with no edit date stored.
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiNghiaVuTaiChinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiNghiaVuTaiChinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiNguonGocRungEntity's FieldInfo objects</summary>
		private void InitLoaiNguonGocRungEntityMappings()
		{
			// Maps LoaiNguonGocRungEntity to dbo.LoaiNguonGocRung with 9 fields: key, MaNguonGoc
			// (50), MoTa (255) and the six shared columns.
			this.AddElementMapping("LoaiNguonGocRungEntity", @"PRIRAVIA", @"dbo", "LoaiNguonGocRung", 9);
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "LoaiNguonGocRungId", "loaiNguonGocRungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId);
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "MaNguonGoc", "maNguonGoc", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiNguonGocRungFieldIndex.MaNguonGoc);
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiNguonGocRungFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiNguonGocRungFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNguonGocRungFieldIndex.Oid);
			// NguoiSuaId is a nullable Int like Oid and DonViChinhSua; none of the three is
			// flagged as identity.
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNguonGocRungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiNguonGocRungFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiNguonGocRungFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiNguonGocRungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNguonGocRungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiNguonGocSuDungDatEntity's FieldInfo objects</summary>
		private void InitLoaiNguonGocSuDungDatEntityMappings()
		{
			// Maps LoaiNguonGocSuDungDatEntity to dbo.LoaiNguonGocSuDungDat with a count of 10:
			// key, MaNguonGocSuDungDat, TenNguonGocSuDungDat, the five columns Uid through
			// TrangThai, NguonGocMoi and DonViChinhSua.
			this.AddElementMapping("LoaiNguonGocSuDungDatEntity", @"PRIRAVIA", @"dbo", "LoaiNguonGocSuDungDat", 10);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "LoaiNguonGocSuDungDatId", "loaiNguonGocSuDungDatId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "MaNguonGocSuDungDat", "maNguonGocSuDungDat", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "TenNguonGocSuDungDat", "tenNguonGocSuDungDat", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiNguonGocSuDungDatFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNguonGocSuDungDatFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiNguonGocSuDungDatFieldIndex.TrangThai);
			// NguonGocMoi is a nullable Bit placed after TrangThai, so unlike TrangThai it can be
			// left empty.
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "NguonGocMoi", "nguonGocMoi", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi);
			this.AddElementFieldMapping("LoaiNguonGocSuDungDatEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiQuyetDinhEntity's FieldInfo objects</summary>
		private void InitLoaiQuyetDinhEntityMappings()
		{
			// Maps LoaiQuyetDinhEntity to dbo.LoaiQuyetDinh with 8 fields: key, TenLoai (100) and
			// the six shared columns.
			this.AddElementMapping("LoaiQuyetDinhEntity", @"PRIRAVIA", @"dbo", "LoaiQuyetDinh", 8);
			this.AddElementFieldMapping("LoaiQuyetDinhEntity", "LoaiQuyetDinhId", "loaiQuyetDinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId);
			// TenLoai is nullable, so an entry can be stored with only its key and the shared
			// columns filled.
			this.AddElementFieldMapping("LoaiQuyetDinhEntity", "TenLoai", "tenLoai", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)LoaiQuyetDinhFieldIndex.TenLoai);
			this.AddElementFieldMapping("LoaiQuyetDinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiQuyetDinhFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiQuyetDinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiQuyetDinhFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiQuyetDinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiQuyetDinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiQuyetDinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiQuyetDinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiQuyetDinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiQuyetDinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiQuyetDinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiQuyetDinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiQuyTrinhEntity's FieldInfo objects</summary>
		private void InitLoaiQuyTrinhEntityMappings()
		{
			// Maps LoaiQuyTrinhEntity to dbo.LoaiQuyTrinh with 9 fields: key, MaLoaiQuyTrinh (50),
			// TenLoaiQuyTrinh (255) and the six shared columns.
			this.AddElementMapping("LoaiQuyTrinhEntity", @"PRIRAVIA", @"dbo", "LoaiQuyTrinh", 9);
			// The key is non-nullable identity Int; like every key in these files it is read back
			// with SCOPE_IDENTITY(), so inserts must not supply it.
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "LoaiQuyTrinhId", "loaiQuyTrinhId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId);
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "MaLoaiQuyTrinh", "maLoaiQuyTrinh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh);
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "TenLoaiQuyTrinh", "tenLoaiQuyTrinh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh);
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiQuyTrinhFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiQuyTrinhFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiQuyTrinhFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiQuyTrinhFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiQuyTrinhFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiQuyTrinhEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiQuyTrinhFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiRungEntity's FieldInfo objects</summary>
		private void InitLoaiRungEntityMappings()
		{
			// Maps LoaiRungEntity to dbo.LoaiRung with 9 fields: key, MaLoaiRung (50), MoTa (255)
			// and the six shared columns.
			this.AddElementMapping("LoaiRungEntity", @"PRIRAVIA", @"dbo", "LoaiRung", 9);
			this.AddElementFieldMapping("LoaiRungEntity", "LoaiRungId", "loaiRungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiRungFieldIndex.LoaiRungId);
			this.AddElementFieldMapping("LoaiRungEntity", "MaLoaiRung", "maLoaiRung", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiRungFieldIndex.MaLoaiRung);
			this.AddElementFieldMapping("LoaiRungEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiRungFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiRungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiRungFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiRungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiRungFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiRungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiRungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiRungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiRungFieldIndex.NgayChinhSua);
			// TrangThai is the only column here besides the key that is non-nullable.
			this.AddElementFieldMapping("LoaiRungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiRungFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiRungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiRungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiTaiLieuDoDacEntity's FieldInfo objects</summary>
		private void InitLoaiTaiLieuDoDacEntityMappings()
		{
			// Maps LoaiTaiLieuDoDacEntity to dbo.LoaiTaiLieuDoDac with 8 fields: key, Ten (100)
			// and the six shared columns.
			this.AddElementMapping("LoaiTaiLieuDoDacEntity", @"PRIRAVIA", @"dbo", "LoaiTaiLieuDoDac", 8);
			this.AddElementFieldMapping("LoaiTaiLieuDoDacEntity", "LoaiTaiLieuDoDacId", "loaiTaiLieuDoDacId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiTaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId);
			// Ten is nullable NVarChar(100), the same width as the single content column of
			// LoaiQuyetDinh.
			this.AddElementFieldMapping("LoaiTaiLieuDoDacEntity", "Ten", "ten", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)LoaiTaiLieuDoDacFieldIndex.Ten);
			this.AddElementFieldMapping("LoaiTaiLieuDoDacEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiTaiLieuDoDacFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiTaiLieuDoDacEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTaiLieuDoDacFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiTaiLieuDoDacEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTaiLieuDoDacFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiTaiLieuDoDacEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiTaiLieuDoDacFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiTaiLieuDoDacEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiTaiLieuDoDacFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiTaiLieuDoDacEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTaiLieuDoDacFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiTaiSanKhacEntity's FieldInfo objects</summary>
		private void InitLoaiTaiSanKhacEntityMappings()
		{
			// Maps LoaiTaiSanKhacEntity to dbo.LoaiTaiSanKhac with 9 fields: key, MaTaiSanKhac
			// (50), MoTa (255) and the six shared columns.
			this.AddElementMapping("LoaiTaiSanKhacEntity", @"PRIRAVIA", @"dbo", "LoaiTaiSanKhac", 9);
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "LoaiTaiSanKhacId", "loaiTaiSanKhacId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId);
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "MaTaiSanKhac", "maTaiSanKhac", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiTaiSanKhacFieldIndex.MaTaiSanKhac);
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiTaiSanKhacFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiTaiSanKhacFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTaiSanKhacFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTaiSanKhacFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiTaiSanKhacFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiTaiSanKhacFieldIndex.TrangThai);
			// DonViChinhSua is the last call and a nullable Int; the count of 9 passed above
			// includes it.
			this.AddElementFieldMapping("LoaiTaiSanKhacEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTaiSanKhacFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiTrangThaiXuLyHoSoEntity's FieldInfo objects</summary>
		private void InitLoaiTrangThaiXuLyHoSoEntityMappings()
		{
			// Maps LoaiTrangThaiXuLyHoSoEntity to dbo.LoaiTrangThaiXuLyHoSo with 9 fields: key, a
			// code, a name and the six shared columns.
			this.AddElementMapping("LoaiTrangThaiXuLyHoSoEntity", @"PRIRAVIA", @"dbo", "LoaiTrangThaiXuLyHoSo", 9);
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "LoaiTrangThaiXuLyHoSoId", "loaiTrangThaiXuLyHoSoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiTrangThaiXuLyHoSoFieldIndex.LoaiTrangThaiXuLyHoSoId);
			// MaLoaiTrangThaiXuLyHoSo allows at most 10 characters and TenLoaiTrangThaiXuLyHoSo at
			// most 100.
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "MaLoaiTrangThaiXuLyHoSo", "maLoaiTrangThaiXuLyHoSo", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), (int)LoaiTrangThaiXuLyHoSoFieldIndex.MaLoaiTrangThaiXuLyHoSo);
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "TenLoaiTrangThaiXuLyHoSo", "tenLoaiTrangThaiXuLyHoSo", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), (int)LoaiTrangThaiXuLyHoSoFieldIndex.TenLoaiTrangThaiXuLyHoSo);
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiTrangThaiXuLyHoSoFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTrangThaiXuLyHoSoFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTrangThaiXuLyHoSoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiTrangThaiXuLyHoSoFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiTrangThaiXuLyHoSoFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiTrangThaiXuLyHoSoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiTrangThaiXuLyHoSoFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiVanBanHanCheEntity's FieldInfo objects</summary>
		private void InitLoaiVanBanHanCheEntityMappings()
		{
			// Maps LoaiVanBanHanCheEntity to dbo.LoaiVanBanHanChe with a count of 10. The columns
			// follow the widths of LoaiHanChe: a 5-character code, a 150-character name and a
			// 255-character GhiChu.
			this.AddElementMapping("LoaiVanBanHanCheEntity", @"PRIRAVIA", @"dbo", "LoaiVanBanHanChe", 10);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "LoaiVanBanHanCheId", "loaiVanBanHanCheId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId);
			// MaVanBanHanChe is limited to 5 characters, so a code such as "ABCDEF" is one too
			// long.
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "MaVanBanHanChe", "maVanBanHanChe", true, SqlDbType.NVarChar, 5, 0, 0, false, "", null, typeof(System.String), (int)LoaiVanBanHanCheFieldIndex.MaVanBanHanChe);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "TenVanBanHanChe", "tenVanBanHanChe", true, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), (int)LoaiVanBanHanCheFieldIndex.TenVanBanHanChe);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiVanBanHanCheFieldIndex.GhiChu);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiVanBanHanCheFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanHanCheFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanHanCheFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiVanBanHanCheFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiVanBanHanCheFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiVanBanHanCheEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanHanCheFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiVanBanLuuEntity's FieldInfo objects</summary>
		private void InitLoaiVanBanLuuEntityMappings()
		{
			// Maps LoaiVanBanLuuEntity to dbo.LoaiVanBanLuu with a count of 10: key,
			// TenLoaiVanBanLuu, MoTa, NhomSoTuDong and the six shared columns.
			this.AddElementMapping("LoaiVanBanLuuEntity", @"PRIRAVIA", @"dbo", "LoaiVanBanLuu", 10);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "LoaiVanBanLuuId", "loaiVanBanLuuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "TenLoaiVanBanLuu", "tenLoaiVanBanLuu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiVanBanLuuFieldIndex.MoTa);
			// NhomSoTuDong is a nullable TinyInt mapped to Byte with precision 3, so it holds 0 to
			// 255 or nothing.
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "NhomSoTuDong", "nhomSoTuDong", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), (int)LoaiVanBanLuuFieldIndex.NhomSoTuDong);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiVanBanLuuFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanLuuFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanLuuFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiVanBanLuuFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiVanBanLuuFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiVanBanLuuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanLuuFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoaiVanBanPhapLyEntity's FieldInfo objects</summary>
		private void InitLoaiVanBanPhapLyEntityMappings()
		{
			// Maps LoaiVanBanPhapLyEntity to dbo.LoaiVanBanPhapLy with 9 fields: key,
			// TenVanBanPhapLy, MoTa and the six shared columns.
			this.AddElementMapping("LoaiVanBanPhapLyEntity", @"PRIRAVIA", @"dbo", "LoaiVanBanPhapLy", 9);
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "LoaiVanBanPhapLyId", "loaiVanBanPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId);
			// TenVanBanPhapLy is capped at 50 characters while MoTa allows 255, so the name column
			// is the narrower of the two.
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "TenVanBanPhapLy", "tenVanBanPhapLy", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LoaiVanBanPhapLyFieldIndex.TenVanBanPhapLy);
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)LoaiVanBanPhapLyFieldIndex.MoTa);
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoaiVanBanPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoaiVanBanPhapLyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoaiVanBanPhapLyFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoaiVanBanPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoaiVanBanPhapLyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LockTableEntity's FieldInfo objects</summary>
		private void InitLockTableEntityMappings()
		{
			// Maps LockTableEntity to dbo.LockTable with 9 fields: key, ComputerName, TableName
			// and the six shared columns.
			this.AddElementMapping("LockTableEntity", @"PRIRAVIA", @"dbo", "LockTable", 9);
			this.AddElementFieldMapping("LockTableEntity", "LockTableId", "lockTableId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LockTableFieldIndex.LockTableId);
			// ComputerName and TableName are both non-nullable NVarChar(50), so each row needs
			// both values and each must fit in 50 characters.
			this.AddElementFieldMapping("LockTableEntity", "ComputerName", "computerName", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LockTableFieldIndex.ComputerName);
			this.AddElementFieldMapping("LockTableEntity", "TableName", "tableName", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LockTableFieldIndex.TableName);
			this.AddElementFieldMapping("LockTableEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LockTableFieldIndex.Uid);
			this.AddElementFieldMapping("LockTableEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LockTableFieldIndex.Oid);
			this.AddElementFieldMapping("LockTableEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LockTableFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LockTableEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LockTableFieldIndex.NgayChinhSua);
			// TrangThai is nullable in this element, unlike most other TrangThai mappings here, so
			// a row can hold no state value.
			this.AddElementFieldMapping("LockTableEntity", "TrangThai", "trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LockTableFieldIndex.TrangThai);
			this.AddElementFieldMapping("LockTableEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LockTableFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LoGiayChungNhanEntity's FieldInfo objects</summary>
		private void InitLoGiayChungNhanEntityMappings()
		{
			// Maps LoGiayChungNhanEntity to dbo.LoGiayChungNhan with a count of 13. Tracing: key
			// 1, TienTo 2, TuSo, DenSo, DoDai and KhoangTang make 6, Uid through DonViChinhSua
			// make 12, and DanhMucCoquanPhatHanhGiayChungNhanId is 13.
			this.AddElementMapping("LoGiayChungNhanEntity", @"PRIRAVIA", @"dbo", "LoGiayChungNhan", 13);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "LoGiayChungNhanId", "loGiayChungNhanId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.LoGiayChungNhanId);
			// TienTo is non-nullable NVarChar with max length 15, so every row needs a value of 15
			// characters or fewer.
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "TienTo", "tienTo", false, SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), (int)LoGiayChungNhanFieldIndex.TienTo);
			// TuSo, DenSo, DoDai and KhoangTang are all non-nullable Int, so a row cannot be
			// stored without all four numbers. Nothing in these mappings relates TuSo to DenSo.
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "TuSo", "tuSo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.TuSo);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "DenSo", "denSo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.DenSo);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "DoDai", "doDai", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.DoDai);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "KhoangTang", "khoangTang", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.KhoangTang);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LoGiayChungNhanFieldIndex.Uid);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.Oid);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LoGiayChungNhanFieldIndex.NgayChinhSua);
			// TrangThai is nullable here, the same as in LockTable.
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "TrangThai", "trangThai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LoGiayChungNhanFieldIndex.TrangThai);
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.DonViChinhSua);
			// This mapping comes after DonViChinhSua, unlike the other elements, which end on
			// DonViChinhSua. It is the 13th field counted in the element mapping above.
			this.AddElementFieldMapping("LoGiayChungNhanEntity", "DanhMucCoquanPhatHanhGiayChungNhanId", "danhMucCoquanPhatHanhGiayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId);
		}

		/// <summary>Initializes the LopTruyCapEntity's FieldInfo objects</summary>
		private void InitLopTruyCapEntityMappings()
		{
			// Maps LopTruyCapEntity to dbo.LopTruyCap with a count of 11: key, TaiKhoanDangNhapId,
			// XaId, MaLop, TenLop and the six shared columns.
			this.AddElementMapping("LopTruyCapEntity", @"PRIRAVIA", @"dbo", "LopTruyCap", 11);
			this.AddElementFieldMapping("LopTruyCapEntity", "LopTruyCapId", "lopTruyCapId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LopTruyCapFieldIndex.LopTruyCapId);
			// TaiKhoanDangNhapId and XaId are both nullable Int, so a row can exist without
			// either.
			this.AddElementFieldMapping("LopTruyCapEntity", "TaiKhoanDangNhapId", "taiKhoanDangNhapId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LopTruyCapFieldIndex.TaiKhoanDangNhapId);
			this.AddElementFieldMapping("LopTruyCapEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LopTruyCapFieldIndex.XaId);
			// MaLop and TenLop are both nullable NVarChar(50), the same width for the code and the
			// name.
			this.AddElementFieldMapping("LopTruyCapEntity", "MaLop", "maLop", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LopTruyCapFieldIndex.MaLop);
			this.AddElementFieldMapping("LopTruyCapEntity", "TenLop", "tenLop", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)LopTruyCapFieldIndex.TenLop);
			this.AddElementFieldMapping("LopTruyCapEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LopTruyCapFieldIndex.Uid);
			this.AddElementFieldMapping("LopTruyCapEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LopTruyCapFieldIndex.Oid);
			this.AddElementFieldMapping("LopTruyCapEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LopTruyCapFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LopTruyCapEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LopTruyCapFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LopTruyCapEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LopTruyCapFieldIndex.TrangThai);
			this.AddElementFieldMapping("LopTruyCapEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LopTruyCapFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the LuanChuyenHoSoEntity's FieldInfo objects</summary>
		private void InitLuanChuyenHoSoEntityMappings()
		{
			// Maps LuanChuyenHoSoEntity to dbo.LuanChuyenHoSo with a count of 12. Tracing: key 1,
			// VanBanLuuId, NguoiChuyenId, NguoiNhanId and NgayChuyen make 5, GhiChu 6, then the
			// six shared columns give 12.
			this.AddElementMapping("LuanChuyenHoSoEntity", @"PRIRAVIA", @"dbo", "LuanChuyenHoSo", 12);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "LuanChuyenHoSoId", "luanChuyenHoSoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LuanChuyenHoSoFieldIndex.LuanChuyenHoSoId);
			// VanBanLuuId, NguoiChuyenId and NguoiNhanId are all non-nullable Int, so each row
			// must name the document, the sender and the receiver.
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "VanBanLuuId", "vanBanLuuId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LuanChuyenHoSoFieldIndex.VanBanLuuId);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "NguoiChuyenId", "nguoiChuyenId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LuanChuyenHoSoFieldIndex.NguoiChuyenId);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "NguoiNhanId", "nguoiNhanId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LuanChuyenHoSoFieldIndex.NguoiNhanId);
			// NgayChuyen is a non-nullable DateTime, unlike NgayChinhSua, so a value is needed on
			// every row. As SQL Server datetime, it cannot take dates before 1753.
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "NgayChuyen", "ngayChuyen", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LuanChuyenHoSoFieldIndex.NgayChuyen);
			// GhiChu allows 500 characters, wider than the 255-character note and description
			// columns of the other elements in this file.
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)LuanChuyenHoSoFieldIndex.GhiChu);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)LuanChuyenHoSoFieldIndex.Uid);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LuanChuyenHoSoFieldIndex.Oid);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LuanChuyenHoSoFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LuanChuyenHoSoFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)LuanChuyenHoSoFieldIndex.TrangThai);
			this.AddElementFieldMapping("LuanChuyenHoSoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)LuanChuyenHoSoFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
