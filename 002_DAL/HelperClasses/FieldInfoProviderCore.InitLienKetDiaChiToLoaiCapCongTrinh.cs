/*
 * Builds LLBLGen field metadata for fourteen entities in the FieldInfoProviderCore partial class,
 * with one private method per entity. Each method makes a run of base.AddElementFieldInfo calls.
 * Every call passes the entity name, the field name and the .NET type, then four flags: primary
 * key, foreign key, read-only and nullable. After the flags come the field's index from that
 * entity's FieldIndex enum, a maximum length, a scale and a precision. The methods keep no state
 * of their own and do not call one another, so they can run in any order, and the first call in
 * each registers the Int32 key.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Registers the field infos of LienKetDiaChiEntity.</summary>
		private void InitLienKetDiaChiEntityInfos()
		{
			// The key field's flags are true, false, true, false: primary key, not a foreign key,
			// read-only and not nullable. Every key call in this document uses that same pattern.
			// Precision 10 is the digit count of Int32.MaxValue (2147483647, ten digits), and
			// every integer field here passes it. Maximum length and scale stay 0, as for every
			// non-string field.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "LienKetDiaChiId", typeof(System.Int32), true, false, true, false, (int)LienKetDiaChiFieldIndex.LienKetDiaChiId, 0, 0, 10);
			// DiaChiId is the only required link in this entity. It is a plain Int32 with the
			// foreign-key flag set and the nullable flag false. Every other Id column in this
			// method is Nullable<Int32>, so a row can lack any of those but must carry this one.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "DiaChiId", typeof(System.Int32), false, true, false, false, (int)LienKetDiaChiFieldIndex.DiaChiId, 0, 0, 10);
			// NguoiId is nullable but is registered with the foreign-key flag false. The six Id
			// columns that follow have that flag set, so changing how NguoiId is treated means
			// changing the fifth argument here.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "NguoiId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.NguoiId, 0, 0, 10);
			// This call and the five after it share one shape: Nullable<Int32>, foreign-key flag
			// set, not read-only, nullable. The flags let a row leave any or all of them empty.
			// Nothing in this metadata requires exactly one of them to be filled.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "ThuaDatId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetDiaChiEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.NhaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetDiaChiEntity", "CongTrinhXayDungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetDiaChiEntity", "RungId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.RungId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetDiaChiEntity", "TaiSanKhacId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.TaiSanKhacId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetDiaChiEntity", "ChungCuId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.ChungCuId, 0, 0, 10);
			// LaDiaChiCu is a plain System.Boolean, so its nullable flag is false to match; the
			// type and that flag must be changed together or they disagree. Length, scale and
			// precision are all 0 because a bool has no digit count.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "LaDiaChiCu", typeof(System.Boolean), false, false, false, false, (int)LienKetDiaChiFieldIndex.LaDiaChiCu, 0, 0, 0);
			// XaId ends in Id but is registered with the foreign-key flag false. LienKetNhaThua,
			// LienKetRungThua and LienKetTaiSanKhacThua register XaId the same way, so editing
			// this call leaves those three unchanged.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.XaId, 0, 0, 10);
			// Uid begins a group of columns that recurs across these entities: Uid, Oid,
			// NguoiSuaId, NgayChinhSua and TrangThai, plus DonViChinhSua and in some entities
			// SaoLuuId. Uid is a nullable Guid in every method here, with precision 0 since a Guid
			// is not numeric.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetDiaChiFieldIndex.Uid, 0, 0, 0);
			// Oid is a nullable Int32 with no foreign-key flag in each entity here, unlike the
			// link columns above that carry one.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetDiaChiEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.NguoiSuaId, 0, 0, 10);
			// NgayChinhSua is a nullable DateTime with length, scale and precision all 0, so no
			// size is recorded for it beyond its type.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetDiaChiFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean in every one of the fourteen methods. Each
			// entity row therefore holds true or false for it, never null.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetDiaChiFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is registered here and in five other methods, but not in LienKetTrangThai,
			// LienKetTrangThaiMau, LienKetTrangThaiNghiepVu, the two LienKetQuyTrinh entities,
			// Line, LoaiBienDong or LoaiCapCongTrinh. Adding it to one of those needs a matching
			// member in that entity's FieldIndex enum, or the cast will not compile.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.SaoLuuId, 0, 0, 10);
			// LaDiaChiChuThe is registered after SaoLuuId. The call passes its own enum index, so
			// moving this line does not change the index it is registered under.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "LaDiaChiChuThe", typeof(System.Boolean), false, false, false, false, (int)LienKetDiaChiFieldIndex.LaDiaChiChuThe, 0, 0, 0);
			// DonViChinhSua is the last call in every method here. It is always a nullable Int32
			// with the foreign-key flag false.
			base.AddElementFieldInfo("LienKetDiaChiEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetLoaiPrirevexDichGiayToMauEntity.</summary>
		private void InitLienKetLoaiPrirevexDichGiayToMauEntityInfos()
		{
			// The key is read-only and not nullable, as in the other methods. The rest of this
			// entity is two link columns plus the shared bookkeeping group.
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "LienKetLoaiPrirevexDichGiayToMauId", typeof(System.Int32), true, false, true, false, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, 0, 0, 10);
			// Both link columns, LoaiPrirevexDichId and GiayToMauId, are nullable foreign keys.
			// The metadata therefore admits a row that points at only one side, or at neither.
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "LoaiPrirevexDichId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "GiayToMauId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, 0, 0, 10);
			// The shared group starts here without any entity-specific value columns in between,
			// so this entity holds only its key, two links and bookkeeping fields.
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is present in this entity, in contrast to the two LienKetQuyTrinh entities
			// further down.
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetNhaThuaEntity.</summary>
		private void InitLienKetNhaThuaEntityInfos()
		{
			// The key comes first, then three nullable foreign keys: ThuaDatId, ChungCuId and
			// NhaId.
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "LienKetNhaThuaId", typeof(System.Int32), true, false, true, false, (int)LienKetNhaThuaFieldIndex.LienKetNhaThuaId, 0, 0, 10);
			// All three links here are nullable. In LienKetRungThua and LienKetTaiSanKhacThua, by
			// contrast, both link ends are plain Int32 and required, so the two kinds of link rows
			// follow different null rules.
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "ThuaDatId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetNhaThuaFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "ChungCuId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetNhaThuaFieldIndex.ChungCuId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "NhaId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetNhaThuaFieldIndex.NhaId, 0, 0, 10);
			// XaId again carries no foreign-key flag, matching LienKetDiaChi.
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetNhaThuaFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.SaoLuuId, 0, 0, 10);
			// This method closes with DonViChinhSua like the others; SaoLuuId sits just above it
			// in this entity.
			base.AddElementFieldInfo("LienKetNhaThuaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetQuyTrinhLoaiPrirevexDichEntity.</summary>
		private void InitLienKetQuyTrinhLoaiPrirevexDichEntityInfos()
		{
			// The key follows the same primary-key pattern as every other method here.
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "LienKetQuyTrinhLoaiPrirevexDichId", typeof(System.Int32), true, false, true, false, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, 0, 0, 10);
			// QuyTrinhId and LoaiPrirevexDichId are both nullable foreign keys, so neither end of
			// the link is required by the metadata.
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "QuyTrinhId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "LoaiPrirevexDichId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, 0, 0, 10);
			// The bookkeeping group in this entity has no SaoLuuId: TrangThai is followed directly
			// by DonViChinhSua.
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.</summary>
		private void InitLienKetQuyTrinhLoaiHoSoPrirevexDichEntityInfos()
		{
			// This entity mirrors LienKetQuyTrinhLoaiPrirevexDich, with LoaiHoSoPrirevexDichId in
			// place of LoaiPrirevexDichId.
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "LienKetQuyTrinhLoaiHoSoPrirevexDichId", typeof(System.Int32), true, false, true, false, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId, 0, 0, 10);
			// Both links are nullable foreign keys, and there is no SaoLuuId further down.
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "QuyTrinhId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "LoaiHoSoPrirevexDichId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetRungThuaEntity.</summary>
		private void InitLienKetRungThuaEntityInfos()
		{
			// The key is registered as read-only and not nullable. It is followed by two links
			// that, unlike most links here, are required.
			base.AddElementFieldInfo("LienKetRungThuaEntity", "LienKetRungThuaId", typeof(System.Int32), true, false, true, false, (int)LienKetRungThuaFieldIndex.LienKetRungThuaId, 0, 0, 10);
			// RungId and ThuaDatId are plain Int32 with the foreign-key flag set and the nullable
			// flag false. Both ends of this link row must therefore hold a value. Making either
			// one optional means changing both the type argument and the nullable flag together.
			base.AddElementFieldInfo("LienKetRungThuaEntity", "RungId", typeof(System.Int32), false, true, false, false, (int)LienKetRungThuaFieldIndex.RungId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetRungThuaEntity", "ThuaDatId", typeof(System.Int32), false, true, false, false, (int)LienKetRungThuaFieldIndex.ThuaDatId, 0, 0, 10);
			// XaId is nullable with no foreign-key flag, as in the other link entities that carry
			// it.
			base.AddElementFieldInfo("LienKetRungThuaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetRungThuaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetRungThuaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetRungThuaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetRungThuaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetRungThuaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetRungThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetRungThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetRungThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is registered in this entity.
			base.AddElementFieldInfo("LienKetRungThuaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetRungThuaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetTaiSanKhacThuaEntity.</summary>
		private void InitLienKetTaiSanKhacThuaEntityInfos()
		{
			// The key has the same flags as every other key here.
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "LienKetTaiSanKhacThuaId", typeof(System.Int32), true, false, true, false, (int)LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, 0, 0, 10);
			// TaiSanKhacId and ThuaDatId follow the LienKetRungThua shape: a required Int32
			// foreign key at each end.
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "TaiSanKhacId", typeof(System.Int32), false, true, false, false, (int)LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "ThuaDatId", typeof(System.Int32), false, true, false, false, (int)LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, 0, 0, 10);
			// XaId is nullable and carries no foreign-key flag.
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "XaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.XaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetTaiSanKhacThuaFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetThuaDatThongTinChuongTrinhDatEntity.</summary>
		private void InitLienKetThuaDatThongTinChuongTrinhDatEntityInfos()
		{
			// The key is registered as read-only and not nullable.
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "LienKetThuaDatThongTinChuongTrinhDatId", typeof(System.Int32), true, false, true, false, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, 0, 0, 10);
			// ThuaDatId and ThongTinChuongTrinhDatId are both nullable foreign keys, unlike the
			// required pair in LienKetRungThua.
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "ThuaDatId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "ThongTinChuongTrinhDatId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is present in this entity, before the closing DonViChinhSua.
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "SaoLuuId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetTrangThaiEntity.</summary>
		private void InitLienKetTrangThaiEntityInfos()
		{
			// The key is followed by two state references that are flagged differently.
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "LienKetTrangThaiId", typeof(System.Int32), true, false, true, false, (int)LienKetTrangThaiFieldIndex.LienKetTrangThaiId, 0, 0, 10);
			// TrangThaiDauId is a nullable foreign key. TrangThaiCuoiId on the next call is
			// nullable too but has the foreign-key flag false, so the two ends of this link are
			// not described alike.
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "TrangThaiDauId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetTrangThaiFieldIndex.TrangThaiDauId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "TrangThaiCuoiId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiFieldIndex.TrangThaiCuoiId, 0, 0, 10);
			// This entity's bookkeeping group has no SaoLuuId.
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetTrangThaiFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetTrangThaiFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetTrangThaiFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetTrangThaiMauEntity.</summary>
		private void InitLienKetTrangThaiMauEntityInfos()
		{
			// The key uses the shared flag pattern. This is one of the entities with string
			// columns.
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "LienKetTrangThaiMauId", typeof(System.Int32), true, false, true, false, (int)LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, 0, 0, 10);
			// For strings the length argument carries the size and scale and precision are 0, the
			// reverse of the integer fields. TenLienKet allows up to 50 characters, and MoTa on
			// the next call allows 255. Both are nullable.
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "TenLienKet", typeof(System.String), false, false, false, true, (int)LienKetTrangThaiMauFieldIndex.TenLienKet, 50, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "MoTa", typeof(System.String), false, false, false, true, (int)LienKetTrangThaiMauFieldIndex.MoTa, 255, 0, 0);
			// TrangThaiDauId and TrangThaiCuoiId are flagged the same way as in LienKetTrangThai:
			// the first is a foreign key and the second is not.
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "TrangThaiDauId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetTrangThaiMauFieldIndex.TrangThaiDauId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "TrangThaiCuoiId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetTrangThaiMauFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiMauFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiMauFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetTrangThaiMauFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetTrangThaiMauFieldIndex.TrangThai, 0, 0, 0);
			// LaLienKetChuyenLai is a second non-nullable Boolean beside TrangThai, so a row in
			// this entity needs a value for both.
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "LaLienKetChuyenLai", typeof(System.Boolean), false, false, false, false, (int)LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiMauEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiMauFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LienKetTrangThaiNghiepVuEntity.</summary>
		private void InitLienKetTrangThaiNghiepVuEntityInfos()
		{
			// The key uses the same flags as the others.
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "LienKetTrangThaiNghiepVuId", typeof(System.Int32), true, false, true, false, (int)LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId, 0, 0, 10);
			// TrangThaiMauId and TrangThaiNghiepVuId are both nullable foreign keys. There is no
			// SaoLuuId in this entity.
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "TrangThaiMauId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "TrangThaiNghiepVuId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThai, 0, 0, 0);
			base.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LineEntity.</summary>
		private void InitLineEntityInfos()
		{
			// The key comes first, then one required foreign key and several drawing attributes.
			base.AddElementFieldInfo("LineEntity", "LineId", typeof(System.Int32), true, false, true, false, (int)LineFieldIndex.LineId, 0, 0, 10);
			// GraphicConfigId is a plain Int32 foreign key and not nullable, so every Line row
			// must reference one. TextId further down is an optional foreign key.
			base.AddElementFieldInfo("LineEntity", "GraphicConfigId", typeof(System.Int32), false, true, false, false, (int)LineFieldIndex.GraphicConfigId, 0, 0, 10);
			// PointId1 and PointId2 are nullable integers registered without the foreign-key flag.
			base.AddElementFieldInfo("LineEntity", "PointId1", typeof(Nullable<System.Int32>), false, false, false, true, (int)LineFieldIndex.PointId1, 0, 0, 10);
			base.AddElementFieldInfo("LineEntity", "PointId2", typeof(Nullable<System.Int32>), false, false, false, true, (int)LineFieldIndex.PointId2, 0, 0, 10);
			// TextId is a nullable foreign key, so a line may exist without one.
			base.AddElementFieldInfo("LineEntity", "TextId", typeof(Nullable<System.Int32>), false, true, false, true, (int)LineFieldIndex.TextId, 0, 0, 10);
			// Width is a nullable Double with precision 38, scale 0 and no length. It is the only
			// floating-point field in these methods.
			base.AddElementFieldInfo("LineEntity", "Width", typeof(Nullable<System.Double>), false, false, false, true, (int)LineFieldIndex.Width, 0, 0, 38);
			// Style is a nullable Byte with precision 3, the digit count of Byte.MaxValue, 255.
			base.AddElementFieldInfo("LineEntity", "Style", typeof(Nullable<System.Byte>), false, false, false, true, (int)LineFieldIndex.Style, 0, 0, 3);
			// Color and Layer are nullable Int32 fields with precision 10 and no foreign-key flag.
			base.AddElementFieldInfo("LineEntity", "Color", typeof(Nullable<System.Int32>), false, false, false, true, (int)LineFieldIndex.Color, 0, 0, 10);
			base.AddElementFieldInfo("LineEntity", "Layer", typeof(Nullable<System.Int32>), false, false, false, true, (int)LineFieldIndex.Layer, 0, 0, 10);
			// Visible and ReadOnly are non-nullable Booleans. The column named ReadOnly is itself
			// registered with the read-only flag false, so the field can be written like any
			// other.
			base.AddElementFieldInfo("LineEntity", "Visible", typeof(System.Boolean), false, false, false, false, (int)LineFieldIndex.Visible, 0, 0, 0);
			base.AddElementFieldInfo("LineEntity", "ReadOnly", typeof(System.Boolean), false, false, false, false, (int)LineFieldIndex.ReadOnly, 0, 0, 0);
			// Tag is a nullable string with a maximum length of 50.
			base.AddElementFieldInfo("LineEntity", "Tag", typeof(System.String), false, false, false, true, (int)LineFieldIndex.Tag, 50, 0, 0);
			base.AddElementFieldInfo("LineEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LineFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LineEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LineFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LineEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LineFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LineEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LineFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LineEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LineFieldIndex.TrangThai, 0, 0, 0);
			// LineType, a nullable string of up to 255 characters, is registered after TrangThai.
			// Its enum index, not this position, is what the call records.
			base.AddElementFieldInfo("LineEntity", "LineType", typeof(System.String), false, false, false, true, (int)LineFieldIndex.LineType, 255, 0, 0);
			base.AddElementFieldInfo("LineEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LineFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LoaiBienDongEntity.</summary>
		private void InitLoaiBienDongEntityInfos()
		{
			// The key uses the same flags as the others. The two string fields that follow are the
			// entity's own data.
			base.AddElementFieldInfo("LoaiBienDongEntity", "LoaiBienDongId", typeof(System.Int32), true, false, true, false, (int)LoaiBienDongFieldIndex.LoaiBienDongId, 0, 0, 10);
			// MaBienDong is declared with a maximum length of 3, the shortest length in this
			// document. A four-character value would exceed it.
			base.AddElementFieldInfo("LoaiBienDongEntity", "MaBienDong", typeof(System.String), false, false, false, true, (int)LoaiBienDongFieldIndex.MaBienDong, 3, 0, 0);
			// TenLoaiBienDong is a nullable string of up to 100 characters.
			base.AddElementFieldInfo("LoaiBienDongEntity", "TenLoaiBienDong", typeof(System.String), false, false, false, true, (int)LoaiBienDongFieldIndex.TenLoaiBienDong, 100, 0, 0);
			base.AddElementFieldInfo("LoaiBienDongEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LoaiBienDongFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiBienDongEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LoaiBienDongFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiBienDongEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LoaiBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiBienDongEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LoaiBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LoaiBienDongFieldIndex.TrangThai, 0, 0, 0);
			// This entity ends with DonViChinhSua and has no SaoLuuId.
			base.AddElementFieldInfo("LoaiBienDongEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LoaiBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Registers the field infos of LoaiCapCongTrinhEntity.</summary>
		private void InitLoaiCapCongTrinhEntityInfos()
		{
			// The key has the same flags as every other key in this document.
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "LoaiCapCongTrinhId", typeof(System.Int32), true, false, true, false, (int)LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, 0, 0, 10);
			// MaCapCongTrinh allows 50 characters and MoTa on the next call allows 255. Both are
			// nullable strings with scale and precision 0.
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "MaCapCongTrinh", typeof(System.String), false, false, false, true, (int)LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, 50, 0, 0);
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "MoTa", typeof(System.String), false, false, false, true, (int)LoaiCapCongTrinhFieldIndex.MoTa, 255, 0, 0);
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)LoaiCapCongTrinhFieldIndex.Uid, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "Oid", typeof(Nullable<System.Int32>), false, false, false, true, (int)LoaiCapCongTrinhFieldIndex.Oid, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "NguoiSuaId", typeof(Nullable<System.Int32>), false, false, false, true, (int)LoaiCapCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "NgayChinhSua", typeof(Nullable<System.DateTime>), false, false, false, true, (int)LoaiCapCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LoaiCapCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes the last method, registered as a nullable Int32 with no
			// foreign-key flag, the same as in the other thirteen.
			base.AddElementFieldInfo("LoaiCapCongTrinhEntity", "DonViChinhSua", typeof(Nullable<System.Int32>), false, false, false, true, (int)LoaiCapCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
