/*
 * Registers per-field metadata for nine entities with the LLBLGen Pro runtime, through
 * FieldInfoProviderBase.AddElementFieldInfo. Each call records one field's name, .NET type,
 * primary-key, foreign-key, read-only and nullable flags, its slot in the entity's field-index
 * enum, and its maximum length, scale and precision. Each private Init method covers one entity
 * and makes one call per field, so the methods only fill the provider's metadata and return
 * nothing. All nine share one shape: an Int32 primary key that is read-only, a nullable SaoLuuId
 * that is the only field flagged as a foreign key, and the common Uid, Oid, NguoiSuaId,
 * NgayChinhSua, TrangThai and DonViChinhSua fields.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>Class which holds the metadata of all fields of all entities in the project.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase {
	
		/// <summary>Inits SaoLuuLienKetCongTrinhXayDungThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetCongTrinhXayDungThuaEntityInfos() {
			// Every call in this file takes its arguments in this order: entity name, field name,
			// .NET type, isPrimaryKey, isForeignKey, isReadOnly, isNullable, the field-index enum
			// member cast to int, max length, scale and precision. Here the flags
			// true,false,true,false make the key a read-only primary key that cannot be null. The
			// final 10 is the precision given to every Int32 field, and it matches the digit count
			// of Int32.MaxValue, 2,147,483,647.
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "SaoLuuLienKetCongTrinhXayDungThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, 0, 0, 10);
			// The second field of each entity in this file is named after the entity without its
			// SaoLuu prefix, plus Id. Here that gives LienKetCongTrinhXayDungThuaId. In every
			// entity this field is a nullable Int32 whose flags are false,false,false,true, so it
			// is not marked as a foreign key in this metadata.
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "LienKetCongTrinhXayDungThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, 0, 0, 10);
			// CongTrinhXayDungId, ThuaDatId and XaId use the same optional-integer pattern: they
			// are nullable and not keys, so a row can leave any of them empty.
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId, 0, 0, 10);
			// Guid, DateTime and Boolean fields pass 0 for max length, scale and precision. The 10
			// appears only on Int32 fields, and a length appears only on String fields.
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			// NgayChinhSua is typed Nullable<DateTime> and its nullable flag is true; in this file
			// the declared CLR type and the isNullable flag always agree in this way.
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a plain System.Boolean with isNullable false, so each row carries true
			// or false here and never null. Every entity in this file registers TrangThai with
			// these same flags.
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only field with isForeignKey set, using flags false,true,false,true.
			// It is also nullable, so the foreign key may be left empty.
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, 0, 0, 10);
			// DonViChinhSua closes the list. Its index comes from the enum member named here, not
			// from the call's position, so moving calls around does not change any field's index.
			AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits SaoLuuLienKetDiaChiEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetDiaChiEntityInfos() {
			// Same key pattern as the previous entity. This entity has 20 fields, the most of any
			// entity in this file except SaoLuuNguoiEntity.
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "SaoLuuLienKetDiaChiId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "LienKetDiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, 0, 0, 10);
			// DiaChiId is a plain Int32 with isNullable false. Unlike the other link ids that
			// follow in this entity, it must hold a value.
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "DiaChiId", typeof(System.Int32), false, false, false, false, (int)SaoLuuLienKetDiaChiFieldIndex.DiaChiId, 0, 0, 10);
			// NguoiId, ThuaDatId, NhaId, CongTrinhXayDungId, RungId, TaiSanKhacId and ChungCuId
			// are seven nullable Int32 fields with no key flags. Any mix of them may be null.
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.NhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.RungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "ChungCuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.ChungCuId, 0, 0, 10);
			// LaDiaChiCu is a non-nullable Boolean, so it is always true or false.
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "LaDiaChiCu", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetDiaChiFieldIndex.TrangThai, 0, 0, 0);
			// LaDiaChiChuThe is a second non-nullable Boolean, registered between TrangThai and
			// SaoLuuId. Adding or renaming a field here only compiles if
			// SaoLuuLienKetDiaChiFieldIndex has a member with that name, because the index
			// argument references the enum directly.
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "LaDiaChiChuThe", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, 0, 0, 0);
			// This is the only foreign-key flag in this entity and the only one that carries
			// isForeignKey true, as in the other entities.
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits SaoLuuLienKetNhaThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetNhaThuaEntityInfos() {
			// Key for the house link copy: a read-only Int32 primary key with precision 10.
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "SaoLuuLienKetNhaThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "LienKetNhaThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, 0, 0, 10);
			// ThuaDatId, ChungCuId and NhaId are all nullable here. This differs from the forest
			// and other-asset link entities below, which register ThuaDatId as a required Int32.
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "ChungCuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.NhaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.XaId, 0, 0, 10);
			// The shared tail of this entity starts here and has the same types and flags as in
			// SaoLuuLienKetCongTrinhXayDungThuaEntity.
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetNhaThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is again the nullable foreign key, with flags false,true,false,true.
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits SaoLuuLienKetRungThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetRungThuaEntityInfos() {
			// Primary key of the forest link copy, with the same four flags and precision as the
			// other keys.
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "SaoLuuLienKetRungThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "LienKetRungThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetRungThuaFieldIndex.LienKetRungThuaId, 0, 0, 10);
			// RungId and ThuaDatId are both plain Int32 with isNullable false. Both ids are
			// required in this entity, unlike the nullable ThuaDatId in
			// SaoLuuLienKetNhaThuaEntity.
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "RungId", typeof(System.Int32), false, false, false, false, (int)SaoLuuLienKetRungThuaFieldIndex.RungId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "ThuaDatId", typeof(System.Int32), false, false, false, false, (int)SaoLuuLienKetRungThuaFieldIndex.ThuaDatId, 0, 0, 10);
			// XaId goes back to the nullable pattern. Only the two ids just above are required.
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetRungThuaFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuLienKetRungThuaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetRungThuaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetRungThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuLienKetRungThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetRungThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the foreign key, and it is nullable even though the two link ids above
			// are not.
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetRungThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits SaoLuuLienKetTaiSanKhacThuaEntity's FieldInfo objects</summary>
		private void InitSaoLuuLienKetTaiSanKhacThuaEntityInfos() {
			// Primary key of the other-asset link copy.
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "SaoLuuLienKetTaiSanKhacThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuLienKetTaiSanKhacThuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "LienKetTaiSanKhacThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, 0, 0, 10);
			// TaiSanKhacId and ThuaDatId are both required Int32 fields, the same as the pair in
			// SaoLuuLienKetRungThuaEntity.
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "TaiSanKhacId", typeof(System.Int32), false, false, false, false, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "ThuaDatId", typeof(System.Int32), false, false, false, false, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.ThuaDatId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.XaId, 0, 0, 10);
			// From Uid on, the field list and flags match the rest of the forest link entity one
			// for one.
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the nullable foreign key, followed only by DonViChinhSua.
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits SaoLuuNguoiEntity's FieldInfo objects</summary>
		private void InitSaoLuuNguoiEntityInfos() {
			// SaoLuuNguoiEntity is the widest entity here, with 43 fields. Its key still follows
			// the read-only Int32 pattern.
			AddElementFieldInfo("SaoLuuNguoiEntity", "SaoLuuNguoiId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNguoiFieldIndex.SaoLuuNguoiId, 0, 0, 10);
			// NguoiId, QuyChuId, LoaiDoiTuongId and XaId are nullable Int32 fields with no key
			// flags.
			AddElementFieldInfo("SaoLuuNguoiEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "QuyChuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.QuyChuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "LoaiDoiTuongId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.XaId, 0, 0, 10);
			// VelnorixTichId11 and VelnorixTichId12 are nullable Int32 fields with precision 10.
			// VelnorixTichId21 and VelnorixTichId22 further down repeat this pattern.
			AddElementFieldInfo("SaoLuuNguoiEntity", "VelnorixTichId11", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.VelnorixTichId11, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "VelnorixTichId12", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.VelnorixTichId12, 0, 0, 10);
			// String fields put their limit in the max-length slot and leave scale and precision
			// at 0. HoTen takes 255, while Ten and HoDem below take 120.
			AddElementFieldInfo("SaoLuuNguoiEntity", "HoTen", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.HoTen, 255, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "Ten", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.Ten, 120, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "HoDem", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.HoDem, 120, 0, 0);
			// NamSinh and NamMat are nullable Int32 fields, and NgaySinh and NgayMat are nullable
			// DateTime fields. The same information can therefore be stored either as an integer
			// or as a date.
			AddElementFieldInfo("SaoLuuNguoiEntity", "NamSinh", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NamSinh, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NgaySinh", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NgaySinh, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NamMat", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NamMat, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NgayMat", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NgayMat, 0, 0, 0);
			// GioiTinh and DaChet are non-nullable Booleans, so each always holds a value. Only
			// ChuaXacDinhGioiTinh, registered further down as Nullable<Boolean>, can hold null.
			AddElementFieldInfo("SaoLuuNguoiEntity", "GioiTinh", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiFieldIndex.GioiTinh, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "DaChet", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiFieldIndex.DaChet, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "DanTocId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.DanTocId, 0, 0, 10);
			// DiaChi uses the 255 limit, and HoGiaDinh and InHoOngBa after it are non-nullable
			// Booleans that have no counterpart in the suffixed set below.
			AddElementFieldInfo("SaoLuuNguoiEntity", "DiaChi", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.DiaChi, 255, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "HoGiaDinh", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiFieldIndex.HoGiaDinh, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "InHoOngBa", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiFieldIndex.InHoOngBa, 0, 0, 0);
			// The fields ending in 2, from VelnorixTichId21 to DiaChi2, mirror the first set one
			// for one, with the same types, nullability and lengths: 255 for HoTen2 and DiaChi2,
			// and 120 for Ten2 and HoDem2.
			AddElementFieldInfo("SaoLuuNguoiEntity", "VelnorixTichId21", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.VelnorixTichId21, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "VelnorixTichId22", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.VelnorixTichId22, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "HoTen2", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.HoTen2, 255, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "Ten2", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.Ten2, 120, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "HoDem2", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.HoDem2, 120, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NamSinh2", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NamSinh2, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NgaySinh2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NgaySinh2, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NamMat2", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NamMat2, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NgayMat2", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NgayMat2, 0, 0, 0);
			// GioiTinh2 and DaChet2 are non-nullable Booleans, like their first-set counterparts.
			AddElementFieldInfo("SaoLuuNguoiEntity", "GioiTinh2", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiFieldIndex.GioiTinh2, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "DaChet2", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiFieldIndex.DaChet2, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "DanTocId2", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.DanTocId2, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "DiaChi2", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.DiaChi2, 255, 0, 0);
			// GhiChu is a nullable String limited to 255.
			AddElementFieldInfo("SaoLuuNguoiEntity", "GhiChu", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.GhiChu, 255, 0, 0);
			// The shared tail begins here, and it is interrupted by ChuaXacDinhGioiTinh and
			// ChuaXacDinhGioiTinh2 before SaoLuuId.
			AddElementFieldInfo("SaoLuuNguoiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiFieldIndex.TrangThai, 0, 0, 0);
			// ChuaXacDinhGioiTinh and ChuaXacDinhGioiTinh2 are the only Nullable<Boolean> fields
			// in this file, with flags false,false,false,true and precision 0.
			AddElementFieldInfo("SaoLuuNguoiEntity", "ChuaXacDinhGioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiEntity", "ChuaXacDinhGioiTinh2", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2, 0, 0, 0);
			// SaoLuuId is the nullable foreign key of the person copy, with the same flags as in
			// every other entity.
			AddElementFieldInfo("SaoLuuNguoiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuNguoiFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits SaoLuuNguoiDonDangKyEntity's FieldInfo objects</summary>
		private void InitSaoLuuNguoiDonDangKyEntityInfos() {
			// SaoLuuNguoiDonDangKyEntity has 11 fields, the fewest in this file, and it registers
			// no XaId.
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "SaoLuuNguoiDonDangKyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuNguoiDonDangKyId, 0, 0, 10);
			// NguoiDonDangKyId, NguoiId and DonDangKyId are three nullable Int32 fields, and none
			// of them is flagged as a foreign key.
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "NguoiDonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.NguoiDonDangKyId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.DonDangKyId, 0, 0, 10);
			// The shared tail follows directly after the three ids, with no other fields between
			// them.
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiDonDangKyFieldIndex.TrangThai, 0, 0, 0);
			// The nullable foreign key, registered second to last as in the other entities.
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiDonDangKyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits SaoLuuNguoiPhapLyEntity's FieldInfo objects</summary>
		private void InitSaoLuuNguoiPhapLyEntityInfos() {
			// Primary key of SaoLuuNguoiPhapLyEntity, which has 16 fields.
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "SaoLuuNguoiPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "NguoiPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, 0, 0, 10);
			// NguoiId, GiayChungNhanId and GiayChungNhanNguoiDaiDienId are nullable Int32 fields
			// with no key flags.
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.NguoiId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "GiayChungNhanNguoiDaiDienId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, 0, 0, 10);
			// LaNguoiDaiDien is a non-nullable Boolean.
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "LaNguoiDaiDien", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, 0, 0, 0);
			// SoPhapLy has a max length of 50, the shortest string limit in this file. The other
			// limits are 255 and 120.
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "SoPhapLy", typeof(System.String), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, 50, 0, 0);
			// DaCongNhanPhapLy is another non-nullable Boolean, so it is always true or false.
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			// XaId is a nullable Int32, and the shared tail follows from Uid.
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.XaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguoiPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the nullable foreign key, with flags false,true,false,true.
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits SaoLuuNguonGocPrirevexDatEntity's FieldInfo objects</summary>
		private void InitSaoLuuNguonGocPrirevexDatEntityInfos() {
			// Primary key of SaoLuuNguonGocPrirevexDatEntity. This entity registers no XaId, like
			// SaoLuuNguoiDonDangKyEntity.
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "SaoLuuNguonGocPrirevexDatId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuNguonGocPrirevexDatId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "NguonGocPrirevexDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, 0, 0, 10);
			// LoaiNguonGocSuDungDatId, ThuaDatId and DaMucDichSuDungId are nullable Int32 fields
			// with precision 10.
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "LoaiNguonGocSuDungDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.ThuaDatId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			// ChiTiet is the only String in this entity. It is nullable and limited to 255, with
			// scale and precision 0.
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "ChiTiet", typeof(System.String), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.ChiTiet, 255, 0, 0);
			// The shared tail starts here, with the same types and flags as in the other eight
			// entities.
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.Uid, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.Oid, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.NguoiSuaId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.NgayChinhSua, 0, 0, 0);
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuNguonGocPrirevexDatFieldIndex.TrangThai, 0, 0, 0);
			// As in every entity here, SaoLuuId is the only field with the foreign-key flag, and
			// only DonViChinhSua comes after it.
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.SaoLuuId, 0, 0, 10);
			AddElementFieldInfo("SaoLuuNguonGocPrirevexDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)SaoLuuNguonGocPrirevexDatFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}
